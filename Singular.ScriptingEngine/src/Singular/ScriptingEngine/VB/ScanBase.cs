/*
 * Scanner base for the VB lexer; it keeps the token location in a field, and yywrap returning true
 * ends scanning.
 */
using QUT.Gppg;


namespace Singular.ScriptingEngine.VB
{
	internal abstract class ScanBase : AbstractScanner<ValueType,LexLocation> {
		public override LexLocation yylloc
		{
			get { 
				return __yylloc; 
			}
			set {
				__yylloc = value; 
			}
		}
		private LexLocation __yylloc = new LexLocation();
		protected virtual bool yywrap() { return true; }
	}
}
