/* The VB-script grammar: rule numbers equal the case numbers of the semantic actions of VBParser.Actions.cs, whose
   bodies stand here. Rules whose original form is lost sit on unreachable nonterminals (unused_N), so that the
   numbering holds. YaccLexTools.Gppg generates the parser from this file at build time. */
%namespace Singular.ScriptingEngine.VB
%parsertype VBParser
%visibility internal
%partial
%tokentype Token
%using Singular.Scripting;

%union {
    public dynamic dValue;
    public string sVariable;
    public string sVal;
    public bool bVal;
    public string text;
}

%token P_OPEN P_CLOSE P_SOPEN P_SCLOSE P_ADD P_DOT P_VAR P_INPUT P_INOUT P_OUTPUT P_Variable P_EOL P_EqualTo P_FORMAT
%token NUMBER DECIMAL P_String OP_PLUS OP_MINUS OP_MULT OP_DIV P_G P_L P_E P_NQ P_GE P_LE P_Comma
%token IF ELSE ELSEIF ENDIF WHILE ENDWHILE WHILE_STMT ExternalCall ExternalPropertyCall CALLAPI CALLRSS NEW
%left OR
%left AND

%start program

%%
cond : exp /* 2 */
        {
          CurrentSemanticValue.bVal = true;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 1");
        }
    ;
cond : cond AND cond /* 3 */
        {
          CurrentSemanticValue.bVal = ValueStack[ValueStack.Depth - 3].bVal && ValueStack[ValueStack.Depth - 1].bVal;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 2: {0}", CurrentSemanticValue.bVal);
        }
    ;
cond : cond OR cond /* 4 */
        {
          CurrentSemanticValue.bVal = ValueStack[ValueStack.Depth - 3].bVal || ValueStack[ValueStack.Depth - 1].bVal;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 3: {0}", CurrentSemanticValue.bVal);
        }
    ;
cond : exp P_L exp /* 5 */
        {
          CurrentSemanticValue.bVal = ValueStack[ValueStack.Depth - 3].dValue < ValueStack[ValueStack.Depth - 1].dValue ? true : false;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 4: {0}", CurrentSemanticValue.bVal);
        }
    ;
cond : exp P_G exp /* 6 */
        {
          CurrentSemanticValue.bVal = ValueStack[ValueStack.Depth - 3].dValue > ValueStack[ValueStack.Depth - 1].dValue ? true : false;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 5: {0}", CurrentSemanticValue.bVal);
        }
    ;
cond : exp P_E exp /* 7 */
        {
          CurrentSemanticValue.bVal = ValueStack[ValueStack.Depth - 3].dValue == ValueStack[ValueStack.Depth - 1].dValue ? true : false;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 6: {0}", CurrentSemanticValue.bVal);
        }
    ;
cond : exp P_NQ exp /* 8 */
        {
          CurrentSemanticValue.bVal = ValueStack[ValueStack.Depth - 3].dValue != ValueStack[ValueStack.Depth - 1].dValue ? true : false;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 7: {0}", CurrentSemanticValue.bVal);
        }
    ;
cond : exp P_GE exp /* 9 */
        {
          CurrentSemanticValue.bVal = ValueStack[ValueStack.Depth - 3].dValue >= ValueStack[ValueStack.Depth - 1].dValue ? true : false;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 8: {0}", CurrentSemanticValue.bVal);
        }
    ;
cond : exp P_LE exp /* 10 */
        {
          CurrentSemanticValue.bVal = ValueStack[ValueStack.Depth - 3].dValue <= ValueStack[ValueStack.Depth - 1].dValue ? true : false;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 9: {0}", CurrentSemanticValue.bVal);
        }
    ;
while_kw : WHILE /* 11 */
        {
          CurrentSemanticValue.sVal = ValueStack[ValueStack.Depth - 1].text;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Statement 0");
        }
    ;
if_head : IF P_OPEN cond P_CLOSE P_EOL /* 12 */
        {
          RaiseHandleCodeBlockChangeEvent("IF");
          if (RaiseGetEnableDebug())
            Console.WriteLine("IF Condition 1");
        }
    ;
elseif_head : ELSEIF P_OPEN cond P_CLOSE P_EOL /* 13 */
        {
          RaiseHandleCodeBlockChangeEvent("ELSE-IF");
          if (RaiseGetEnableDebug())
            Console.WriteLine("IF Else Condition 2");
        }
    ;
else_head : ELSE P_EOL /* 14 */
        {
          RaiseHandleCodeBlockChangeEvent("ELSE");
          if (RaiseGetEnableDebug())
            Console.WriteLine("IF Else Condition 1");
        }
    ;
while_head : while_kw P_OPEN cond P_CLOSE P_EOL /* 15 */
        {
          RaiseHandleCodeBlockChangeEvent("WHILE");
          if (RaiseGetEnableDebug())
            Console.WriteLine("While Condition 0");
        }
    ;
program : stmt_list /* 16 */
        {
          if (RaiseGetEnableDebug())
            Console.WriteLine("Parsing completed");
        }
    ;
rvalue : exp /* 17 */
        {
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule -> exp: {0}", ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
rvalue : NEW P_OPEN P_String P_CLOSE /* 18 */
        {
          CurrentSemanticValue.dValue = RaiseHandleInstanceCreationEvent(ValueStack[ValueStack.Depth - 2].dValue);
        }
    ;
stmt : WHILE_STMT P_EOL /* 19 */
        {
          RaiseLoopManagementHandler(ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("if con 1");
        }
    ;
program : while_head /* 20 */
        {
          if (RaiseGetEnableDebug())
            Console.WriteLine("While Statemet 1");
        }
    ;
while_stmt : while_head stmt_list ENDWHILE /* 21 */
        {
          RaiseHandleCodeBlockChangeEvent("END");
          RaiseLoopManagementHandler(GetCurrentWhileBlock(ValueStack[ValueStack.Depth - 3].sVal + "ENDWHILE", "WHILE(", "ENDWHILE")).GetAwaiter().GetResult();
        }
    ;
if_stmt : if_head stmt_list elseif_list else_part ENDIF /* 22 */
        {
          RaiseHandleCodeBlockChangeEvent("ENDIF");
          if (RaiseGetEnableDebug())
            Console.WriteLine("If Condition 1");
        }
    ;
if_stmt : if_head stmt_list elseif_list ENDIF /* 23 */
        {
          RaiseHandleCodeBlockChangeEvent("ENDIF");
          if (RaiseGetEnableDebug())
            Console.WriteLine("If Condition 2");
        }
    ;
if_stmt : if_head stmt_list else_part ENDIF /* 24 */
        {
          RaiseHandleCodeBlockChangeEvent("ENDIF");
          if (RaiseGetEnableDebug())
            Console.WriteLine("If Condition 3");
        }
    ;
if_stmt : if_head stmt_list ENDIF /* 25 */
        {
          RaiseHandleCodeBlockChangeEvent("ENDIF");
          if (RaiseGetEnableDebug())
            Console.WriteLine("If Condition 4");
        }
    ;
if_stmt : if_head else_part ENDIF /* 26 */
        {
          RaiseHandleCodeBlockChangeEvent("ENDIF");
          if (RaiseGetEnableDebug())
            Console.WriteLine("If Condition 5");
        }
    ;
if_stmt : if_head ENDIF /* 27 */
        {
          RaiseHandleCodeBlockChangeEvent("ENDIF");
          if (RaiseGetEnableDebug())
            Console.WriteLine("If Condition 5");
        }
    ;
stmt : P_VAR P_Variable P_EOL /* 28 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 2].sVariable, VariableType.Single, VariableDirection.Local, null);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 3 -> exp:{0}", ValueStack[ValueStack.Depth - 2].sVariable);
        }
    ;
stmt : P_VAR P_Variable /* 29 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 1].sVariable, VariableType.Single, VariableDirection.Local, null);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 3 -> exp:{0}", ValueStack[ValueStack.Depth - 1].sVariable);
        }
    ;
unused_30 : P_FORMAT /* 30 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 2].sVariable, VariableType.Single, VariableDirection.Local, null);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
        }
    ;
unused_31 : P_FORMAT /* 31 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 1].sVariable, VariableType.Single, VariableDirection.Local, null);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 2].sVariable);
        }
    ;
stmt : P_VAR P_SOPEN P_SCLOSE P_Variable P_EOL /* 32 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 2].sVariable, VariableType.Collection, VariableDirection.Local, null);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 1 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
        }
    ;
stmt : P_VAR P_SOPEN P_SCLOSE P_Variable /* 33 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 1].sVariable, VariableType.Collection, VariableDirection.Local, null);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 1 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
        }
    ;
unused_34 : P_FORMAT /* 34 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 2].sVariable, VariableType.Collection, VariableDirection.Local, null);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 1 -> exp:{0}", ValueStack[ValueStack.Depth - 5].sVariable);
        }
    ;
unused_35 : P_FORMAT /* 35 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 1].sVariable, VariableType.Collection, VariableDirection.Local, null);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 1 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
        }
    ;
stmt : P_VAR P_Variable P_EqualTo rvalue P_EOL /* 36 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Single, VariableDirection.Local, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
        }
    ;
stmt : P_VAR P_Variable P_EqualTo rvalue /* 37 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Single, VariableDirection.Local, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
        }
    ;
unused_38 : P_FORMAT /* 38 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Single, VariableDirection.Local, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 5].sVariable);
        }
    ;
unused_39 : P_FORMAT /* 39 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Single, VariableDirection.Local, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
        }
    ;
stmt : P_INPUT P_Variable P_EqualTo rvalue P_EOL /* 40 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Single, VariableDirection.Input, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
        }
    ;
stmt : P_INPUT P_Variable P_EqualTo rvalue /* 41 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Single, VariableDirection.Input, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
        }
    ;
unused_42 : P_FORMAT /* 42 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Single, VariableDirection.Input, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 5].sVariable);
        }
    ;
unused_43 : P_FORMAT /* 43 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Single, VariableDirection.Input, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
        }
    ;
stmt : P_OUTPUT P_Variable P_EqualTo rvalue P_EOL /* 44 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Single, VariableDirection.Output, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
        }
    ;
stmt : P_OUTPUT P_Variable P_EqualTo rvalue /* 45 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Single, VariableDirection.Output, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
        }
    ;
unused_46 : P_FORMAT /* 46 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Single, VariableDirection.Output, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 5].sVariable);
        }
    ;
unused_47 : P_FORMAT /* 47 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Single, VariableDirection.Output, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
        }
    ;
stmt : P_INOUT P_Variable P_EqualTo rvalue P_EOL /* 48 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Single, VariableDirection.InputOutput, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
        }
    ;
stmt : P_INOUT P_Variable P_EqualTo rvalue /* 49 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Single, VariableDirection.InputOutput, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
        }
    ;
unused_50 : P_FORMAT /* 50 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Single, VariableDirection.InputOutput, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 5].sVariable);
        }
    ;
unused_51 : P_FORMAT /* 51 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Single, VariableDirection.InputOutput, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
        }
    ;
stmt : P_VAR P_SOPEN P_SCLOSE P_Variable P_EqualTo rvalue P_EOL /* 52 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Collection, VariableDirection.Local, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 1 -> exp:{0}", ValueStack[ValueStack.Depth - 6].sVariable);
        }
    ;
stmt : P_VAR P_SOPEN P_SCLOSE P_Variable P_EqualTo rvalue /* 53 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Collection, VariableDirection.Local, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 1 -> exp:{0}", ValueStack[ValueStack.Depth - 5].sVariable);
        }
    ;
unused_54 : P_FORMAT /* 54 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Collection, VariableDirection.Local, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 1 -> exp:{0}", ValueStack[ValueStack.Depth - 7].sVariable);
        }
    ;
unused_55 : P_FORMAT /* 55 */
        {
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Collection, VariableDirection.Local, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 1 -> exp:{0}", ValueStack[ValueStack.Depth - 6].sVariable);
        }
    ;
stmt : P_Variable P_EqualTo rvalue P_EOL /* 56 */
        {
          RaiseSetVariableValue(ValueStack[ValueStack.Depth - 4].sVariable, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible Assign0 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
        }
    ;
stmt : P_Variable P_EqualTo rvalue /* 57 */
        {
          RaiseSetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible Assign0 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
        }
    ;
unused_58 : P_FORMAT /* 58 */
        {
          RaiseSetVariableValue(ValueStack[ValueStack.Depth - 4].sVariable, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible Assign0 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
        }
    ;
stmt : ExternalPropertyCall P_EqualTo rvalue P_EOL /* 59 */
        {
          RaiseSetVariableValue(ValueStack[ValueStack.Depth - 4].dValue, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible Assign0 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
        }
    ;
stmt : ExternalPropertyCall P_EqualTo rvalue /* 60 */
        {
          RaiseSetVariableValue(ValueStack[ValueStack.Depth - 3].dValue, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible Assign0 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
        }
    ;
unused_61 : P_FORMAT /* 61 */
        {
          RaiseSetVariableValue(ValueStack[ValueStack.Depth - 4].dValue, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible Assign0 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
        }
    ;
factor : P_Variable /* 62 */
        {
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
        }
    ;
factor : P_String /* 63 */
        {
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 1].dValue.Trim('"');
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule -> number: {0}", ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
factor : P_Variable P_SOPEN exp P_SCLOSE /* 64 */
        {
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 4].sVariable, Convert.ToInt32(ValueStack[ValueStack.Depth - 2].dValue));
          if (RaiseGetEnableDebug())
            Console.WriteLine("Collection Get");
        }
    ;
stmt : ExternalCall P_EOL /* 65 */
        {
          RaiseHandleExternalCallEvent(ValueStack[ValueStack.Depth - 2].dValue);
        }
    ;
stmt : ExternalCall /* 66 */
        {
          RaiseHandleExternalCallEvent(ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
factor : ExternalCall /* 67 */
        {
          CurrentSemanticValue.dValue = RaiseHandleExternalCallEvent(ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
stmt : ExternalPropertyCall P_EOL /* 68 */
        {
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 2].dValue);
        }
    ;
stmt : ExternalPropertyCall /* 69 */
        {
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
factor : ExternalPropertyCall /* 70 */
        {
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
factor : CALLAPI /* 71 */
        {
          CurrentSemanticValue.dValue = RaiseHandleAPICallEvent(ValueStack[ValueStack.Depth - 1].dValue).GetAwaiter().GetResult();
        }
    ;
stmt : CALLAPI P_EOL /* 72 */
        {
          CurrentSemanticValue.dValue = RaiseHandleAPICallEvent(ValueStack[ValueStack.Depth - 2].dValue).GetAwaiter().GetResult();
        }
    ;
stmt : CALLAPI /* 73 */
        {
          CurrentSemanticValue.dValue = RaiseHandleAPICallEvent(ValueStack[ValueStack.Depth - 1].dValue).GetAwaiter().GetResult();
        }
    ;
factor : CALLRSS /* 74 */
        {
          CurrentSemanticValue.dValue = RaiseHandleRSSFeedEvent(ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
stmt : CALLRSS P_EOL /* 75 */
        {
          CurrentSemanticValue.dValue = RaiseHandleRSSFeedEvent(ValueStack[ValueStack.Depth - 2].dValue);
        }
    ;
stmt : CALLRSS /* 76 */
        {
          CurrentSemanticValue.dValue = RaiseHandleRSSFeedEvent(ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
unused_77 : P_FORMAT /* 77 */
        {
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1) + ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} + {1}", RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1), ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
unused_78 : P_FORMAT /* 78 */
        {
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 3].dValue + RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} + {1}", ValueStack[ValueStack.Depth - 3].dValue, RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1));
        }
    ;
unused_79 : P_FORMAT /* 79 */
        {
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1) + RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} + {1}", RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1), RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1));
        }
    ;
exp : exp OP_PLUS term /* 80 */
        {
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 3].dValue + ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} + {1}", ValueStack[ValueStack.Depth - 3].dValue, ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
unused_81 : P_FORMAT /* 81 */
        {
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1) - ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} - {1}", RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1), ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
unused_82 : P_FORMAT /* 82 */
        {
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 3].dValue - RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} - {1}", ValueStack[ValueStack.Depth - 3].dValue, RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1));
        }
    ;
unused_83 : P_FORMAT /* 83 */
        {
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1) - RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} - {1}", RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1), RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1));
        }
    ;
exp : exp OP_MINUS term /* 84 */
        {
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 3].dValue - ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} - {1}", ValueStack[ValueStack.Depth - 3].dValue, ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
unused_85 : P_FORMAT /* 85 */
        {
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1) * ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} * {1}", RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1), ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
unused_86 : P_FORMAT /* 86 */
        {
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 3].dValue * RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} * {1}", ValueStack[ValueStack.Depth - 3].dValue, RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1));
        }
    ;
unused_87 : P_FORMAT /* 87 */
        {
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1) * RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} * {1}", RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1), RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1));
        }
    ;
term : term OP_MULT factor /* 88 */
        {
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 3].dValue * ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} * {1}", ValueStack[ValueStack.Depth - 3].dValue, ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
unused_89 : P_FORMAT /* 89 */
        {
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1) / ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} / {1}", RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1), ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
unused_90 : P_FORMAT /* 90 */
        {
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 3].dValue / RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} / {1}", ValueStack[ValueStack.Depth - 3].dValue, RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1));
        }
    ;
unused_91 : P_FORMAT /* 91 */
        {
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1) / RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} / {1}", RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1), RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1));
        }
    ;
term : term OP_DIV factor /* 92 */
        {
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 3].dValue / ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} / {1}", ValueStack[ValueStack.Depth - 3].dValue, ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
unused_93 : P_FORMAT /* 93 */
        {
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 2].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule3 -> factor: ( {0} )", CurrentSemanticValue.dValue);
        }
    ;
unused_94 : P_FORMAT /* 94 */
        {
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 2].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule3 -> factor: ( {0} )", CurrentSemanticValue.dValue);
        }
    ;
else_part : else_head stmt_list /* 95 */
    ;
exp : term /* 96 */
        {
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule -> term: {0}", ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
term : factor /* 97 */
        {
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> factor: {0}", ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
unused_98 : P_FORMAT /* 98 */
        {
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 1].dValue.Trim('"');
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> factor: {0}", ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
factor : P_OPEN exp P_CLOSE /* 99 */
        {
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 2].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule2 -> factor: ( {0} )", CurrentSemanticValue.dValue);
        }
    ;
else_part : else_head /* 100 */
    ;
factor : NUMBER /* 101 */
        {
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule -> number: {0}", ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
factor : DECIMAL /* 102 */
        {
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule -> Decimal:{0}", ValueStack[ValueStack.Depth - 1].dValue);
        }
    ;
stmt_list : stmt ;
stmt_list : stmt_list stmt ;
stmt : if_stmt P_EOL ;
stmt : if_stmt ;
stmt : while_stmt P_EOL ;
stmt : while_stmt ;
elseif_list : elseif_part ;
elseif_list : elseif_list elseif_part ;
elseif_part : elseif_head stmt_list ;
elseif_part : elseif_head ;

%%
