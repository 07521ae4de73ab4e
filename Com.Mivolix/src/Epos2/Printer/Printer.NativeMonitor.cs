/*
 * Links the Java instance methods nativeEpos2StartMonitor and nativeEpos2StopMonitor to managed
 * code in both directions; each takes a long and returns an int. Managed calls go through the
 * virtual methods, which put the long in a one-slot argument buffer and invoke the Java method by
 * its name-and-signature id through _members. Calls from Java go through the handler named in each
 * Register attribute. That handler supplies a cached delegate whose n_ function finds the managed
 * Printer and calls the same virtual method, so a managed override is reached from either side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']"
	public partial class Printer : global::Java.Lang.Object {
		#pragma warning disable 0169
		static Delegate GetNativeEpos2StartMonitor_JHandler ()
		{
			// Builds the delegate only on first request and caches it. The _JniMarshal_PPJ_I cast
			// fixes the native shape as environment, object and long in, int out, which matches
			// (J)I.
			if (cb_nativeEpos2StartMonitor_J == null)
				cb_nativeEpos2StartMonitor_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2StartMonitor_J);
			return cb_nativeEpos2StartMonitor_J;
		}

		static int n_NativeEpos2StartMonitor_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// DoNotTransfer leaves the incoming reference with the JNI caller, and the lookup
			// returns the managed Printer bound to that Java object.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2StartMonitor (p0);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetNativeEpos2StopMonitor_JHandler ()
		{
			if (cb_nativeEpos2StopMonitor_J == null)
				cb_nativeEpos2StopMonitor_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2StopMonitor_J);
			return cb_nativeEpos2StopMonitor_J;
		}

		static int n_NativeEpos2StopMonitor_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2StopMonitor (p0);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mivolix/epos2/printer/Printer", typeof (Printer));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2StartMonitor' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2StartMonitor", "(J)I", "GetNativeEpos2StartMonitor_JHandler")]
		protected virtual unsafe int NativeEpos2StartMonitor (long p0)
		{
			const string __id = "nativeEpos2StartMonitor.(J)I";
			try {
				// One stack slot, freed on return, matches the single J parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2StopMonitor' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nativeEpos2StopMonitor", "(J)I", "GetNativeEpos2StopMonitor_JHandler")]
		protected virtual unsafe int NativeEpos2StopMonitor (long p0)
		{
			const string __id = "nativeEpos2StopMonitor.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
