/*
 * Interprets a VB-style script by running a VBParser over a stream and answering the parser's
 * callbacks. The callbacks cover variable reads, writes and declarations, method and property
 * access on script components or static targets, HTTP API calls, RSS reads, instance creation and
 * loops. Most callbacks cast their object argument to IScriptExecutionEventHandler and work on its
 * CurrentBlock, which holds the variables and status shared by all calls. Most of them act only
 * while that block is Running. Argument text becomes values through ParseForValueExternalCall, and
 * dotted names are split by ParseCallInfo before they are forwarded to the handler. Loops re-enter
 * Run on in-memory streams with the same handler, so variables and status carry across passes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Singular.Scripting;
using Singular.ScriptingEngine.VB;
using System.Threading.Tasks;
using Singular.Http;
using System.Xml;
using System.ServiceModel.Syndication;
using System.Text;
using System.Linq;

namespace Singular.ScriptingEngine.VB
{
    /// <summary>
    /// Keeps no state besides the injected HTTP helper, and each Run builds its own parser, so one
    /// instance can serve repeated and nested Run calls.
    /// </summary>
    internal class VBScriptExecutor : IScriptExecutor
    {
        /// <summary>
        /// Used only by OnHandleAPICallEvent to send GET, POST, PUT and DELETE requests.
        /// </summary>
        private readonly IHttpActions httpActions;

        public VBScriptExecutor(IHttpActions httpActions)
        {
            this.httpActions = httpActions;
        }

        /// <summary>
        /// Interpret
        /// </summary>
        public async Task Run(Stream stream, IScriptExecutionEventHandler handler)
        {
            // A new parser and scanner are built on every call, so each nested Run made by
            // OnLoopManagementHandler gets its own scanner over its own stream.
            VBParser parser = new VBParser();
            parser.Scanner = new VBScanner(stream);
            parser.Scanner.EnableDebug = handler.EnableDebug;
            // Subscriptions belong to this parser only, so they do not pile up across repeated Run
            // calls.
            parser.HandleCodeBlockChangeEvent += new Action<string, object>(OnHandleCodeBlockChangeEvent);
            parser.HandleBlockStatusChangeEvent += new Action<bool, object>(OnHandleBlockStatusChangeEvent);
            parser.LoopManagementHandler += OnLoopManagementHandler;
            parser.HandleExternalCallEvent += new Func<string, object, object>(OnHandleExternalCallEvent);
            parser.GetVariableValueHandler += new Func<string, int, object, object>(OnGetVariableValueHandler);
            parser.SetVariableValueHandler += new Action<string, int, object, object>(OnSetVariableValueHandler);
            parser.AddVaraibleHandler += new Action<string, object, object, object, object>(OnAddVaraibleHandler);
            parser.GetEnableDebug += new Func<object, bool>(OnGetEnableDebug);
            parser.HandleAPICallEvent += new Func<string, object, Task<object>>(OnHandleAPICallEvent);
            parser.HandleRSSFeedEvent += new Func<string,object,object>(OnHandleRSSFeed);
            parser.HandleInstanceCreationEvent += new Func<string, object, object>(OnHandleInstanceCreationEvent);
            string errorString = string.Empty;
            
            // A false result from Parse is turned into a ScriptException carrying errorString.
            if (!await parser.Parse(handler, errorString))
            {
                throw new ScriptException(errorString);
            }
        }

        private object OnHandleInstanceCreationEvent(string token, object obj)
        {
            object result = null;
            // Returns null when obj is not a handler; unlike most callbacks it makes no block
            // status check.
            var handlerObj = obj as IScriptExecutionEventHandler;
            if(handlerObj != null)
            {
                // Double quotes are trimmed from both ends, so a quoted and an unquoted name reach
                // the handler alike.
                result = handlerObj.OnHandleInstanceCreationEvent(token.Trim('"'));
            }

            return result;
        }

        /// <summary>
        /// For CALLRSS($feedUrl) the prefix and trailing parentheses are stripped, and the
        /// remaining token is resolved by ParseForValueExternalCall: a quoted literal gives its
        /// text and a $ variable gives its value. That value must be a string for the cast. No
        /// block status check is made.
        /// </summary>
        private object OnHandleRSSFeed(string rssUrl, dynamic obj)
        {
            string url = rssUrl.Replace("CALLRSS(", "").TrimEnd(')');
            XmlReader reader = XmlReader.Create((string)ParseForValueExternalCall(obj, url));
            SyndicationFeed syndicationFeed = SyndicationFeed.Load(reader);
            reader.Close();

            // Items are joined as title then summary with no separator; a missing title or summary
            // adds nothing.
            StringBuilder builder = new StringBuilder();
            foreach (SyndicationItem item in syndicationFeed.Items)
            {
                builder.Append(item.Title?.Text);
                builder.Append(item.Summary?.Text);
            }

            return builder.ToString();
        }

        /// <summary>
        /// Returns the response as a string, or null when the block is not Running or the mode
        /// matches none of the four cases.
        /// </summary>
        private async Task<object> OnHandleAPICallEvent(string apiCall, dynamic obj)
        {
            object result = null;
            var objHandler = obj as IScriptExecutionEventHandler;
            if (objHandler != null && objHandler.CurrentBlock.Status == BlockStatus.Running)
            {
                // For CALLAPI($url,"POST",$body), the prefix and final ')' are removed and
                // anything from the first '(' on is dropped. The rest splits on commas into $url,
                // "POST" and $body. At least two tokens are required, and a comma inside a URL or
                // literal also splits.
                string[] tokens = apiCall.Replace("CALLAPI(", "").TrimEnd(')').Split(new char[] { '(' })[0].Split(',');
                string url = ParseForValueExternalCall(obj, tokens[0]);
                string httpMode = ParseForValueExternalCall(obj, tokens[1]);
                // Tokens after the mode are rejoined with commas and evaluated as one token, so
                // POST and PUT send a single value; with no third token the string is empty and
                // ParseForValueExternalCall throws.
                var apiParameters = new StringBuilder();
                for (int i = 2; i <= tokens.Length - 1; i++)
                {
                    apiParameters.Append(tokens[i] + ",");
                }
                // Matching is case-sensitive: a mode of post falls to default and leaves the
                // result null.
                switch (httpMode)
                {
                    case "POST":
                        result = await this.httpActions.Post<string>(url, ParseForValueExternalCall(obj, apiParameters.ToString().Trim(',')));
                        break;
                    case "PUT":
                        result = await this.httpActions.Put<string>(url, ParseForValueExternalCall(obj, apiParameters.ToString().Trim(',')));
                        break;
                    case "DELETE":
                        result = await this.httpActions.Delete<string>(url);
                        break;
                    case "GET":
                        result = await this.httpActions.Get<string>(url);
                        break;
                    default:
                        break;
                }

            }
            return result;
        }

        private void OnHandleBlockStatusChangeEvent(bool blockStatus, object obj)
        {
            // Copies the parser's flag onto the handler's BlockStatus property with no status
            // check.
            IScriptExecutionEventHandler handler = obj as IScriptExecutionEventHandler;
            if (handler != null)
            {
                handler.BlockStatus = blockStatus;
            }
        }



        /// <summary>
        /// On Handle a codeblock change event
        /// </summary>
        /// <param name="blockName">name of the block being changed to</param>
        /// <param name="obj">An object</param>
        private void OnHandleCodeBlockChangeEvent(string blockName, object obj)
        {
            // The same handler method also receives "END" directly from OnLoopManagementHandler
            // after every loop pass.
            var handler = obj as IScriptExecutionEventHandler;
            if (handler != null)
            {
                handler.OnHandleCodeBlockChangeEvent(blockName);
            }
        }

        /// <summary>
        /// The event that will be fired to know if we need to show all debugging.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        private bool OnGetEnableDebug(object obj)
        {
            // Defaults to false when obj is not a handler.
            var result = false;
            var handler = obj as IScriptExecutionEventHandler;
            if (handler != null)
            {
                result = handler.EnableDebug;
            }
            return result;
        }

        /// <summary>
        /// Lets you add a variable to your interpreter.
        /// </summary>
        /// <param name="variableName">Name of the variable</param>
        /// <param name="variableType">its type</param>
        /// <param name="variableDirection">whether it is input, out or input-out</param>
        /// <param name="_value">value set, this applies if variable is input varaibles</param>
        /// <param name="obj">Any object that might help in evaluation</param>
        private void OnAddVaraibleHandler(string variableName, dynamic variableType, dynamic variableDirection, dynamic _value, dynamic obj)
        {
            var handler = obj as IScriptExecutionEventHandler;
            // Declarations in a block that is not Running are ignored, so a skipped branch creates
            // no variables.
            if (handler != null && handler.CurrentBlock.Status == BlockStatus.Running)
            {
                // Input and InputOutput values go through SetInputValue. For other directions, an
                // Output name that already exists keeps its variable object; otherwise a new
                // ScriptVariable replaces any entry with that name.
                if (variableDirection == VariableDirection.Input || variableDirection == VariableDirection.InputOutput)
                {
                    handler.CurrentBlock.SetInputValue(variableName, variableType, variableDirection, _value);
                }
                else
                {
                    handler.CurrentBlock[variableName] = (variableDirection == VariableDirection.Output ? handler.CurrentBlock.GetVariable(variableName) : null) ?? new ScriptVariable(variableName, variableType, variableDirection); // the caller's own OUTPUT variable, when it passed one
                    // A null value leaves the variable's current value alone, so a declaration
                    // without a value does not overwrite a reused Output variable.
                    if (_value != null)
                    {
                        handler.CurrentBlock[variableName].Value = _value;
                    }
                }
            }
        }

        /// <summary>
        /// Sets a value to a variable/applicable for re-assignment of input variables
        /// </summary>
        /// <param name="variableName">name of the variable</param>
        /// <param name="_value">value being set</param>
        /// <param name="obj">evaluation object</param>
        private void OnSetVariableValueHandler(string variableName, int index, dynamic _value, dynamic obj)
        {
            var handler = obj as IScriptExecutionEventHandler;
            // Assignments take effect only while the block is Running.
            if (handler != null && handler.CurrentBlock.Status == BlockStatus.Running)
            {                
                // $ names are looked up by the part before the first dot. A missing variable is
                // silently ignored here, whereas reading one throws.
                if (variableName.StartsWith("$"))
                {
                    var variable = handler.CurrentBlock.GetVariable(variableName.Split('.')[0]);
                    if (variable != null)
                    {
                        int counter;
                        // Only ARRAY and COMPONENT variables are written; for any other type the
                        // assignment does nothing.
                        switch (variable.VarType)
                        {
                            case VariableType.ARRAY:
                                counter = 0;
                                foreach (var val in _value)
                                {
                                    variable[index] = val;
                                    counter++;
                                }
                                break;
                            case VariableType.COMPONENT:
                                // $comp.Prop.Sub = x gives objList [Prop] and member Sub, and the
                                // handler sets that on the component's value; a plain $comp = x
                                // replaces the value itself.
                                if (variableName.Contains("."))
                                {
                                    string objName = string.Empty;
                                    List<string> objList = new List<string>();
                                    string methodName = string.Empty;
                                    this.ParseCallInfo(variableName, out objName, ref objList, out methodName);
                                    handler.OnHandleExternalSetPropertyEvent(variable.Value, objList.ToArray(), methodName, _value);
                                }
                                else
                                {
                                    variable.Value = _value;
                                }
                                break;
                        }
                        
                    }
                }
                else
                {
                    // A name without $ is a static member path such as Type.Prop, passed as first
                    // segment, middle segments and member; a name with no dot makes ParseCallInfo
                    // throw.
                    string objName = string.Empty;
                    List<string> objList = new List<string>();
                    string methodName = string.Empty;
                    this.ParseCallInfo(variableName, out objName, ref objList, out methodName);
                    handler.OnHandleExternalStaticSetPropertyEvent(objName, objList.ToArray(), methodName, _value);

                }
            }
        }

        /// <summary>
        /// Gets a value from a variable
        /// </summary>
        /// <param name="variableName">name of the variable</param>
        /// <param name="obj">evaluation object.</param>
        /// <returns>the value</returns>
        private dynamic OnGetVariableValueHandler(string variableName, int index, dynamic obj)
        {
            // Stays null when obj is not a handler, when the status is Skip, or when the variable
            // is neither ARRAY nor COMPONENT.
            dynamic result = null;
            var handler = obj as IScriptExecutionEventHandler;
            if (handler != null && handler.CurrentBlock.Status != CodeExecutionStatus.Skip) // a failed IF block still reads: its ELSEIF conditions are evaluated there
            {
                
                // $ names are resolved by the part before the first dot, so $list.Count finds
                // $list.
                if (variableName.StartsWith("$"))
                {
                    ScriptVariable variable = handler.CurrentBlock.GetVariable(variableName.Split('.')[0]);
                    if(variable != null)
                    {
                        switch(variable.VarType)
                        {
                            case VariableType.ARRAY:
                                // A dotted array name reads a member of the whole array value,
                                // such as $items.Length; otherwise index selects the element, and
                                // ParseForValueExternalCall passes -1 for references without
                                // brackets.
                                if (variableName.Contains("."))
                                {
                                    string objName = string.Empty;
                                    List<string> objList = new List<string>();
                                    string methodName = string.Empty;
                                    this.ParseCallInfo(variableName, out objName, ref objList, out methodName);
                                    result = handler.OnHandleExternalGetPropertyEvent(variable.Value, objList.ToArray(), methodName);
                                }
                                else
                                {
                                    result = variable[index];
                                }

                                break;
                            case VariableType.COMPONENT:
                                if (variableName.Contains("."))
                                {
                                    string objName = string.Empty;
                                    List<string> objList = new List<string>();
                                    string methodName = string.Empty;
                                    this.ParseCallInfo(variableName, out objName, ref objList, out methodName);
                                    result = handler.OnHandleExternalGetPropertyEvent(variable.Value, objList.ToArray(), methodName);
                                }
                                else
                                {
                                    result = variable.Value;
                                }

                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        // Unlike assignment, reading an undefined $ variable is an error.
                        throw new ScriptException(variableName + "  - Variable not found");
                    }
                }
                else
                {
                    // Other names are static paths: Config.Settings.Name gives componentName
                    // Config, methodList [Settings] and member Name.
                    string componentName = string.Empty;
                    List<string> methodList = new List<string>();
                    string methodName = string.Empty;
                    this.ParseCallInfo(variableName, out componentName, ref methodList, out methodName);
                    result = handler.OnHandleExternalStaticGetPropertyEvent(componentName, methodList.ToArray(), methodName);
                }
            }
            return result;
        }

        /// <summary>
        /// Handler for external calls to methods.
        /// </summary>
        /// <param name="callbackStatement">statement containing the target instance, method and arguments</param>
        /// <param name="obj">the evaluation object, in this case its also the executionevent handler</param>
        /// <returns></returns>
        private dynamic OnHandleExternalCallEvent(string callbackStatement, dynamic obj)
        {
            dynamic result = null;
            var handler = obj as IScriptExecutionEventHandler;
            // Returns the handler's result while the block is Running, and null otherwise.
            if (handler != null && handler.CurrentBlock.Status == BlockStatus.Running)
            {
                // Splitting on '(' must give exactly two parts, so a call with a parenthesised
                // argument, or with no '(' at all, is rejected below. For $list.Add($x, 3), the
                // head gives object $list and method Add, and the tail gives the arguments $x and
                // 3.
                string[] headTokens = callbackStatement.Split(new char[] { '(' });                
                if (headTokens.Length == 2)
                {
                    string objName = string.Empty;
                    List<string> objList = new List<string>();
                    string methodName = string.Empty;                    
                    this.ParseCallInfo(headTokens[0], out objName, ref objList, out methodName);

                    // Trim(')') strips closing parentheses from both ends, and every comma splits
                    // an argument, even inside quotes. Foo.Bar() yields one empty token, which
                    // ParseParameters drops, so no arguments are passed.
                    object[] arguments = this.ParseParameters(handler, headTokens[1].Trim(')').Split(','));

                    // A $ target must exist in the current block, and the call goes to its value;
                    // any other first segment is passed by name as a static target.
                    if (objName.StartsWith("$"))
                    {
                        var component = handler.CurrentBlock.GetVariable(objName);
                        if (component != null)
                        {
                            result = handler.OnHandleExternalCallEvent(component.Value, objList.ToArray(), methodName, arguments);
                        }
                        else
                        {
                            throw new ScriptException(objName + "  - Variable not found");
                        }
                    }
                    else
                    {
                        result = handler.OnHandleExternalStaticCallEvent(objName, objList.ToArray(), methodName, arguments);
                    }

                }
                else
                {
                    throw new ScriptException("complex method calls not supported");
                }
            }
            return result;
        }

        /// <summary>
        /// Parse the parameters of the methodcall statements
        /// </summary>
        /// <param name="handler">the evaluation object</param>
        /// <param name="tokens">the evaluation object</param>
        /// <returns></returns>
        private object[] ParseParameters(IScriptExecutionEventHandler handler, params string[] tokens)
        {
            // Empty tokens are dropped and the rest are trimmed, so "$a,,2" yields two values.
            var list = new List<object>();
            foreach (string token in tokens)
            {
                if (!string.IsNullOrEmpty(token))
                {
                    list.Add(this.ParseForValueExternalCall(handler, token.Trim()));
                }
            }
            return list.ToArray<dynamic>();
        }

        /// <summary>
        /// Chooses how to read a token by its first character, in the order: indexed variable,
        /// variable, string literal, decimal, integer, then static member path.
        /// </summary>
        private dynamic ParseForValueExternalCall(IScriptExecutionEventHandler handler, string token)
        {
            dynamic result = null;
            
            if (token.Length > 0)
            {
                try
                {                    
                    // For $arr[$i], the index token is evaluated recursively, converted to text
                    // and parsed as an int, and then element $arr at that index is read.
                    if (token[0] == '$' && token.Contains("["))
                    {
                        string[] tokens = token.Split('[');
                        string variableName = tokens[0].Trim();
                        int index = int.Parse(Convert.ToString(ParseForValueExternalCall(handler, tokens[1].Trim(']').Trim())));
                        result = OnGetVariableValueHandler(variableName, index, handler);
                    }
                    else
                    {
                        if (token[0] == '$')
                        {
                            result = OnGetVariableValueHandler(token, -1, handler);
                        }
                        else
                        {
                            // A leading quote marks a string literal; Trim removes every quote
                            // character at both ends.
                            if (token[0] == '"')
                            {
                                result = token.Trim('"');
                            }
                            else
                            {
                                // Digit-led tokens are numbers. With a dot, 1.5 becomes a decimal.
                                // Without one, 42 parses as long and narrows to int, while
                                // 3000000000 stays long. A sign is not a digit, so -1 falls to the
                                // name branch and fails as an invalid statement.
                                if (token.Contains(".") && ((token[0] >= '0') && (token[0] <= '9')))
                                {
                                    result = decimal.Parse(token);
                                }
                                else
                                {
                                    if ((token[0] >= '0') && (token[0] <= '9'))
                                    {
                                        result = long.Parse(token);
                                        if (result >= int.MinValue && result <= int.MaxValue)
                                        {
                                            result = int.Parse(token);
                                        }
                                    }
                                    else
                                    {
                                        // Anything else, such as Settings.Timeout, is read as a
                                        // static property; a bare word like true has no dot and
                                        // ends in a ScriptException.
                                        result = OnGetVariableValueHandler(token, -1, handler);
                                    }
                                }
                            }
                        }
                    }
                }                
                catch(Exception e)
                {
                    // Every failure, including number parse errors and missing variables, is
                    // rethrown as a ScriptException with the cause kept as the inner exception.
                    throw new ScriptException("improper method calls", e);
                }
            }
            else
            {
                // An empty token is rejected outright; ParseParameters filters empty tokens out
                // before calling here.
                throw new ScriptException("improper method calls");
            }
            return result;
        }

        /// <summary>
        /// Splits a dotted path into first segment, middle segments and last segment: a.b.c.m gives
        /// a, [b, c] and m, and a.m gives an empty list. objList is cleared first, so a reused list
        /// carries nothing over. A path with no dot throws.
        /// </summary>
        private void ParseCallInfo(string callInfo, out string objectName, ref List<string> objList, out string methodName)
        {
            objectName = string.Empty;
            objList.Clear();
            methodName = string.Empty;
            string[] objMethodArray = callInfo.Split(new char[] { '.' });
            if (objMethodArray.Length >= 2)
            {
                objectName = objMethodArray[0];
                for(int i = 1;i < objMethodArray.Length - 1;i++)
                {
                    objList.Add(objMethodArray[i]);
                }
                methodName = objMethodArray[objMethodArray.Length - 1];
            }
            else
            {
                throw new ScriptException("Invalid statement");
            }
        }

        /// <summary>
        /// The block's first line is the loop condition, and the lines between it and the last line
        /// are the body. The last line is never run, and blank body lines are skipped.
        /// </summary>
        private async Task OnLoopManagementHandler(string loopCodeBlock, object obj)
        {
            var handler = obj as IScriptExecutionEventHandler;
            if (handler != null && handler.CurrentBlock.Status == BlockStatus.Running)
            {
                string[] conditionAndLoopCode = loopCodeBlock.Trim().Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None);// split the loop block into its condition line and the code lines.
                // Trim before splitting removes trailing blank lines, so the line left out of the
                // body is the last non-blank one.
                if (conditionAndLoopCode.Length > 0)
                {
                    // Both writers and streams stay open for the whole loop, since the nested
                    // usings close them only after the while ends.
                    using (MemoryStream conditionStream = new MemoryStream())
                    {
                        using (StreamWriter conditionStreamWriter = new StreamWriter(conditionStream, Encoding.UTF8))
                        {
                            // A newline is appended to the condition, and each stream is rewound
                            // after writing so the first Run reads it from the start.
                            conditionStreamWriter.Write(conditionAndLoopCode[0] + Environment.NewLine); // write condition code to stream of condition eval
                            conditionStreamWriter.Flush();
                            conditionStream.Position = 0;

                            using (MemoryStream codeInLoopStream = new MemoryStream())
                            {
                                using (StreamWriter codeInLoopStreamWriter = new StreamWriter(codeInLoopStream, Encoding.UTF8))
                                {
                                    for (int i = 1; i < conditionAndLoopCode.Length - 1; i++)
                                    {
                                        if (!string.IsNullOrEmpty(conditionAndLoopCode[i].Trim()))
                                        {
                                            codeInLoopStreamWriter.Write(conditionAndLoopCode[i]);// write code in loop to code in loop stream. this stream will be run unitl loop condition true
                                            codeInLoopStreamWriter.WriteLine();
                                        }
                                    }
                                    codeInLoopStreamWriter.Flush();
                                    codeInLoopStream.Position = 0;
                                    bool bWhileCheck = true;
                                    // Each pass runs the condition through a nested Run with the
                                    // same handler. The body runs only if the block is still
                                    // Running, and the loop ends at the first pass where it is
                                    // not.
                                    while (bWhileCheck)
                                    {
                                        await this.Run(conditionStream, handler);// evaluate condition
                                        if (handler.CurrentBlock.Status == BlockStatus.Running)  // the above run can change the block status. for example a break statement inside while!
                                        {
                                            await this.Run(codeInLoopStream, handler);// run codein loop
                                        }
                                        else
                                        {
                                            bWhileCheck = false; // break loop
                                        }
                                        handler.OnHandleCodeBlockChangeEvent("END"); // explicitly clear all variables with end status so that they can be created again in loop
                                        // Both streams are rewound after every pass so the next
                                        // pass reads each one from its start.
                                        codeInLoopStream.Position = 0;
                                        conditionStream.Position = 0;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
