using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Java.Interop;
using Xunit;

// The stand-in records into one static list.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Com.Mivolix.Tests
{
	public abstract class Binding
	{
		protected static readonly Context Ctx = new Context ();

		protected Binding () => JniRecorder.Reset ();

		/// <summary>The recorded Java calls as "id (args)".</summary>
		protected static List<string> Log => JniRecorder.Calls.Select (c => c.ToString ()).Select (s => s.Substring (s.IndexOf (' ') + 1)).ToList ();

		/// <summary>Argument i of the last recorded call of a Java method, e.g. the listener Java would call back.</summary>
		protected static T Arg<T> (string method, int i = 0) => (T) JniRecorder.Calls.FindLast (c => c.Method == method).Args [i];

		protected static void Answer (string method, System.Func<JniCall, object> answer) =>
			JniRecorder.Responder = c => c.Method == method ? answer (c) : null;
	}
}
