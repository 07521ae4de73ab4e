/*
 * Supplies the semantic actions of a shift-reduce parser for a script language with conditions,
 * IF/ELSE-IF/ELSE/ENDIF and WHILE blocks, typed variable declarations, assignments, arithmetic,
 * and external, API and RSS calls. The parser calls DoAction with the number of the rule it has
 * just reduced. Each case reads that rule's symbols from ValueStack, with the last symbol at Depth
 * - 1 and earlier ones further down, and stores the rule's result in CurrentSemanticValue for the
 * enclosing rule. Effects go through the Raise* methods, and those returning tasks are waited on
 * in place. Trace lines are printed only when RaiseGetEnableDebug returns true.
 */
using QUT.Gppg;
using System;
using Singular.Scripting;

namespace Singular.ScriptingEngine.VB
{
  internal partial class VBParser : ShiftReduceParser<ValueType, LexLocation>
  {
    /// <summary>
    /// Runs synchronously for each reduction; an action number with no case here, such as 95 or
    /// 100, matches nothing in the switch and does nothing.
    /// </summary>
    protected override void DoAction(int action)
    {
      switch (action)
      {
        // A condition with nothing to test counts as true, and its result is reported through
        // RaiseHandleBlockStatusChangeEvent, as in cases 3 to 10.
        case 2:
          CurrentSemanticValue.bVal = true;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 1");
          break;
        // Three-symbol rule with the left condition at Depth - 3, the operator at Depth - 2 and
        // the right condition at Depth - 1. Both sides were reduced and reported earlier, so &&
        // here only combines two stored booleans and skips no evaluation.
        case 3:
          CurrentSemanticValue.bVal = ValueStack[ValueStack.Depth - 3].bVal && ValueStack[ValueStack.Depth - 1].bVal;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 2: {0}", CurrentSemanticValue.bVal);
          break;
        // Same layout as case 3 with ||; for example, false and true give true.
        case 4:
          CurrentSemanticValue.bVal = ValueStack[ValueStack.Depth - 3].bVal || ValueStack[ValueStack.Depth - 1].bVal;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 3: {0}", CurrentSemanticValue.bVal);
          break;
        // Cases 5 to 10 compare the two dValue operands on either side of the operator symbol, and
        // the comparison follows those values' runtime types; for example, 3 and 5 give true here.
        case 5:
          CurrentSemanticValue.bVal = ValueStack[ValueStack.Depth - 3].dValue < ValueStack[ValueStack.Depth - 1].dValue ? true : false;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 4: {0}", CurrentSemanticValue.bVal);
          break;
        // Greater-than; with 3 and 5 this gives false.
        case 6:
          CurrentSemanticValue.bVal = ValueStack[ValueStack.Depth - 3].dValue > ValueStack[ValueStack.Depth - 1].dValue ? true : false;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 5: {0}", CurrentSemanticValue.bVal);
          break;
        // Equality on dValue, with the same operand positions as case 5.
        case 7:
          CurrentSemanticValue.bVal = ValueStack[ValueStack.Depth - 3].dValue == ValueStack[ValueStack.Depth - 1].dValue ? true : false;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 6: {0}", CurrentSemanticValue.bVal);
          break;
        // Inequality, the inverse of case 7 for the same operands.
        case 8:
          CurrentSemanticValue.bVal = ValueStack[ValueStack.Depth - 3].dValue != ValueStack[ValueStack.Depth - 1].dValue ? true : false;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 7: {0}", CurrentSemanticValue.bVal);
          break;
        // Cases 9 and 10 include equality, so equal operands give true in both.
        case 9:
          CurrentSemanticValue.bVal = ValueStack[ValueStack.Depth - 3].dValue >= ValueStack[ValueStack.Depth - 1].dValue ? true : false;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 8: {0}", CurrentSemanticValue.bVal);
          break;
        case 10:
          CurrentSemanticValue.bVal = ValueStack[ValueStack.Depth - 3].dValue <= ValueStack[ValueStack.Depth - 1].dValue ? true : false;
          RaiseHandleBlockStatusChangeEvent(CurrentSemanticValue.bVal);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Conditional: 9: {0}", CurrentSemanticValue.bVal);
          break;
        // Passes the text of the rule's single symbol up as this statement's sVal.
        case 11:
          CurrentSemanticValue.sVal = ValueStack[ValueStack.Depth - 1].text;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Statement 0");
          break;
        // Cases 12 to 15 report the keyword of the block being entered as a plain string marker,
        // without evaluating anything.
        case 12:
          RaiseHandleCodeBlockChangeEvent("IF");
          if (RaiseGetEnableDebug())
            Console.WriteLine("IF Condition 1");
          break;
        case 13:
          RaiseHandleCodeBlockChangeEvent("ELSE-IF");
          if (RaiseGetEnableDebug())
            Console.WriteLine("IF Else Condition 2");
          break;
        case 14:
          RaiseHandleCodeBlockChangeEvent("ELSE");
          if (RaiseGetEnableDebug())
            Console.WriteLine("IF Else Condition 1");
          break;
        // Reports WHILE; the loop body is handled later by case 21, once the block closes.
        case 15:
          RaiseHandleCodeBlockChangeEvent("WHILE");
          if (RaiseGetEnableDebug())
            Console.WriteLine("While Condition 0");
          break;
        // Only traces; no value or event is produced.
        case 16:
          if (RaiseGetEnableDebug())
            Console.WriteLine("Parsing completed");
          break;
        case 17:
          // Passes the single symbol's value through unchanged.
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule -> exp: {0}", ValueStack[ValueStack.Depth - 1].dValue);
          break;
        case 18:
          // The value sits one symbol below the top, so one more symbol follows it in the rule;
          // the handler's return becomes this rule's value.
          CurrentSemanticValue.dValue = RaiseHandleInstanceCreationEvent(ValueStack[ValueStack.Depth - 2].dValue);
          break;
        case 19:
          // Hands the value just below the last symbol to RaiseLoopManagementHandler.
          RaiseLoopManagementHandler(ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("if con 1");
          break;
        case 20:
          if (RaiseGetEnableDebug())
            Console.WriteLine("While Statemet 1");
          break;
        // Reports END and then rebuilds the WHILE block from the text at Depth - 3 with ENDWHILE
        // appended, so GetCurrentWhileBlock receives text ending in the closing marker along with
        // the WHILE( and ENDWHILE markers. DoAction returns void, so the loop handler's task is
        // waited on here, and parsing does not continue until that task completes.
        case 21:
          RaiseHandleCodeBlockChangeEvent("END");
          RaiseLoopManagementHandler(GetCurrentWhileBlock(ValueStack[ValueStack.Depth - 3].sVal + "ENDWHILE", "WHILE(", "ENDWHILE")).GetAwaiter().GetResult();
          break;
        // Cases 22 to 27 are the rule variants that close an IF; each reports ENDIF in the same
        // way and differs only in its trace text.
        case 22:
          RaiseHandleCodeBlockChangeEvent("ENDIF");
          if (RaiseGetEnableDebug())
            Console.WriteLine("If Condition 1");
          break;
        case 23:
          RaiseHandleCodeBlockChangeEvent("ENDIF");
          if (RaiseGetEnableDebug())
            Console.WriteLine("If Condition 2");
          break;
        case 24:
          RaiseHandleCodeBlockChangeEvent("ENDIF");
          if (RaiseGetEnableDebug())
            Console.WriteLine("If Condition 3");
          break;
        case 25:
          RaiseHandleCodeBlockChangeEvent("ENDIF");
          if (RaiseGetEnableDebug())
            Console.WriteLine("If Condition 4");
          break;
        case 26:
          RaiseHandleCodeBlockChangeEvent("ENDIF");
          if (RaiseGetEnableDebug())
            Console.WriteLine("If Condition 5");
          break;
        case 27:
          RaiseHandleCodeBlockChangeEvent("ENDIF");
          if (RaiseGetEnableDebug())
            Console.WriteLine("If Condition 5");
          break;
        // Cases 28 to 35 declare a Local variable with a null initial value. In each pair the name
        // is at Depth - 2 when one symbol follows it in the rule and at Depth - 1 when it ends the
        // rule.
        case 28:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 2].sVariable, VariableType.Single, VariableDirection.Local, null);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 3 -> exp:{0}", ValueStack[ValueStack.Depth - 2].sVariable);
          break;
        case 29:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 1].sVariable, VariableType.Single, VariableDirection.Local, null);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 3 -> exp:{0}", ValueStack[ValueStack.Depth - 1].sVariable);
          break;
        case 30:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 2].sVariable, VariableType.Single, VariableDirection.Local, null);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
          break;
        case 31:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 1].sVariable, VariableType.Single, VariableDirection.Local, null);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 2].sVariable);
          break;
        // Cases 32 to 35 mirror cases 28 to 31 but declare a Collection instead of a Single.
        case 32:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 2].sVariable, VariableType.Collection, VariableDirection.Local, null);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 1 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
          break;
        case 33:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 1].sVariable, VariableType.Collection, VariableDirection.Local, null);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 1 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
          break;
        case 34:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 2].sVariable, VariableType.Collection, VariableDirection.Local, null);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 1 -> exp:{0}", ValueStack[ValueStack.Depth - 5].sVariable);
          break;
        case 35:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 1].sVariable, VariableType.Collection, VariableDirection.Local, null);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 1 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
          break;
        // Cases 36 to 55 declare a variable with an initial value placed two symbols after the
        // name: name at Depth - 4 and value at Depth - 2, or Depth - 3 and Depth - 1 when the
        // value ends the rule. Each group of four sets one kind: 36 to 39 Local, 40 to 43 Input,
        // 44 to 47 Output, 48 to 51 InputOutput, and 52 to 55 Local Collection.
        case 36:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Single, VariableDirection.Local, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
          break;
        case 37:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Single, VariableDirection.Local, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
          break;
        case 38:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Single, VariableDirection.Local, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 5].sVariable);
          break;
        case 39:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Single, VariableDirection.Local, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
          break;
        // Input has the same enum value as In, so handlers receive In.
        case 40:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Single, VariableDirection.Input, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
          break;
        case 41:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Single, VariableDirection.Input, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
          break;
        case 42:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Single, VariableDirection.Input, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 5].sVariable);
          break;
        case 43:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Single, VariableDirection.Input, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
          break;
        // Output has the same value as Out.
        case 44:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Single, VariableDirection.Output, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
          break;
        case 45:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Single, VariableDirection.Output, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
          break;
        case 46:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Single, VariableDirection.Output, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 5].sVariable);
          break;
        case 47:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Single, VariableDirection.Output, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
          break;
        // InputOutput has the same value as InOut, the direction ScriptTask gives to the variables
        // it returns.
        case 48:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Single, VariableDirection.InputOutput, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
          break;
        case 49:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Single, VariableDirection.InputOutput, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
          break;
        case 50:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Single, VariableDirection.InputOutput, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 5].sVariable);
          break;
        case 51:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Single, VariableDirection.InputOutput, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 5 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
          break;
        // A Collection declaration that receives the value at Depth - 2 or Depth - 1 as its
        // initial value instead of null.
        case 52:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Collection, VariableDirection.Local, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 1 -> exp:{0}", ValueStack[ValueStack.Depth - 6].sVariable);
          break;
        case 53:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Collection, VariableDirection.Local, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 1 -> exp:{0}", ValueStack[ValueStack.Depth - 5].sVariable);
          break;
        case 54:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 4].sVariable, VariableType.Collection, VariableDirection.Local, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 1 -> exp:{0}", ValueStack[ValueStack.Depth - 7].sVariable);
          break;
        case 55:
          RaiseAddVaraibleHandler(ValueStack[ValueStack.Depth - 3].sVariable, VariableType.Collection, VariableDirection.Local, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible 1 -> exp:{0}", ValueStack[ValueStack.Depth - 6].sVariable);
          break;
        // Cases 56 to 58 assign by name: the target's sVariable at Depth - 4 or Depth - 3, and the
        // new value two symbols later.
        case 56:
          RaiseSetVariableValue(ValueStack[ValueStack.Depth - 4].sVariable, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible Assign0 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
          break;
        case 57:
          RaiseSetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible Assign0 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
          break;
        case 58:
          RaiseSetVariableValue(ValueStack[ValueStack.Depth - 4].sVariable, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible Assign0 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
          break;
        // Cases 59 to 61 use the same positions but pass the target's dValue instead of its
        // sVariable, so the target is a computed value rather than a name token.
        case 59:
          RaiseSetVariableValue(ValueStack[ValueStack.Depth - 4].dValue, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible Assign0 -> exp:{0}", ValueStack[ValueStack.Depth - 4].sVariable);
          break;
        case 60:
          RaiseSetVariableValue(ValueStack[ValueStack.Depth - 3].dValue, ValueStack[ValueStack.Depth - 1].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible Assign0 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
          break;
        case 61:
          RaiseSetVariableValue(ValueStack[ValueStack.Depth - 4].dValue, ValueStack[ValueStack.Depth - 2].dValue);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule Varaible Assign0 -> exp:{0}", ValueStack[ValueStack.Depth - 3].sVariable);
          break;
        // Reads a plain variable, passing -1 as the index argument where case 64 passes an element
        // position.
        case 62:
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          break;
        // Trim('"') removes every leading and trailing double quote, so the literal "abc" yields
        // abc; quotes inside the text stay.
        case 63:
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 1].dValue.Trim('"');
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule -> number: {0}", ValueStack[ValueStack.Depth - 1].dValue);
          break;
        // Indexed read with the name at Depth - 4 and the index expression at Depth - 2;
        // Convert.ToInt32 turns an index of "2" or 2.0 into 2, and throws for text that is not a
        // whole number.
        case 64:
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 4].sVariable, Convert.ToInt32(ValueStack[ValueStack.Depth - 2].dValue));
          if (RaiseGetEnableDebug())
            Console.WriteLine("Collection Get");
          break;
        // Cases 65 and 66 make the external call as a statement and discard its result; case 67
        // keeps the result as the rule's value.
        case 65:
          RaiseHandleExternalCallEvent(ValueStack[ValueStack.Depth - 2].dValue);
          break;
        case 66:
          RaiseHandleExternalCallEvent(ValueStack[ValueStack.Depth - 1].dValue);
          break;
        case 67:
          CurrentSemanticValue.dValue = RaiseHandleExternalCallEvent(ValueStack[ValueStack.Depth - 1].dValue);
          break;
        // Cases 68 to 70 read a variable through the one-argument overload, passing the dValue at
        // Depth - 2 or Depth - 1.
        case 68:
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 2].dValue);
          break;
        case 69:
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].dValue);
          break;
        case 70:
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].dValue);
          break;
        // Cases 71 to 73 block on the API call's task, because DoAction cannot await, and keep its
        // result as the rule's value.
        case 71:
          CurrentSemanticValue.dValue = RaiseHandleAPICallEvent(ValueStack[ValueStack.Depth - 1].dValue).GetAwaiter().GetResult();
          break;
        case 72:
          CurrentSemanticValue.dValue = RaiseHandleAPICallEvent(ValueStack[ValueStack.Depth - 2].dValue).GetAwaiter().GetResult();
          break;
        case 73:
          CurrentSemanticValue.dValue = RaiseHandleAPICallEvent(ValueStack[ValueStack.Depth - 1].dValue).GetAwaiter().GetResult();
          break;
        // Cases 74 to 76 pass the value to RaiseHandleRSSFeedEvent and keep its return as the
        // rule's value.
        case 74:
          CurrentSemanticValue.dValue = RaiseHandleRSSFeedEvent(ValueStack[ValueStack.Depth - 1].dValue);
          break;
        case 75:
          CurrentSemanticValue.dValue = RaiseHandleRSSFeedEvent(ValueStack[ValueStack.Depth - 2].dValue);
          break;
        case 76:
          CurrentSemanticValue.dValue = RaiseHandleRSSFeedEvent(ValueStack[ValueStack.Depth - 1].dValue);
          break;
        // Cases 77 to 92 are binary operators with the operator symbol at Depth - 2. An operand
        // given as a variable name is looked up with index -1, and a value operand is used as it
        // is. Each operator has four cases in the order name op value, value op name, name op name
        // and value op value; for example, cases 77 to 80 cover +.
        case 77:
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1) + ValueStack[ValueStack.Depth - 1].dValue;
          // With tracing on, the operands are looked up again for the message, so
          // RaiseGetVariableValue runs a second time for each name.
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} + {1}", RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1), ValueStack[ValueStack.Depth - 1].dValue);
          break;
        case 78:
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 3].dValue + RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} + {1}", ValueStack[ValueStack.Depth - 3].dValue, RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1));
          break;
        case 79:
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1) + RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} + {1}", RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1), RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1));
          break;
        // + is resolved on the operands' runtime types, as are -, * and / below.
        case 80:
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 3].dValue + ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} + {1}", ValueStack[ValueStack.Depth - 3].dValue, ValueStack[ValueStack.Depth - 1].dValue);
          break;
        // Subtraction cases 81 to 84 follow the same four-case order as addition.
        case 81:
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1) - ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} - {1}", RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1), ValueStack[ValueStack.Depth - 1].dValue);
          break;
        case 82:
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 3].dValue - RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} - {1}", ValueStack[ValueStack.Depth - 3].dValue, RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1));
          break;
        case 83:
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1) - RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} - {1}", RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1), RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1));
          break;
        case 84:
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 3].dValue - ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} - {1}", ValueStack[ValueStack.Depth - 3].dValue, ValueStack[ValueStack.Depth - 1].dValue);
          break;
        // Multiplication cases 85 to 88 follow the same order.
        case 85:
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1) * ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} * {1}", RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1), ValueStack[ValueStack.Depth - 1].dValue);
          break;
        case 86:
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 3].dValue * RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} * {1}", ValueStack[ValueStack.Depth - 3].dValue, RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1));
          break;
        case 87:
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1) * RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} * {1}", RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1), RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1));
          break;
        case 88:
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 3].dValue * ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} * {1}", ValueStack[ValueStack.Depth - 3].dValue, ValueStack[ValueStack.Depth - 1].dValue);
          break;
        // Division cases 89 to 92 follow the same order, with the right operand as the divisor.
        case 89:
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1) / ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} / {1}", RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1), ValueStack[ValueStack.Depth - 1].dValue);
          break;
        case 90:
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 3].dValue / RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} / {1}", ValueStack[ValueStack.Depth - 3].dValue, RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1));
          break;
        case 91:
          CurrentSemanticValue.dValue = RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1) / RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1);
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} / {1}", RaiseGetVariableValue(ValueStack[ValueStack.Depth - 3].sVariable, -1), RaiseGetVariableValue(ValueStack[ValueStack.Depth - 1].sVariable, -1));
          break;
        case 92:
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 3].dValue / ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> exp: {0} / {1}", ValueStack[ValueStack.Depth - 3].dValue, ValueStack[ValueStack.Depth - 1].dValue);
          break;
        // Cases 93, 94 and 99 unwrap a parenthesised expression: the inner value is at Depth - 2,
        // between the two bracket symbols.
        case 93:
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 2].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule3 -> factor: ( {0} )", CurrentSemanticValue.dValue);
          break;
        case 94:
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 2].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule3 -> factor: ( {0} )", CurrentSemanticValue.dValue);
          break;
        // Cases 96 and 97 pass a single symbol's value up unchanged.
        case 96:
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule -> term: {0}", ValueStack[ValueStack.Depth - 1].dValue);
          break;
        case 97:
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 1].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> factor: {0}", ValueStack[ValueStack.Depth - 1].dValue);
          break;
        // Strips quotes in the same way as case 63, at the factor level.
        case 98:
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 1].dValue.Trim('"');
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule1 -> factor: {0}", ValueStack[ValueStack.Depth - 1].dValue);
          break;
        case 99:
          CurrentSemanticValue.dValue = ValueStack[ValueStack.Depth - 2].dValue;
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule2 -> factor: ( {0} )", CurrentSemanticValue.dValue);
          break;
        // Cases 101 and 102 set no value and only trace the number token.
        case 101:
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule -> number: {0}", ValueStack[ValueStack.Depth - 1].dValue);
          break;
        case 102:
          if (RaiseGetEnableDebug())
            Console.WriteLine("Rule -> Decimal:{0}", ValueStack[ValueStack.Depth - 1].dValue);
          break;
      }
    }
  }
}
