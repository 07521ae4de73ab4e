/*
 * Turns a whole script into the token codes and values the parser reads. The constructor reads the
 * stream into one string, and each yylex call resumes at pos: Next skips blanks and comments and
 * folds each run of line ends into one P_EOL, then Read classifies a token by its first character.
 * Group and LoopEnd look ahead for call argument text and loop bodies. The state they share is
 * pos, line and lineStart, and yylval is reset before each token.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Singular.ScriptingEngine.VB
{
    /// <summary>
    /// The tokens VBParser reads. Keywords are case-insensitive, ' starts a comment, blank lines are skipped and a
    /// line end is one P_EOL. "$name" and "$obj.Prop" are variables; "Cls.M(..)" and "$obj.M(..)" external calls with
    /// their whole text; "Cls.Prop" an external property; CALLAPI(..) and CALLRSS(..) carry their whole text; WHILE
    /// carries the loop's source up to its ENDWHILE, which the parser hands to the executor to run again.
    /// </summary>
    internal class VBScanner : ScanBase
    {
        /// <summary>
        /// A bare word that is not listed here and has no '$' or dot is returned as an error token.
        /// </summary>
        private static readonly Dictionary<string, Token> Keywords = new Dictionary<string, Token>(StringComparer.OrdinalIgnoreCase)
        {
            ["VAR"] = Token.P_VAR, ["INPUT"] = Token.P_INPUT, ["OUTPUT"] = Token.P_OUTPUT, ["INOUT"] = Token.P_INOUT,
            ["IF"] = Token.IF, ["ELSEIF"] = Token.ELSEIF, ["ELSE"] = Token.ELSE, ["ENDIF"] = Token.ENDIF,
            ["WHILE"] = Token.WHILE, ["ENDWHILE"] = Token.ENDWHILE, ["AND"] = Token.AND, ["OR"] = Token.OR,
            ["NEW"] = Token.NEW, ["CALLAPI"] = Token.CALLAPI, ["CALLRSS"] = Token.CALLRSS
        };

        /// <summary>
        /// Every token, call text and loop body is cut from this one in-memory copy.
        /// </summary>
        private readonly string source;
        private int pos;
        private int line = 1;
        /// <summary>
        /// True until a token appears on the current line, so blank lines and leading line ends
        /// produce no P_EOL, and a run of them produces only one.
        /// </summary>
        private bool lineStart = true;

        public bool EnableDebug;

        public VBScanner(Stream stream)
        {
            // Byte-order-mark detection is on, with UTF-8 as the fallback, and leaveOpen is true,
            // so the caller still owns and disposes the stream.
            source = new StreamReader(stream, Encoding.UTF8, true, 1024, true).ReadToEnd();
        }

        public int CurrentLine() => line;

        public override int yylex()
        {
            var token = Next();
            if (EnableDebug)
                Console.WriteLine("Token {0} at line {1}", (Token)token, line);
            return token;
        }

        private int Next()
        {
            // Clears values left by the previous token so that punctuation and keywords carry
            // none.
            yylval = default;
            while (pos < source.Length)
            {
                var c = source[pos];
                if (c == '\r' || c == '\n')
                {
                    // "\r\n" counts as one line end and moves two characters, while a lone '\r' or
                    // '\n' moves one. The line count still rises on blank lines.
                    pos += c == '\r' && Peek(1) == '\n' ? 2 : 1;
                    line++;
                    if (!lineStart)
                    {
                        lineStart = true;
                        // By now line has already been incremented, so the debug output shows this
                        // P_EOL against the following line.
                        return (int)Token.P_EOL;
                    }
                }
                else if (c == '\'')
                    while (pos < source.Length && source[pos] != '\r' && source[pos] != '\n') pos++;
                else if (char.IsWhiteSpace(c))
                    pos++;
                else
                {
                    lineStart = false;
                    return Read(c);
                }
            }
            // A last line with no line end yields EOF directly, with no P_EOL before it.
            return (int)Token.EOF;
        }

        /// <summary>
        /// Past the end this returns '\0', which is neither a word character nor a digit, so every
        /// look-ahead loop stops there.
        /// </summary>
        private char Peek(int offset) => pos + offset < source.Length ? source[pos + offset] : '\0';

        private static bool IsWordChar(char c) => char.IsLetterOrDigit(c) || c == '_';

        private int Read(char c)
        {
            var start = pos;
            if (c == '$' || char.IsLetter(c) || c == '_')
            {
                pos++;
                while (IsWordChar(Peek(0)) || (Peek(0) == '.' && (char.IsLetter(Peek(1)) || Peek(1) == '_'))) pos++;
                var word = source.Substring(start, pos - start);
                // The '(' must come right after the word. Example: "Math.Max(1, 2)" gives
                // ExternalCall with the text "Math.Max(1, 2)", while "IF(" stays a keyword because
                // it has neither a '$' nor a dot.
                if (Peek(0) == '(' && (c == '$' || word.Contains('.')))
                {
                    yylval.dValue = word + Group();
                    return (int)Token.ExternalCall;
                }
                if (c == '$')
                {
                    // The stored name keeps its leading '$'.
                    yylval.sVariable = word;
                    return (int)Token.P_Variable;
                }
                if (word.Contains('.'))
                {
                    yylval.dValue = word;
                    return (int)Token.ExternalPropertyCall;
                }
                if (!Keywords.TryGetValue(word, out var keyword))
                    return (int)Token.error;
                if (keyword == Token.CALLAPI || keyword == Token.CALLRSS)
                    yylval.dValue = keyword + Group();
                else if (keyword == Token.WHILE)
                    yylval.text = "WHILE" + source.Substring(pos, LoopEnd() - pos);
                return (int)keyword;
            }
            if (char.IsDigit(c))
            {
                while (char.IsDigit(Peek(0))) pos++;
                // A decimal needs a digit after the dot: "3.14" is DECIMAL, while in "3." only "3"
                // is read and the dot then scans as an error.
                var isDecimal = Peek(0) == '.' && char.IsDigit(Peek(1));
                if (isDecimal)
                    for (pos++; char.IsDigit(Peek(0)); pos++) { }
                var number = source.Substring(start, pos - start);
                if (isDecimal)
                    yylval.dValue = decimal.Parse(number, CultureInfo.InvariantCulture);
                else if (int.TryParse(number, out var small))
                    yylval.dValue = small;
                else
                    yylval.dValue = long.Parse(number, CultureInfo.InvariantCulture);
                return (int)(isDecimal ? Token.DECIMAL : Token.NUMBER);
            }
            if (c == '"')
            {
                // There is no escape sequence: a string ends at the next quote, and its value
                // keeps both quotes. An unclosed string gives an error token.
                var end = source.IndexOf('"', pos + 1);
                if (end < 0)
                    return (int)Token.error;
                pos = end + 1;
                yylval.dValue = source.Substring(start, pos - start);
                return (int)Token.P_String;
            }
            // Consumes the single character; next is looked at only for two-character operators.
            pos++;
            var next = Peek(0);
            switch (c)
            {
                case '(': return (int)Token.P_OPEN;
                case ')': return (int)Token.P_CLOSE;
                case '[': return (int)Token.P_SOPEN;
                case ']': return (int)Token.P_SCLOSE;
                case ',': return (int)Token.P_Comma;
                case '+': return (int)Token.OP_PLUS;
                case '-': return (int)Token.OP_MINUS;
                case '*': return (int)Token.OP_MULT;
                case '/': return (int)Token.OP_DIV;
                // "==" gives P_E, while a single '=' gives P_EqualTo.
                case '=': return Pair(next == '=', Token.P_E, Token.P_EqualTo);
                case '!': return Pair(next == '=', Token.P_NQ, Token.error);
                // "<>" and "!=" both give P_NQ, "<=" gives P_LE and a lone '<' gives P_L.
                case '<': return next == '>' ? Pair(true, Token.P_NQ, 0) : Pair(next == '=', Token.P_LE, Token.P_L);
                case '>': return Pair(next == '=', Token.P_GE, Token.P_G);
                default: return (int)Token.error;
            }
        }

        /// <summary>The two-character token when <paramref name="two"/> holds (and steps over its second character).</summary>
        private int Pair(bool two, Token pair, Token single)
        {
            if (two) pos++;
            return (int)(two ? pair : single);
        }

        /// <summary>The bracketed text from the '(' at the position to its matching ')', strings included.</summary>
        private string Group()
        {
            // Expects pos at the '('. The returned text includes the closing ')', or runs to the
            // end of the source if the brackets never balance.
            var start = pos;
            for (var depth = 0; pos < source.Length;)
            {
                var c = source[pos++];
                if (c == '"')
                    pos = Math.Max(pos, source.IndexOf('"', pos) + 1);
                else if (c == '(')
                    depth++;
                else if (c == ')' && --depth == 0)
                    break;
            }
            return source.Substring(start, pos - start);
        }

        /// <summary>Where the ENDWHILE that closes the loop just read starts (nested loops counted), or the end.</summary>
        private int LoopEnd()
        {
            // Starts at 1 for the WHILE just read, so each nested WHILE must meet its own ENDWHILE
            // before the outer one matches.
            var depth = 1;
            for (var i = pos; i < source.Length; i++)
            {
                var c = source[i];
                if (c == '"')
                    i = source.IndexOf('"', i + 1) is var end && end < 0 ? source.Length : end;
                else if (c == '\'')
                    while (i + 1 < source.Length && source[i + 1] != '\n' && source[i + 1] != '\r') i++;
                else if (IsWordChar(c) || c == '$')
                {
                    var from = i;
                    while (i + 1 < source.Length && (IsWordChar(source[i + 1]) || source[i + 1] == '.')) i++;
                    // Dotted words are taken whole, so a name like "x.WHILE" does not change the
                    // depth.
                    var word = source.Substring(from, i - from + 1);
                    if (word.Equals("WHILE", StringComparison.OrdinalIgnoreCase)) depth++;
                    else if (word.Equals("ENDWHILE", StringComparison.OrdinalIgnoreCase) && --depth == 0) return from;
                }
            }
            // With no matching ENDWHILE the loop text runs to the end of the source.
            return source.Length;
        }
    }
}
