/*
 * Exposes a Java printer class's command methods and helper checks to .NET, and lets Java call
 * back into managed overrides of them. Each operation has three parts. A virtual method packs its
 * arguments into a stack-allocated JNI argument array and invokes the Java method named in its
 * __id string through _members. A static Get…Handler lazily builds and caches a delegate in a cb_
 * field. A static n_ method is that delegate's target. The Register attribute links each Java name
 * and signature to its handler, so a Java call on an object with a managed override runs through
 * the cached delegate and the n_ method to the override. String parameters become Java string
 * local references for the length of the call and are deleted in a finally block.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
	public abstract partial class Printer : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addPageLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("addPageLine", "(IIIII)V", "GetAddPageLine_IIIIIHandler")]
		public 
		virtual unsafe void AddPageLine (int x1, int y1, int x2, int y2, int style)
		{
			// The id joins the Java method name with its JNI signature; "(IIIII)V" means five int
			// parameters and a void return. _members resolves the method ID from this string, so
			// both parts must match the Java method exactly or the lookup fails at call time.
			const string __id = "addPageLine.(IIIII)V";
			// The finally block has nothing to release, because int arguments carry no JNI
			// references.
			try {
				// The arguments live on the stack only for this call, so nothing is allocated on
				// the heap; the length 5 must equal the parameter count in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// Slots follow the Java parameter order. AddPageLine(10, 20, 200, 20, s) puts 10,
				// 20, 200, 20 and s into slots 0 to 4, matching x1, y1, x2, y2 and style.
				__args [0] = new global::Java.Interop.JniArgumentValue (x1);
				__args [1] = new global::Java.Interop.JniArgumentValue (y1);
				__args [2] = new global::Java.Interop.JniArgumentValue (x2);
				__args [3] = new global::Java.Interop.JniArgumentValue (y2);
				__args [4] = new global::Java.Interop.JniArgumentValue (style);
				// If the object's runtime type is a managed subclass, the call is made
				// non-virtually on the declaring Java class. A managed override that calls
				// base.AddPageLine therefore reaches Java's implementation instead of looping back
				// into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Its name is the third argument of the Register attribute. The runtime calls it when a
		/// managed subclass overriding AddPageLine is registered, to get the delegate that Java's
		/// native method binds to.
		/// </summary>
		static Delegate GetAddPageLine_IIIIIHandler ()
		{
			// The delegate is built once and kept in a static field, so later registrations reuse
			// it and it stays reachable for as long as native code may call through it.
			if (cb_addPageLine_IIIII == null)
				cb_addPageLine_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_AddPageLine_IIIII);
			// The same instance is returned every time after the first call.
			return cb_addPageLine_IIIII;
		}

		/// <summary>
		/// The entry point for calls from Java. jnienv is the calling thread's JNI environment,
		/// native__this is the Java object's handle, and the five ints arrive in signature order.
		/// </summary>
		static void n_AddPageLine_IIIII (IntPtr jnienv, IntPtr native__this, int x1, int y1, int x2, int y2, int style)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the managed
			// wrapper found or created here does not delete that reference.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method lets the managed override run.
			__this.AddPageLine (x1, y1, x2, y2, style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addPagePosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addPagePosition", "(II)V", "GetAddPagePosition_IIHandler")]
		public 
		virtual unsafe void AddPagePosition (int x, int y)
		{
			// "(II)V" is two ints with a void return, which sets the size of the argument array
			// below.
			const string __id = "addPagePosition.(II)V";
			try {
				// Two slots, one for each int in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// x goes in slot 0 and y in slot 1, the Java parameter order; swapping them would
				// swap the coordinates Java receives.
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				__args [1] = new global::Java.Interop.JniArgumentValue (y);
				// A Java exception thrown by the call comes back as a managed exception from this
				// line; the empty finally does not catch it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the callback source for managed overrides of AddPagePosition, found through the
		/// Register attribute's handler name.
		/// </summary>
		static Delegate GetAddPagePosition_IIHandler ()
		{
			// _JniMarshal_PPII_V describes the native shape: two pointers (environment and
			// object), two ints, and a void return.
			if (cb_addPagePosition_II == null)
				cb_addPagePosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddPagePosition_II);
			// The cached delegate is returned on every later call.
			return cb_addPagePosition_II;
		}

		/// <summary>
		/// x and y arrive exactly as Java passed them, with no conversion, since int maps directly
		/// to a JNI jint.
		/// </summary>
		static void n_AddPagePosition_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			// The handle belongs to the JNI call frame, so it is looked up without taking
			// ownership.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so any managed override handles the call.
			__this.AddPagePosition (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addPageRectangle' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("addPageRectangle", "(IIIII)V", "GetAddPageRectangle_IIIIIHandler")]
		public 
		virtual unsafe void AddPageRectangle (int x1, int y1, int x2, int y2, int style)
		{
			// The signature is identical to addPageLine's, so the two methods share the
			// _JniMarshal_PPIIIII_V delegate type and differ only in the Java method name.
			const string __id = "addPageRectangle.(IIIII)V";
			// No JNI references are created here, so the finally block is empty.
			try {
				// Five slots, one for each int in "(IIIII)V".
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// Slot order matches the Java parameter list: x1, y1, x2, y2, then style.
				__args [0] = new global::Java.Interop.JniArgumentValue (x1);
				__args [1] = new global::Java.Interop.JniArgumentValue (y1);
				__args [2] = new global::Java.Interop.JniArgumentValue (x2);
				__args [3] = new global::Java.Interop.JniArgumentValue (y2);
				__args [4] = new global::Java.Interop.JniArgumentValue (style);
				// The method ID for this __id is looked up on first use and reused by later calls
				// through _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java's addPageRectangle for managed
		/// subclasses.
		/// </summary>
		static Delegate GetAddPageRectangle_IIIIIHandler ()
		{
			// The null check makes creation lazy: the first call builds the delegate and later
			// calls reuse it.
			if (cb_addPageRectangle_IIIII == null)
				cb_addPageRectangle_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_AddPageRectangle_IIIII);
			return cb_addPageRectangle_IIIII;
		}

		/// <summary>
		/// The parameters mirror AddPageRectangle's, with the JNI environment and the Java object
		/// handle in front.
		/// </summary>
		static void n_AddPageRectangle_IIIII (IntPtr jnienv, IntPtr native__this, int x1, int y1, int x2, int y2, int style)
		{
			// Finds the managed object paired with the Java object, leaving the handle owned by
			// the caller.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an override in a managed subclass take effect.
			__this.AddPageRectangle (x1, y1, x2, y2, style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addPulse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addPulse", "(II)V", "GetAddPulse_IIHandler")]
		public 
		virtual unsafe void AddPulse (int drawer, int time)
		{
			// "(II)V": drawer and time are both ints, and the method returns nothing.
			const string __id = "addPulse.(II)V";
			try {
				// Two slots for the two int parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// drawer goes in slot 0 and time in slot 1, in the order the Java method declares
				// them.
				__args [0] = new global::Java.Interop.JniArgumentValue (drawer);
				__args [1] = new global::Java.Interop.JniArgumentValue (time);
				// Values pass through unchanged; this method does no range checking, so any limits
				// on drawer or time are enforced, if at all, by the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback delegate for managed overrides of AddPulse.
		/// </summary>
		static Delegate GetAddPulse_IIHandler ()
		{
			// Built from n_AddPulse_II on the first request and cached for reuse.
			if (cb_addPulse_II == null)
				cb_addPulse_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddPulse_II);
			// The cached instance keeps the delegate alive while Java holds a pointer to it.
			return cb_addPulse_II;
		}

		/// <summary>
		/// Receives drawer and time in signature order after the environment and object pointers.
		/// </summary>
		static void n_AddPulse_II (IntPtr jnienv, IntPtr native__this, int drawer, int time)
		{
			// Resolves the managed peer for the Java object without taking over its handle.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override runs.
			__this.AddPulse (drawer, time);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addRecovery' and count(parameter)=0]"
		[global::Android.Runtime.Register ("addRecovery", "()V", "GetAddRecoveryHandler")]
		public 
		virtual unsafe void AddRecovery ()
		{
			// "()V" means no parameters and a void return.
			const string __id = "addRecovery.()V";
			try {
				// With no parameters there is no argument array, so null is passed as the argument
				// pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The callback source for managed overrides of AddRecovery.
		/// </summary>
		static Delegate GetAddRecoveryHandler ()
		{
			// _JniMarshal_PP_V carries only the environment and object pointers, which matches a
			// method with no parameters.
			if (cb_addRecovery == null)
				cb_addRecovery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddRecovery);
			// Reused on every call after the first.
			return cb_addRecovery;
		}

		/// <summary>
		/// Only the two JNI pointers arrive, because the Java method takes no arguments.
		/// </summary>
		static void n_AddRecovery (IntPtr jnienv, IntPtr native__this)
		{
			// The Java handle stays owned by the JNI caller.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so an override in a managed subclass runs.
			__this.AddRecovery ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addReset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("addReset", "()V", "GetAddResetHandler")]
		public 
		virtual unsafe void AddReset ()
		{
			// Like addRecovery, this has the "()V" shape: no arguments and no result.
			const string __id = "addReset.()V";
			try {
				// The null argument pointer matches the empty parameter list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to Java's addReset for managed subclasses.
		/// </summary>
		static Delegate GetAddResetHandler ()
		{
			// Lazily created from n_AddReset and stored in cb_addReset.
			if (cb_addReset == null)
				cb_addReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddReset);
			// The same delegate is returned on every later call.
			return cb_addReset;
		}

		/// <summary>
		/// Takes no arguments beyond the environment and the object handle.
		/// </summary>
		static void n_AddReset (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for native__this without deleting the handle.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so any managed override runs.
			__this.AddReset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addSound' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("addSound", "(III)V", "GetAddSound_IIIHandler")]
		public 
		virtual unsafe void AddSound (int pattern, int repeat, int cycle)
		{
			// "(III)V": three ints, in the order pattern, repeat, cycle, and a void return.
			const string __id = "addSound.(III)V";
			try {
				// Three slots, one for each int parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// pattern goes in slot 0, repeat in slot 1 and cycle in slot 2, following the Java
				// order.
				__args [0] = new global::Java.Interop.JniArgumentValue (pattern);
				__args [1] = new global::Java.Interop.JniArgumentValue (repeat);
				__args [2] = new global::Java.Interop.JniArgumentValue (cycle);
				// The three values go to Java unchanged; this method does no validation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The native callback source for managed overrides of AddSound.
		/// </summary>
		static Delegate GetAddSound_IIIHandler ()
		{
			// _JniMarshal_PPIII_V matches two JNI pointers, three ints and a void return.
			if (cb_addSound_III == null)
				cb_addSound_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AddSound_III);
			// Cached so the delegate stays reachable and is not rebuilt.
			return cb_addSound_III;
		}

		/// <summary>
		/// pattern, repeat and cycle arrive in signature order.
		/// </summary>
		static void n_AddSound_III (IntPtr jnienv, IntPtr native__this, int pattern, int repeat, int cycle)
		{
			// Finds the managed peer while leaving handle ownership with the JNI caller.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches any managed override.
			__this.AddSound (pattern, repeat, cycle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addSymbol' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("addSymbol", "(Ljava/lang/String;IIIII)V", "GetAddSymbol_Ljava_lang_String_IIIIIHandler")]
		public 
		virtual unsafe void AddSymbol (string data, int type, int level, int width, int height, int size)
		{
			// "(Ljava/lang/String;IIIII)V": the L…; entry is an object parameter of class
			// java.lang.String, followed by five ints, giving six parameters in all.
			const string __id = "addSymbol.(Ljava/lang/String;IIIII)V";
			// Creates a Java string from data as a JNI local reference. This happens before the
			// try, so the finally runs only after the reference exists.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				// Six slots: the string handle plus five ints.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// The string is passed as its JNI handle, not as its characters.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [1] = new global::Java.Interop.JniArgumentValue (type);
				__args [2] = new global::Java.Interop.JniArgumentValue (level);
				__args [3] = new global::Java.Interop.JniArgumentValue (width);
				__args [4] = new global::Java.Interop.JniArgumentValue (height);
				__args [5] = new global::Java.Interop.JniArgumentValue (size);
				// The Java method receives the string handle in slot 0 and type, level, width,
				// height and size in slots 1 to 5.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws.
				// Otherwise local references remain until control returns to Java, and a long
				// managed loop of calls could fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to Java's addSymbol for managed subclasses.
		/// </summary>
		static Delegate GetAddSymbol_Ljava_lang_String_IIIIIHandler ()
		{
			// The L in _JniMarshal_PPLIIIII_V is the string parameter, which arrives as an IntPtr
			// handle before the five ints.
			if (cb_addSymbol_Ljava_lang_String_IIIII == null)
				cb_addSymbol_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_V) n_AddSymbol_Ljava_lang_String_IIIII);
			// Cached for reuse and to keep the delegate alive.
			return cb_addSymbol_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// native_data is a handle to the Java string, not .NET text; it must be converted before
		/// use.
		/// </summary>
		static void n_AddSymbol_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int type, int level, int width, int height, int size)
		{
			// The object handle is borrowed, not owned, so the wrapper does not delete it.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's contents into a .NET string; DoNotTransfer leaves the
			// handle for the JNI caller to release, so no DeleteLocalRef is needed here.
			string data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Passes the converted string and the five ints to the virtual method so any override
			// receives them.
			__this.AddSymbol (data, type, level, width, height, size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
		public 
		virtual unsafe void AddText (string data)
		{
			// "(Ljava/lang/String;)V": a single String parameter and a void return.
			const string __id = "addText.(Ljava/lang/String;)V";
			// Turns data into a Java string local reference that lasts until the finally block
			// below.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				// One slot, for the string handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Java receives the handle and reads the text from the Java string object.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				// If this call throws, the finally still deletes native_data.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference so repeated calls from managed loops do not build up
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The callback source for managed overrides of AddText.
		/// </summary>
		static Delegate GetAddText_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V: two JNI pointers, one object handle and a void return.
			if (cb_addText_Ljava_lang_String_ == null)
				cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddText_Ljava_lang_String_);
			// The cached delegate is returned on every later call.
			return cb_addText_Ljava_lang_String_;
		}

		/// <summary>
		/// The text arrives as a Java string handle in native_data.
		/// </summary>
		static void n_AddText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// Resolves the managed wrapper without taking ownership of native__this.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java string to .NET before the managed call.
			string data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an override receive the text.
			__this.AddText (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addTextAlign' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addTextAlign", "(I)V", "GetAddTextAlign_IHandler")]
		public 
		virtual unsafe void AddTextAlign (int align)
		{
			// "(I)V": a single int and no return value.
			const string __id = "addTextAlign.(I)V";
			try {
				// One slot for align.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// align is passed unchanged; which values are accepted is decided by the Java
				// implementation.
				__args [0] = new global::Java.Interop.JniArgumentValue (align);
				// Runs Java's addTextAlign on this object's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for managed overrides of AddTextAlign.
		/// </summary>
		static Delegate GetAddTextAlign_IHandler ()
		{
			// _JniMarshal_PPI_V fits every single-int method here, so this delegate type is shared
			// with the font, language, spacing and position handlers.
			if (cb_addTextAlign_I == null)
				cb_addTextAlign_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextAlign_I);
			// The cached delegate, reused after the first call.
			return cb_addTextAlign_I;
		}

		/// <summary>
		/// align arrives as a plain JNI int.
		/// </summary>
		static void n_AddTextAlign_I (IntPtr jnienv, IntPtr native__this, int align)
		{
			// The Java object handle stays owned by the caller.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so any managed override runs.
			__this.AddTextAlign (align);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addTextDouble' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addTextDouble", "(II)V", "GetAddTextDouble_IIHandler")]
		public 
		virtual unsafe void AddTextDouble (int dw, int dh)
		{
			// "(II)V": dw then dh, both ints.
			const string __id = "addTextDouble.(II)V";
			try {
				// Two slots, one for each parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// dw goes in slot 0 and dh in slot 1, the Java parameter order.
				__args [0] = new global::Java.Interop.JniArgumentValue (dw);
				__args [1] = new global::Java.Interop.JniArgumentValue (dh);
				// Both values go to Java unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate for Java's addTextDouble.
		/// </summary>
		static Delegate GetAddTextDouble_IIHandler ()
		{
			// Shares the two-int delegate type with AddPagePosition and AddPulse, but is bound to
			// its own n_ method.
			if (cb_addTextDouble_II == null)
				cb_addTextDouble_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddTextDouble_II);
			// Cached after the first creation.
			return cb_addTextDouble_II;
		}

		/// <summary>
		/// dw and dh arrive in signature order.
		/// </summary>
		static void n_AddTextDouble_II (IntPtr jnienv, IntPtr native__this, int dw, int dh)
		{
			// Finds the managed peer for the borrowed handle.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to any managed override.
			__this.AddTextDouble (dw, dh);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addTextFont' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addTextFont", "(I)V", "GetAddTextFont_IHandler")]
		public 
		virtual unsafe void AddTextFont (int font)
		{
			// "(I)V": a single int, font.
			const string __id = "addTextFont.(I)V";
			try {
				// One slot holds the int argument.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The font value is passed through without mapping.
				__args [0] = new global::Java.Interop.JniArgumentValue (font);
				// Invokes Java's addTextFont with that value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The callback source for managed overrides of AddTextFont.
		/// </summary>
		static Delegate GetAddTextFont_IHandler ()
		{
			// Built once from n_AddTextFont_I.
			if (cb_addTextFont_I == null)
				cb_addTextFont_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextFont_I);
			// Returns the cached delegate.
			return cb_addTextFont_I;
		}

		/// <summary>
		/// font arrives as a JNI int.
		/// </summary>
		static void n_AddTextFont_I (IntPtr jnienv, IntPtr native__this, int font)
		{
			// The handle is borrowed from the JNI frame.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override runs.
			__this.AddTextFont (font);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addTextLang' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addTextLang", "(I)V", "GetAddTextLang_IHandler")]
		public 
		virtual unsafe void AddTextLang (int lang)
		{
			// "(I)V": a single int, lang.
			const string __id = "addTextLang.(I)V";
			try {
				// One slot for lang.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// lang is forwarded as given.
				__args [0] = new global::Java.Interop.JniArgumentValue (lang);
				// Runs Java's addTextLang on the peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that backs managed overrides of AddTextLang.
		/// </summary>
		static Delegate GetAddTextLang_IHandler ()
		{
			// Lazily created and cached in a static field.
			if (cb_addTextLang_I == null)
				cb_addTextLang_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextLang_I);
			return cb_addTextLang_I;
		}

		/// <summary>
		/// lang arrives as a plain int.
		/// </summary>
		static void n_AddTextLang_I (IntPtr jnienv, IntPtr native__this, int lang)
		{
			// The Java object handle is not owned by this method.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to any managed override.
			__this.AddTextLang (lang);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addTextLineSpace' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addTextLineSpace", "(I)V", "GetAddTextLineSpace_IHandler")]
		public 
		virtual unsafe void AddTextLineSpace (int linespc)
		{
			// "(I)V": the only parameter is linespc.
			const string __id = "addTextLineSpace.(I)V";
			try {
				// One slot for linespc.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passed unchanged; any range check happens on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue (linespc);
				// Invokes Java's addTextLineSpace on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The callback source for managed overrides of AddTextLineSpace.
		/// </summary>
		static Delegate GetAddTextLineSpace_IHandler ()
		{
			// Built once and reused.
			if (cb_addTextLineSpace_I == null)
				cb_addTextLineSpace_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextLineSpace_I);
			return cb_addTextLineSpace_I;
		}

		/// <summary>
		/// linespc arrives after the two JNI pointers.
		/// </summary>
		static void n_AddTextLineSpace_I (IntPtr jnienv, IntPtr native__this, int linespc)
		{
			// Resolves the managed peer without taking ownership.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an override run.
			__this.AddTextLineSpace (linespc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addTextPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addTextPosition", "(I)V", "GetAddTextPosition_IHandler")]
		public 
		virtual unsafe void AddTextPosition (int x)
		{
			// "(I)V": a single int x, unlike addPagePosition, which takes both x and y.
			const string __id = "addTextPosition.(I)V";
			try {
				// One slot for x.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// x is passed without conversion.
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				// Invokes Java's addTextPosition on the peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for managed overrides of AddTextPosition.
		/// </summary>
		static Delegate GetAddTextPosition_IHandler ()
		{
			// Created lazily from n_AddTextPosition_I.
			if (cb_addTextPosition_I == null)
				cb_addTextPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextPosition_I);
			return cb_addTextPosition_I;
		}

		/// <summary>
		/// x arrives as a JNI int.
		/// </summary>
		static void n_AddTextPosition_I (IntPtr jnienv, IntPtr native__this, int x)
		{
			// The handle stays owned by the JNI caller.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.AddTextPosition (x);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addTextRotate' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addTextRotate", "(I)V", "GetAddTextRotate_IHandler")]
		public 
		virtual unsafe void AddTextRotate (int rotate)
		{
			// "(I)V": a single int, rotate.
			const string __id = "addTextRotate.(I)V";
			try {
				// One slot for rotate.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// rotate is sent as a number; its meaning is defined by the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue (rotate);
				// Invokes Java's addTextRotate.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The callback source for managed overrides of AddTextRotate.
		/// </summary>
		static Delegate GetAddTextRotate_IHandler ()
		{
			// Built on first use and cached.
			if (cb_addTextRotate_I == null)
				cb_addTextRotate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextRotate_I);
			return cb_addTextRotate_I;
		}

		/// <summary>
		/// rotate arrives after the JNI pointers.
		/// </summary>
		static void n_AddTextRotate_I (IntPtr jnienv, IntPtr native__this, int rotate)
		{
			// Finds the managed wrapper for the borrowed handle.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to any managed override.
			__this.AddTextRotate (rotate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addTextSize", "(II)V", "GetAddTextSize_IIHandler")]
		public 
		virtual unsafe void AddTextSize (int width, int height)
		{
			// "(II)V": width then height.
			const string __id = "addTextSize.(II)V";
			try {
				// Two slots, one for each int.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// width goes in slot 0 and height in slot 1; the order must match the Java
				// parameters.
				__args [0] = new global::Java.Interop.JniArgumentValue (width);
				__args [1] = new global::Java.Interop.JniArgumentValue (height);
				// Invokes Java's addTextSize with both values.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for managed overrides of AddTextSize.
		/// </summary>
		static Delegate GetAddTextSize_IIHandler ()
		{
			// Uses the shared two-int delegate type, bound to n_AddTextSize_II.
			if (cb_addTextSize_II == null)
				cb_addTextSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddTextSize_II);
			return cb_addTextSize_II;
		}

		/// <summary>
		/// width and height arrive in signature order.
		/// </summary>
		static void n_AddTextSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			// The handle is borrowed, not owned.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override runs.
			__this.AddTextSize (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addTextSmooth' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addTextSmooth", "(I)V", "GetAddTextSmooth_IHandler")]
		public 
		virtual unsafe void AddTextSmooth (int smooth)
		{
			// "(I)V": a single int, smooth.
			const string __id = "addTextSmooth.(I)V";
			try {
				// One slot for smooth.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// smooth is passed as an int, not a bool, matching the Java signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (smooth);
				// Invokes Java's addTextSmooth on the peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The callback source for managed overrides of AddTextSmooth.
		/// </summary>
		static Delegate GetAddTextSmooth_IHandler ()
		{
			// Created once from n_AddTextSmooth_I.
			if (cb_addTextSmooth_I == null)
				cb_addTextSmooth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextSmooth_I);
			return cb_addTextSmooth_I;
		}

		/// <summary>
		/// smooth arrives as a JNI int.
		/// </summary>
		static void n_AddTextSmooth_I (IntPtr jnienv, IntPtr native__this, int smooth)
		{
			// Resolves the managed peer without taking the handle.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to any managed override.
			__this.AddTextSmooth (smooth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addTextStyle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("addTextStyle", "(IIII)V", "GetAddTextStyle_IIIIHandler")]
		public 
		virtual unsafe void AddTextStyle (int reverse, int ul, int em, int color)
		{
			// "(IIII)V": four ints in the order reverse, ul, em, color.
			const string __id = "addTextStyle.(IIII)V";
			try {
				// Four slots, one for each parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// reverse goes in slot 0, ul in slot 1, em in slot 2 and color in slot 3, the Java
				// order; reordering the slots would give Java the wrong values.
				__args [0] = new global::Java.Interop.JniArgumentValue (reverse);
				__args [1] = new global::Java.Interop.JniArgumentValue (ul);
				__args [2] = new global::Java.Interop.JniArgumentValue (em);
				__args [3] = new global::Java.Interop.JniArgumentValue (color);
				// All four ints go to Java in one call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for managed overrides of AddTextStyle.
		/// </summary>
		static Delegate GetAddTextStyle_IIIIHandler ()
		{
			// _JniMarshal_PPIIII_V matches two pointers, four ints and a void return.
			if (cb_addTextStyle_IIII == null)
				cb_addTextStyle_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_AddTextStyle_IIII);
			return cb_addTextStyle_IIII;
		}

		/// <summary>
		/// The four ints arrive in signature order.
		/// </summary>
		static void n_AddTextStyle_IIII (IntPtr jnienv, IntPtr native__this, int reverse, int ul, int em, int color)
		{
			// The Java handle stays owned by the caller.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to any managed override with the same argument order.
			__this.AddTextStyle (reverse, ul, em, color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addTextVPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addTextVPosition", "(I)V", "GetAddTextVPosition_IHandler")]
		public 
		virtual unsafe void AddTextVPosition (int y)
		{
			// "(I)V": a single int y.
			const string __id = "addTextVPosition.(I)V";
			try {
				// One slot for y.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// y is passed unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (y);
				// Invokes Java's addTextVPosition.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The callback source for managed overrides of AddTextVPosition.
		/// </summary>
		static Delegate GetAddTextVPosition_IHandler ()
		{
			// Built once and cached.
			if (cb_addTextVPosition_I == null)
				cb_addTextVPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextVPosition_I);
			return cb_addTextVPosition_I;
		}

		/// <summary>
		/// y arrives as a JNI int.
		/// </summary>
		static void n_AddTextVPosition_I (IntPtr jnienv, IntPtr native__this, int y)
		{
			// Finds the managed peer for the borrowed handle.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.AddTextVPosition (y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addVLineBegin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addVLineBegin", "(II)V", "GetAddVLineBegin_IIHandler")]
		public 
		virtual unsafe void AddVLineBegin (int x, int style)
		{
			// "(II)V": x then style.
			const string __id = "addVLineBegin.(II)V";
			try {
				// Two slots for the two ints.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// x goes in slot 0 and style in slot 1.
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				__args [1] = new global::Java.Interop.JniArgumentValue (style);
				// Invokes Java's addVLineBegin.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for managed overrides of AddVLineBegin.
		/// </summary>
		static Delegate GetAddVLineBegin_IIHandler ()
		{
			// Shares the two-int delegate type, bound to n_AddVLineBegin_II.
			if (cb_addVLineBegin_II == null)
				cb_addVLineBegin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddVLineBegin_II);
			return cb_addVLineBegin_II;
		}

		/// <summary>
		/// x and style arrive in signature order.
		/// </summary>
		static void n_AddVLineBegin_II (IntPtr jnienv, IntPtr native__this, int x, int style)
		{
			// The handle is borrowed from the JNI frame.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override runs.
			__this.AddVLineBegin (x, style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='addVLineEnd' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addVLineEnd", "(II)V", "GetAddVLineEnd_IIHandler")]
		public 
		virtual unsafe void AddVLineEnd (int x, int style)
		{
			// Same "(II)V" shape and parameter order as addVLineBegin; only the Java method name
			// differs.
			const string __id = "addVLineEnd.(II)V";
			try {
				// Two slots, for x and style.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// x in slot 0, style in slot 1.
				__args [0] = new global::Java.Interop.JniArgumentValue (x);
				__args [1] = new global::Java.Interop.JniArgumentValue (style);
				// Invokes Java's addVLineEnd.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The callback source for managed overrides of AddVLineEnd.
		/// </summary>
		static Delegate GetAddVLineEnd_IIHandler ()
		{
			// Created lazily from n_AddVLineEnd_II.
			if (cb_addVLineEnd_II == null)
				cb_addVLineEnd_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddVLineEnd_II);
			return cb_addVLineEnd_II;
		}

		/// <summary>
		/// x and style arrive after the JNI pointers.
		/// </summary>
		static void n_AddVLineEnd_II (IntPtr jnienv, IntPtr native__this, int x, int style)
		{
			// Resolves the managed peer without taking ownership.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to any managed override.
			__this.AddVLineEnd (x, style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='checkHandle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected
		virtual unsafe void CheckHandle ()
		{
			// "()V": no arguments. Because the method is protected, only subclasses can call it
			// from managed code.
			const string __id = "checkHandle.()V";
			try {
				// No arguments, so the argument pointer is null; any Java exception from the check
				// surfaces here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate used when a managed subclass overrides CheckHandle.
		/// </summary>
		static Delegate GetCheckHandleHandler ()
		{
			// Uses the pointer-only delegate type, like AddRecovery and AddReset.
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckHandle);
			return cb_checkHandle;
		}

		/// <summary>
		/// Only the JNI environment and object handle arrive.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is borrowed, not owned.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an overriding subclass supplies the behavior.
			__this.CheckHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='checkPrintJobIdFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("checkPrintJobIdFormat", "(Ljava/lang/String;)V", "GetCheckPrintJobIdFormat_Ljava_lang_String_Handler")]
		protected
		virtual unsafe void CheckPrintJobIdFormat (string printJobId)
		{
			// "(Ljava/lang/String;)V": one String and a void return; the method is protected, so
			// only subclasses call it.
			const string __id = "checkPrintJobIdFormat.(Ljava/lang/String;)V";
			// Creates the Java string local reference before the try, so the finally releases only
			// a reference that exists.
			IntPtr native_printJobId = global::Android.Runtime.JNIEnv.NewString (printJobId);
			try {
				// One slot, for the string handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Java receives printJobId as a string handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_printJobId);
				// An exception from the Java side propagates after the finally has run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference whether or not the call succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_printJobId);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The callback source for managed overrides of CheckPrintJobIdFormat.
		/// </summary>
		static Delegate GetCheckPrintJobIdFormat_Ljava_lang_String_Handler ()
		{
			// Shares the one-object delegate type with AddText.
			if (cb_checkPrintJobIdFormat_Ljava_lang_String_ == null)
				cb_checkPrintJobIdFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckPrintJobIdFormat_Ljava_lang_String_);
			return cb_checkPrintJobIdFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// The job id arrives as a Java string handle.
		/// </summary>
		static void n_CheckPrintJobIdFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printJobId)
		{
			// Resolves the managed wrapper for the borrowed object handle.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into .NET; the handle stays owned by the caller.
			string printJobId = global::Android.Runtime.JNIEnv.GetString (native_printJobId, JniHandleOwnership.DoNotTransfer);
			// Passes the converted id to the virtual method.
			__this.CheckPrintJobIdFormat (printJobId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='clearCommandBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearCommandBuffer", "()V", "GetClearCommandBufferHandler")]
		public 
		virtual unsafe void ClearCommandBuffer ()
		{
			// "()V": no arguments and no result.
			const string __id = "clearCommandBuffer.()V";
			try {
				// Null argument pointer, matching the empty parameter list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for managed overrides of ClearCommandBuffer.
		/// </summary>
		static Delegate GetClearCommandBufferHandler ()
		{
			// Built once from n_ClearCommandBuffer and cached.
			if (cb_clearCommandBuffer == null)
				cb_clearCommandBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCommandBuffer);
			return cb_clearCommandBuffer;
		}

		/// <summary>
		/// Receives only the JNI environment and object handle.
		/// </summary>
		static void n_ClearCommandBuffer (IntPtr jnienv, IntPtr native__this)
		{
			// The handle stays owned by the JNI caller.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to any managed override.
			__this.ClearCommandBuffer ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides the callback delegate for Java's getPrintJobStatus, which takes a single
		/// String.
		/// </summary>
		static Delegate GetGetPrintJobStatus_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V has a void return, so the delegate returns nothing to Java.
			if (cb_getPrintJobStatus_Ljava_lang_String_ == null)
				cb_getPrintJobStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetPrintJobStatus_Ljava_lang_String_);
			// Cached like every other handler delegate.
			return cb_getPrintJobStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// The job id arrives as a Java string handle; the method returns void, so Java receives no
		/// result from this path.
		/// </summary>
		static void n_GetPrintJobStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printJobId)
		{
			// Looks up the managed wrapper without taking over native__this.
			global::Com.Mivolix.Eposdevice.Printer.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Eposdevice.Printer.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed string to .NET.
			string printJobId = global::Android.Runtime.JNIEnv.GetString (native_printJobId, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GetPrintJobStatus with the converted id; any value it returns is
			// discarded.
			__this.GetPrintJobStatus (printJobId);
		}
#pragma warning restore 0169
	}
}
