/*
 * Runs scripts: Init sets the VB token strings and executor, and RunScript loads the file and
 * hands it to the inherited Parse, which calls back into the OnHandle methods. The block-change
 * handler keeps a stack of scopes whose Status decides whether statements such as print take
 * effect. External handlers walk property paths and invoke members through reflection helpers, and
 * instance creation maps a script class name to a type through configuration.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Singular.Core;
using Singular.Extension;
using Singular.Http;
using Singular.Scripting;
using Singular.ScriptingEngine.VB;

namespace Singular.ScriptingEngine
{
    public class ScriptingEngine : ScriptLanguageParser, IScriptEngine
    {
        private readonly IConfiguration configuration;
        private readonly IHttpActions httpActions;
        public ScriptingEngine(IConfiguration configuration, IHttpActions httpActions)
        {
            this.configuration = configuration;
            this.httpActions = httpActions;
        }

        public IScriptingLanguage Language => this;

        public void Init(string language)
        {
            // The language name is matched case-insensitively; any value other than vb throws a
            // ScriptException.
            if (language.ToLower() == "vb")
            {
                Name = "VB";
                TokenIf = "IF";
                TokenElseIf = "ELSE-IF";
                TokenElse = "ELSE";
                TokenEndIf = "ENDIF";
                TokenWhile = "WHILE";
                TokenEndWhile = "END";
                Init(new VBScriptExecutor(this.httpActions));
            }
            else
            {
                throw new ScriptException("Not supported language");
            }
        }
        public IScriptRequest CreateNewRequest(string scriptFilePath)
        {
            return new ScriptRequest()
            {
                ScriptFilePath = scriptFilePath
            };
        }

        /// <summary>
        /// Exceptions never propagate: a ScriptException is returned as is, and any other exception
        /// is wrapped with an empty message; both produce a response with Status false.
        /// </summary>
        public async Task<IScriptResponse> RunScript(IScriptRequest request)
        {
            ScriptResponse response = null;
            try
            {
                if (Language != null)
                {
                    // The whole file is read into memory first, so a missing file ends up in the
                    // generic exception response.
                    using (MemoryStream stream = new MemoryStream(File.ReadAllBytes(request.ScriptFilePath)))
                    {
                        response = await Parse(stream, request);
                    }
                }
                else
                {
                    throw new NotSupportedException("Not supported scripting language");
                }
            }
            catch (ScriptException ex)
            {
                Console.WriteLine(ex.Message);
                Console.WriteLine(ex.StackTrace);
                response = new ScriptResponse()
                {
                    Status = false,
                    Exception = ex
                };
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                Console.WriteLine(ex.StackTrace);
                response = new ScriptResponse()
                {
                    Status = false,
                    Exception = new ScriptException(string.Empty, ex)
                };
            }
            return response;
        }

        public override void OnHandlePrintEvent(dynamic printStatement)
        {
            // Output is suppressed in skipped or failed branches.
            if (CurrentBlock.Status == CodeExecutionStatus.Execute)
            {
                Console.WriteLine(printStatement);
            }
        }

        public override void OnHandleCodeBlockChangeEvent(string blockName)
        {
            // IF and WHILE push one scope, ELSE-IF and ELSE swap the current scope for a sibling,
            // and ENDIF or END pops one, so scopes stay balanced only if the script's block tokens
            // nest correctly; the token matches are exact, case-sensitive comparisons.
            if (Language.TokenIf == blockName ||
                Language.TokenWhile == blockName)
            {
                // The status is read before entering the child, because afterwards CurrentBlock is
                // the new child.
                var currentStatus = CurrentBlock.Status;

                EnterChildBlock();

                //Change execution block status only if parent block status is Execute
                if (currentStatus == CodeExecutionStatus.Execute)
                {
                    // The branch runs only if the inherited BlockStatus flag is true; otherwise it
                    // is marked Failure so that a later ELSE-IF or ELSE can take over. A parent in
                    // Skip or Failure forces Skip.
                    CurrentBlock.Status = BlockStatus ? CodeExecutionStatus.Execute : CodeExecutionStatus.Failure;
                }
                else
                {
                    CurrentBlock.Status = CodeExecutionStatus.Skip;
                }
            }
            else if (Language.TokenElseIf == blockName)
            {
                // Before it is closed, CurrentBlock here is the preceding IF or ELSE-IF branch,
                // and its status tells whether an earlier branch already ran.
                var currentStatus = CurrentBlock.Status;

                //Exit curren block ad end associate branching with IF
                ExitChildBlock();

                //Enter another block to manage ELSE IF condition
                EnterChildBlock();

                //Change execution block status only if parent block status is Failure
                if (currentStatus == CodeExecutionStatus.Failure)
                {
                    // Example: IF false gives Failure, then ELSE-IF true gives Execute, and a
                    // following ELSE sees Execute and becomes Skip.
                    CurrentBlock.Status = BlockStatus ? CodeExecutionStatus.Execute : CodeExecutionStatus.Failure;
                }
                else
                {
                    // A Skip sibling, which is what a skipped outer block produces, keeps the
                    // whole chain skipped.
                    CurrentBlock.Status = CodeExecutionStatus.Skip;
                }
            }
            else if (Language.TokenElse == blockName)
            {
                var currentStatus = CurrentBlock.Status;

                //Exit curren block ad end associate branching with IF
                ExitChildBlock();

                //Enter another block to manage ELSE condition
                EnterChildBlock();

                //Change execution block status only if parent block status is Failure
                if (currentStatus == CodeExecutionStatus.Failure)
                {
                    CurrentBlock.Status = CodeExecutionStatus.Execute;
                }
                else
                {
                    CurrentBlock.Status = CodeExecutionStatus.Skip;
                }
            }
            else if (Language.TokenEndWhile == blockName ||
                Language.TokenEndIf == blockName)
            {
                //Exit Child block
                ExitChildBlock();
            }
        }

        public override void OnHandleExternalSetPropertyEvent(object obj, string[] objectName, string propertyName, object _value)
        {
            // objectName is a path of property names walked from obj, so for the path [a, b] the
            // property is set on obj.a.b.
            obj = GetMethodObject(obj, objectName);
            obj.SetPropertyValue(propertyName, _value);
        }

        public override dynamic OnHandleExternalGetPropertyEvent(object obj, string[] objectName, string propertyName)
        {
            obj = GetMethodObject(obj, objectName);
            return obj.GetPropertyValue(propertyName);
        }

        public override dynamic OnHandleExternalCallEvent(object obj, string[] objectName, string methodName, params dynamic[] parameters)
        {
            obj = GetMethodObject(obj, objectName);
            return obj.ExecuteMethod(methodName, parameters);
        }

        public override dynamic OnHandleExternalStaticCallEvent(string className, string[] objectName, string methodName, params dynamic[] parameters)
        {
            return ObjectExtension.ExecuteStaticMethod(className, methodName, parameters);
        }

        private object GetMethodObject(object obj, string[] objectNames)
        {
            object curObj = obj;
            // An empty path returns obj itself, and each property value found becomes the object
            // for the next lookup.
            for (var n = 0; n < (objectNames.Length); n = (n + 1))
            {
                curObj = curObj.GetPropertyValue(objectNames[n]);
            }

            return curObj;
        }

        public override void OnHandleExternalStaticSetPropertyEvent(object obj, string[] objectName, string propertyName, dynamic _value)
        {
            ObjectExtension.SetPropertyValue(obj, propertyName, _value);
        }

        public override dynamic OnHandleExternalStaticGetPropertyEvent(object obj, string[] objectName, string propertyName)
        {
            return obj.GetPropertyValue(propertyName);
        }

        public override dynamic OnHandleInstanceCreationEvent(string classInfo)
        {
            dynamic dObj = null;
            try
            {
                // The configured value is either a bare type name or "reference,type", possibly in
                // double quotes; "MyLib,MyLib.Widget" becomes the type name "MyLib.Widget, MyLib".
                var rawRefrenceInfo = configuration.Get("Scripting", "References", classInfo);
                var refrenceInfo = rawRefrenceInfo.Trim(new char[] { '"' }).Split(new char[] { ',' });
                var refrence = refrenceInfo.Length == 2 ? refrenceInfo[0] : string.Empty;
                // Without exactly one comma, the raw value is used as the type name, including any
                // quotes.
                var typeName = refrenceInfo.Length == 2 ? refrenceInfo[1] : rawRefrenceInfo;

                if (!string.IsNullOrEmpty(refrence) || !string.IsNullOrEmpty(typeName))
                {
                    var t = Type.GetType(string.IsNullOrEmpty(refrence) ? typeName : typeName.Trim() + ", " + refrence.Trim());
                    if (null == t)
                    {
                        throw new ScriptException("Type not found " + classInfo);
                    }
                    // Needs a parameterless constructor; any failure, including a missing type, is
                    // only logged, and the method returns null.
                    dObj = Activator.CreateInstance(t);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                Console.WriteLine(ex.StackTrace);
            }

            return dObj;
        }
    }

}
