/*
 * Lets managed code call the abstract Java methods of the device library's Display class on a Java
 * object that has no managed subclass. Each override turns its arguments into JNI local references
 * and packs them into a two-slot argument array on the stack. It then calls the Java method by
 * name and signature through the shared _members table and frees the references in a finally
 * block. The three log methods also copy the Java array back into the caller's managed array, so
 * the caller sees any element Java replaced.
 */
#pragma warning disable 1591

namespace Com.Mivolix.Eposdevice.Display {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']"
	[global::Android.Runtime.Register ("com/mivolix/eposdevice/display/Display", DoNotGenerateAcw=true)]
	internal class DisplayInvoker : Com.Mivolix.Eposdevice.Display.Display {
		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the runtime whether this wrapper
		/// takes over the given JNI reference.
		/// </summary>
		public DisplayInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One member table shared by all instances, keyed by the Java class name, so each method
		/// ID is looked up once and reused by every override below.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =  new Android.Runtime.XAPeerMembers ("com/mivolix/eposdevice/display/Display", typeof (DisplayInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports DisplayInvoker, the managed type held in _members, as the threshold type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='outputException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("outputException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		protected override unsafe void OutputException (string p0, global::Java.Lang.Exception p1)
		{
			// Creates a JNI local reference to a Java copy of the message; it must be released at
			// the end of the call.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A null exception becomes a zero handle, which Java receives as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				// The Java method is abstract, so the call dispatches virtually to whatever
				// concrete Java class the wrapped object has.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("outputException.(Ljava/lang/String;Ljava/lang/Exception;)V", this, __args);
			} finally {
				// Freed in finally so the local reference is released even if the Java call
				// throws, since each undeleted local reference stays alive until the thread
				// returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Only p1's raw handle was passed, so this keeps the managed wrapper, and the Java
				// object it holds, from being collected before the call returns.
				global::System.GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='outputLogCallFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("outputLogCallFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected override unsafe void OutputLogCallFunction (string p0, params global::Java.Lang.Object[] p1)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Builds a Java Object[] whose elements are the Java peers of p1's entries.
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("outputLogCallFunction.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Copies the Java array's elements back into p1, so entries Java replaced
					// during the call appear in the caller's array. When p1 is null nothing is
					// copied or deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='outputLogEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("outputLogEvent", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected override unsafe void OutputLogEvent (string p0, params global::Java.Lang.Object[] p1)
		{
			// Same marshalling as OutputLogCallFunction: a local string, a Java Object[] built
			// from p1, and then both freed after the array is copied back.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("outputLogEvent.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.display']/class[@name='Display']/method[@name='outputLogReturnFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("outputLogReturnFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected override unsafe void OutputLogReturnFunction (string p0, params global::Java.Lang.Object[] p1)
		{
			// Same marshalling again, targeting outputLogReturnFunction with an identical
			// signature.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("outputLogReturnFunction.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
