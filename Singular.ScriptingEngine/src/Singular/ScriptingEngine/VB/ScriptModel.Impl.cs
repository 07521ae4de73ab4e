/*
 * Defines the numbered token kinds for the VB script language and a struct of value fields that
 * holds a token's number, string, boolean or object data.
 */
using QUT.Gppg;
using Singular.Extension;
using System;

namespace Singular.ScriptingEngine.VB
{
    /// <summary>
    /// Values run without gaps from 1 to 44, so renumbering one changes what every stored or
    /// compared token number means.
    /// </summary>
    internal enum Token {error=1,EOF=2,
        P_OPEN=3,
        P_CLOSE=4,
        P_SOPEN=5,
        P_SCLOSE=6,
        P_ADD=7,
        P_DOT=8,
        P_VAR=9,
        P_INPUT = 10,
        P_INOUT = 11,
        P_OUTPUT = 12,
        P_Variable = 13,
        P_EOL=14,
        P_EqualTo=15,
        P_FORMAT = 16,
        AND=17,
        OR=18,
        NUMBER=19,
        DECIMAL=20,
        P_String=21,
        OP_PLUS=22,
        OP_MINUS=23,
        OP_MULT=24,
        OP_DIV=25,
        P_G=26,
        P_L=27,
        P_E=28,
        P_NQ=29,
        P_GE=30,
        P_LE=31,
        P_Comma=32,
        IF=33,
        ELSE = 34,
        ELSEIF = 35,
        ENDIF=36,
        WHILE=37,
        ENDWHILE=38,
        WHILE_STMT=39,
        ExternalCall = 40,
        ExternalPropertyCall = 41,
        CALLAPI = 42,
        CALLRSS = 43,
        NEW=44
 };

    /// <summary>
    /// Inside this namespace, ValueType means this struct, not System.ValueType, because names
    /// declared in the enclosing namespace win over using imports.
    /// </summary>
    internal struct ValueType
    {
        public object dValue;
        public string sVariable;
        public string sVal;
        public bool bVal;
        public string text;
    }
}
