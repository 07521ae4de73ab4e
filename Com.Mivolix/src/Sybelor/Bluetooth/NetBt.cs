/*
 * Wraps the Java class com.mivolix.sybelor.bluetooth.NetBt, so C# can call its static open, read,
 * write, close and kill methods. open's btHandle array is copied back after the call, so a value
 * Java writes there reaches the caller; the other four methods each take an int parameter also
 * named btHandle. Each method packs its arguments into a stack-allocated JniArgumentValue array,
 * invokes the Java method by name and signature through _members, and returns the Java int
 * unchanged. Strings and arrays become JNI local references that are released in finally blocks,
 * and array contents are copied back before release.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Mivolix.Sybelor.Bluetooth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='NetBt']"
	[global::Android.Runtime.Register ("com/mivolix/sybelor/bluetooth/NetBt", DoNotGenerateAcw=true)]
	public class NetBt : global::Java.Lang.Object {

		/// <summary>
		/// Java class handle taken from _members, hiding the base class_ref as in other bindings.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's own Java class and managed type for
		/// the runtime to compare against an object's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapper constructor for an existing Java reference; transfer decides whether ownership
		/// moves to this object.
		/// </summary>
		protected NetBt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='NetBt']/constructor[@name='NetBt' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetBt () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;				
				// The runtime type is passed so subclasses get a matching Java object; the handle
				// is set before FinishCreateInstance runs the ()V constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='NetBt']/method[@name='close' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("close", "(I)I", "")]
		public static unsafe int Close (int btHandle)
		{
			// Only a plain int crosses JNI here, so there is nothing to release and the finally
			// block is empty.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (btHandle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("close.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='NetBt']/method[@name='kill' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("kill", "(I)I", "")]
		public static unsafe int Kill (int btHandle)
		{
			// Same shape as Close but calls Java kill; the int result is passed through as-is.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (btHandle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("kill.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='NetBt']/method[@name='open' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
		[Register ("open", "(Ljava/lang/String;Ljava/lang/String;[I)I", "")]
		public static unsafe int Open (string deviceName, string deviceSettings, int[] btHandle)
		{
			// Both strings become Java String local references, each deleted in finally in any
			// outcome.
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			IntPtr native_deviceSettings = global::Android.Runtime.JNIEnv.NewString (deviceSettings);
			// btHandle is copied into a Java int[] that the Java method may fill; the managed
			// array sees changes only after the copy-back in finally.
			IntPtr native_btHandle = global::Android.Runtime.JNIEnv.NewArray (btHandle);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_deviceName);
				__args [1] = new JniArgumentValue (native_deviceSettings);
				__args [2] = new JniArgumentValue (native_btHandle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("open.(Ljava/lang/String;Ljava/lang/String;[I)I", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceSettings);
				// Copy-back and delete are skipped when btHandle is null.
				if (btHandle != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_btHandle, btHandle);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_btHandle);
				}
				global::System.GC.KeepAlive (btHandle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='NetBt']/method[@name='read' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int[]']]"
		[Register ("read", "(I[BIII[I)I", "")]
		public static unsafe int Read (int btHandle, byte[] data, int offset, int dataSize, int timelimit, int[] readSize)
		{
			// data is copied whole into a new Java byte[], with offset and dataSize passed as
			// separate ints; for a 64-byte data with offset 16 and dataSize 32, Java gets all 64
			// bytes plus 16 and 32.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			IntPtr native_readSize = global::Android.Runtime.JNIEnv.NewArray (readSize);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue (btHandle);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (dataSize);
				__args [4] = new JniArgumentValue (timelimit);
				__args [5] = new JniArgumentValue (native_readSize);
				// timelimit and the two size ints are plain values; only data and readSize carry
				// results back.
				var __rm = _members.StaticMethods.InvokeInt32Method ("read.(I[BIII[I)I", __args);
				return __rm;
			} finally {
				// Copying data back is how bytes Java placed in its byte[] reach the caller's
				// buffer; without it the managed array would keep its old contents.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// readSize is copied back the same way, so its elements hold whatever counts Java
				// stored.
				if (readSize != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_readSize, readSize);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_readSize);
				}
				// Both arrays stay reachable until the copy-back has finished.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (readSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.sybelor.bluetooth']/class[@name='NetBt']/method[@name='write' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int[]']]"
		[Register ("write", "(I[BIII[I)I", "")]
		public static unsafe int Write (int btHandle, byte[] data, int offset, int dataSize, int timelimit, int[] sentSize)
		{
			// As in Read, the whole data array is copied to Java, along with offset and dataSize.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			IntPtr native_sentSize = global::Android.Runtime.JNIEnv.NewArray (sentSize);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue (btHandle);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (dataSize);
				__args [4] = new JniArgumentValue (timelimit);
				__args [5] = new JniArgumentValue (native_sentSize);
				var __rm = _members.StaticMethods.InvokeInt32Method ("write.(I[BIII[I)I", __args);
				return __rm;
			} finally {
				// data is copied back after write too, so any change Java made to its byte[]
				// overwrites the caller's bytes.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// sentSize is copied back so the caller sees the values Java stored in it.
				if (sentSize != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sentSize, sentSize);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sentSize);
				}
				// Both arrays stay reachable until the native call and the copy-back are finished.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (sentSize);
			}
		}

		/// <summary>
		/// Shared by all members of NetBt; binds the JNI class name so each static method lookup
		/// resolves against that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/sybelor/bluetooth/NetBt", typeof (NetBt));
	}
}
#pragma warning restore 1591
