/*
 * Builds filter conditions as small expression trees and renders them into SQLite WHERE text.
 * ExpressionBuilder creates the nodes, Query carries the root node, and ToSql walks the tree. Each
 * value is added to the given command as a parameter, and column names are quoted by
 * SqliteDataSource.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Data.Sqlite;
using Singular.Persistance.Repository;

namespace Singular.Persistance.Expression
{
    /// <summary>A condition rendered as an SQL WHERE clause; every value becomes a parameter.</summary>
    public abstract class SqlExpression : IExpression
    {
        /// <summary>
        /// The command passed in receives the parameters, so the text has to be executed on that
        /// same command.
        /// </summary>
        internal abstract string ToSql(SqliteCommand command);
    }

    public class ConditionExpression : SqlExpression
    {
        public string PropertyName { get; set; }
        public ConditionType Condition { get; set; }
        public object Value { get; set; }

        internal override string ToSql(SqliteCommand command)
        {
            string column = SqliteDataSource.Quote(PropertyName);
            // A null value is rendered as IS NULL because "= NULL" matches no row in SQL.
            return Value == null ? column + " IS NULL" : column + " = " + SqliteDataSource.Parameter(command, Value);
        }
    }

    public class BinaryAndExpression : SqlExpression
    {
        public IExpression Left { get; set; }
        public IExpression Right { get; set; }

        internal override string ToSql(SqliteCommand command)
        {
            // Both sides are cast to SqlExpression, so any other IExpression implementation throws
            // InvalidCastException; the parentheses keep the grouping when AND nodes are nested.
            return "(" + ((SqlExpression)Left).ToSql(command) + " AND " + ((SqlExpression)Right).ToSql(command) + ")";
        }
    }

    public class InExpression : SqlExpression
    {
        public string PropertyName { get; set; }
        public IEnumerable<object> Values { get; set; }

        internal override string ToSql(SqliteCommand command)
        {
            // Adds one parameter per value, in order; a null Values sequence throws when Select is
            // called on it.
            return SqliteDataSource.Quote(PropertyName) + " IN (" + string.Join(", ", Values.Select(value => SqliteDataSource.Parameter(command, value))) + ")";
        }
    }

    public class ExpressionBuilder : IExpressionBuilder
    {
        public IExpression CreateConditionExpression(string propertyName, ConditionType condition, object value)
        {
            return new ConditionExpression { PropertyName = propertyName, Condition = condition, Value = value };
        }

        public IExpression CreateBinaryAndExpression(IExpression left, IExpression right)
        {
            return new BinaryAndExpression { Left = left, Right = right };
        }

        public IExpression CreateInExpression(string propertyName, IEnumerable<object> values)
        {
            return new InExpression { PropertyName = propertyName, Values = values };
        }
    }

    public class Query<T, TKey> : IQuery<T, TKey>
    {
        public Query(IExpression expression)
        {
            Expression = expression;
        }

        public IExpression Expression { get; private set; }
    }
}
