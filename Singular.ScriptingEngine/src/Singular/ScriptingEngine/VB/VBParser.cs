/*
 * Declares the static tables of a Gppg shift-reduce parser that produces ValueType values with
 * LexLocation spans: a token alias map, grammar rules, automaton states and nonterminal names.
 */
using System;
using System.Collections.Generic;
using QUT.Gppg;

namespace Singular.ScriptingEngine.VB
{
    internal partial class VBParser: ShiftReduceParser<ValueType, LexLocation>
    {
        // Verbose error messages
        static Dictionary<int, string> aliasses;
        // End verbose error messages

        #region Rules
        static Rule[] rules;
        #endregion

        #region States
        /// <summary>
        /// Static, so every parser instance shares this one state table.
        /// </summary>
        static State[] states;
        #endregion

        #region Non-terminals
        static string[] nonTerms;
        #endregion
    }
}
