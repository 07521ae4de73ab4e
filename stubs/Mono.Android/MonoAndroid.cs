/*
 * Stand-in for the Android runtime (Mono.Android and Java.Interop) that the 001 binding is built on.
 * There is no JVM: every Java method, constructor and field call the binding makes is recorded in
 * JniRecorder.Calls with its arguments decoded from the JNI signature, and JniRecorder.Responder
 * scripts what Java would return. Strings, arrays and Java peers live in one handle table, so
 * out-arrays come back to the caller and GetObject finds its peer. EventHelper joins C# events to
 * the set...Listener calls, so a test can fire a listener back as Java would.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable { }
	/// <summary>One Java call: the class, the handle of the object (0 for static calls), the JNI id and the decoded arguments.</summary>
	public sealed record JniCall (string Class, IntPtr Self, string Id, object[] Args)
	{
		public string Method => Id.Substring (0, Id.IndexOfAny (new[] { '.', ' ' }));
		public override string ToString () => $"{Class}#{Self} {Id} ({string.Join (", ", Args.Select (Show))})";
		static string Show (object a) => a switch {
			null => "null", string s => "\"" + s.Replace ("\n", "\\n") + "\"", bool b => b ? "true" : "false",
			Array x => "[" + string.Join (", ", x.Cast<object> ().Select (Show)) + "]", _ => a.ToString () };
	}
	public static class JniRecorder
	{
		public static readonly List<JniCall> Calls = new List<JniCall> ();
		/// <summary>Returns what Java would (null = 0/false/null); it may also fill the array arguments.</summary>
		public static Func<JniCall, object> Responder = c => null;
		static readonly ConcurrentDictionary<IntPtr, object> table = new ConcurrentDictionary<IntPtr, object> ();
		static long next = 1000;
		public static void Reset () { lock (Calls) Calls.Clear (); Responder = c => null; }
		public static IntPtr NewHandle () => (IntPtr) Interlocked.Increment (ref next);
		public static IntPtr Put (object value)
		{
			if (value == null) return IntPtr.Zero;
			if (value is IJavaObject o && o.Handle != IntPtr.Zero) return o.Handle;
			var h = NewHandle ();
			table [h] = value;
			return h;
		}
		internal static void Bind (IntPtr handle, object peer) { if (handle != IntPtr.Zero) table [handle] = peer; }
		public static object Get (IntPtr handle) => handle == IntPtr.Zero ? null : table.TryGetValue (handle, out var v) ? v : handle;
		internal static unsafe object Record (string cls, IntPtr self, string id, JniArgumentValue* a)
		{
			var args = new List<object> ();
			var sig = id.Substring (id.IndexOf ('(') + 1);
			for (int i = 0; sig [i] != ')'; i++) {
				char c = sig [i];
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				var v = a [args.Count];
				args.Add (c switch { 'Z' => v.z, 'J' => v.j, 'D' or 'F' => v.d, 'L' or '[' => Get (v.l), _ => (object) v.i });
			}
			var call = new JniCall (cls, self, id, args.ToArray ());
			lock (Calls) Calls.Add (call);
			return Responder (call);
		}
	}
	public struct JniObjectReference { public JniObjectReference (IntPtr handle) { Handle = handle; } public IntPtr Handle { get; } }
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z; [FieldOffset (0)] internal int i; [FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal double d; [FieldOffset (0)] internal IntPtr l;
		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}
	/// <summary>
	/// PeerReference is always the default reference with a zero handle here, whereas in
	/// Java.Interop it refers to the Java class.
	/// </summary>
	public class JniType { public JniObjectReference PeerReference => default; }
	public unsafe class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			Name = jniPeerTypeName; ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods { name = Name }; StaticMethods = new JniStaticMethods { name = Name };
		}
		public string Name { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; } = new JniType ();
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; } = new ();
		public JniStaticFields StaticFields { get; } = new ();
		static JniObjectReference Ref (object r) => new JniObjectReference (JniRecorder.Put (r));
		public sealed class JniInstanceMethods
		{
			internal string name;
			object Call (string id, IJavaPeerable self, JniArgumentValue* a) => JniRecorder.Record (name, (self as IJavaObject)?.Handle ?? IntPtr.Zero, id, a);
			public JniObjectReference StartCreateInstance (string sig, Type type, JniArgumentValue* a)
			{
				var h = JniRecorder.NewHandle ();
				JniRecorder.Record (name, h, "new " + sig, a);
				return new JniObjectReference (h);
			}
			public void FinishCreateInstance (string sig, IJavaPeerable self, JniArgumentValue* a) { }
			public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* a) => Call (id, self, a);
			public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* a) => Call (id, self, a);
			public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* a) => Convert.ToInt32 (Call (id, self, a));
			public int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* a) => Convert.ToInt32 (Call (id, self, a));
			public long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* a) => Convert.ToInt64 (Call (id, self, a));
			public double InvokeVirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* a) => Convert.ToDouble (Call (id, self, a));
			public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* a) => Call (id, self, a) is true;
			public bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* a) => Call (id, self, a) is true;
			public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* a) => Ref (Call (id, self, a));
		}
		public sealed class JniStaticMethods
		{
			internal string name;
			object Call (string id, JniArgumentValue* a) => JniRecorder.Record (name, IntPtr.Zero, id, a);
			public void InvokeVoidMethod (string id, JniArgumentValue* a) => Call (id, a);
			public int InvokeInt32Method (string id, JniArgumentValue* a) => Convert.ToInt32 (Call (id, a));
			public bool InvokeBooleanMethod (string id, JniArgumentValue* a) => Call (id, a) is true;
			public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* a) => Ref (Call (id, a));
		}
		// Fields are read only by NetIfResult and Usb; they hold nothing here.
		public sealed class JniInstanceFields
		{
			public int GetInt32Value (string id, IJavaPeerable self) => 0;
			public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => default;
			public void SetValue (string id, IJavaPeerable self, int value) { }
			public void SetValue (string id, IJavaPeerable self, JniObjectReference value) { }
		}
		public sealed class JniStaticFields
		{
			public JniObjectReference GetObjectValue (string id) => default;
			public void SetValue (string id, JniObjectReference value) { }
		}
	}
	/// <summary>The lookups registered per Java package, and the managed type name that a mapping list gives for a Java type.</summary>
	public static class TypeManager
	{
		public static readonly Dictionary<string, Converter<string, Type>> Packages = new Dictionary<string, Converter<string, Type>> ();
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++) Packages [packages [i]] = lookups [i];
		}
		/// <summary>Each mapping reads "java/type:Managed.Type, Assembly".</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			var prefix = javaType + ":";
			return mappings.FirstOrDefault (m => m.StartsWith (prefix, StringComparison.Ordinal))?.Substring (prefix.Length);
		}
	}
	/// <summary>Joins a C# event to its Java listener: the first handler creates the listener and sets it, the last one unsets it.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TI, TImpl> (ref WeakReference implementor, Func<TImpl> creator, Action<TI> setListener, Action<TImpl> add)
			where TImpl : Java.Lang.Object, TI
		{
			if (implementor?.Target is not TImpl impl) {
				impl = creator ();
				implementor = new WeakReference (impl);
				setListener (impl);
			}
			add (impl);
		}
		public static void RemoveEventHandler<TI, TImpl> (ref WeakReference implementor, Func<TImpl, bool> empty, Action<TI> unsetListener, Action<TImpl> remove)
			where TImpl : Java.Lang.Object, TI
		{
			if (implementor?.Target is not TImpl impl) return;
			remove (impl);
			if (!empty (impl)) return;
			unsetListener (impl);
			implementor = null;
		}
	}
}

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		/// <summary>
		/// Signature and connector are dropped, whereas Mono.Android's RegisterAttribute keeps them
		/// in its Signature and Connector properties.
		/// </summary>
		public RegisterAttribute (string name, string signature = null, string connector = null) { Name = name; }
		public string Name { get; }
		public bool DoNotGenerateAcw { get; set; }
	}
	public enum JniHandleOwnership { DoNotTransfer, TransferLocalRef }
	public interface IJavaObject : IDisposable { IntPtr Handle { get; } }
	public class XAPeerMembers : JniPeerMembers { public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { } }
	/// <summary>
	/// Returns the same delegate, whereas Mono.Android wraps it so that exceptions thrown in
	/// callbacks are caught before they reach Java.
	/// </summary>
	public static class JNINativeWrapper { public static Delegate CreateDelegate (Delegate dlg) => dlg; }
	public struct JValue
	{
		IntPtr value;
		public JValue (IntPtr value) { this.value = value; }
		public JValue (int value) { this.value = value; }
		public JValue (IJavaObject value) { this.value = value?.Handle ?? IntPtr.Zero; }
	}
	public static class JNIEnv
	{
		public static IntPtr NewString (string s) => JniRecorder.Put (s);
		public static string GetString (IntPtr h, JniHandleOwnership transfer) => JniRecorder.Get (h) as string;
		public static void DeleteLocalRef (IntPtr h) { }
		public static IntPtr NewArray<T> (T[] array) => JniRecorder.Put (array?.Clone ());
		public static void CopyArray<T> (IntPtr src, T[] dest) => CopyArray (src, (Array) dest);
		public static void CopyArray<T> (T[] src, IntPtr dest) { if (JniRecorder.Get (dest) is Array a) Array.Copy (src, a, Math.Min (src.Length, a.Length)); }
		public static void CopyArray (IntPtr src, Array dest) { if (JniRecorder.Get (src) is Array a) Array.Copy (a, dest, Math.Min (a.Length, dest.Length)); }
		public static Array GetArray (IntPtr h, JniHandleOwnership transfer, Type elementType) => (JniRecorder.Get (h) as Array)?.Clone () as Array;
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value?.Handle ?? IntPtr.Zero;
		/// <summary>
		/// Only issues a new handle and records nothing, whereas Mono.Android creates the Java
		/// object here.
		/// </summary>
		public static IntPtr StartCreateInstance (string jniClass, string sig, params JValue[] args) => JniRecorder.NewHandle ();
		public static void FinishCreateInstance (IntPtr h, string sig, params JValue[] args) { }
		public static string GetJniName (Type type) => type.GetCustomAttribute<RegisterAttribute> ()?.Name ?? type.FullName;
		/// <summary>
		/// Both this and NewGlobalRef return the handle itself, whereas the Android runtime returns
		/// a class reference and a new global reference.
		/// </summary>
		public static IntPtr GetObjectClass (IntPtr h) => h;
		public static IntPtr NewGlobalRef (IntPtr h) => h;
		public static void DeleteGlobalRef (IntPtr h) { }
		/// <summary>
		/// Every handle counts as an instance of every class, whereas the runtime checks the
		/// object's Java class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr h, IntPtr cls) => true;
		/// <summary>
		/// Gives the full managed type name of the value stored under the handle, or null for an
		/// unknown handle, rather than a Java class name.
		/// </summary>
		public static string GetClassNameFromInstance (IntPtr h) => JniRecorder.Get (h)?.GetType ().FullName;
		/// <summary>
		/// GetMethodID yields zero and CallVoidMethod does nothing, so calls made this way are
		/// neither recorded nor executed, whereas on Android they invoke the Java method.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr cls, string name, string sig) => IntPtr.Zero;
		public static unsafe void CallVoidMethod (IntPtr h, IntPtr method, JValue* args) { }
	}
	public class JavaList<T>
	{
		/// <summary>
		/// Returns the managed list stored under the handle, or null, whereas Mono.Android wraps
		/// the Java list in a JavaList.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr h, JniHandleOwnership transfer) => JniRecorder.Get (h) as IList<T>;
		public static IntPtr ToLocalJniHandle (IList<T> value) => JniRecorder.Put (value);
	}
	public class JavaArray<T> : JavaList<T> { }
	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr h, JniHandleOwnership transfer) => JniRecorder.Get (h) as IDictionary<K, V>;
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> value) => JniRecorder.Put (value);
	}
}

namespace Java.Lang
{
	public class Object : IJavaObject, IJavaPeerable
	{
		public Object () { SetHandle (JniRecorder.NewHandle (), JniHandleOwnership.DoNotTransfer); }
		public Object (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }
		public IntPtr Handle { get; private set; }
		protected void SetHandle (IntPtr handle, JniHandleOwnership transfer) { Handle = handle; JniRecorder.Bind (handle, this); }
		public virtual JniPeerMembers JniPeerMembers => null;
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => GetType ();
		/// <summary>
		/// Disposing releases nothing and the handle stays bound in the table, whereas
		/// Mono.Android's Java.Lang.Object drops its JNI reference.
		/// </summary>
		public void Dispose () => Dispose (true);
		protected virtual void Dispose (bool disposing) { }
		/// <summary>The peer of a handle; a Java object without one is wrapped in T's Invoker, as the runtime does.</summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			var peer = JniRecorder.Get (handle);
			if (peer is IntPtr && typeof (T).Assembly.GetType (typeof (T).FullName + "Invoker") is Type invoker)
				peer = Activator.CreateInstance (invoker, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
			return peer as T;
		}
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class => GetObject<T> (handle, transfer);
	}
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		public Throwable (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }
		public IntPtr Handle { get; private set; }
		protected void SetHandle (IntPtr handle, JniHandleOwnership transfer) { Handle = handle; JniRecorder.Bind (handle, this); }
		public virtual JniPeerMembers JniPeerMembers => null;
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => GetType ();
		public void Dispose () { }
	}
	public class Exception : Throwable { public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
	public sealed class Integer : Object
	{
		readonly int value;
		public Integer (int value) { this.value = value; }
		public int IntValue () => value;
		public override string ToString () => value.ToString ();
	}
	public sealed class Boolean : Object { }
	public sealed class Class : Object { }
	public class Thread : Object { public Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Java.Lang.Reflect { public class Method : Java.Lang.Object { } }
namespace Java.Util { public interface IEventListener : IJavaObject, IJavaPeerable { } public class Vector : Java.Lang.Object { } }
namespace Java.Net { public class URL : Java.Lang.Object { } }
namespace Java.IO { public class FileDescriptor : Java.Lang.Object { } }
namespace Android.Content { public class Context : Java.Lang.Object { } }
namespace Android.Graphics { public class Bitmap : Java.Lang.Object { } }
namespace Android.Bluetooth { public class BluetoothAdapter : Java.Lang.Object { } }
namespace Android.OS { public class Handler : Java.Lang.Object { public Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } } }
// Only `using` lines name these three; a type makes each namespace visible to the binding.
namespace Android.App { static class Unused { } }
namespace Android.Views { static class Unused { } }
namespace Android.Widget { static class Unused { } }
