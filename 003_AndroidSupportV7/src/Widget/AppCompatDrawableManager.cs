/*
 * Lets .NET code drive a Java drawable manager, its XML inflate delegates and colour-filter cache,
 * and an edit-text subclass with background tinting, and lets Java call back into managed
 * overrides. Each wrapper resolves its Java class lazily by name and caches JNI method IDs in
 * static fields on first use. Outbound calls go through JNIEnv call helpers. Inbound calls arrive
 * at static n_ callbacks, built by Get...Handler factories named in Register attributes, which
 * wrap the raw handles and forward to the managed member. ThresholdClass and ThresholdType decide
 * when a call must bypass a managed subclass's override and reach the Java implementation
 * directly.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.Support.V4.Util;
using Android.Util;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Support.V7.Widget
{
	using System.Xml;

	[global::Android.Runtime.RegisterAttribute ("android/support/v7/widget/AppCompatDrawableManager", DoNotGenerateAcw=true)]
	public sealed partial class AppCompatDrawableManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached Java class reference, zero until class_ref is first read; FindClass fills it
		/// through the ref parameter so later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class goes through this property, so the class is
		/// resolved before any call into Java.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/widget/AppCompatDrawableManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class treated as the base implementation when a managed subclass needs a
		/// non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() at call sites: equality means the instance is this exact wrapper
		/// rather than a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AppCompatDrawableManager); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		internal AppCompatDrawableManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, shared by all instances and resolved on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe AppCompatDrawableManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created this object and activated the
			// wrapper, so building a second Java instance would leave two peers for one managed
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java peer of its own generated type, so that Java virtual
			// calls can reach its overrides; creation therefore goes by runtime type instead of
			// the fixed class and cached ID.
			if (GetType () != typeof (AppCompatDrawableManager)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set before the Java constructor runs, so callbacks fired during
				// construction can find this wrapper.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Looked up once; later constructions of the plain type reuse the cached ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference to the wrapper, which takes it over.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_get;
		[global::Android.Runtime.RegisterAttribute ("get", "()Landroid/support/v7/widget/AppCompatDrawableManager;", "")]
		public static AppCompatDrawableManager Get ()
		{
			// Static method, so the ID is resolved against the class itself and no instance handle
			// is involved.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetStaticMethodID (class_ref, "get", "()Landroid/support/v7/widget/AppCompatDrawableManager;");
			try {
				// The returned local reference is consumed by the wrapper lookup, and the result
				// is the managed wrapper for the Java instance the static call returns.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.AppCompatDrawableManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getDrawable_Landroid_content_Context_I;
		/// <summary>
		/// AppCompatDrawableManager is sealed, so these calls go to Java virtually.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getDrawable", "(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;", "")]
		public unsafe global::Android.Graphics.Drawables.Drawable GetDrawable (global::Android.Content.Context context, int resId)
		{
			if (id_getDrawable_Landroid_content_Context_I == IntPtr.Zero)
				id_getDrawable_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getDrawable", "(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (resId);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getDrawable_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getDrawable_Landroid_content_Context_IZ;
		[global::Android.Runtime.RegisterAttribute ("getDrawable", "(Landroid/content/Context;IZ)Landroid/graphics/drawable/Drawable;", "")]
		public unsafe global::Android.Graphics.Drawables.Drawable GetDrawable (global::Android.Content.Context context, int resId, bool failIfNotKnown)
		{
			if (id_getDrawable_Landroid_content_Context_IZ == IntPtr.Zero)
				id_getDrawable_Landroid_content_Context_IZ = JNIEnv.GetMethodID (class_ref, "getDrawable", "(Landroid/content/Context;IZ)Landroid/graphics/drawable/Drawable;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (resId);
				__args [2] = new JValue (failIfNotKnown);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getDrawable_Landroid_content_Context_IZ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getPorterDuffColorFilter_ILandroid_graphics_PorterDuff_Mode_;
		[global::Android.Runtime.RegisterAttribute ("getPorterDuffColorFilter", "(ILandroid/graphics/PorterDuff$Mode;)Landroid/graphics/PorterDuffColorFilter;", "")]
		public static unsafe global::Android.Graphics.PorterDuffColorFilter GetPorterDuffColorFilter (int color, global::Android.Graphics.PorterDuff.Mode mode)
		{
			if (id_getPorterDuffColorFilter_ILandroid_graphics_PorterDuff_Mode_ == IntPtr.Zero)
				id_getPorterDuffColorFilter_ILandroid_graphics_PorterDuff_Mode_ = JNIEnv.GetStaticMethodID (class_ref, "getPorterDuffColorFilter", "(ILandroid/graphics/PorterDuff$Mode;)Landroid/graphics/PorterDuffColorFilter;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (color);
				__args [1] = new JValue (mode);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuffColorFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPorterDuffColorFilter_ILandroid_graphics_PorterDuff_Mode_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getTintList_Landroid_content_Context_I;
		[global::Android.Runtime.RegisterAttribute ("getTintList", "(Landroid/content/Context;I)Landroid/content/res/ColorStateList;", "")]
		public unsafe global::Android.Content.Res.ColorStateList GetTintList (global::Android.Content.Context context, int resId)
		{
			if (id_getTintList_Landroid_content_Context_I == IntPtr.Zero)
				id_getTintList_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "getTintList", "(Landroid/content/Context;I)Landroid/content/res/ColorStateList;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (resId);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (JNIEnv.CallObjectMethod  (Handle, id_getTintList_Landroid_content_Context_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("android/support/v7/widget/AppCompatDrawableManager$AvdcInflateDelegate", DoNotGenerateAcw=true)]
		public partial class AvdcInflateDelegate : global::Java.Lang.Object, global::Android.Support.V7.Widget.AppCompatDrawableManager.IInflateDelegate {

			/// <summary>
			/// Class handle for this nested Java class, filled on first read of class_ref below.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/AppCompatDrawableManager$AvdcInflateDelegate", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold for this delegate type; it follows the same dispatch rule as the outer
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AvdcInflateDelegate); }
			}

			/// <summary>
			/// Only reachable from derived code or the runtime, so instances come from wrapping an
			/// existing Java object.
			/// </summary>
			protected AvdcInflateDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_;

			/// <summary>
			/// Holds the callback delegate in a static field, so the delegate handed to the runtime
			/// stays reachable after the factory returns.
			/// </summary>
			static Delegate cb_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the native-callable wrapper around the static callback on the first request
			/// and returns the same delegate on every later request.
			/// </summary>
			static Delegate GetCreateFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_Handler ()
			{
				if (cb_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_ == null)
					cb_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_);
				return cb_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_;
			}

			/// <summary>
			/// Entry point for Java calling createFromXmlInner on this object; every argument
			/// arrives as a raw JNI handle and is wrapped before the managed method runs.
			/// </summary>
			static IntPtr n_CreateFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// DoNotTransfer is used for the target and all arguments because these references
				// belong to the calling Java frame; the wrappers borrow them rather than take them
				// over.
				global::Android.Support.V7.Widget.AppCompatDrawableManager.AvdcInflateDelegate __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.AppCompatDrawableManager.AvdcInflateDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java XmlPullParser is exposed to managed code as a System.Xml.XmlReader,
				// matching the interface signature.
				global::System.Xml.XmlReader p1 = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Util.IAttributeSet p2 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Res.Resources.Theme p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources.Theme> (native_p3, JniHandleOwnership.DoNotTransfer);
				// The drawable from the managed implementation is turned into a new local
				// reference, which the Java caller receives as the return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFromXmlInner (p0, p1, p2, p3));
				return __ret;
			}
#pragma warning restore 0169
				[Register ("createFromXmlInner", "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;Landroid/util/AttributeSet;Landroid/content/res/Resources$Theme;)Landroid/graphics/drawable/Drawable;", "GetCreateFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_Handler")]
			public virtual unsafe global::Android.Graphics.Drawables.Drawable CreateFromXmlInner (global::Android.Content.Context p0, global::System.Xml.XmlReader p1, global::Android.Util.IAttributeSet p2, global::Android.Content.Res.Resources.Theme p3)
			{
				if (id_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_ == IntPtr.Zero)
					id_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_ = JNIEnv.GetMethodID (class_ref, "createFromXmlInner", "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;Landroid/util/AttributeSet;Landroid/content/res/Resources$Theme;)Landroid/graphics/drawable/Drawable;");
				IntPtr native_p1 = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFromXmlInner", "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;Landroid/util/AttributeSet;Landroid/content/res/Resources$Theme;)Landroid/graphics/drawable/Drawable;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
	}

		/// <summary>
		/// Wraps the Java colour-filter LRU cache subclass: an existing Java instance, or a new
		/// one of a given size.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("android/support/v7/widget/AppCompatDrawableManager$ColorFilterLruCache", DoNotGenerateAcw=true)]
		public class ColorFilterLruCache : global::Android.Support.V4.Util.LruCache {

			/// <summary>
			/// Class handle for the cache type, resolved lazily like the other nested types.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/AppCompatDrawableManager$ColorFilterLruCache", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold for the cache type, used by its base wrapper's dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ColorFilterLruCache); }
			}

			protected ColorFilterLruCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_I;

			/// <summary>
			/// A cache of colour filters holding at most maxSize of them.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(I)V", "")]
			public ColorFilterLruCache (int maxSize)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				JValue[] __args = new JValue [] { new JValue (maxSize) };
				if (GetType () != typeof (ColorFilterLruCache)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(I)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
					return;
				}
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("android/support/v7/widget/AppCompatDrawableManager$InflateDelegate", DoNotGenerateAcw=true)]
		internal partial class IInflateDelegateInvoker : global::Java.Lang.Object, global::Android.Support.V7.Widget.AppCompatDrawableManager.IInflateDelegate {

			/// <summary>
			/// Resolved once when the type initialises; Validate checks incoming handles against
			/// it, while per-instance dispatch uses the instance field below.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/widget/AppCompatDrawableManager$InflateDelegate");

			/// <summary>
			/// For an invoker, the threshold is the runtime class of the wrapped object rather than
			/// the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IInflateDelegateInvoker); }
			}

			/// <summary>
			/// Runtime class of the wrapped Java object, held as a global reference so it outlives
			/// the JNI frame the constructor ran in; Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs inside the base-constructor argument, so an incompatible handle throws
			/// before the wrapper takes over the reference.
			/// </summary>
			public IInflateDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference; it is promoted to a global reference
				// and the local one deleted, so the class stays usable without occupying a local
				// reference slot.
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			/// <summary>
			/// Maps a handle to its managed interface wrapper, creating an invoker when the Java
			/// object has no managed peer.
			/// </summary>
			public static global::Android.Support.V7.Widget.AppCompatDrawableManager.IInflateDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.AppCompatDrawableManager.IInflateDelegate> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the actual Java class and the expected interface;
			/// on success it returns the handle unchanged. Under the JNI standard a null handle
			/// counts as an instance of any class and passes.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.widget.AppCompatDrawableManager.InflateDelegate"));
				return handle;
			}

			/// <summary>
			/// The global class reference is released before base disposal; zeroing it afterwards
			/// means a second Dispose finds zero and skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			IntPtr id_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_;

			static Delegate cb_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this factory, so this is the callback path
			/// Java uses for createFromXmlInner on any managed implementation of the interface.
			/// </summary>
			static Delegate GetCreateFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_Handler ()
			{
				if (cb_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_ == null)
					cb_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_);
				return cb_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_;
			}

			/// <summary>
			/// Dispatches through the interface type, so the call reaches whichever managed class
			/// implements it.
			/// </summary>
			static IntPtr n_CreateFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				// The target is resolved as the interface, so any managed implementation can serve
				// the call, not only the invoker itself.
				global::Android.Support.V7.Widget.AppCompatDrawableManager.IInflateDelegate __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.AppCompatDrawableManager.IInflateDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Xml.XmlReader p1 = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Util.IAttributeSet p2 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Res.Resources.Theme p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources.Theme> (native_p3, JniHandleOwnership.DoNotTransfer);
				// The returned drawable goes back to Java as a fresh local reference, as in the
				// other callbacks.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFromXmlInner (p0, p1, p2, p3));
				return __ret;
			}
#pragma warning restore 0169
				[Register ("createFromXmlInner", "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;Landroid/util/AttributeSet;Landroid/content/res/Resources$Theme;)Landroid/graphics/drawable/Drawable;", "GetCreateFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_Handler")]
			public virtual unsafe global::Android.Graphics.Drawables.Drawable CreateFromXmlInner (global::Android.Content.Context p0, global::System.Xml.XmlReader p1, global::Android.Util.IAttributeSet p2, global::Android.Content.Res.Resources.Theme p3)
			{
				if (id_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_ == IntPtr.Zero)
					id_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_ = JNIEnv.GetMethodID (class_ref, "createFromXmlInner", "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;Landroid/util/AttributeSet;Landroid/content/res/Resources$Theme;)Landroid/graphics/drawable/Drawable;");
				IntPtr native_p1 = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFromXmlInner", "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;Landroid/util/AttributeSet;Landroid/content/res/Resources$Theme;)Landroid/graphics/drawable/Drawable;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
	}

		[global::Android.Runtime.RegisterAttribute ("android/support/v7/widget/AppCompatDrawableManager$VdcInflateDelegate", DoNotGenerateAcw=true)]
		public partial class VdcInflateDelegate : global::Java.Lang.Object, global::Android.Support.V7.Widget.AppCompatDrawableManager.IInflateDelegate {

			/// <summary>
			/// Class handle for the vector-drawable delegate type, resolved lazily on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/AppCompatDrawableManager$VdcInflateDelegate", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold for this delegate type, with the same dispatch rule as its sibling
			/// delegate.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VdcInflateDelegate); }
			}

			/// <summary>
			/// Wrapping constructor only; instances come from Java objects.
			/// </summary>
			protected VdcInflateDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_;

			/// <summary>
			/// Keeps this type's callback delegate reachable between requests.
			/// </summary>
			static Delegate cb_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the native callback wrapper once and reuses it afterwards.
			/// </summary>
			static Delegate GetCreateFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_Handler ()
			{
				if (cb_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_ == null)
					cb_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_);
				return cb_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_;
			}

			/// <summary>
			/// Mirrors the sibling delegate's callback: borrowed argument handles, XmlReader
			/// conversion, and a local reference returned to Java.
			/// </summary>
			static IntPtr n_CreateFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Android.Support.V7.Widget.AppCompatDrawableManager.VdcInflateDelegate __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.AppCompatDrawableManager.VdcInflateDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Xml.XmlReader p1 = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.Util.IAttributeSet p2 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Res.Resources.Theme p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources.Theme> (native_p3, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFromXmlInner (p0, p1, p2, p3));
				return __ret;
			}
#pragma warning restore 0169
				[Register ("createFromXmlInner", "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;Landroid/util/AttributeSet;Landroid/content/res/Resources$Theme;)Landroid/graphics/drawable/Drawable;", "GetCreateFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_Handler")]
			public virtual unsafe global::Android.Graphics.Drawables.Drawable CreateFromXmlInner (global::Android.Content.Context p0, global::System.Xml.XmlReader p1, global::Android.Util.IAttributeSet p2, global::Android.Content.Res.Resources.Theme p3)
			{
				if (id_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_ == IntPtr.Zero)
					id_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_ = JNIEnv.GetMethodID (class_ref, "createFromXmlInner", "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;Landroid/util/AttributeSet;Landroid/content/res/Resources$Theme;)Landroid/graphics/drawable/Drawable;");
				IntPtr native_p1 = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_createFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFromXmlInner", "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;Landroid/util/AttributeSet;Landroid/content/res/Resources$Theme;)Landroid/graphics/drawable/Drawable;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
	}

		/// <summary>
		/// The third argument names the invoker type that wraps Java objects implementing this
		/// interface when no managed class exists for them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("android/support/v7/widget/AppCompatDrawableManager$InflateDelegate", "", "Android.Support.V7.Widget.AppCompatDrawableManager/IInflateDelegateInvoker")]
		public interface IInflateDelegate : global::Android.Runtime.IJavaObject, IDisposable {

			/// <summary>
			/// The Java signature takes an XmlPullParser, which appears here as XmlReader; the
			/// handler string points the runtime at the invoker's callback factory.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("createFromXmlInner", "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;Landroid/util/AttributeSet;Landroid/content/res/Resources$Theme;)Landroid/graphics/drawable/Drawable;", "GetCreateFromXmlInner_Landroid_content_Context_Lorg_xmlpull_v1_XmlPullParser_Landroid_util_AttributeSet_Landroid_content_res_Resources_Theme_Handler:Android.Support.V7.Widget.AppCompatDrawableManager/IInflateDelegateInvoker, Xamarin.Android.Support.v7.AppCompat")]
			global::Android.Graphics.Drawables.Drawable CreateFromXmlInner (global::Android.Content.Context p0, global::System.Xml.XmlReader p1, global::Android.Util.IAttributeSet p2, global::Android.Content.Res.Resources.Theme p3);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("android/support/v7/widget/AppCompatEditText", DoNotGenerateAcw=true)]
	public partial class AppCompatEditText : global::Android.Widget.EditText, global::Android.Support.V4.View.ITintableBackgroundView {

		/// <summary>
		/// Class handle for the edit-text type, filled on first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/widget/AppCompatEditText", ref java_class_handle);
			}
		}

		/// <summary>
		/// A managed subclass of the edit text calls this class's Java methods non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before each call to choose virtual or non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AppCompatEditText); }
		}

		/// <summary>
		/// Wraps an existing Java edit text; transfer decides ownership of the reference.
		/// </summary>
		protected AppCompatEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// An app makes the edit text in code with a context; a layout also hands its attributes and default style.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public AppCompatEditText (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JValue[] __args = new JValue [] { new JValue (context) };
			if (GetType () != typeof (AppCompatEditText)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public AppCompatEditText (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JValue[] __args = new JValue [] { new JValue (context), new JValue (attrs) };
			if (GetType () != typeof (AppCompatEditText)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public AppCompatEditText (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JValue[] __args = new JValue [] { new JValue (context), new JValue (attrs), new JValue (defStyleAttr) };
			if (GetType () != typeof (AppCompatEditText)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
				return;
			}
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// Virtual so a managed subclass can override it; Java calls to the getter or setter reach
		/// an override through the n_ callbacks below.
		/// </summary>
		public virtual unsafe global::Android.Graphics.PorterDuff.Mode SupportBackgroundTintMode {
			[global::Android.Runtime.RegisterAttribute ("getSupportBackgroundTintMode", "()Landroid/graphics/PorterDuff$Mode;", "GetGetSupportBackgroundTintModeHandler")]
			get {
				if (id_getSupportBackgroundTintMode == IntPtr.Zero)
					id_getSupportBackgroundTintMode = JNIEnv.GetMethodID (class_ref, "getSupportBackgroundTintMode", "()Landroid/graphics/PorterDuff$Mode;");
				try {

					// For the exact wrapper type a virtual call is enough. For a managed subclass
					// the call is non-virtual against ThresholdClass, because the subclass's Java
					// peer routes the virtual method back into the managed override, which would
					// call itself again. The non-virtual branch looks up its method ID on every
					// call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (JNIEnv.CallObjectMethod  (Handle, id_getSupportBackgroundTintMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportBackgroundTintMode", "()Landroid/graphics/PorterDuff$Mode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setSupportBackgroundTintMode", "(Landroid/graphics/PorterDuff$Mode;)V", "GetSetSupportBackgroundTintMode_Landroid_graphics_PorterDuff_Mode_Handler")]
			set {
				if (id_setSupportBackgroundTintMode_Landroid_graphics_PorterDuff_Mode_ == IntPtr.Zero)
					id_setSupportBackgroundTintMode_Landroid_graphics_PorterDuff_Mode_ = JNIEnv.GetMethodID (class_ref, "setSupportBackgroundTintMode", "(Landroid/graphics/PorterDuff$Mode;)V");
				try {
					// One argument slot on the stack, valid only for the duration of this call.
					JValue* __args = stackalloc JValue [1];
					// Passes the mode object's Java handle as the single argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSupportBackgroundTintMode_Landroid_graphics_PorterDuff_Mode_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportBackgroundTintMode", "(Landroid/graphics/PorterDuff$Mode;)V"), __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Cached getter callback delegate, created by the factory below.
		/// </summary>
		static Delegate cb_getSupportBackgroundTintMode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime asks it for the callback when
		/// binding the Java method.
		/// </summary>
		static Delegate GetGetSupportBackgroundTintModeHandler ()
		{
			if (cb_getSupportBackgroundTintMode == null)
				cb_getSupportBackgroundTintMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportBackgroundTintMode);
			return cb_getSupportBackgroundTintMode;
		}

		/// <summary>
		/// Java asking for the tint mode lands here, and the managed property, possibly overridden,
		/// supplies the value, which is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetSupportBackgroundTintMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.AppCompatEditText __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.AppCompatEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupportBackgroundTintMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID shared by all instances; zero until the first exact-type call.
		/// </summary>
		static IntPtr id_getSupportBackgroundTintMode;
		/// <summary>
		/// Setter method ID, cached the same way on the first exact-type call.
		/// </summary>
		static IntPtr id_setSupportBackgroundTintMode_Landroid_graphics_PorterDuff_Mode_;

		/// <summary>
		/// Cached setter callback delegate.
		/// </summary>
		static Delegate cb_setSupportBackgroundTintMode_Landroid_graphics_PorterDuff_Mode_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute; builds the callback once and then reuses it.
		/// </summary>
		static Delegate GetSetSupportBackgroundTintMode_Landroid_graphics_PorterDuff_Mode_Handler ()
		{
			if (cb_setSupportBackgroundTintMode_Landroid_graphics_PorterDuff_Mode_ == null)
				cb_setSupportBackgroundTintMode_Landroid_graphics_PorterDuff_Mode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSupportBackgroundTintMode_Landroid_graphics_PorterDuff_Mode_);
			return cb_setSupportBackgroundTintMode_Landroid_graphics_PorterDuff_Mode_;
		}

		/// <summary>
		/// Java setting the tint mode lands here; the borrowed mode handle is wrapped and assigned
		/// through the managed property, so an override sees the new value.
		/// </summary>
		static void n_SetSupportBackgroundTintMode_Landroid_graphics_PorterDuff_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tintMode)
		{
			global::Android.Support.V7.Widget.AppCompatEditText __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.AppCompatEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PorterDuff.Mode tintMode = global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (native_tintMode, JniHandleOwnership.DoNotTransfer);
			__this.SupportBackgroundTintMode = tintMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same dispatch scheme as the tint mode, applied to the colour state list used for
		/// background tinting.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList SupportBackgroundTintList {
			[global::Android.Runtime.RegisterAttribute ("getSupportBackgroundTintList", "()Landroid/content/res/ColorStateList;", "GetGetSupportBackgroundTintListHandler")]
			get {
				if (id_getSupportBackgroundTintList == IntPtr.Zero)
					id_getSupportBackgroundTintList = JNIEnv.GetMethodID (class_ref, "getSupportBackgroundTintList", "()Landroid/content/res/ColorStateList;");
				try {

					// Virtual call for the exact type, non-virtual against ThresholdClass for a
					// managed subclass to avoid re-entering the override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (JNIEnv.CallObjectMethod  (Handle, id_getSupportBackgroundTintList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportBackgroundTintList", "()Landroid/content/res/ColorStateList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setSupportBackgroundTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetSupportBackgroundTintList_Landroid_content_res_ColorStateList_Handler")]
			set {
				if (id_setSupportBackgroundTintList_Landroid_content_res_ColorStateList_ == IntPtr.Zero)
					id_setSupportBackgroundTintList_Landroid_content_res_ColorStateList_ = JNIEnv.GetMethodID (class_ref, "setSupportBackgroundTintList", "(Landroid/content/res/ColorStateList;)V");
				try {
					// Single argument slot carrying the colour state list's Java handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSupportBackgroundTintList_Landroid_content_res_ColorStateList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportBackgroundTintList", "(Landroid/content/res/ColorStateList;)V"), __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Cached getter callback delegate for the tint list.
		/// </summary>
		static Delegate cb_getSupportBackgroundTintList;
#pragma warning disable 0169
		/// <summary>
		/// Creates the tint-list getter callback on the first request only.
		/// </summary>
		static Delegate GetGetSupportBackgroundTintListHandler ()
		{
			if (cb_getSupportBackgroundTintList == null)
				cb_getSupportBackgroundTintList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportBackgroundTintList);
			return cb_getSupportBackgroundTintList;
		}

		/// <summary>
		/// Returns the managed property's value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSupportBackgroundTintList (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.AppCompatEditText __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.AppCompatEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupportBackgroundTintList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Tint-list getter method ID, resolved on the first exact-type read.
		/// </summary>
		static IntPtr id_getSupportBackgroundTintList;

		/// <summary>
		/// Cached setter callback delegate for the tint list.
		/// </summary>
		static Delegate cb_setSupportBackgroundTintList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the tint-list setter callback once and returns it on every later request.
		/// </summary>
		static Delegate GetSetSupportBackgroundTintList_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setSupportBackgroundTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setSupportBackgroundTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSupportBackgroundTintList_Landroid_content_res_ColorStateList_);
			return cb_setSupportBackgroundTintList_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// The incoming tint handle is borrowed, not taken over, and its wrapper is assigned
		/// through the managed property.
		/// </summary>
		static void n_SetSupportBackgroundTintList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tint)
		{
			global::Android.Support.V7.Widget.AppCompatEditText __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.AppCompatEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.ColorStateList tint = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_tint, JniHandleOwnership.DoNotTransfer);
			__this.SupportBackgroundTintList = tint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Tint-list setter method ID, resolved on the first exact-type assignment.
		/// </summary>
		static IntPtr id_setSupportBackgroundTintList_Landroid_content_res_ColorStateList_;
	}
}
