/*
 * Bundles a token code with its semantic value and source location as one scanner result.
 */
using QUT.Gppg;


namespace Singular.ScriptingEngine.VB
{
	internal class ScanObj {
		public int token;
		public ValueType yylval;
		public LexLocation yylloc;
		public ScanObj( int t, ValueType val, LexLocation loc ) {
			this.token = t; this.yylval = val; this.yylloc = loc;
		}
	}
}
