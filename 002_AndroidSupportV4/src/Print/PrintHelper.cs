/*
 * Wraps the Java print helper object so managed code can configure a print job and send a bitmap
 * or an image URI to Android printing through JNI. Each instance member looks up its Java method
 * ID on first use, caches it in a static field, and then calls through this instance's Java
 * handle. The static SystemSupportsPrint calls through the class reference instead. Color,
 * orientation and scale are stored on the Java object, so set them through the properties before
 * calling PrintBitmap. A nested interface and its invoker carry the finish callback both ways:
 * managed code can invoke it on a Java object, and Java can reach a managed implementation.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Print
{
	/// <summary>
	/// Register maps this type to the existing Java class, and DoNotGenerateAcw=true means no Java
	/// callable wrapper is created for it.
	/// </summary>
	[Register ("android/support/v4/print/PrintHelper", DoNotGenerateAcw=true)]
	public sealed class PrintHelper : Java.Lang.Object
	{
		/// <summary>
		/// Cached global reference to the Java class; it is zero until the first read of class_ref
		/// fills it through FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup in this class goes through this property, so the class is resolved once
		/// and later reads return the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/print/PrintHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and which managed
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrintHelper); }
		}
		/// <summary>
		/// There is one method ID per Java method. Each is zero until its member first runs and is
		/// reused on every later call; method IDs stay valid while the class is loaded, so
		/// resolving them once is enough.
		/// </summary>
		static IntPtr id_getColorMode;
		static IntPtr id_setColorMode_I;
		static IntPtr id_getOrientation;
		static IntPtr id_setOrientation_I;
		static IntPtr id_getScaleMode;
		static IntPtr id_setScaleMode_I;
		static IntPtr id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_;
		static IntPtr id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_;
		static IntPtr id_printBitmap_Ljava_lang_String_Landroid_net_Uri_;
		static IntPtr id_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_;
		static IntPtr id_systemSupportsPrint;
		/// <summary>
		/// Reads and writes the color mode stored on the Java object; the expected values are
		/// ColorModeColor (2) and ColorModeMonochrome (1). Nothing here checks the value, so any
		/// int is passed to setColorMode as is.
		/// </summary>
		public int ColorMode {
			[Register ("getColorMode", "()I", "GetGetColorModeHandler")]
			get {
				if (id_getColorMode == IntPtr.Zero)
					id_getColorMode = JNIEnv.GetMethodID (class_ref, "getColorMode", "()I");
				try {
				return JNIEnv.CallIntMethod  (Handle, id_getColorMode);
				} finally {
				}
			}
			[Register ("setColorMode", "(I)V", "GetSetColorMode_IHandler")]
			set {
				if (id_setColorMode_I == IntPtr.Zero)
					id_setColorMode_I = JNIEnv.GetMethodID (class_ref, "setColorMode", "(I)V");
				try {
				// The value is wrapped in a JValue, the JNI argument union, and passed as the
				// single int argument of the (I)V signature.
				JNIEnv.CallVoidMethod  (Handle, id_setColorMode_I, new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Orientation takes OrientationLandscape (1) or OrientationPortrait (2); for example,
		/// setting it to OrientationPortrait sends 2 to setOrientation.
		/// </summary>
		public int Orientation {
			[Register ("getOrientation", "()I", "GetGetOrientationHandler")]
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
				try {
				return JNIEnv.CallIntMethod  (Handle, id_getOrientation);
				} finally {
				}
			}
			[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
			set {
				if (id_setOrientation_I == IntPtr.Zero)
					id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
				try {
				JNIEnv.CallVoidMethod  (Handle, id_setOrientation_I, new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// ScaleMode takes ScaleModeFit (1) or ScaleModeFill (2), with get and set following the
		/// same lazy lookup as ColorMode.
		/// </summary>
		public int ScaleMode {
			[Register ("getScaleMode", "()I", "GetGetScaleModeHandler")]
			get {
				if (id_getScaleMode == IntPtr.Zero)
					id_getScaleMode = JNIEnv.GetMethodID (class_ref, "getScaleMode", "()I");
				try {
				return JNIEnv.CallIntMethod  (Handle, id_getScaleMode);
				} finally {
				}
			}
			[Register ("setScaleMode", "(I)V", "GetSetScaleMode_IHandler")]
			set {
				if (id_setScaleMode_I == IntPtr.Zero)
					id_setScaleMode_I = JNIEnv.GetMethodID (class_ref, "setScaleMode", "(I)V");
				try {
				JNIEnv.CallVoidMethod  (Handle, id_setScaleMode_I, new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Sends the bitmap to the Java printBitmap under the given job name. Set ColorMode,
		/// Orientation and ScaleMode first, because they live on the Java object.
		/// </summary>
		[Register ("printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "")]
		public unsafe void PrintBitmap (string jobName, global::Android.Graphics.Bitmap bitmap)
		{
			if (id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V");
			// The job name becomes a new Java string local reference. The finally block deletes it
			// even when the Java call throws, so repeated prints do not fill the local reference
			// table.
			IntPtr native_jobName = JNIEnv.NewString (jobName);
			try {
				// Arguments go in a stack-allocated JValue array whose order must match the
				// signature: the string first, then the bitmap.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_jobName);
				__args [1] = new JValue (bitmap);
				JNIEnv.CallVoidMethod  (Handle, id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jobName);
			}
		}

		/// <summary>
		/// This overload passes the callback object as the third JValue, matching the
		/// PrintHelper$OnPrintFinishCallback type in the signature.
		/// </summary>
		[Register ("printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;Landroid/support/v4/print/PrintHelper$OnPrintFinishCallback;)V", "")]
		public unsafe void PrintBitmap (string jobName, global::Android.Graphics.Bitmap bitmap, global::Android.Support.V4.Print.PrintHelper.IOnPrintFinishCallback callback)
		{
			if (id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ == IntPtr.Zero)
				id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;Landroid/support/v4/print/PrintHelper$OnPrintFinishCallback;)V");
			IntPtr native_jobName = JNIEnv.NewString (jobName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_jobName);
				__args [1] = new JValue (bitmap);
				__args [2] = new JValue (callback);
				JNIEnv.CallVoidMethod  (Handle, id_printBitmap_Ljava_lang_String_Landroid_graphics_Bitmap_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jobName);
			}
		}

		/// <summary>
		/// This overload passes the Uri handle in the slot where the other overloads pass the
		/// bitmap; the job name string is created and released the same way.
		/// </summary>
		[Register ("printBitmap", "(Ljava/lang/String;Landroid/net/Uri;)V", "")]
		public unsafe void PrintBitmap (string jobName, global::Android.Net.Uri imageFile)
		{
			if (id_printBitmap_Ljava_lang_String_Landroid_net_Uri_ == IntPtr.Zero)
				id_printBitmap_Ljava_lang_String_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/net/Uri;)V");
			IntPtr native_jobName = JNIEnv.NewString (jobName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_jobName);
				__args [1] = new JValue (imageFile);
				JNIEnv.CallVoidMethod  (Handle, id_printBitmap_Ljava_lang_String_Landroid_net_Uri_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jobName);
			}
		}

		/// <summary>
		/// URI form with a callback: three arguments in signature order, which are the name, then
		/// the URI, then the callback.
		/// </summary>
		[Register ("printBitmap", "(Ljava/lang/String;Landroid/net/Uri;Landroid/support/v4/print/PrintHelper$OnPrintFinishCallback;)V", "")]
		public unsafe void PrintBitmap (string jobName, global::Android.Net.Uri imageFile, global::Android.Support.V4.Print.PrintHelper.IOnPrintFinishCallback callback)
		{
			if (id_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ == IntPtr.Zero)
				id_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_ = JNIEnv.GetMethodID (class_ref, "printBitmap", "(Ljava/lang/String;Landroid/net/Uri;Landroid/support/v4/print/PrintHelper$OnPrintFinishCallback;)V");
			IntPtr native_jobName = JNIEnv.NewString (jobName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_jobName);
				__args [1] = new JValue (imageFile);
				__args [2] = new JValue (callback);
				JNIEnv.CallVoidMethod  (Handle, id_printBitmap_Ljava_lang_String_Landroid_net_Uri_Landroid_support_v4_print_PrintHelper_OnPrintFinishCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jobName);
			}
		}

		/// <summary>
		/// Static check that works before any PrintHelper exists. It calls through class_ref
		/// instead of an instance handle, so it needs GetStaticMethodID rather than GetMethodID.
		/// </summary>
		[Register ("systemSupportsPrint", "()Z", "")]
		public static bool SystemSupportsPrint ()
		{
			if (id_systemSupportsPrint == IntPtr.Zero)
				id_systemSupportsPrint = JNIEnv.GetStaticMethodID (class_ref, "systemSupportsPrint", "()Z");
			try {
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_systemSupportsPrint);
			} finally {
			}
		}

		/// <summary>
		/// These constant values are copied from the Java fields named in each Register attribute;
		/// pass them to ColorMode, Orientation and ScaleMode. The same number means different
		/// things per setting: for example, 1 is monochrome for color but landscape for
		/// orientation.
		/// </summary>
		[Register ("COLOR_MODE_COLOR")]
		public const int ColorModeColor = 2;
		[Register ("COLOR_MODE_MONOCHROME")]
		public const int ColorModeMonochrome = 1;
		[Register ("ORIENTATION_LANDSCAPE")]
		public const int OrientationLandscape = 1;
		[Register ("ORIENTATION_PORTRAIT")]
		public const int OrientationPortrait = 2;
		[Register ("SCALE_MODE_FILL")]
		public const int ScaleModeFill = 2;
		[Register ("SCALE_MODE_FIT")]
		public const int ScaleModeFit = 1;

		/// <summary>
		/// Constructor method ID, cached like the others and looked up under the JNI constructor
		/// name &lt;init&gt;.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Creates the Java PrintHelper for the given context. The base call starts with no handle,
		/// and the early return keeps a handle that is already attached instead of creating a
		/// second Java object.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PrintHelper (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// StartCreateInstance returns a local reference to the new Java object, and SetHandle
			// adopts it with TransferLocalRef, so this wrapper owns it from here on.
			// FinishCreateInstance then completes construction with the same constructor ID and
			// context argument.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue [] {
				new JValue (context)}), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue [] {
				new JValue (context)});
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether to take over that
		/// reference or leave it with the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		internal PrintHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Managed view of the Java callback interface; the Register string names the invoker type
		/// that wraps Java implementations of it.
		/// </summary>
		[Register ("android/support/v4/print/PrintHelper$OnPrintFinishCallback", "", "Android.Support.V4.Print.PrintHelper/IOnPrintFinishCallbackInvoker")]
		public interface IOnPrintFinishCallback : IJavaObject {
			[Register ("onFinish", "()V", "GetOnFinishHandler:Android.Support.V4.Print.PrintHelper/IOnPrintFinishCallbackInvoker, Xamarin.Android.Support.v4")]
			void OnFinish ();
		}

#region "OnPrintFinishCallback"
		/// <summary>
		/// Wraps a Java object that implements the callback so managed code can call OnFinish on
		/// it, and holds the native entry point Java uses to reach a managed implementation.
		/// </summary>
		[Register ("android/support/v4/print/PrintHelper$OnPrintFinishCallback", DoNotGenerateAcw=true)]
		internal class IOnPrintFinishCallbackInvoker : Java.Lang.Object, IOnPrintFinishCallback {

			/// <summary>
			/// Resolved once when the type initializes, and used only by Validate to type-check
			/// incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/print/PrintHelper$OnPrintFinishCallback");
			/// <summary>
			/// Global reference to the actual runtime class of the wrapped object. This instance
			/// owns it and releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object already tied to the handle, or a new wrapper, typed as
			/// the callback interface.
			/// </summary>
			public static PrintHelper.IOnPrintFinishCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return GetObject<PrintHelper.IOnPrintFinishCallback> (handle, transfer);
			}

			/// <summary>
			/// This runs before the base constructor sees the handle. A handle whose object does
			/// not implement the Java interface raises InvalidCastException naming its actual
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.print.PrintHelper.OnPrintFinishCallback"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted and zeroed, so a second Dispose skips it; the
			/// base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnPrintFinishCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only for the current
				// native frame, so it is promoted to a global reference before the local one is
				// deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Dispatch uses the wrapped object's own runtime class, which can be any class
			/// implementing the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnPrintFinishCallbackInvoker); }
			}

			/// <summary>
			/// Delegate for Java-to-managed calls, built once and kept in a static field so it
			/// stays referenced while Java may call it.
			/// </summary>
			static Delegate cb_onFinish;
			static Delegate GetOnFinishHandler ()
			{
				if (cb_onFinish == null)
					cb_onFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinish);
				return cb_onFinish;
			}

			/// <summary>
			/// Java calls this entry point. It finds the managed object for the native this handle
			/// without taking ownership, then runs its OnFinish.
			/// </summary>
			static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
			{
				var __this = GetObject<PrintHelper.IOnPrintFinishCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFinish ();
			}

			/// <summary>
			/// The method ID is per instance because class_ref can differ between wrapped objects.
			/// </summary>
			IntPtr id_onFinish;
			public void OnFinish ()
			{
				if (id_onFinish == IntPtr.Zero)
					id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
				// Managed-to-Java direction: calls onFinish on the wrapped Java object with no
				// arguments.
				JNIEnv.CallVoidMethod (Handle, id_onFinish);
			}
		}
#endregion
	}
}
