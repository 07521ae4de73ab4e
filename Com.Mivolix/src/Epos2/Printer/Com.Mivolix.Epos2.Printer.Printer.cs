/*
 * Exposes the instance methods of a Java printer class to .NET. Each public virtual method turns
 * its arguments into JNI values and calls the Java method by name and signature through _members.
 * Each method also has a static Get...Handler and an n_ method for calls from Java into a managed
 * subclass: the Register attribute names the Java method, its JNI signature and that handler. The
 * handler returns a cached delegate around the n_ method, which finds the managed peer for the
 * Java object, converts raw handles to managed values and calls the virtual method. Strings and
 * arrays become JNI local references before each call and are released in finally blocks, and
 * arrays are copied back afterwards.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Printer {
	public partial class Printer {

		/// <summary>
		/// Holds the delegate built by GetAddText_Ljava_lang_String_Handler; null until the first
		/// lookup, then reused.
		/// </summary>
		static Delegate? cb_addText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java addText(String) when a managed subclass
		/// overrides AddText; the first call wraps n_AddText_Ljava_lang_String_ with
		/// JNINativeWrapper.CreateDelegate and stores it, and later calls return the stored
		/// instance.
		/// </summary>
		static Delegate? GetAddText_Ljava_lang_String_Handler ()
		{
			// The delegate is built lazily, only the first time the Java method is bound to
			// managed code.
			if (cb_addText_Ljava_lang_String_ == null)
				cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddText_Ljava_lang_String_);
			return cb_addText_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java reaches with raw JNI values: jnienv is the calling thread's
		/// environment, native__this the Java object, native_p0 the string reference.
		/// </summary>
		static void n_AddText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the caller-owned local reference untouched; GetObject yields
			// the managed peer bound to the Java object and the ! asserts it is present.
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a .NET string; the handle stays owned by
			// the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call reaches the managed override of AddText, which is why this path
			// exists.
			__this.AddText (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
		public unsafe virtual void AddText (string p0)
		{
			// Creates a JNI local reference holding a Java copy of p0; it has to stay valid for
			// the whole call, so it is deleted only in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument block lives on the stack, one slot per Java parameter in
				// declaration order; its size must match the (Ljava/lang/String;)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Finds addText by name plus JNI signature and invokes it virtually on the Java
				// object bound to this, so a Java-side override also runs; a Java exception
				// surfaces as a managed exception after the finally block runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addText.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the call throws, so calling AddText many times in a loop does not
				// fill the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the addText handler, here for addTextAlign(int).
		/// </summary>
		static Delegate? GetAddTextAlign_IHandler ()
		{
			if (cb_addTextAlign_I == null)
				cb_addTextAlign_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextAlign_I);
			return cb_addTextAlign_I;
		}

		/// <summary>
		/// Int arguments arrive as plain values, so only the this handle needs converting.
		/// </summary>
		static void n_AddTextAlign_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextAlign (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addTextAlign' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addTextAlign", "(I)V", "GetAddTextAlign_IHandler")]
		public unsafe virtual void AddTextAlign (int p0)
		{
			// An int argument creates no JNI reference, so the finally block has nothing to
			// release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The signature string must match the Java method exactly, or the method lookup
				// fails when the call is made.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextAlign.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addTextFont(int) the same way as the other handlers.
		/// </summary>
		static Delegate? GetAddTextFont_IHandler ()
		{
			if (cb_addTextFont_I == null)
				cb_addTextFont_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextFont_I);
			return cb_addTextFont_I;
		}

		/// <summary>
		/// Receives the int unchanged from Java and forwards it to the virtual method.
		/// </summary>
		static void n_AddTextFont_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextFont (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addTextFont' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addTextFont", "(I)V", "GetAddTextFont_IHandler")]
		public unsafe virtual void AddTextFont (int p0)
		{
			// Plain-value call: no references to free, so the finally block is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes Java addTextFont(int) on the object bound to this.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextFont.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addTextLang(int).
		/// </summary>
		static Delegate? GetAddTextLang_IHandler ()
		{
			if (cb_addTextLang_I == null)
				cb_addTextLang_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextLang_I);
			return cb_addTextLang_I;
		}

		/// <summary>
		/// Forwards the Java call to the managed AddTextLang, reaching a subclass override.
		/// </summary>
		static void n_AddTextLang_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextLang (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addTextLang' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addTextLang", "(I)V", "GetAddTextLang_IHandler")]
		public unsafe virtual void AddTextLang (int p0)
		{
			// Same single-int pattern as AddTextAlign; the value is passed to Java unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The name and (I)V signature together identify the Java overload to call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextLang.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addTextRotate(int).
		/// </summary>
		static Delegate? GetAddTextRotate_IHandler ()
		{
			if (cb_addTextRotate_I == null)
				cb_addTextRotate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextRotate_I);
			return cb_addTextRotate_I;
		}

		/// <summary>
		/// Converts only the this handle; p0 passes through as is.
		/// </summary>
		static void n_AddTextRotate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextRotate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addTextRotate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addTextRotate", "(I)V", "GetAddTextRotate_IHandler")]
		public unsafe virtual void AddTextRotate (int p0)
		{
			// Single int argument, no references to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes Java addTextRotate(int) on the bound Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextRotate.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addTextSize(int, int), wrapped through the two-int marshal type.
		/// </summary>
		static Delegate? GetAddTextSize_IIHandler ()
		{
			if (cb_addTextSize_II == null)
				cb_addTextSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddTextSize_II);
			return cb_addTextSize_II;
		}

		/// <summary>
		/// Both ints arrive in Java parameter order and are forwarded in the same order.
		/// </summary>
		static void n_AddTextSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextSize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addTextSize", "(II)V", "GetAddTextSize_IIHandler")]
		public unsafe virtual void AddTextSize (int p0, int p1)
		{
			// Two-argument variant of the int pattern; the finally block stays empty.
			try {
				// Two slots, filled in the order of the (II)V signature: p0 first, p1 second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Swapping the slot order would swap the two values Java receives.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextSize.(II)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addTextSmooth(int).
		/// </summary>
		static Delegate? GetAddTextSmooth_IHandler ()
		{
			if (cb_addTextSmooth_I == null)
				cb_addTextSmooth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextSmooth_I);
			return cb_addTextSmooth_I;
		}

		/// <summary>
		/// Forwards the Java call to the managed AddTextSmooth.
		/// </summary>
		static void n_AddTextSmooth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextSmooth (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addTextSmooth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addTextSmooth", "(I)V", "GetAddTextSmooth_IHandler")]
		public unsafe virtual void AddTextSmooth (int p0)
		{
			// Single int argument, passed by value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes Java addTextSmooth(int) on the bound Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextSmooth.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addTextStyle with four ints, using the four-int marshal type.
		/// </summary>
		static Delegate? GetAddTextStyle_IIIIHandler ()
		{
			if (cb_addTextStyle_IIII == null)
				cb_addTextStyle_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_AddTextStyle_IIII);
			return cb_addTextStyle_IIII;
		}

		/// <summary>
		/// The four ints keep the order Java passed them in.
		/// </summary>
		static void n_AddTextStyle_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTextStyle (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addTextStyle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("addTextStyle", "(IIII)V", "GetAddTextStyle_IIIIHandler")]
		public unsafe virtual void AddTextStyle (int p0, int p1, int p2, int p3)
		{
			try {
				// Four slots, one per int in the (IIII)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slots 0 to 3 take p0 to p3 in order; Java reads them by position, not by name.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Invokes Java addTextStyle(int, int, int, int) on the bound Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextStyle.(IIII)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addVLineBegin(int, int, int[]); the array travels as a handle,
		/// hence the L in the marshal type.
		/// </summary>
		static Delegate? GetAddVLineBegin_IIarrayIHandler ()
		{
			if (cb_addVLineBegin_IIarrayI == null)
				cb_addVLineBegin_IIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_AddVLineBegin_IIarrayI);
			return cb_addVLineBegin_IIarrayI;
		}

		/// <summary>
		/// The array arrives as a handle to a Java int[]; x and style arrive as plain ints.
		/// </summary>
		static void n_AddVLineBegin_IIarrayI (IntPtr jnienv, IntPtr native__this, int x, int style, IntPtr native_lineId)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed int[] so the override can read and change
			// it.
			int[] lineId = (int[]) JNIEnv.GetArray (native_lineId, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.AddVLineBegin (x, style, lineId);
			// Writes the override's changes back into the Java array so the Java caller sees them;
			// skipped when lineId is null.
			if (lineId != null)
				JNIEnv.CopyArray (lineId, native_lineId);;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addVLineBegin' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
		[Register ("addVLineBegin", "(II[I)V", "GetAddVLineBegin_IIarrayIHandler")]
		public unsafe virtual void AddVLineBegin (int x, int style, int[] lineId)
		{
			// Copies lineId into a new Java int[] local reference. Anything Java writes into it is
			// copied back in the finally block; for example, if lineId is new int[1] and Java
			// stores 7 in element 0, lineId[0] reads 7 after the call.
			IntPtr native_lineId = JNIEnv.NewArray (lineId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (style);
				// The third slot carries the array reference; the first two carry x and style as
				// ints.
				__args [2] = new JniArgumentValue (native_lineId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addVLineBegin.(II[I)V", this, __args);
			} finally {
				// With a null lineId there is nothing to copy back, and the local reference is not
				// deleted here.
				if (lineId != null) {
					// Copy-back runs in finally, so values Java wrote before throwing still reach
					// the managed array.
					JNIEnv.CopyArray (native_lineId, lineId);
					JNIEnv.DeleteLocalRef (native_lineId);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (lineId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addVLineEnd(int).
		/// </summary>
		static Delegate? GetAddVLineEnd_IHandler ()
		{
			if (cb_addVLineEnd_I == null)
				cb_addVLineEnd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddVLineEnd_I);
			return cb_addVLineEnd_I;
		}

		/// <summary>
		/// lineId here is a plain int passed by value, unlike the array in AddVLineBegin.
		/// </summary>
		static void n_AddVLineEnd_I (IntPtr jnienv, IntPtr native__this, int lineId)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddVLineEnd (lineId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='addVLineEnd' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addVLineEnd", "(I)V", "GetAddVLineEnd_IHandler")]
		public unsafe virtual void AddVLineEnd (int lineId)
		{
			// No references to free, so the finally block is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lineId);
				// Invokes Java addVLineEnd(int) with the given value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addVLineEnd.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for beginTransaction(), using the no-argument marshal type.
		/// </summary>
		static Delegate? GetBeginTransactionHandler ()
		{
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginTransaction);
			return cb_beginTransaction;
		}

		/// <summary>
		/// No arguments to convert; only the peer lookup is needed.
		/// </summary>
		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='beginTransaction' and count(parameter)=0]"
		[Register ("beginTransaction", "()V", "GetBeginTransactionHandler")]
		public unsafe virtual void BeginTransaction ()
		{
			try {
				// A null argument pointer matches a Java method with no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("beginTransaction.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for clearCommandBuffer().
		/// </summary>
		static Delegate? GetClearCommandBufferHandler ()
		{
			if (cb_clearCommandBuffer == null)
				cb_clearCommandBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCommandBuffer);
			return cb_clearCommandBuffer;
		}

		/// <summary>
		/// Forwards the Java call to the managed ClearCommandBuffer.
		/// </summary>
		static void n_ClearCommandBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCommandBuffer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='clearCommandBuffer' and count(parameter)=0]"
		[Register ("clearCommandBuffer", "()V", "GetClearCommandBufferHandler")]
		public unsafe virtual void ClearCommandBuffer ()
		{
			try {
				// Invokes the parameterless Java clearCommandBuffer() on the bound object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearCommandBuffer.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for connect(String, int); the marshal type pairs one handle with one
		/// int.
		/// </summary>
		static Delegate? GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// native_target is a Java string handle and timeout a plain int.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the target string into .NET; the handle stays owned by the Java caller.
			string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (target, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public unsafe virtual void Connect (string target, int timeout)
		{
			// Java copy of target, released in the finally block once connect returns or throws.
			IntPtr native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				// The timeout goes in the second slot as a Java int, after the string.
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Freed on every path, including when connect throws.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for disconnect().
		/// </summary>
		static Delegate? GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Forwards the Java call to the managed Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public unsafe virtual void Disconnect ()
		{
			try {
				// Invokes the parameterless Java disconnect() on the bound object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the two-argument downloadFirmwareList overload taking a String
		/// and a FirmwareUpdateListener.
		/// </summary>
		static Delegate? GetDownloadFirmwareList_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler ()
		{
			if (cb_downloadFirmwareList_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ == null)
				cb_downloadFirmwareList_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DownloadFirmwareList_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_);
			return cb_downloadFirmwareList_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_;
		}

		/// <summary>
		/// Both arguments arrive as handles: a Java string and a listener object.
		/// </summary>
		static void n_DownloadFirmwareList_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string printerModel = JNIEnv.GetString (native_printerModel, JniHandleOwnership.DoNotTransfer)!;
			// The listener is nullable, so unlike the string it has no non-null assertion.
			global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.DownloadFirmwareList (printerModel, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='downloadFirmwareList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mivolix.epos2.printer.FirmwareUpdateListener']]"
		[Register ("downloadFirmwareList", "(Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V", "GetDownloadFirmwareList_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler")]
		public unsafe virtual void DownloadFirmwareList (string printerModel, global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener? listener)
		{
			// Java copy of printerModel, released in the finally block.
			IntPtr native_printerModel = JNIEnv.NewString (printerModel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_printerModel);
				// Passes the Java handle of the listener's peer, or a null reference when listener
				// is null; the cast requires any implementation to derive from Java.Lang.Object.
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("downloadFirmwareList.(Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V", this, __args);
			} finally {
				// Releases the string reference; the listener handle was borrowed from its peer,
				// so it is not deleted here.
				JNIEnv.DeleteLocalRef (native_printerModel);
				// Keeps the listener peer alive until Java has received its handle, so the GC
				// cannot collect it after .Handle was read.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the three-argument downloadFirmwareList overload, which adds an
		/// option string.
		/// </summary>
		static Delegate? GetDownloadFirmwareList_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler ()
		{
			if (cb_downloadFirmwareList_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ == null)
				cb_downloadFirmwareList_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DownloadFirmwareList_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_);
			return cb_downloadFirmwareList_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_;
		}

		/// <summary>
		/// Three handles: model string, option string and listener.
		/// </summary>
		static void n_DownloadFirmwareList_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel, IntPtr native_option, IntPtr native_listener)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string printerModel = JNIEnv.GetString (native_printerModel, JniHandleOwnership.DoNotTransfer)!;
			// Converts the option string the same way as the model string.
			string option = JNIEnv.GetString (native_option, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.DownloadFirmwareList (printerModel, option, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='downloadFirmwareList' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mivolix.epos2.printer.FirmwareUpdateListener']]"
		[Register ("downloadFirmwareList", "(Ljava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V", "GetDownloadFirmwareList_Ljava_lang_String_Ljava_lang_String_Lcom_mivolix_epos2_printer_FirmwareUpdateListener_Handler")]
		public unsafe virtual void DownloadFirmwareList (string printerModel, string option, global::Com.Mivolix.Epos2.Printer.IFirmwareUpdateListener? listener)
		{
			IntPtr native_printerModel = JNIEnv.NewString (printerModel);
			// Each string needs its own local reference; both are released in the finally block.
			IntPtr native_option = JNIEnv.NewString (option);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_printerModel);
				__args [1] = new JniArgumentValue (native_option);
				// The listener goes last, matching the third parameter in the signature.
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("downloadFirmwareList.(Ljava/lang/String;Ljava/lang/String;Lcom/mivolix/epos2/printer/FirmwareUpdateListener;)V", this, __args);
			} finally {
				// Deleted in the finally block so neither string reference outlives the call.
				JNIEnv.DeleteLocalRef (native_printerModel);
				JNIEnv.DeleteLocalRef (native_option);
				// Same liveness guard for the listener as in the two-argument overload.
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for endTransaction().
		/// </summary>
		static Delegate? GetEndTransactionHandler ()
		{
			if (cb_endTransaction == null)
				cb_endTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndTransaction);
			return cb_endTransaction;
		}

		/// <summary>
		/// Forwards the Java call to the managed EndTransaction.
		/// </summary>
		static void n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='endTransaction' and count(parameter)=0]"
		[Register ("endTransaction", "()V", "GetEndTransactionHandler")]
		public unsafe virtual void EndTransaction ()
		{
			try {
				// Invokes the parameterless Java endTransaction() on the bound object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endTransaction.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for forceCommand(byte[], int).
		/// </summary>
		static Delegate? GetForceCommand_arrayBIHandler ()
		{
			if (cb_forceCommand_arrayBI == null)
				cb_forceCommand_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ForceCommand_arrayBI);
			return cb_forceCommand_arrayBI;
		}

		/// <summary>
		/// native_data is a Java byte[] handle; timeout is a plain int.
		/// </summary>
		static void n_ForceCommand_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java bytes into a new managed byte[] for the override.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ForceCommand (data, timeout);
			// Copies the override's changes back into the Java array; skipped when data is null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='forceCommand' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("forceCommand", "([BI)V", "GetForceCommand_arrayBIHandler")]
		public unsafe virtual void ForceCommand (byte[] data, int timeout)
		{
			// Copies data into a new Java byte[] local reference; bytes Java changes are copied
			// back into data in the finally block.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("forceCommand.([BI)V", this, __args);
			} finally {
				// Copy-back and deletion only happen for a non-null array.
				if (data != null) {
					// Updates data in place with the Java array's contents, even when the call
					// threw.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back is finished.
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for forcePulse(int, int, int).
		/// </summary>
		static Delegate? GetForcePulse_IIIHandler ()
		{
			if (cb_forcePulse_III == null)
				cb_forcePulse_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_ForcePulse_III);
			return cb_forcePulse_III;
		}

		/// <summary>
		/// Three ints forwarded in Java parameter order.
		/// </summary>
		static void n_ForcePulse_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForcePulse (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='forcePulse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("forcePulse", "(III)V", "GetForcePulse_IIIHandler")]
		public unsafe virtual void ForcePulse (int p0, int p1, int p2)
		{
			try {
				// Three slots in (III)V order: p0, p1, p2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Invokes Java forcePulse with the three values.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("forcePulse.(III)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for forceRecover(int).
		/// </summary>
		static Delegate? GetForceRecover_IHandler ()
		{
			if (cb_forceRecover_I == null)
				cb_forceRecover_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ForceRecover_I);
			return cb_forceRecover_I;
		}

		/// <summary>
		/// Forwards the Java call to the managed ForceRecover.
		/// </summary>
		static void n_ForceRecover_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceRecover (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='forceRecover' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("forceRecover", "(I)V", "GetForceRecover_IHandler")]
		public unsafe virtual void ForceRecover (int p0)
		{
			// Single int argument; nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes Java forceRecover(int) on the bound object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("forceRecover.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for forceReset(int).
		/// </summary>
		static Delegate? GetForceReset_IHandler ()
		{
			if (cb_forceReset_I == null)
				cb_forceReset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ForceReset_I);
			return cb_forceReset_I;
		}

		/// <summary>
		/// Forwards the Java call to the managed ForceReset.
		/// </summary>
		static void n_ForceReset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceReset (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='forceReset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("forceReset", "(I)V", "GetForceReset_IHandler")]
		public unsafe virtual void ForceReset (int p0)
		{
			// Single int argument; nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes Java forceReset(int) on the bound object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("forceReset.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for forceStopSound(int).
		/// </summary>
		static Delegate? GetForceStopSound_IHandler ()
		{
			if (cb_forceStopSound_I == null)
				cb_forceStopSound_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ForceStopSound_I);
			return cb_forceStopSound_I;
		}

		/// <summary>
		/// timeout arrives as a plain int.
		/// </summary>
		static void n_ForceStopSound_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceStopSound (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='forceStopSound' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("forceStopSound", "(I)V", "GetForceStopSound_IHandler")]
		public unsafe virtual void ForceStopSound (int timeout)
		{
			// Single int argument; nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				// Invokes Java forceStopSound(int) with the timeout.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("forceStopSound.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getLogoList(); the marshal type returns a handle, since the Java
		/// method returns an array.
		/// </summary>
		static Delegate? GetGetLogoListHandler ()
		{
			if (cb_getLogoList == null)
				cb_getLogoList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogoList);
			return cb_getLogoList;
		}

		/// <summary>
		/// Returns a JNI handle instead of void, because Java expects a LogoKeyCode[] back.
		/// </summary>
		static IntPtr n_GetLogoList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mivolix.Epos2.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new Java array local reference, which becomes the
			// Java method's return value.
			return JNIEnv.NewArray (__this.GetLogoList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.printer']/class[@name='Printer']/method[@name='getLogoList' and count(parameter)=0]"
		[Register ("getLogoList", "()[Lcom/mivolix/epos2/printer/LogoKeyCode;", "GetGetLogoListHandler")]
		protected unsafe virtual global::Com.Mivolix.Epos2.Printer.LogoKeyCode[]? GetLogoList ()
		{
			// Protected, so only this class and its subclasses call it directly.
			try {
				// Invokes the Java getLogoList() and gets back a reference to its LogoKeyCode[]
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLogoList.()[Lcom/mivolix/epos2/printer/LogoKeyCode;", this, null);
				// TransferLocalRef hands the local reference to GetArray, which builds the managed
				// LogoKeyCode[]; the nullable cast matches the nullable return type.
				return (global::Com.Mivolix.Epos2.Printer.LogoKeyCode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mivolix.Epos2.Printer.LogoKeyCode));
			} finally {
			}
		}

	}
}
