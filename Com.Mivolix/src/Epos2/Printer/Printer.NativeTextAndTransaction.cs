/*
 * Connects a set of int-returning Java methods on the printer object with managed code, in both
 * directions. Calls from managed code go through the protected virtual methods. These pack their
 * arguments into a stack array and invoke the Java method by name and JNI signature through
 * _members. Calls from Java reach a static n_ method, which finds the managed peer for the Java
 * object and forwards to the same virtual, so a subclass override sees both paths. Each Register
 * attribute names a handler method that the runtime calls to get that entry delegate, which is
 * built on first request and cached in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer {
	public partial class Printer : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of NativeEpos2AddPagePosition. The
		/// runtime calls it when it binds the Java method to managed code and uses the returned
		/// delegate as the native entry point.
		/// </summary>
		static Delegate GetNativeEpos2AddPagePosition_JJJHandler ()
		{
			// The delegate is built only while the static field is null and is reused afterwards,
			// so later bindings share one wrapper around n_NativeEpos2AddPagePosition_JJJ.
			if (cb_nativeEpos2AddPagePosition_JJJ == null)
				cb_nativeEpos2AddPagePosition_JJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJJ_I (n_NativeEpos2AddPagePosition_JJJ));
			return cb_nativeEpos2AddPagePosition_JJJ;
		}

		static int n_NativeEpos2AddPagePosition_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call, so this lookup
			// neither deletes nor retains it. The null-forgiving operator assumes that a Java
			// object reaching this entry has a managed peer.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual rather than a fixed body, so an override in a managed
			// subclass handles the Java call.
			return __this.NativeEpos2AddPagePosition (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for NativeEpos2AddPageRectangle, using the same caching pattern but with the
		/// six-argument marshal delegate.
		/// </summary>
		static Delegate GetNativeEpos2AddPageRectangle_JJJJJIHandler ()
		{
			if (cb_nativeEpos2AddPageRectangle_JJJJJI == null)
				cb_nativeEpos2AddPageRectangle_JJJJJI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJJJJI_I (n_NativeEpos2AddPageRectangle_JJJJJI));
			return cb_nativeEpos2AddPageRectangle_JJJJJI;
		}

		static int n_NativeEpos2AddPageRectangle_JJJJJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3, long p4, int p5)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddPageRectangle (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2AddPulse_JIIHandler ()
		{
			// Built when the field is first found null and kept for all later requests for the
			// nativeEpos2AddPulse entry.
			if (cb_nativeEpos2AddPulse_JII == null)
				cb_nativeEpos2AddPulse_JII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJII_I (n_NativeEpos2AddPulse_JII));
			return cb_nativeEpos2AddPulse_JII;
		}

		static int n_NativeEpos2AddPulse_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddPulse (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2AddSymbol_JLjava_lang_String_IIJJJHandler ()
		{
			// This marshal delegate carries the string as a handle, in the order long, string,
			// int, int, long, long, long.
			if (cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ == null)
				cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJLIIJJJ_I (n_NativeEpos2AddSymbol_JLjava_lang_String_IIJJJ));
			return cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ;
		}

		/// <summary>
		/// native_p1 is a JNI handle to a Java string, not managed text. It sits second, between p0
		/// and the two ints, per (JLjava/lang/String;IIJJJ)I.
		/// </summary>
		static int n_NativeEpos2AddSymbol_JLjava_lang_String_IIJJJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, int p3, long p4, long p5, long p6)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is converted to a managed string before dispatch. With DoNotTransfer it
			// is not deleted here, because the local reference belongs to the JNI call and is
			// released when that call returns.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// All seven values keep their Java order, with the converted text in place of the
			// handle.
			int __ret = __this.NativeEpos2AddSymbol (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2AddText_JLjava_lang_String_Handler ()
		{
			// Caches the wrapper for the two-argument text entry, which takes a long and a string
			// handle.
			if (cb_nativeEpos2AddText_JLjava_lang_String_ == null)
				cb_nativeEpos2AddText_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_I (n_NativeEpos2AddText_JLjava_lang_String_));
			return cb_nativeEpos2AddText_JLjava_lang_String_;
		}

		/// <summary>
		/// Same shape as the symbol entry but with only p0 and the string handle, per
		/// (JLjava/lang/String;)I.
		/// </summary>
		static int n_NativeEpos2AddText_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted before the call so the virtual receives managed text; the handle itself
			// stays owned by the JNI frame.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NativeEpos2AddText (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextAlign_JIHandler ()
		{
			if (cb_nativeEpos2AddTextAlign_JI == null)
				cb_nativeEpos2AddTextAlign_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeEpos2AddTextAlign_JI));
			return cb_nativeEpos2AddTextAlign_JI;
		}

		/// <summary>
		/// One long and one int come from Java and are forwarded in order; the int result is
		/// returned as is.
		/// </summary>
		static int n_NativeEpos2AddTextAlign_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddTextAlign (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextFont_JIHandler ()
		{
			if (cb_nativeEpos2AddTextFont_JI == null)
				cb_nativeEpos2AddTextFont_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeEpos2AddTextFont_JI));
			return cb_nativeEpos2AddTextFont_JI;
		}

		/// <summary>
		/// Forwards p0 and p1 to NativeEpos2AddTextFont on the peer; this code gives neither value
		/// a meaning.
		/// </summary>
		static int n_NativeEpos2AddTextFont_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddTextFont (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextLang_JIHandler ()
		{
			// Builds the language entry delegate on first request and returns the cached one after
			// that.
			if (cb_nativeEpos2AddTextLang_JI == null)
				cb_nativeEpos2AddTextLang_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeEpos2AddTextLang_JI));
			return cb_nativeEpos2AddTextLang_JI;
		}

		/// <summary>
		/// Java passes a long and an int, and both reach NativeEpos2AddTextLang unchanged.
		/// </summary>
		static int n_NativeEpos2AddTextLang_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddTextLang (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextRotate_JIHandler ()
		{
			if (cb_nativeEpos2AddTextRotate_JI == null)
				cb_nativeEpos2AddTextRotate_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeEpos2AddTextRotate_JI));
			return cb_nativeEpos2AddTextRotate_JI;
		}

		/// <summary>
		/// Forwards to the virtual, so a managed override, if present, decides the result.
		/// </summary>
		static int n_NativeEpos2AddTextRotate_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddTextRotate (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextSize_JJJHandler ()
		{
			// Reuses _JniMarshal_PPJJJ_I, the delegate type of the page position handler, because
			// both Java methods take three longs and return an int.
			if (cb_nativeEpos2AddTextSize_JJJ == null)
				cb_nativeEpos2AddTextSize_JJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJJ_I (n_NativeEpos2AddTextSize_JJJ));
			return cb_nativeEpos2AddTextSize_JJJ;
		}

		/// <summary>
		/// All three arguments are 64-bit. Here p1 and p2 are longs, unlike the int second
		/// parameter of the other text setters.
		/// </summary>
		static int n_NativeEpos2AddTextSize_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddTextSize (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextSmooth_JIHandler ()
		{
			// Connector for the smoothing entry; cb_nativeEpos2AddTextSmooth_JI holds the wrapper
			// after first use.
			if (cb_nativeEpos2AddTextSmooth_JI == null)
				cb_nativeEpos2AddTextSmooth_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeEpos2AddTextSmooth_JI));
			return cb_nativeEpos2AddTextSmooth_JI;
		}

		static int n_NativeEpos2AddTextSmooth_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddTextSmooth (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2AddTextStyle_JIIIIHandler ()
		{
			// This marshal type takes one long and four ints, the longest run of ints among these
			// handlers.
			if (cb_nativeEpos2AddTextStyle_JIIII == null)
				cb_nativeEpos2AddTextStyle_JIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJIIII_I (n_NativeEpos2AddTextStyle_JIIII));
			return cb_nativeEpos2AddTextStyle_JIIII;
		}

		/// <summary>
		/// p1 to p4 are the four ints of (JIIII)I, passed on in the same order. Because they share
		/// a type, swapping two of them would compile but route values to different Java arguments.
		/// </summary>
		static int n_NativeEpos2AddTextStyle_JIIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AddTextStyle (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2BeginTransaction_JHandler ()
		{
			// _JniMarshal_PPJ_I is shared by the three single-long entries: begin, clear and end.
			if (cb_nativeEpos2BeginTransaction_J == null)
				cb_nativeEpos2BeginTransaction_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_NativeEpos2BeginTransaction_J));
			return cb_nativeEpos2BeginTransaction_J;
		}

		/// <summary>
		/// Takes only the long p0, and the result of NativeEpos2BeginTransaction goes back to Java.
		/// </summary>
		static int n_NativeEpos2BeginTransaction_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2BeginTransaction (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2ClearCommandBuffer_JHandler ()
		{
			// Second user of the single-long delegate type, with its own cache field.
			if (cb_nativeEpos2ClearCommandBuffer_J == null)
				cb_nativeEpos2ClearCommandBuffer_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_NativeEpos2ClearCommandBuffer_J));
			return cb_nativeEpos2ClearCommandBuffer_J;
		}

		/// <summary>
		/// Forwards p0 alone to NativeEpos2ClearCommandBuffer.
		/// </summary>
		static int n_NativeEpos2ClearCommandBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2ClearCommandBuffer (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2EndTransaction_JHandler ()
		{
			// Third single-long connector, this one for the end-transaction entry.
			if (cb_nativeEpos2EndTransaction_J == null)
				cb_nativeEpos2EndTransaction_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_NativeEpos2EndTransaction_J));
			return cb_nativeEpos2EndTransaction_J;
		}

		/// <summary>
		/// Same one-argument forwarding as the begin entry; this code itself does not check the
		/// order of begin and end calls.
		/// </summary>
		static int n_NativeEpos2EndTransaction_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2EndTransaction (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2ForcePulse_JIIIHandler ()
		{
			// ForcePulse takes one long and three ints, so it needs its own marshal type.
			if (cb_nativeEpos2ForcePulse_JIII == null)
				cb_nativeEpos2ForcePulse_JIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJIII_I (n_NativeEpos2ForcePulse_JIII));
			return cb_nativeEpos2ForcePulse_JIII;
		}

		/// <summary>
		/// In (JIII)I, p1, p2 and p3 are ints passed in Java order.
		/// </summary>
		static int n_NativeEpos2ForcePulse_JIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2ForcePulse (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2ForceRecover_JIHandler ()
		{
			if (cb_nativeEpos2ForceRecover_JI == null)
				cb_nativeEpos2ForceRecover_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeEpos2ForceRecover_JI));
			return cb_nativeEpos2ForceRecover_JI;
		}

		/// <summary>
		/// Forwards the long and the int to NativeEpos2ForceRecover.
		/// </summary>
		static int n_NativeEpos2ForceRecover_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2ForceRecover (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2ForceReset_JIHandler ()
		{
			// Connector for ForceReset, following the same pattern.
			if (cb_nativeEpos2ForceReset_JI == null)
				cb_nativeEpos2ForceReset_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeEpos2ForceReset_JI));
			return cb_nativeEpos2ForceReset_JI;
		}

		/// <summary>
		/// p0 and p1 go to NativeEpos2ForceReset unchanged.
		/// </summary>
		static int n_NativeEpos2ForceReset_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2ForceReset (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2GetCommandBuffer_JIHandler ()
		{
			if (cb_nativeEpos2GetCommandBuffer_JI == null)
				cb_nativeEpos2GetCommandBuffer_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeEpos2GetCommandBuffer_JI));
			return cb_nativeEpos2GetCommandBuffer_JI;
		}

		/// <summary>
		/// Forwards the long and the int to NativeEpos2GetCommandBuffer.
		/// </summary>
		static int n_NativeEpos2GetCommandBuffer_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2GetCommandBuffer (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetNativeEpos2SetInterval_JJHandler ()
		{
			if (cb_nativeEpos2SetInterval_JJ == null)
				cb_nativeEpos2SetInterval_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_I (n_NativeEpos2SetInterval_JJ));
			return cb_nativeEpos2SetInterval_JJ;
		}

		/// <summary>
		/// Both p0 and p1 are longs, and they must stay 64-bit end to end; narrowing either to int
		/// would drop its high bits.
		/// </summary>
		static int n_NativeEpos2SetInterval_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2SetInterval (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddPagePosition' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]" />
		[Register ("nativeEpos2AddPagePosition", "(JJJ)I", "GetNativeEpos2AddPagePosition_JJJHandler")]
		protected virtual unsafe int NativeEpos2AddPagePosition (long p0, long p1, long p2)
		{
			// Calls the Java nativeEpos2AddPagePosition on this object. An override of this
			// virtual also receives calls that Java makes through the registered entry above.
			try {
				// One slot per Java parameter, allocated on the stack for this call only. The
				// count must equal the parameters in the signature, here three.
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				// The key joins the Java name and the JNI signature with a dot and must match the
				// Java declaration exactly, or the lookup fails at run time. The int from Java is
				// returned unchanged.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPagePosition.(JJJ)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddPageRectangle' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='int']]" />
		[Register ("nativeEpos2AddPageRectangle", "(JJJJJI)I", "GetNativeEpos2AddPageRectangle_JJJJJIHandler")]
		protected virtual unsafe int NativeEpos2AddPageRectangle (long p0, long p1, long p2, long p3, long p4, int p5)
		{
			try {
				// Six slots for (JJJJJI)I: slots 0 to 4 take the longs p0 to p4, and slot 5 takes
				// the int p5.
				var __a = stackalloc JniArgumentValue [6];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				__a [3] = new JniArgumentValue (p3);
				__a [4] = new JniArgumentValue (p4);
				__a [5] = new JniArgumentValue (p5);
				// For an object whose type is exactly the bound Printer, this makes a virtual Java
				// call. For a managed subclass it calls the Java implementation directly, so an
				// override that calls base does not loop back into itself.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPageRectangle.(JJJJJI)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddPulse' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]" />
		[Register ("nativeEpos2AddPulse", "(JII)I", "GetNativeEpos2AddPulse_JIIHandler")]
		protected virtual unsafe int NativeEpos2AddPulse (long p0, int p1, int p2)
		{
			try {
				// Three slots: the long p0, then the ints p1 and p2.
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				// The key "nativeEpos2AddPulse.(JII)I" must stay in step with the signature in the
				// Register attribute.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddPulse.(JII)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddSymbol' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long']]" />
		[Register ("nativeEpos2AddSymbol", "(JLjava/lang/String;IIJJJ)I", "GetNativeEpos2AddSymbol_JLjava_lang_String_IIJJJHandler")]
		protected virtual unsafe int NativeEpos2AddSymbol (long p0, string p1, int p2, int p3, long p4, long p5, long p6)
		{
			// Creates a Java string local reference before the try, so the finally only runs once
			// a reference exists. Slot 1 carries this handle, not the managed string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Seven slots in Java order: long, string handle, int, int, long, long, long.
				var __a = stackalloc JniArgumentValue [7];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (native_p1);
				__a [2] = new JniArgumentValue (p2);
				__a [3] = new JniArgumentValue (p3);
				__a [4] = new JniArgumentValue (p4);
				__a [5] = new JniArgumentValue (p5);
				__a [6] = new JniArgumentValue (p6);
				// The int from Java is passed back unchanged; this code gives it no meaning.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddSymbol.(JLjava/lang/String;IIJJJ)I", this, __a);
				return __rm;
			} finally {
				// Runs whether the call returns or throws, so each call releases the reference it
				// made instead of leaving it in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddText' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]" />
		[Register ("nativeEpos2AddText", "(JLjava/lang/String;)I", "GetNativeEpos2AddText_JLjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AddText (long p0, string p1)
		{
			// Same string handling as the symbol method: the local reference is made before the
			// try.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				// The handle, not p1 itself, goes in slot 1.
				__a [1] = new JniArgumentValue (native_p1);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddText.(JLjava/lang/String;)I", this, __a);
				return __rm;
			} finally {
				// Deleted only after the Java method has returned, so the callee never sees a
				// freed reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddTextAlign' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]" />
		[Register ("nativeEpos2AddTextAlign", "(JI)I", "GetNativeEpos2AddTextAlign_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextAlign (long p0, int p1)
		{
			try {
				// Two slots for (JI)I: the long p0, then the int p1.
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				// The alignment key; its signature part must agree with the two slots filled
				// above.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextAlign.(JI)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddTextFont' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]" />
		[Register ("nativeEpos2AddTextFont", "(JI)I", "GetNativeEpos2AddTextFont_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextFont (long p0, int p1)
		{
			try {
				// Same two-slot layout as the alignment method, with a long in slot 0 and an int
				// in slot 1.
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextFont.(JI)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddTextLang' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]" />
		[Register ("nativeEpos2AddTextLang", "(JI)I", "GetNativeEpos2AddTextLang_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextLang (long p0, int p1)
		{
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextLang.(JI)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddTextRotate' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]" />
		[Register ("nativeEpos2AddTextRotate", "(JI)I", "GetNativeEpos2AddTextRotate_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextRotate (long p0, int p1)
		{
			try {
				// Two slots; the rotation value p1 is passed as a 32-bit int.
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextRotate.(JI)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddTextSize' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]" />
		[Register ("nativeEpos2AddTextSize", "(JJJ)I", "GetNativeEpos2AddTextSize_JJJHandler")]
		protected virtual unsafe int NativeEpos2AddTextSize (long p0, long p1, long p2)
		{
			try {
				// Three long slots matching (JJJ)I; no int overload is used here.
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextSize.(JJJ)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddTextSmooth' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]" />
		[Register ("nativeEpos2AddTextSmooth", "(JI)I", "GetNativeEpos2AddTextSmooth_JIHandler")]
		protected virtual unsafe int NativeEpos2AddTextSmooth (long p0, int p1)
		{
			try {
				// Two slots, long then int, for the smoothing call.
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextSmooth.(JI)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2AddTextStyle' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]" />
		[Register ("nativeEpos2AddTextStyle", "(JIIII)I", "GetNativeEpos2AddTextStyle_JIIIIHandler")]
		protected virtual unsafe int NativeEpos2AddTextStyle (long p0, int p1, int p2, int p3, int p4)
		{
			try {
				// Five slots: p0 as a long and p1 to p4 as ints.
				var __a = stackalloc JniArgumentValue [5];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				__a [3] = new JniArgumentValue (p3);
				__a [4] = new JniArgumentValue (p4);
				// The key "(JIIII)I" mirrors the five slots in the same order.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AddTextStyle.(JIIII)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2BeginTransaction' and count(parameter)=1 and parameter[1][@type='long']]" />
		[Register ("nativeEpos2BeginTransaction", "(J)I", "GetNativeEpos2BeginTransaction_JHandler")]
		protected virtual unsafe int NativeEpos2BeginTransaction (long p0)
		{
			try {
				// A single slot holds p0 for (J)I.
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				// Begin, clear and end differ only in this key. A misspelled name makes the lookup
				// fail rather than reach one of the other methods.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2BeginTransaction.(J)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2ClearCommandBuffer' and count(parameter)=1 and parameter[1][@type='long']]" />
		[Register ("nativeEpos2ClearCommandBuffer", "(J)I", "GetNativeEpos2ClearCommandBuffer_JHandler")]
		protected virtual unsafe int NativeEpos2ClearCommandBuffer (long p0)
		{
			try {
				// One long slot, as in the begin method.
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ClearCommandBuffer.(J)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2EndTransaction' and count(parameter)=1 and parameter[1][@type='long']]" />
		[Register ("nativeEpos2EndTransaction", "(J)I", "GetNativeEpos2EndTransaction_JHandler")]
		protected virtual unsafe int NativeEpos2EndTransaction (long p0)
		{
			try {
				// One long slot, as in the begin and clear methods.
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2EndTransaction.(J)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2ForcePulse' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]" />
		[Register ("nativeEpos2ForcePulse", "(JIII)I", "GetNativeEpos2ForcePulse_JIIIHandler")]
		protected virtual unsafe int NativeEpos2ForcePulse (long p0, int p1, int p2, int p3)
		{
			try {
				// Four slots: the long p0 and the ints p1 to p3.
				var __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				__a [3] = new JniArgumentValue (p3);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForcePulse.(JIII)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2ForceRecover' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]" />
		[Register ("nativeEpos2ForceRecover", "(JI)I", "GetNativeEpos2ForceRecover_JIHandler")]
		protected virtual unsafe int NativeEpos2ForceRecover (long p0, int p1)
		{
			try {
				// Two slots, long then int, for the recover call.
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForceRecover.(JI)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2ForceReset' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]" />
		[Register ("nativeEpos2ForceReset", "(JI)I", "GetNativeEpos2ForceReset_JIHandler")]
		protected virtual unsafe int NativeEpos2ForceReset (long p0, int p1)
		{
			try {
				// Same long-then-int layout for the reset call.
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ForceReset.(JI)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2GetCommandBuffer' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]" />
		[Register ("nativeEpos2GetCommandBuffer", "(JI)I", "GetNativeEpos2GetCommandBuffer_JIHandler")]
		protected virtual unsafe int NativeEpos2GetCommandBuffer (long p0, int p1)
		{
			try {
				// Long p0 in slot 0 and int p1 in slot 1; only an int comes back.
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetCommandBuffer.(JI)I", this, __a);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Native methods.
		/// </summary>
		/// <include file="Com.Mivolix.Epos2.Printer//Printer.xml" path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='nativeEpos2SetInterval' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]" />
		[Register ("nativeEpos2SetInterval", "(JJ)I", "GetNativeEpos2SetInterval_JJHandler")]
		protected virtual unsafe int NativeEpos2SetInterval (long p0, long p1)
		{
			try {
				// Two slots, both holding longs, for (JJ)I.
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0);
				__a [1] = new JniArgumentValue (p1);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SetInterval.(JJ)I", this, __a);
				return __rm;
			} finally {
			}
		}
	}
}
