/*
 * Base contract a scanner gives the parser: yylex returns the next token code, while yylval and
 * yylloc carry its value and span.
 */
namespace QUT.Gppg
{
    internal abstract class AbstractScanner<TValue, TSpan> where TSpan : IMerge<TSpan>
{
    public bool EnableDebug;
    public TValue yylval;
    public virtual TSpan yylloc { get { return default(TSpan); } set { } }
    public abstract int CurrentLine();
    public abstract int yylex();
    public virtual void yyerror(string format, params object[] args) { }
}
}
