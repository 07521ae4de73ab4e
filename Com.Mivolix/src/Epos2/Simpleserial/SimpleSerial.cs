/*
 * Simple serial device, named by the ReceiveListener signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Simpleserial
{
	/// <summary>
	/// Bound to the existing Java class SimpleSerial; DoNotGenerateAcw stops a Java wrapper class
	/// from being made.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/simpleserial/SimpleSerial", DoNotGenerateAcw=true)]
	public class SimpleSerial : global::Java.Lang.Object {
		/// <summary>
		/// Wraps a Java reference handed over by the runtime.
		/// </summary>
		protected SimpleSerial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
