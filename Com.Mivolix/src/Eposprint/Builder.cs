/*
 * Exposes a Java print-data builder to managed code through JNI. Each public method packs its
 * arguments into a stack-allocated argument block and calls the Java method of the same name on
 * the peer instance. Each n_ method does the reverse: it turns a call arriving from Java into a
 * call on the managed virtual method, so a managed subclass can override it. A constructor must
 * first create and bind the Java peer, because every later call is made on that peer through the
 * shared _members table, keyed by Java name and JNI signature. Strings and arrays become JNI local
 * references that are released after each call, and managed wrappers are kept alive until the call
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposprint {
	/// <summary>
	/// <para>Creates print data that can be processed by the printer.</para>
	/// </summary>
	/// <java-name>
	/// com/mivolix/eposprint/Builder
	/// </java-name>
	[global::Android.Runtime.Register ("com/mivolix/eposprint/Builder", DoNotGenerateAcw=true)]
	public class Builder : global::Java.Lang.Object {

		/// <summary>
		/// One lookup table is shared by all instances and subclasses for the Java class
		/// com/mivolix/eposprint/Builder. It resolves the class, its constructors and its methods
		/// from their name-plus-signature keys and caches the IDs, so repeated calls do not look
		/// them up again.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposprint/Builder", typeof (Builder));

		/// <summary>
		/// Returning the shared table ties every instance to the Java Builder class. The invoke
		/// helpers used by the methods below get their method IDs from it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the raw JNI class reference of the Java Builder type, read from the shared
		/// table. The 'new' modifier hides the static of the same name on the base Java object, so
		/// code in this assembly that asks for class_ref gets Builder's class and not
		/// java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java class ends and managed subclassing
		/// begins. If an instance's runtime type differs from ThresholdType, calls made through the
		/// base helpers target this class's Java implementation. They are not dispatched virtually
		/// back into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type registered with the shared table, which is Builder itself. An
		/// instance of a managed subclass reports a different GetType(), and that difference is how
		/// the two cases are told apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps a Java object that already exists instead of creating one. The
		/// runtime uses it when a Java reference must appear as a Builder, for example in the
		/// GetObject calls inside the n_ callbacks when no managed wrapper exists yet. The
		/// ownership flag says whether the wrapper takes over the reference or leaves it with its
		/// owner.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java Builder through the (String, int) constructor, in two phases:
		/// allocate, bind, then run the constructor. The base call passes a zero handle, so nothing
		/// is bound until SetHandle below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe Builder (string printerModel, int lang) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java peer already exists for this object.
			// That happens when construction started on the Java side and the runtime is now
			// building the managed half. Creating a second Java instance would leave one of the
			// two unbound, so the constructor returns without doing anything.
			if (Handle != IntPtr.Zero)
				return;

			// The string's local reference must stay valid through both the create step and the
			// finish step. For that reason it is released only in the finally block, after both
			// steps have finished.
			IntPtr native_printerModel = JNIEnv.NewString (printerModel);
			try {
				const string __id = "(Ljava/lang/String;I)V";
				// Two stack slots are filled in Java parameter order: slot 0 holds the string
				// reference and slot 1 holds the int. The block disappears when the method returns
				// and needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_printerModel);
				__args [1] = new JniArgumentValue (lang);
				// Passing this object's runtime type instead of typeof(Builder) lets a managed
				// subclass allocate its own Java class when it has one; a plain Builder gets the
				// Java Builder class. The call only allocates the instance and returns its local
				// reference. The constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper is bound to the new object before the Java constructor runs.
				// TransferLocalRef hands the local reference over to this object, so nothing else
				// may delete it afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the bound instance, using the same argument block.
				// This step needs SetHandle to have run first, because it works on this wrapper's
				// handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// This release happens even if creation throws, so a failed constructor does not
				// leave the string reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_printerModel);
			}
		}

		/// <summary>
		/// Uses the same two-phase creation as the (String, int) constructor. The signature
		/// (String, int, Context) selects a different Java constructor, one that also takes an
		/// Android Context.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ILandroid/content/Context;)V", "")]
		public unsafe Builder (string printerModel, int lang, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_printerModel = JNIEnv.NewString (printerModel);
			try {
				const string __id = "(Ljava/lang/String;ILandroid/content/Context;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_printerModel);
				__args [1] = new JniArgumentValue (lang);
				// A null context is sent as a zero handle, which JNI reads as Java null. Otherwise
				// the context wrapper's existing Java reference is passed as it is. No new
				// reference is created, so there is nothing extra to release for this argument.
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_printerModel);
				// Keeps the context wrapper reachable until the Java constructor has returned.
				// Without it, the collector could finalize the wrapper and release its Java
				// reference while the raw handle in slot 2 is still being read.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for addBarcode. Like every cb_ field below, it starts null, is
		/// built the first time its getter is asked for it, and is then reused for every later
		/// request.
		/// </summary>
		static Delegate cb_addBarcode_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddBarcode names this getter. The runtime calls it by that
		/// name when it registers native methods for a Java peer that must send addBarcode into
		/// managed code. The cast's delegate shape matches n_AddBarcode exactly: two pointers, one
		/// reference, five ints and no return value.
		/// </summary>
		static Delegate GetAddBarcode_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_addBarcode_Ljava_lang_String_IIIII == null)
				cb_addBarcode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_V) n_AddBarcode_Ljava_lang_String_IIIII);
			return cb_addBarcode_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Entry point when Java calls addBarcode on a peer whose behavior lives in managed code.
		/// jnienv and native__this are the JNI environment and the Java instance. The remaining
		/// parameters are the Java arguments in declaration order.
		/// </summary>
		static void n_AddBarcode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int type, int hri, int font, int width, int height)
		{
			// DoNotTransfer is used because the instance reference belongs to the calling Java
			// frame and must not be freed here. The lookup returns the managed wrapper already
			// bound to that object, or creates one through the protected (IntPtr,
			// JniHandleOwnership) constructor.
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a new managed string. The Java reference
			// stays with the caller and is not released here.
			string __arg_data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method lets a managed override run. If that override
			// calls base.AddBarcode, the threshold rule sends the call to the Java implementation,
			// so it does not loop back into this callback.
			__this.AddBarcode (__arg_data, type, hri, font, width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addBarcode, whose signature (Ljava/lang/String;IIIII)V means one String,
		/// five ints and a void return. The Barcode constants hold 0 to 15 and the Hri constants 0
		/// to 3. This wrapper forwards any int it is given and checks no range.
		/// </summary>
		[global::Android.Runtime.Register ("addBarcode", "(Ljava/lang/String;IIIII)V", "GetAddBarcode_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void AddBarcode (string data, int type, int hri, int font, int width, int height)
		{
			// Local reference for the data string. The finally block releases it after the Java
			// call, whether the call returns normally or throws.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// The six slots are assigned in exactly the Java parameter order. Swapping two of
				// the five int slots, for example width and font, would still compile and still
				// call Java without error, but the values would land in the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (hri);
				__args [3] = new JniArgumentValue (font);
				__args [4] = new JniArgumentValue (width);
				__args [5] = new JniArgumentValue (height);
				// The lookup key is the Java method name and its JNI signature joined by a dot.
				// The shared table resolves the key once and reuses the method ID on every later
				// call from any instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addBarcode.(Ljava/lang/String;IIIII)V", this, __args);
			} finally {
				// Freeing the local reference right after the call keeps the JNI local-reference
				// table small when many builder calls are made in one frame.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached callback delegate for addCommand. Unlike the string methods, this one carries a
		/// raw byte array, which changes how data is marshaled in both directions.
		/// </summary>
		static Delegate cb_addCommand_arrayB;
#pragma warning disable 0169
		static Delegate GetAddCommand_arrayBHandler ()
		{
			if (cb_addCommand_arrayB == null)
				cb_addCommand_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCommand_arrayB);
			return cb_addCommand_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for addCommand. The Java byte[] arrives as a reference and is
		/// copied into a managed array before the managed method sees it.
		/// </summary>
		static void n_AddCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a separate managed buffer. Edits the
			// managed method makes to that buffer are not visible to Java until they are copied
			// back below.
			byte[] __arg_data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddCommand (__arg_data);
			// After the managed method returns, its changes to the copy are written back into the
			// caller's Java array. Java therefore sees in-place edits just as it would from a Java
			// implementation. When the managed copy is null, this step is skipped.
			if (__arg_data != null)
				JNIEnv.CopyArray (__arg_data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addCommand([B)V, which takes one byte array and returns nothing. The bytes
		/// go to Java exactly as given; this wrapper adds no encoding and no validation.
		/// </summary>
		[global::Android.Runtime.Register ("addCommand", "([B)V", "GetAddCommand_arrayBHandler")]
		public virtual unsafe void AddCommand (byte[] data)
		{
			// NewArray creates a Java byte array that holds a copy of data. For the input {1, 2,
			// 3}, Java receives its own three-element array, not a view of the managed one.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCommand.([B)V", this, __args);
			} finally {
				// The copy-back and the release are done only for non-null input. With non-null
				// input, data is mirrored in both directions across the call.
				if (data != null) {
					// Copies the Java array back over data, so any change the Java method made in
					// place shows up in the caller's managed array. This must happen before
					// DeleteLocalRef, because the copy reads through that reference.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back has finished.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached callback delegate for addCut, a method that takes a single int.
		/// </summary>
		static Delegate cb_addCut_I;
#pragma warning disable 0169
		static Delegate GetAddCut_IHandler ()
		{
			if (cb_addCut_I == null)
				cb_addCut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddCut_I);
			return cb_addCut_I;
		}

		/// <summary>
		/// Java-to-managed path for addCut. Apart from the two standard pointers there is only an
		/// int, so no marshaling is needed beyond finding the wrapper.
		/// </summary>
		static void n_AddCut_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddCut (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addCut(I)V. The CutNoFeed, CutFeed and CutReserve constants hold 0, 1 and
		/// 2. Any int reaches Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("addCut", "(I)V", "GetAddCut_IHandler")]
		public virtual unsafe void AddCut (int type)
		{
			// Calls that pass only primitives create no local references, so there is nothing to
			// release. The one-slot block is freed from the stack when the method returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCut.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addFeedLine. It is filled on first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_addFeedLine_I;
#pragma warning disable 0169
		static Delegate GetAddFeedLine_IHandler ()
		{
			if (cb_addFeedLine_I == null)
				cb_addFeedLine_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddFeedLine_I);
			return cb_addFeedLine_I;
		}

		/// <summary>
		/// Java-to-managed path for addFeedLine. It forwards the line count to the virtual method
		/// after finding the wrapper.
		/// </summary>
		static void n_AddFeedLine_I (IntPtr jnienv, IntPtr native__this, int line)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFeedLine (line);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addFeedLine(I)V. The line count is passed straight through; zero and
		/// negative values are not filtered here, so what they do depends on the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("addFeedLine", "(I)V", "GetAddFeedLine_IHandler")]
		public virtual unsafe void AddFeedLine (int line)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (line);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addFeedLine.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addFeedPosition.
		/// </summary>
		static Delegate cb_addFeedPosition_I;
#pragma warning disable 0169
		static Delegate GetAddFeedPosition_IHandler ()
		{
			if (cb_addFeedPosition_I == null)
				cb_addFeedPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddFeedPosition_I);
			return cb_addFeedPosition_I;
		}

		/// <summary>
		/// Java-to-managed path for addFeedPosition. It forwards the position int unchanged.
		/// </summary>
		static void n_AddFeedPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFeedPosition (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addFeedPosition(I)V. The Feed constants run from FeedPeeling = 0 to
		/// FeedNextTof = 3. The wrapper passes the int without checking it against them.
		/// </summary>
		[global::Android.Runtime.Register ("addFeedPosition", "(I)V", "GetAddFeedPosition_IHandler")]
		public virtual unsafe void AddFeedPosition (int position)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addFeedPosition.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addFeedUnit.
		/// </summary>
		static Delegate cb_addFeedUnit_I;
#pragma warning disable 0169
		static Delegate GetAddFeedUnit_IHandler ()
		{
			if (cb_addFeedUnit_I == null)
				cb_addFeedUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddFeedUnit_I);
			return cb_addFeedUnit_I;
		}

		/// <summary>
		/// Java-to-managed path for addFeedUnit. It forwards the unit count unchanged.
		/// </summary>
		static void n_AddFeedUnit_I (IntPtr jnienv, IntPtr native__this, int unit)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFeedUnit (unit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addFeedUnit(I)V. It has the same single-int shape as addFeedLine but calls
		/// a separate Java method, which is distinguished by name because the signatures are
		/// identical.
		/// </summary>
		[global::Android.Runtime.Register ("addFeedUnit", "(I)V", "GetAddFeedUnit_IHandler")]
		public virtual unsafe void AddFeedUnit (int unit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addFeedUnit.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addHLine, whose signature carries three ints.
		/// </summary>
		static Delegate cb_addHLine_III;
#pragma warning disable 0169
		static Delegate GetAddHLine_IIIHandler ()
		{
			if (cb_addHLine_III == null)
				cb_addHLine_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AddHLine_III);
			return cb_addHLine_III;
		}

		/// <summary>
		/// Java-to-managed path for addHLine. x1, x2 and style arrive in Java order and are passed
		/// on in the same order.
		/// </summary>
		static void n_AddHLine_III (IntPtr jnienv, IntPtr native__this, int x1, int x2, int style)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddHLine (x1, x2, style);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addHLine(III)V. The Line constants run 0 to 5; for example LineThinDouble
		/// is 3. Nothing here checks whether x1 is less than x2.
		/// </summary>
		[global::Android.Runtime.Register ("addHLine", "(III)V", "GetAddHLine_IIIHandler")]
		public virtual unsafe void AddHLine (int x1, int x2, int style)
		{
			try {
				// Three slots in the order x1, x2, style. All three are ints, so a misordering
				// would not be caught at compile time.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x1);
				__args [1] = new JniArgumentValue (x2);
				__args [2] = new JniArgumentValue (style);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addHLine.(III)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the six-argument addImage overload. Each overload has its
		/// own cb_ field and getter because JNI registers them separately by signature.
		/// </summary>
		static Delegate cb_addImage_Landroid_graphics_Bitmap_IIIII;
#pragma warning disable 0169
		static Delegate GetAddImage_Landroid_graphics_Bitmap_IIIIIHandler ()
		{
			if (cb_addImage_Landroid_graphics_Bitmap_IIIII == null)
				cb_addImage_Landroid_graphics_Bitmap_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_V) n_AddImage_Landroid_graphics_Bitmap_IIIII);
			return cb_addImage_Landroid_graphics_Bitmap_IIIII;
		}

		/// <summary>
		/// Java-to-managed path for the shortest addImage. Its parameters are one Bitmap reference
		/// followed by five ints: x, y, width, height, color.
		/// </summary>
		static void n_AddImage_Landroid_graphics_Bitmap_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int width, int height, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed Bitmap wrapper for the Java reference. DoNotTransfer
			// leaves ownership with the calling frame.
			var __arg_data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddImage (__arg_data, x, y, width, height, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addImage with signature (Landroid/graphics/Bitmap;IIIII)V. The Color
		/// constants run from ColorNone = 0 to Color4 = 4. The Bitmap is passed by reference and
		/// not copied, so the caller keeps ownership of it.
		/// </summary>
		[global::Android.Runtime.Register ("addImage", "(Landroid/graphics/Bitmap;IIIII)V", "GetAddImage_Landroid_graphics_Bitmap_IIIIIHandler")]
		public virtual unsafe void AddImage (global::Android.Graphics.Bitmap data, int x, int y, int width, int height, int color)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null bitmap goes to Java as a zero handle, which Java reads as null. Otherwise
				// the wrapper's existing reference is used and no new reference needs freeing.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addImage.(Landroid/graphics/Bitmap;IIIII)V", this, __args);
			} finally {
				// Keeps the Bitmap wrapper alive until the Java call returns, so its Java
				// reference cannot be released while slot 0 still points at it.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached callback delegate for the nine-argument addImage overload, which adds mode,
		/// halftone and a double brightness.
		/// </summary>
		static Delegate cb_addImage_Landroid_graphics_Bitmap_IIIIIIID;
#pragma warning disable 0169
		static Delegate GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDHandler ()
		{
			if (cb_addImage_Landroid_graphics_Bitmap_IIIIIIID == null)
				cb_addImage_Landroid_graphics_Bitmap_IIIIIIID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIID_V) n_AddImage_Landroid_graphics_Bitmap_IIIIIIID);
			return cb_addImage_Landroid_graphics_Bitmap_IIIIIIID;
		}

		/// <summary>
		/// Java-to-managed path for the nine-argument addImage. The trailing brightness arrives as
		/// a C# double, matching the D in the JNI signature.
		/// </summary>
		static void n_AddImage_Landroid_graphics_Bitmap_IIIIIIID (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int width, int height, int color, int mode, int halftone, double brightness)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __arg_data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddImage (__arg_data, x, y, width, height, color, mode, halftone, brightness);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to addImage with signature (Landroid/graphics/Bitmap;IIIIIIID)V: a Bitmap, seven
		/// ints (x, y, width, height, color, mode, halftone) and a double. ModeMono is 0,
		/// ModeGray16 is 1, and the Halftone constants run 0 to 2.
		/// </summary>
		[global::Android.Runtime.Register ("addImage", "(Landroid/graphics/Bitmap;IIIIIIID)V", "GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDHandler")]
		public virtual unsafe void AddImage (global::Android.Graphics.Bitmap data, int x, int y, int width, int height, int color, int mode, int halftone, double brightness)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (color);
				__args [6] = new JniArgumentValue (mode);
				__args [7] = new JniArgumentValue (halftone);
				// Brightness fills the last slot as a double. Passing an int there would not
				// select another overload, because the slot type comes from the C# parameter, not
				// from the value.
				__args [8] = new JniArgumentValue (brightness);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addImage.(Landroid/graphics/Bitmap;IIIIIIID)V", this, __args);
			} finally {
				// Keeps the Bitmap wrapper alive through the Java call, as in the shorter
				// overload.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached callback delegate for the longest addImage overload, which ends with an int
		/// compress argument after the double.
		/// </summary>
		static Delegate cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI;
#pragma warning disable 0169
		static Delegate GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDIHandler ()
		{
			if (cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI == null)
				cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIIDI_V) n_AddImage_Landroid_graphics_Bitmap_IIIIIIIDI);
			return cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI;
		}

		/// <summary>
		/// Java-to-managed path for the ten-argument addImage. The order is the Bitmap, seven ints,
		/// the double brightness, then the compress int.
		/// </summary>
		static void n_AddImage_Landroid_graphics_Bitmap_IIIIIIIDI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int x, int y, int width, int height, int color, int mode, int halftone, double brightness, int compress)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __arg_data = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddImage (__arg_data, x, y, width, height, color, mode, halftone, brightness, compress);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addImage", "(Landroid/graphics/Bitmap;IIIIIIIDI)V", "GetAddImage_Landroid_graphics_Bitmap_IIIIIIIDIHandler")]
		public virtual unsafe void AddImage (global::Android.Graphics.Bitmap data, int x, int y, int width, int height, int color, int mode, int halftone, double brightness, int compress)
		{
			try {
				// Ten slots with the double in slot 8 and compress in slot 9. Moving compress
				// ahead of brightness would no longer match the JNI signature the Java method was
				// looked up with.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (color);
				__args [6] = new JniArgumentValue (mode);
				__args [7] = new JniArgumentValue (halftone);
				__args [8] = new JniArgumentValue (brightness);
				__args [9] = new JniArgumentValue (compress);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addImage.(Landroid/graphics/Bitmap;IIIIIIIDI)V", this, __args);
			} finally {
				// Keeps the Bitmap wrapper alive until Java returns.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached callback delegate for addLayout, which takes seven ints.
		/// </summary>
		static Delegate cb_addLayout_IIIIIII;
#pragma warning disable 0169
		static Delegate GetAddLayout_IIIIIIIHandler ()
		{
			if (cb_addLayout_IIIIIII == null)
				cb_addLayout_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_V) n_AddLayout_IIIIIII);
			return cb_addLayout_IIIIIII;
		}

		/// <summary>
		/// Java-to-managed path for addLayout. The seven ints are type, width, height, the two
		/// margins and the two offsets, in Java order.
		/// </summary>
		static void n_AddLayout_IIIIIII (IntPtr jnienv, IntPtr native__this, int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddLayout (type, width, height, marginTop, marginBottom, offsetCut, offsetLabel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addLayout(IIIIIII)V. The Layout constants run from LayoutReceipt = 0 to
		/// LayoutReceiptBm = 3. None of the dimensions are range-checked in this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("addLayout", "(IIIIIII)V", "GetAddLayout_IIIIIIIHandler")]
		public virtual unsafe void AddLayout (int type, int width, int height, int marginTop, int marginBottom, int offsetCut, int offsetLabel)
		{
			try {
				// Seven slots in the same order as the parameter list. Because every slot is an
				// int, only the index keeps marginTop and marginBottom apart.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (marginTop);
				__args [4] = new JniArgumentValue (marginBottom);
				__args [5] = new JniArgumentValue (offsetCut);
				__args [6] = new JniArgumentValue (offsetLabel);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addLayout.(IIIIIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addLogo, which takes two int keys.
		/// </summary>
		static Delegate cb_addLogo_II;
#pragma warning disable 0169
		static Delegate GetAddLogo_IIHandler ()
		{
			if (cb_addLogo_II == null)
				cb_addLogo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddLogo_II);
			return cb_addLogo_II;
		}

		/// <summary>
		/// Java-to-managed path for addLogo. key1 and key2 keep their order.
		/// </summary>
		static void n_AddLogo_II (IntPtr jnienv, IntPtr native__this, int key1, int key2)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddLogo (key1, key2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addLogo(II)V. The two keys go to Java exactly as given.
		/// </summary>
		[global::Android.Runtime.Register ("addLogo", "(II)V", "GetAddLogo_IIHandler")]
		public virtual unsafe void AddLogo (int key1, int key2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key1);
				__args [1] = new JniArgumentValue (key2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addLogo.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addPageArea.
		/// </summary>
		static Delegate cb_addPageArea_IIII;
#pragma warning disable 0169
		static Delegate GetAddPageArea_IIIIHandler ()
		{
			if (cb_addPageArea_IIII == null)
				cb_addPageArea_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_AddPageArea_IIII);
			return cb_addPageArea_IIII;
		}

		/// <summary>
		/// Java-to-managed path for addPageArea. x, y, width and height keep their order.
		/// </summary>
		static void n_AddPageArea_IIII (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageArea (x, y, width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addPageArea(IIII)V. The area is sent as an origin plus a size, not as two
		/// corners; width 200 at x 10 describes the span 10 to 210.
		/// </summary>
		[global::Android.Runtime.Register ("addPageArea", "(IIII)V", "GetAddPageArea_IIIIHandler")]
		public virtual unsafe void AddPageArea (int x, int y, int width, int height)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPageArea.(IIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addPageBegin, which has no arguments.
		/// </summary>
		static Delegate cb_addPageBegin;
#pragma warning disable 0169
		static Delegate GetAddPageBeginHandler ()
		{
			if (cb_addPageBegin == null)
				cb_addPageBegin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddPageBegin);
			return cb_addPageBegin;
		}

		/// <summary>
		/// Java-to-managed path for addPageBegin. Besides the two pointers there is nothing to
		/// unpack.
		/// </summary>
		static void n_AddPageBegin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageBegin ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addPageBegin()V. With no parameters, no argument block is built and null
		/// is passed instead.
		/// </summary>
		[global::Android.Runtime.Register ("addPageBegin", "()V", "GetAddPageBeginHandler")]
		public virtual unsafe void AddPageBegin ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPageBegin.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addPageDirection.
		/// </summary>
		static Delegate cb_addPageDirection_I;
#pragma warning disable 0169
		static Delegate GetAddPageDirection_IHandler ()
		{
			if (cb_addPageDirection_I == null)
				cb_addPageDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddPageDirection_I);
			return cb_addPageDirection_I;
		}

		/// <summary>
		/// Java-to-managed path for addPageDirection. It forwards the direction int unchanged.
		/// </summary>
		static void n_AddPageDirection_I (IntPtr jnienv, IntPtr native__this, int dir)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageDirection (dir);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addPageDirection(I)V. The Direction constants are not in compass order:
		/// LeftToRight is 0, BottomToTop 1, RightToLeft 2 and TopToBottom 3.
		/// </summary>
		[global::Android.Runtime.Register ("addPageDirection", "(I)V", "GetAddPageDirection_IHandler")]
		public virtual unsafe void AddPageDirection (int dir)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dir);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPageDirection.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addPageEnd, which has no arguments.
		/// </summary>
		static Delegate cb_addPageEnd;
#pragma warning disable 0169
		static Delegate GetAddPageEndHandler ()
		{
			if (cb_addPageEnd == null)
				cb_addPageEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddPageEnd);
			return cb_addPageEnd;
		}

		/// <summary>
		/// Java-to-managed path for addPageEnd.
		/// </summary>
		static void n_AddPageEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addPageEnd()V. A null argument block is passed, just as for addPageBegin.
		/// </summary>
		[global::Android.Runtime.Register ("addPageEnd", "()V", "GetAddPageEndHandler")]
		public virtual unsafe void AddPageEnd ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPageEnd.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addPageLine, which takes two points and a style.
		/// </summary>
		static Delegate cb_addPageLine_IIIII;
#pragma warning disable 0169
		static Delegate GetAddPageLine_IIIIIHandler ()
		{
			if (cb_addPageLine_IIIII == null)
				cb_addPageLine_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_AddPageLine_IIIII);
			return cb_addPageLine_IIIII;
		}

		/// <summary>
		/// Java-to-managed path for addPageLine. x1, y1, x2, y2 and style keep their order.
		/// </summary>
		static void n_AddPageLine_IIIII (IntPtr jnienv, IntPtr native__this, int x1, int y1, int x2, int y2, int style)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageLine (x1, y1, x2, y2, style);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addPageLine(IIIII)V. Unlike addPageArea it takes two corner points rather
		/// than an origin and a size. The style uses the same 0 to 5 range as the Line constants.
		/// </summary>
		[global::Android.Runtime.Register ("addPageLine", "(IIIII)V", "GetAddPageLine_IIIIIHandler")]
		public virtual unsafe void AddPageLine (int x1, int y1, int x2, int y2, int style)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x1);
				__args [1] = new JniArgumentValue (y1);
				__args [2] = new JniArgumentValue (x2);
				__args [3] = new JniArgumentValue (y2);
				__args [4] = new JniArgumentValue (style);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPageLine.(IIIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addPagePosition.
		/// </summary>
		static Delegate cb_addPagePosition_II;
#pragma warning disable 0169
		static Delegate GetAddPagePosition_IIHandler ()
		{
			if (cb_addPagePosition_II == null)
				cb_addPagePosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddPagePosition_II);
			return cb_addPagePosition_II;
		}

		/// <summary>
		/// Java-to-managed path for addPagePosition. x and y keep their order.
		/// </summary>
		static void n_AddPagePosition_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPagePosition (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addPagePosition(II)V. The coordinates are passed through without checking
		/// them against any area set earlier.
		/// </summary>
		[global::Android.Runtime.Register ("addPagePosition", "(II)V", "GetAddPagePosition_IIHandler")]
		public virtual unsafe void AddPagePosition (int x, int y)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPagePosition.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addPageRectangle.
		/// </summary>
		static Delegate cb_addPageRectangle_IIIII;
#pragma warning disable 0169
		static Delegate GetAddPageRectangle_IIIIIHandler ()
		{
			if (cb_addPageRectangle_IIIII == null)
				cb_addPageRectangle_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_AddPageRectangle_IIIII);
			return cb_addPageRectangle_IIIII;
		}

		/// <summary>
		/// Java-to-managed path for addPageRectangle. It has the same five-int layout as
		/// addPageLine.
		/// </summary>
		static void n_AddPageRectangle_IIIII (IntPtr jnienv, IntPtr native__this, int x1, int y1, int x2, int y2, int style)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPageRectangle (x1, y1, x2, y2, style);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addPageRectangle(IIIII)V. The parameter shape matches addPageLine, so the
		/// two calls differ only in which Java method the name selects.
		/// </summary>
		[global::Android.Runtime.Register ("addPageRectangle", "(IIIII)V", "GetAddPageRectangle_IIIIIHandler")]
		public virtual unsafe void AddPageRectangle (int x1, int y1, int x2, int y2, int style)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x1);
				__args [1] = new JniArgumentValue (y1);
				__args [2] = new JniArgumentValue (x2);
				__args [3] = new JniArgumentValue (y2);
				__args [4] = new JniArgumentValue (style);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPageRectangle.(IIIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addPulse.
		/// </summary>
		static Delegate cb_addPulse_II;
#pragma warning disable 0169
		static Delegate GetAddPulse_IIHandler ()
		{
			if (cb_addPulse_II == null)
				cb_addPulse_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddPulse_II);
			return cb_addPulse_II;
		}

		/// <summary>
		/// Java-to-managed path for addPulse. drawer and time keep their order.
		/// </summary>
		static void n_AddPulse_II (IntPtr jnienv, IntPtr native__this, int drawer, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddPulse (drawer, time);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addPulse(II)V. Drawer1 is 0 and Drawer2 is 1. The Pulse constants run 0 to
		/// 4, so Pulse300 is 2, not 300. The time value is a code, not a count of milliseconds.
		/// </summary>
		[global::Android.Runtime.Register ("addPulse", "(II)V", "GetAddPulse_IIHandler")]
		public virtual unsafe void AddPulse (int drawer, int time)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (drawer);
				__args [1] = new JniArgumentValue (time);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addPulse.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-argument addSound. The three-argument overload has
		/// its own cache below.
		/// </summary>
		static Delegate cb_addSound_II;
#pragma warning disable 0169
		static Delegate GetAddSound_IIHandler ()
		{
			if (cb_addSound_II == null)
				cb_addSound_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddSound_II);
			return cb_addSound_II;
		}

		/// <summary>
		/// Java-to-managed path for addSound(int, int).
		/// </summary>
		static void n_AddSound_II (IntPtr jnienv, IntPtr native__this, int pattern, int repeat)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSound (pattern, repeat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addSound(II)V. The Pattern constants do not follow their labels: PatternA
		/// to PatternE are 1 to 5, PatternError is 6, PatternPaperEnd is 7, and Pattern1 to
		/// Pattern10 are 8 to 17.
		/// </summary>
		[global::Android.Runtime.Register ("addSound", "(II)V", "GetAddSound_IIHandler")]
		public virtual unsafe void AddSound (int pattern, int repeat)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pattern);
				__args [1] = new JniArgumentValue (repeat);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addSound.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the three-argument addSound. A separate field is needed
		/// because JNI registers each signature on its own.
		/// </summary>
		static Delegate cb_addSound_III;
#pragma warning disable 0169
		static Delegate GetAddSound_IIIHandler ()
		{
			if (cb_addSound_III == null)
				cb_addSound_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AddSound_III);
			return cb_addSound_III;
		}

		/// <summary>
		/// Java-to-managed path for addSound(int, int, int). It reaches the managed three-argument
		/// overload, not the two-argument one.
		/// </summary>
		static void n_AddSound_III (IntPtr jnienv, IntPtr native__this, int pattern, int repeat, int cycle)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSound (pattern, repeat, cycle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addSound(III)V. The extra cycle int is what makes this signature differ
		/// from the (II)V overload, so each C# overload reaches its own Java method.
		/// </summary>
		[global::Android.Runtime.Register ("addSound", "(III)V", "GetAddSound_IIIHandler")]
		public virtual unsafe void AddSound (int pattern, int repeat, int cycle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pattern);
				__args [1] = new JniArgumentValue (repeat);
				__args [2] = new JniArgumentValue (cycle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addSound.(III)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addSymbol, which carries a string plus five ints.
		/// </summary>
		static Delegate cb_addSymbol_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		static Delegate GetAddSymbol_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_addSymbol_Ljava_lang_String_IIIII == null)
				cb_addSymbol_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_V) n_AddSymbol_Ljava_lang_String_IIIII);
			return cb_addSymbol_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// Java-to-managed path for addSymbol. The string is copied into managed memory and the
		/// five ints keep their order.
		/// </summary>
		static void n_AddSymbol_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int type, int level, int width, int height, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a new managed string, leaving the Java reference with
			// the calling frame.
			string __arg_data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddSymbol (__arg_data, type, level, width, height, size);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addSymbol with signature (Ljava/lang/String;IIIII)V. The Symbol constants
		/// run 0 to 17. The Level constants use 0 to 8, then L, M, Q and H as 9 to 12, with
		/// LevelDefault at 13. ParamDefault (-2) and ParamUnspecified (-1) pass through as ordinary
		/// ints.
		/// </summary>
		[global::Android.Runtime.Register ("addSymbol", "(Ljava/lang/String;IIIII)V", "GetAddSymbol_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe void AddSymbol (string data, int type, int level, int width, int height, int size)
		{
			// Local reference for the symbol data. It is released in the finally block, as with
			// addBarcode.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (level);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (size);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addSymbol.(Ljava/lang/String;IIIII)V", this, __args);
			} finally {
				// Freed after the call even if it throws, so a Java exception does not leave the
				// reference behind.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached callback delegate for addText, which takes a single string.
		/// </summary>
		static Delegate cb_addText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddText_Ljava_lang_String_Handler ()
		{
			if (cb_addText_Ljava_lang_String_ == null)
				cb_addText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddText_Ljava_lang_String_);
			return cb_addText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for addText. The only argument is a string reference.
		/// </summary>
		static void n_AddText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a new managed string before the managed method runs.
			string __arg_data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.AddText (__arg_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addText(Ljava/lang/String;)V. The text crosses JNI as UTF-16 characters.
		/// Any conversion to printer bytes happens on the Java side, not here.
		/// </summary>
		[global::Android.Runtime.Register ("addText", "(Ljava/lang/String;)V", "GetAddText_Ljava_lang_String_Handler")]
		public virtual unsafe void AddText (string data)
		{
			// Local reference for the text. It lives only for the duration of this one call.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addText.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally, so a long sequence of addText calls made from managed code
				// does not build up local references.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached callback delegate for addTextAlign.
		/// </summary>
		static Delegate cb_addTextAlign_I;
#pragma warning disable 0169
		static Delegate GetAddTextAlign_IHandler ()
		{
			if (cb_addTextAlign_I == null)
				cb_addTextAlign_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextAlign_I);
			return cb_addTextAlign_I;
		}

		/// <summary>
		/// Java-to-managed path for addTextAlign. It forwards the align int unchanged.
		/// </summary>
		static void n_AddTextAlign_I (IntPtr jnienv, IntPtr native__this, int align)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddTextAlign (align);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addTextAlign(I)V. AlignLeft is 0, AlignCenter is 1 and AlignRight is 2,
		/// and the value is forwarded without checking.
		/// </summary>
		[global::Android.Runtime.Register ("addTextAlign", "(I)V", "GetAddTextAlign_IHandler")]
		public virtual unsafe void AddTextAlign (int align)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (align);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextAlign.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addTextDouble.
		/// </summary>
		static Delegate cb_addTextDouble_II;
#pragma warning disable 0169
		static Delegate GetAddTextDouble_IIHandler ()
		{
			if (cb_addTextDouble_II == null)
				cb_addTextDouble_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddTextDouble_II);
			return cb_addTextDouble_II;
		}

		/// <summary>
		/// Java-to-managed path for addTextDouble. dw and dh keep their order.
		/// </summary>
		static void n_AddTextDouble_II (IntPtr jnienv, IntPtr native__this, int dw, int dh)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddTextDouble (dw, dh);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addTextDouble(II)V. The True and False constants hold 1 and 0, but both
		/// arguments are plain ints, so any value reaches Java.
		/// </summary>
		[global::Android.Runtime.Register ("addTextDouble", "(II)V", "GetAddTextDouble_IIHandler")]
		public virtual unsafe void AddTextDouble (int dw, int dh)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dw);
				__args [1] = new JniArgumentValue (dh);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextDouble.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addTextFont.
		/// </summary>
		static Delegate cb_addTextFont_I;
#pragma warning disable 0169
		static Delegate GetAddTextFont_IHandler ()
		{
			if (cb_addTextFont_I == null)
				cb_addTextFont_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextFont_I);
			return cb_addTextFont_I;
		}

		/// <summary>
		/// Java-to-managed path for addTextFont.
		/// </summary>
		static void n_AddTextFont_I (IntPtr jnienv, IntPtr native__this, int font)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddTextFont (font);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addTextFont(I)V. The Font constants FontA to FontE hold 0 to 4.
		/// </summary>
		[global::Android.Runtime.Register ("addTextFont", "(I)V", "GetAddTextFont_IHandler")]
		public virtual unsafe void AddTextFont (int font)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (font);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextFont.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addTextLang.
		/// </summary>
		static Delegate cb_addTextLang_I;
#pragma warning disable 0169
		static Delegate GetAddTextLang_IHandler ()
		{
			if (cb_addTextLang_I == null)
				cb_addTextLang_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextLang_I);
			return cb_addTextLang_I;
		}

		/// <summary>
		/// Java-to-managed path for addTextLang.
		/// </summary>
		static void n_AddTextLang_I (IntPtr jnienv, IntPtr native__this, int lang)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddTextLang (lang);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addTextLang(I)V. The Lang constants are not alphabetical: LangEn 0, LangJa
		/// 1, LangZhCn 2, LangZhTw 3, LangKo 4, LangTh 5, LangVi 6.
		/// </summary>
		[global::Android.Runtime.Register ("addTextLang", "(I)V", "GetAddTextLang_IHandler")]
		public virtual unsafe void AddTextLang (int lang)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lang);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextLang.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addTextLineSpace.
		/// </summary>
		static Delegate cb_addTextLineSpace_I;
#pragma warning disable 0169
		static Delegate GetAddTextLineSpace_IHandler ()
		{
			if (cb_addTextLineSpace_I == null)
				cb_addTextLineSpace_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextLineSpace_I);
			return cb_addTextLineSpace_I;
		}

		/// <summary>
		/// Java-to-managed path for addTextLineSpace. It forwards the spacing int unchanged.
		/// </summary>
		static void n_AddTextLineSpace_I (IntPtr jnienv, IntPtr native__this, int linespc)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddTextLineSpace (linespc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addTextLineSpace(I)V. The spacing value is sent unscaled.
		/// </summary>
		[global::Android.Runtime.Register ("addTextLineSpace", "(I)V", "GetAddTextLineSpace_IHandler")]
		public virtual unsafe void AddTextLineSpace (int linespc)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (linespc);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextLineSpace.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addTextPosition.
		/// </summary>
		static Delegate cb_addTextPosition_I;
#pragma warning disable 0169
		static Delegate GetAddTextPosition_IHandler ()
		{
			if (cb_addTextPosition_I == null)
				cb_addTextPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextPosition_I);
			return cb_addTextPosition_I;
		}

		/// <summary>
		/// Java-to-managed path for addTextPosition. It forwards x unchanged.
		/// </summary>
		static void n_AddTextPosition_I (IntPtr jnienv, IntPtr native__this, int x)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddTextPosition (x);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addTextPosition(I)V. Only a horizontal position is sent; there is no y
		/// argument in this signature.
		/// </summary>
		[global::Android.Runtime.Register ("addTextPosition", "(I)V", "GetAddTextPosition_IHandler")]
		public virtual unsafe void AddTextPosition (int x)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (x);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextPosition.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addTextRotate.
		/// </summary>
		static Delegate cb_addTextRotate_I;
#pragma warning disable 0169
		static Delegate GetAddTextRotate_IHandler ()
		{
			if (cb_addTextRotate_I == null)
				cb_addTextRotate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextRotate_I);
			return cb_addTextRotate_I;
		}

		/// <summary>
		/// Java-to-managed path for addTextRotate.
		/// </summary>
		static void n_AddTextRotate_I (IntPtr jnienv, IntPtr native__this, int rotate)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddTextRotate (rotate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addTextRotate(I)V. The rotate flag is a plain int, so True (1) and False
		/// (0) are conventions rather than enforced values.
		/// </summary>
		[global::Android.Runtime.Register ("addTextRotate", "(I)V", "GetAddTextRotate_IHandler")]
		public virtual unsafe void AddTextRotate (int rotate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rotate);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextRotate.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addTextSize.
		/// </summary>
		static Delegate cb_addTextSize_II;
#pragma warning disable 0169
		static Delegate GetAddTextSize_IIHandler ()
		{
			if (cb_addTextSize_II == null)
				cb_addTextSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddTextSize_II);
			return cb_addTextSize_II;
		}

		/// <summary>
		/// Java-to-managed path for addTextSize. width and height keep their order.
		/// </summary>
		static void n_AddTextSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddTextSize (width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addTextSize(II)V. Width goes in slot 0 and height in slot 1; swapping them
		/// would compile and silently change the output.
		/// </summary>
		[global::Android.Runtime.Register ("addTextSize", "(II)V", "GetAddTextSize_IIHandler")]
		public virtual unsafe void AddTextSize (int width, int height)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextSize.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addTextSmooth.
		/// </summary>
		static Delegate cb_addTextSmooth_I;
#pragma warning disable 0169
		static Delegate GetAddTextSmooth_IHandler ()
		{
			if (cb_addTextSmooth_I == null)
				cb_addTextSmooth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddTextSmooth_I);
			return cb_addTextSmooth_I;
		}

		/// <summary>
		/// Java-to-managed path for addTextSmooth.
		/// </summary>
		static void n_AddTextSmooth_I (IntPtr jnienv, IntPtr native__this, int smooth)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddTextSmooth (smooth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addTextSmooth(I)V. The smooth value is forwarded as given.
		/// </summary>
		[global::Android.Runtime.Register ("addTextSmooth", "(I)V", "GetAddTextSmooth_IHandler")]
		public virtual unsafe void AddTextSmooth (int smooth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (smooth);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextSmooth.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addTextStyle, which takes four ints.
		/// </summary>
		static Delegate cb_addTextStyle_IIII;
#pragma warning disable 0169
		static Delegate GetAddTextStyle_IIIIHandler ()
		{
			if (cb_addTextStyle_IIII == null)
				cb_addTextStyle_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_AddTextStyle_IIII);
			return cb_addTextStyle_IIII;
		}

		/// <summary>
		/// Java-to-managed path for addTextStyle. reverse, ul, em and color keep their order.
		/// </summary>
		static void n_AddTextStyle_IIII (IntPtr jnienv, IntPtr native__this, int reverse, int ul, int em, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddTextStyle (reverse, ul, em, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addTextStyle(IIII)V. The first three arguments are on/off style values and
		/// the last is a color, for which the Color constants hold 0 to 4. ParamUnspecified (-1) is
		/// an ordinary int here and passes through like any other value.
		/// </summary>
		[global::Android.Runtime.Register ("addTextStyle", "(IIII)V", "GetAddTextStyle_IIIIHandler")]
		public virtual unsafe void AddTextStyle (int reverse, int ul, int em, int color)
		{
			try {
				// Four slots in the fixed order reverse, ul, em, color. All are ints, so only
				// their position tells them apart.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reverse);
				__args [1] = new JniArgumentValue (ul);
				__args [2] = new JniArgumentValue (em);
				__args [3] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTextStyle.(IIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addVLineBegin.
		/// </summary>
		static Delegate cb_addVLineBegin_II;
#pragma warning disable 0169
		static Delegate GetAddVLineBegin_IIHandler ()
		{
			if (cb_addVLineBegin_II == null)
				cb_addVLineBegin_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddVLineBegin_II);
			return cb_addVLineBegin_II;
		}

		/// <summary>
		/// Java-to-managed path for addVLineBegin. x and style keep their order.
		/// </summary>
		static void n_AddVLineBegin_II (IntPtr jnienv, IntPtr native__this, int x, int style)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddVLineBegin (x, style);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addVLineBegin(II)V. It has the same signature as addVLineEnd; pairing a
		/// begin with a matching end is left to the caller and is not tracked here.
		/// </summary>
		[global::Android.Runtime.Register ("addVLineBegin", "(II)V", "GetAddVLineBegin_IIHandler")]
		public virtual unsafe void AddVLineBegin (int x, int style)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (style);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addVLineBegin.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addVLineEnd.
		/// </summary>
		static Delegate cb_addVLineEnd_II;
#pragma warning disable 0169
		static Delegate GetAddVLineEnd_IIHandler ()
		{
			if (cb_addVLineEnd_II == null)
				cb_addVLineEnd_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AddVLineEnd_II);
			return cb_addVLineEnd_II;
		}

		/// <summary>
		/// Java-to-managed path for addVLineEnd.
		/// </summary>
		static void n_AddVLineEnd_II (IntPtr jnienv, IntPtr native__this, int x, int style)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddVLineEnd (x, style);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java addVLineEnd(II)V. It is a separate Java method from addVLineBegin even
		/// though both take an x and a style.
		/// </summary>
		[global::Android.Runtime.Register ("addVLineEnd", "(II)V", "GetAddVLineEnd_IIHandler")]
		public virtual unsafe void AddVLineEnd (int x, int style)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (style);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addVLineEnd.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for clearCommandBuffer, which has no arguments.
		/// </summary>
		static Delegate cb_clearCommandBuffer;
#pragma warning disable 0169
		static Delegate GetClearCommandBufferHandler ()
		{
			if (cb_clearCommandBuffer == null)
				cb_clearCommandBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCommandBuffer);
			return cb_clearCommandBuffer;
		}

		/// <summary>
		/// Java-to-managed path for clearCommandBuffer.
		/// </summary>
		static void n_ClearCommandBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCommandBuffer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java clearCommandBuffer()V. With no parameters, null is passed as the argument
		/// block. The managed wrapper itself holds no buffer, so it keeps no state that would need
		/// resetting here.
		/// </summary>
		[global::Android.Runtime.Register ("clearCommandBuffer", "()V", "GetClearCommandBufferHandler")]
		public virtual unsafe void ClearCommandBuffer ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearCommandBuffer.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getHandle. Unlike the others, this callback returns a value
		/// to Java.
		/// </summary>
		static Delegate cb_getHandle;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape ends in J, meaning n_GetHandle returns a 64-bit long to the Java
		/// caller.
		/// </summary>
		static Delegate GetGetHandleHandler ()
		{
			if (cb_getHandle == null)
				cb_getHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetHandle);
			return cb_getHandle;
		}

		/// <summary>
		/// Java-to-managed path for getHandle. The managed method's return value goes back to Java
		/// as a jlong.
		/// </summary>
		static long n_GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHandle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java getHandle()J, which returns a Java long. This value is unrelated to the
		/// Handle property, which holds this wrapper's JNI reference. It is protected, so only
		/// subclasses can read it from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("getHandle", "()J", "GetGetHandleHandler")]
		protected virtual unsafe long GetHandle ()
		{
			try {
				// InvokeVirtualInt64Method maps the Java long directly to a C# long, so the full
				// 64-bit range comes back without narrowing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getHandle.()J", this, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// ALIGN_CENTER
		/// </java-name>
		[global::Android.Runtime.Register ("ALIGN_CENTER")]
		public const int AlignCenter = (int) 1;
		/// <java-name>
		/// ALIGN_LEFT
		/// </java-name>
		[global::Android.Runtime.Register ("ALIGN_LEFT")]
		public const int AlignLeft = (int) 0;
		/// <java-name>
		/// ALIGN_RIGHT
		/// </java-name>
		[global::Android.Runtime.Register ("ALIGN_RIGHT")]
		public const int AlignRight = (int) 2;
		/// <java-name>
		/// BARCODE_CODABAR
		/// </java-name>
		[global::Android.Runtime.Register ("BARCODE_CODABAR")]
		public const int BarcodeCodabar = (int) 8;
		/// <java-name>
		/// BARCODE_CODE128
		/// </java-name>
		[global::Android.Runtime.Register ("BARCODE_CODE128")]
		public const int BarcodeCode128 = (int) 10;
		/// <java-name>
		/// BARCODE_CODE39
		/// </java-name>
		[global::Android.Runtime.Register ("BARCODE_CODE39")]
		public const int BarcodeCode39 = (int) 6;
		/// <java-name>
		/// BARCODE_CODE93
		/// </java-name>
		[global::Android.Runtime.Register ("BARCODE_CODE93")]
		public const int BarcodeCode93 = (int) 9;
		/// <java-name>
		/// BARCODE_EAN13
		/// </java-name>
		[global::Android.Runtime.Register ("BARCODE_EAN13")]
		public const int BarcodeEan13 = (int) 2;
		/// <java-name>
		/// BARCODE_EAN8
		/// </java-name>
		[global::Android.Runtime.Register ("BARCODE_EAN8")]
		public const int BarcodeEan8 = (int) 4;
		/// <java-name>
		/// BARCODE_GS1_128
		/// </java-name>
		[global::Android.Runtime.Register ("BARCODE_GS1_128")]
		public const int BarcodeGs1128 = (int) 11;
		/// <java-name>
		/// BARCODE_GS1_DATABAR_EXPANDED
		/// </java-name>
		[global::Android.Runtime.Register ("BARCODE_GS1_DATABAR_EXPANDED")]
		public const int BarcodeGs1DatabarExpanded = (int) 15;
		/// <java-name>
		/// BARCODE_GS1_DATABAR_LIMITED
		/// </java-name>
		[global::Android.Runtime.Register ("BARCODE_GS1_DATABAR_LIMITED")]
		public const int BarcodeGs1DatabarLimited = (int) 14;
		/// <java-name>
		/// BARCODE_GS1_DATABAR_OMNIDIRECTIONAL
		/// </java-name>
		[global::Android.Runtime.Register ("BARCODE_GS1_DATABAR_OMNIDIRECTIONAL")]
		public const int BarcodeGs1DatabarOmnidirectional = (int) 12;
		/// <java-name>
		/// BARCODE_GS1_DATABAR_TRUNCATED
		/// </java-name>
		[global::Android.Runtime.Register ("BARCODE_GS1_DATABAR_TRUNCATED")]
		public const int BarcodeGs1DatabarTruncated = (int) 13;
		/// <java-name>
		/// BARCODE_ITF
		/// </java-name>
		[global::Android.Runtime.Register ("BARCODE_ITF")]
		public const int BarcodeItf = (int) 7;
		/// <java-name>
		/// BARCODE_JAN13
		/// </java-name>
		[global::Android.Runtime.Register ("BARCODE_JAN13")]
		public const int BarcodeJan13 = (int) 3;
		/// <java-name>
		/// BARCODE_JAN8
		/// </java-name>
		[global::Android.Runtime.Register ("BARCODE_JAN8")]
		public const int BarcodeJan8 = (int) 5;
		/// <java-name>
		/// BARCODE_UPC_A
		/// </java-name>
		[global::Android.Runtime.Register ("BARCODE_UPC_A")]
		public const int BarcodeUpcA = (int) 0;
		/// <java-name>
		/// BARCODE_UPC_E
		/// </java-name>
		[global::Android.Runtime.Register ("BARCODE_UPC_E")]
		public const int BarcodeUpcE = (int) 1;
		/// <java-name>
		/// COLOR_1
		/// </java-name>
		[global::Android.Runtime.Register ("COLOR_1")]
		public const int Color1 = (int) 1;
		/// <java-name>
		/// COLOR_2
		/// </java-name>
		[global::Android.Runtime.Register ("COLOR_2")]
		public const int Color2 = (int) 2;
		/// <java-name>
		/// COLOR_3
		/// </java-name>
		[global::Android.Runtime.Register ("COLOR_3")]
		public const int Color3 = (int) 3;
		/// <java-name>
		/// COLOR_4
		/// </java-name>
		[global::Android.Runtime.Register ("COLOR_4")]
		public const int Color4 = (int) 4;
		/// <java-name>
		/// COLOR_NONE
		/// </java-name>
		[global::Android.Runtime.Register ("COLOR_NONE")]
		public const int ColorNone = (int) 0;
		/// <java-name>
		/// COMPRESS_DEFLATE
		/// </java-name>
		[global::Android.Runtime.Register ("COMPRESS_DEFLATE")]
		public const int CompressDeflate = (int) 1;
		/// <java-name>
		/// COMPRESS_NONE
		/// </java-name>
		[global::Android.Runtime.Register ("COMPRESS_NONE")]
		public const int CompressNone = (int) 0;
		/// <java-name>
		/// CUT_FEED
		/// </java-name>
		[global::Android.Runtime.Register ("CUT_FEED")]
		public const int CutFeed = (int) 1;
		/// <java-name>
		/// CUT_NO_FEED
		/// </java-name>
		[global::Android.Runtime.Register ("CUT_NO_FEED")]
		public const int CutNoFeed = (int) 0;
		/// <java-name>
		/// CUT_RESERVE
		/// </java-name>
		[global::Android.Runtime.Register ("CUT_RESERVE")]
		public const int CutReserve = (int) 2;
		/// <java-name>
		/// DIRECTION_BOTTOM_TO_TOP
		/// </java-name>
		[global::Android.Runtime.Register ("DIRECTION_BOTTOM_TO_TOP")]
		public const int DirectionBottomToTop = (int) 1;
		/// <java-name>
		/// DIRECTION_LEFT_TO_RIGHT
		/// </java-name>
		[global::Android.Runtime.Register ("DIRECTION_LEFT_TO_RIGHT")]
		public const int DirectionLeftToRight = (int) 0;
		/// <java-name>
		/// DIRECTION_RIGHT_TO_LEFT
		/// </java-name>
		[global::Android.Runtime.Register ("DIRECTION_RIGHT_TO_LEFT")]
		public const int DirectionRightToLeft = (int) 2;
		/// <java-name>
		/// DIRECTION_TOP_TO_BOTTOM
		/// </java-name>
		[global::Android.Runtime.Register ("DIRECTION_TOP_TO_BOTTOM")]
		public const int DirectionTopToBottom = (int) 3;
		/// <java-name>
		/// DRAWER_1
		/// </java-name>
		[global::Android.Runtime.Register ("DRAWER_1")]
		public const int Drawer1 = (int) 0;
		/// <java-name>
		/// DRAWER_2
		/// </java-name>
		[global::Android.Runtime.Register ("DRAWER_2")]
		public const int Drawer2 = (int) 1;
		/// <java-name>
		/// FALSE
		/// </java-name>
		[global::Android.Runtime.Register ("FALSE")]
		public const int False = (int) 0;
		/// <java-name>
		/// FEED_CURRENT_TOF
		/// </java-name>
		[global::Android.Runtime.Register ("FEED_CURRENT_TOF")]
		public const int FeedCurrentTof = (int) 2;
		/// <java-name>
		/// FEED_CUTTING
		/// </java-name>
		[global::Android.Runtime.Register ("FEED_CUTTING")]
		public const int FeedCutting = (int) 1;
		/// <java-name>
		/// FEED_NEXT_TOF
		/// </java-name>
		[global::Android.Runtime.Register ("FEED_NEXT_TOF")]
		public const int FeedNextTof = (int) 3;
		/// <java-name>
		/// FEED_PEELING
		/// </java-name>
		[global::Android.Runtime.Register ("FEED_PEELING")]
		public const int FeedPeeling = (int) 0;
		/// <java-name>
		/// FONT_A
		/// </java-name>
		[global::Android.Runtime.Register ("FONT_A")]
		public const int FontA = (int) 0;
		/// <java-name>
		/// FONT_B
		/// </java-name>
		[global::Android.Runtime.Register ("FONT_B")]
		public const int FontB = (int) 1;
		/// <java-name>
		/// FONT_C
		/// </java-name>
		[global::Android.Runtime.Register ("FONT_C")]
		public const int FontC = (int) 2;
		/// <java-name>
		/// FONT_D
		/// </java-name>
		[global::Android.Runtime.Register ("FONT_D")]
		public const int FontD = (int) 3;
		/// <java-name>
		/// FONT_E
		/// </java-name>
		[global::Android.Runtime.Register ("FONT_E")]
		public const int FontE = (int) 4;
		/// <java-name>
		/// HALFTONE_DITHER
		/// </java-name>
		[global::Android.Runtime.Register ("HALFTONE_DITHER")]
		public const int HalftoneDither = (int) 0;
		/// <java-name>
		/// HALFTONE_ERROR_DIFFUSION
		/// </java-name>
		[global::Android.Runtime.Register ("HALFTONE_ERROR_DIFFUSION")]
		public const int HalftoneErrorDiffusion = (int) 1;
		/// <java-name>
		/// HALFTONE_THRESHOLD
		/// </java-name>
		[global::Android.Runtime.Register ("HALFTONE_THRESHOLD")]
		public const int HalftoneThreshold = (int) 2;
		/// <java-name>
		/// HRI_ABOVE
		/// </java-name>
		[global::Android.Runtime.Register ("HRI_ABOVE")]
		public const int HriAbove = (int) 1;
		/// <java-name>
		/// HRI_BELOW
		/// </java-name>
		[global::Android.Runtime.Register ("HRI_BELOW")]
		public const int HriBelow = (int) 2;
		/// <java-name>
		/// HRI_BOTH
		/// </java-name>
		[global::Android.Runtime.Register ("HRI_BOTH")]
		public const int HriBoth = (int) 3;
		/// <java-name>
		/// HRI_NONE
		/// </java-name>
		[global::Android.Runtime.Register ("HRI_NONE")]
		public const int HriNone = (int) 0;
		/// <java-name>
		/// LANG_EN
		/// </java-name>
		[global::Android.Runtime.Register ("LANG_EN")]
		public const int LangEn = (int) 0;
		/// <java-name>
		/// LANG_JA
		/// </java-name>
		[global::Android.Runtime.Register ("LANG_JA")]
		public const int LangJa = (int) 1;
		/// <java-name>
		/// LANG_KO
		/// </java-name>
		[global::Android.Runtime.Register ("LANG_KO")]
		public const int LangKo = (int) 4;
		/// <java-name>
		/// LANG_TH
		/// </java-name>
		[global::Android.Runtime.Register ("LANG_TH")]
		public const int LangTh = (int) 5;
		/// <java-name>
		/// LANG_VI
		/// </java-name>
		[global::Android.Runtime.Register ("LANG_VI")]
		public const int LangVi = (int) 6;
		/// <java-name>
		/// LANG_ZH_CN
		/// </java-name>
		[global::Android.Runtime.Register ("LANG_ZH_CN")]
		public const int LangZhCn = (int) 2;
		/// <java-name>
		/// LANG_ZH_TW
		/// </java-name>
		[global::Android.Runtime.Register ("LANG_ZH_TW")]
		public const int LangZhTw = (int) 3;
		/// <java-name>
		/// LAYOUT_LABEL
		/// </java-name>
		[global::Android.Runtime.Register ("LAYOUT_LABEL")]
		public const int LayoutLabel = (int) 1;
		/// <java-name>
		/// LAYOUT_LABEL_BM
		/// </java-name>
		[global::Android.Runtime.Register ("LAYOUT_LABEL_BM")]
		public const int LayoutLabelBm = (int) 2;
		/// <java-name>
		/// LAYOUT_RECEIPT
		/// </java-name>
		[global::Android.Runtime.Register ("LAYOUT_RECEIPT")]
		public const int LayoutReceipt = (int) 0;
		/// <java-name>
		/// LAYOUT_RECEIPT_BM
		/// </java-name>
		[global::Android.Runtime.Register ("LAYOUT_RECEIPT_BM")]
		public const int LayoutReceiptBm = (int) 3;
		/// <java-name>
		/// LEVEL_0
		/// </java-name>
		[global::Android.Runtime.Register ("LEVEL_0")]
		public const int Level0 = (int) 0;
		/// <java-name>
		/// LEVEL_1
		/// </java-name>
		[global::Android.Runtime.Register ("LEVEL_1")]
		public const int Level1 = (int) 1;
		/// <java-name>
		/// LEVEL_2
		/// </java-name>
		[global::Android.Runtime.Register ("LEVEL_2")]
		public const int Level2 = (int) 2;
		/// <java-name>
		/// LEVEL_3
		/// </java-name>
		[global::Android.Runtime.Register ("LEVEL_3")]
		public const int Level3 = (int) 3;
		/// <java-name>
		/// LEVEL_4
		/// </java-name>
		[global::Android.Runtime.Register ("LEVEL_4")]
		public const int Level4 = (int) 4;
		/// <java-name>
		/// LEVEL_5
		/// </java-name>
		[global::Android.Runtime.Register ("LEVEL_5")]
		public const int Level5 = (int) 5;
		/// <java-name>
		/// LEVEL_6
		/// </java-name>
		[global::Android.Runtime.Register ("LEVEL_6")]
		public const int Level6 = (int) 6;
		/// <java-name>
		/// LEVEL_7
		/// </java-name>
		[global::Android.Runtime.Register ("LEVEL_7")]
		public const int Level7 = (int) 7;
		/// <java-name>
		/// LEVEL_8
		/// </java-name>
		[global::Android.Runtime.Register ("LEVEL_8")]
		public const int Level8 = (int) 8;
		/// <java-name>
		/// LEVEL_DEFAULT
		/// </java-name>
		[global::Android.Runtime.Register ("LEVEL_DEFAULT")]
		public const int LevelDefault = (int) 13;
		/// <java-name>
		/// LEVEL_H
		/// </java-name>
		[global::Android.Runtime.Register ("LEVEL_H")]
		public const int LevelH = (int) 12;
		/// <java-name>
		/// LEVEL_L
		/// </java-name>
		[global::Android.Runtime.Register ("LEVEL_L")]
		public const int LevelL = (int) 9;
		/// <java-name>
		/// LEVEL_M
		/// </java-name>
		[global::Android.Runtime.Register ("LEVEL_M")]
		public const int LevelM = (int) 10;
		/// <java-name>
		/// LEVEL_Q
		/// </java-name>
		[global::Android.Runtime.Register ("LEVEL_Q")]
		public const int LevelQ = (int) 11;
		/// <java-name>
		/// LINE_MEDIUM
		/// </java-name>
		[global::Android.Runtime.Register ("LINE_MEDIUM")]
		public const int LineMedium = (int) 1;
		/// <java-name>
		/// LINE_MEDIUM_DOUBLE
		/// </java-name>
		[global::Android.Runtime.Register ("LINE_MEDIUM_DOUBLE")]
		public const int LineMediumDouble = (int) 4;
		/// <java-name>
		/// LINE_THICK
		/// </java-name>
		[global::Android.Runtime.Register ("LINE_THICK")]
		public const int LineThick = (int) 2;
		/// <java-name>
		/// LINE_THICK_DOUBLE
		/// </java-name>
		[global::Android.Runtime.Register ("LINE_THICK_DOUBLE")]
		public const int LineThickDouble = (int) 5;
		/// <java-name>
		/// LINE_THIN
		/// </java-name>
		[global::Android.Runtime.Register ("LINE_THIN")]
		public const int LineThin = (int) 0;
		/// <java-name>
		/// LINE_THIN_DOUBLE
		/// </java-name>
		[global::Android.Runtime.Register ("LINE_THIN_DOUBLE")]
		public const int LineThinDouble = (int) 3;
		/// <java-name>
		/// MODEL_ANK
		/// </java-name>
		[global::Android.Runtime.Register ("MODEL_ANK")]
		public const int ModelAnk = (int) 0;
		/// <java-name>
		/// MODEL_CHINESE
		/// </java-name>
		[global::Android.Runtime.Register ("MODEL_CHINESE")]
		public const int ModelChinese = (int) 2;
		/// <java-name>
		/// MODEL_JAPANESE
		/// </java-name>
		[global::Android.Runtime.Register ("MODEL_JAPANESE")]
		public const int ModelJapanese = (int) 1;
		/// <java-name>
		/// MODEL_KOREAN
		/// </java-name>
		[global::Android.Runtime.Register ("MODEL_KOREAN")]
		public const int ModelKorean = (int) 4;
		/// <java-name>
		/// MODEL_SOUTHASIA
		/// </java-name>
		[global::Android.Runtime.Register ("MODEL_SOUTHASIA")]
		public const int ModelSouthasia = (int) 6;
		/// <java-name>
		/// MODEL_TAIWAN
		/// </java-name>
		[global::Android.Runtime.Register ("MODEL_TAIWAN")]
		public const int ModelTaiwan = (int) 3;
		/// <java-name>
		/// MODEL_THAI
		/// </java-name>
		[global::Android.Runtime.Register ("MODEL_THAI")]
		public const int ModelThai = (int) 5;
		/// <java-name>
		/// MODE_GRAY16
		/// </java-name>
		[global::Android.Runtime.Register ("MODE_GRAY16")]
		public const int ModeGray16 = (int) 1;
		/// <java-name>
		/// MODE_MONO
		/// </java-name>
		[global::Android.Runtime.Register ("MODE_MONO")]
		public const int ModeMono = (int) 0;
		/// <java-name>
		/// PARAM_DEFAULT
		/// </java-name>
		[global::Android.Runtime.Register ("PARAM_DEFAULT")]
		public const int ParamDefault = (int) -2;
		/// <java-name>
		/// PARAM_UNSPECIFIED
		/// </java-name>
		[global::Android.Runtime.Register ("PARAM_UNSPECIFIED")]
		public const int ParamUnspecified = (int) -1;
		/// <java-name>
		/// PATTERN_1
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_1")]
		public const int Pattern1 = (int) 8;
		/// <java-name>
		/// PATTERN_10
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_10")]
		public const int Pattern10 = (int) 17;
		/// <java-name>
		/// PATTERN_2
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_2")]
		public const int Pattern2 = (int) 9;
		/// <java-name>
		/// PATTERN_3
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_3")]
		public const int Pattern3 = (int) 10;
		/// <java-name>
		/// PATTERN_4
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_4")]
		public const int Pattern4 = (int) 11;
		/// <java-name>
		/// PATTERN_5
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_5")]
		public const int Pattern5 = (int) 12;
		/// <java-name>
		/// PATTERN_6
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_6")]
		public const int Pattern6 = (int) 13;
		/// <java-name>
		/// PATTERN_7
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_7")]
		public const int Pattern7 = (int) 14;
		/// <java-name>
		/// PATTERN_8
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_8")]
		public const int Pattern8 = (int) 15;
		/// <java-name>
		/// PATTERN_9
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_9")]
		public const int Pattern9 = (int) 16;
		/// <java-name>
		/// PATTERN_A
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_A")]
		public const int PatternA = (int) 1;
		/// <java-name>
		/// PATTERN_B
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_B")]
		public const int PatternB = (int) 2;
		/// <java-name>
		/// PATTERN_C
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_C")]
		public const int PatternC = (int) 3;
		/// <java-name>
		/// PATTERN_D
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_D")]
		public const int PatternD = (int) 4;
		/// <java-name>
		/// PATTERN_E
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_E")]
		public const int PatternE = (int) 5;
		/// <java-name>
		/// PATTERN_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_ERROR")]
		public const int PatternError = (int) 6;
		/// <java-name>
		/// PATTERN_PAPER_END
		/// </java-name>
		[global::Android.Runtime.Register ("PATTERN_PAPER_END")]
		public const int PatternPaperEnd = (int) 7;
		/// <java-name>
		/// PULSE_100
		/// </java-name>
		[global::Android.Runtime.Register ("PULSE_100")]
		public const int Pulse100 = (int) 0;
		/// <java-name>
		/// PULSE_200
		/// </java-name>
		[global::Android.Runtime.Register ("PULSE_200")]
		public const int Pulse200 = (int) 1;
		/// <java-name>
		/// PULSE_300
		/// </java-name>
		[global::Android.Runtime.Register ("PULSE_300")]
		public const int Pulse300 = (int) 2;
		/// <java-name>
		/// PULSE_400
		/// </java-name>
		[global::Android.Runtime.Register ("PULSE_400")]
		public const int Pulse400 = (int) 3;
		/// <java-name>
		/// PULSE_500
		/// </java-name>
		[global::Android.Runtime.Register ("PULSE_500")]
		public const int Pulse500 = (int) 4;
		/// <java-name>
		/// SYMBOL_AZTECCODE_COMPACT
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_AZTECCODE_COMPACT")]
		public const int SymbolAzteccodeCompact = (int) 13;
		/// <java-name>
		/// SYMBOL_AZTECCODE_FULLRANGE
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_AZTECCODE_FULLRANGE")]
		public const int SymbolAzteccodeFullrange = (int) 12;
		/// <java-name>
		/// SYMBOL_DATAMATRIX_RECTANGLE_12
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_DATAMATRIX_RECTANGLE_12")]
		public const int SymbolDatamatrixRectangle12 = (int) 16;
		/// <java-name>
		/// SYMBOL_DATAMATRIX_RECTANGLE_16
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_DATAMATRIX_RECTANGLE_16")]
		public const int SymbolDatamatrixRectangle16 = (int) 17;
		/// <java-name>
		/// SYMBOL_DATAMATRIX_RECTANGLE_8
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_DATAMATRIX_RECTANGLE_8")]
		public const int SymbolDatamatrixRectangle8 = (int) 15;
		/// <java-name>
		/// SYMBOL_DATAMATRIX_SQUARE
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_DATAMATRIX_SQUARE")]
		public const int SymbolDatamatrixSquare = (int) 14;
		/// <java-name>
		/// SYMBOL_GS1_DATABAR_EXPANDED_STACKED
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_GS1_DATABAR_EXPANDED_STACKED")]
		public const int SymbolGs1DatabarExpandedStacked = (int) 11;
		/// <java-name>
		/// SYMBOL_GS1_DATABAR_STACKED
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_GS1_DATABAR_STACKED")]
		public const int SymbolGs1DatabarStacked = (int) 9;
		/// <java-name>
		/// SYMBOL_GS1_DATABAR_STACKED_OMNIDIRECTIONAL
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_GS1_DATABAR_STACKED_OMNIDIRECTIONAL")]
		public const int SymbolGs1DatabarStackedOmnidirectional = (int) 10;
		/// <java-name>
		/// SYMBOL_MAXICODE_MODE_2
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_MAXICODE_MODE_2")]
		public const int SymbolMaxicodeMode2 = (int) 4;
		/// <java-name>
		/// SYMBOL_MAXICODE_MODE_3
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_MAXICODE_MODE_3")]
		public const int SymbolMaxicodeMode3 = (int) 5;
		/// <java-name>
		/// SYMBOL_MAXICODE_MODE_4
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_MAXICODE_MODE_4")]
		public const int SymbolMaxicodeMode4 = (int) 6;
		/// <java-name>
		/// SYMBOL_MAXICODE_MODE_5
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_MAXICODE_MODE_5")]
		public const int SymbolMaxicodeMode5 = (int) 7;
		/// <java-name>
		/// SYMBOL_MAXICODE_MODE_6
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_MAXICODE_MODE_6")]
		public const int SymbolMaxicodeMode6 = (int) 8;
		/// <java-name>
		/// SYMBOL_PDF417_STANDARD
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_PDF417_STANDARD")]
		public const int SymbolPdf417Standard = (int) 0;
		/// <java-name>
		/// SYMBOL_PDF417_TRUNCATED
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_PDF417_TRUNCATED")]
		public const int SymbolPdf417Truncated = (int) 1;
		/// <java-name>
		/// SYMBOL_QRCODE_MODEL_1
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_QRCODE_MODEL_1")]
		public const int SymbolQrcodeModel1 = (int) 2;
		/// <java-name>
		/// SYMBOL_QRCODE_MODEL_2
		/// </java-name>
		[global::Android.Runtime.Register ("SYMBOL_QRCODE_MODEL_2")]
		public const int SymbolQrcodeModel2 = (int) 3;
		/// <java-name>
		/// TRUE
		/// </java-name>
		[global::Android.Runtime.Register ("TRUE")]
		public const int True = (int) 1;
	}
}
