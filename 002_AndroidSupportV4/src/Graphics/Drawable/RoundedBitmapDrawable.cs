/*
 * Lets managed code read and change a platform rounded-bitmap drawable, and lets the platform call
 * back into managed overrides of the same members. Each managed property looks up its JNI method
 * ID once and stores it in a static field. It then invokes that ID on Handle, choosing a virtual
 * or non-virtual call by comparing the runtime type with ThresholdType. In the other direction,
 * each Get...Handler builds a delegate over a static n_ method on first request and keeps it. That
 * n_ method turns the incoming JNI pointer into the managed peer and forwards to the matching
 * property or method, so a managed subclass answers platform calls. Every lookup starts from
 * class_ref, which resolves the platform class once and keeps the handle in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Graphics.Drawable {
	[global::Android.Runtime.Register ("android/support/v4/graphics/drawable/RoundedBitmapDrawable", DoNotGenerateAcw=true)]
	public abstract partial class RoundedBitmapDrawable : global::Android.Graphics.Drawables.Drawable {
		/// <summary>
		/// Cached handle for the platform class. It starts at zero and is filled in through
		/// class_ref, so later reads reuse it. The new modifier hides the base Drawable's field of
		/// the same name, so this class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing platform object. The transfer value tells the base whether this
		/// wrapper takes over the given JNI reference or leaves it with the caller. The class is
		/// abstract, so only a subclass reaches this constructor.
		/// </summary>
		protected RoundedBitmapDrawable (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Routes the base Drawable's alpha override through the Alpha property, so both ways of
		/// setting alpha end in the same member.
		/// </summary>
		public override void SetAlpha (int alpha)
		{
			Alpha = alpha;
		}

		/// <summary>
		/// Routes the base Drawable's colour-filter override through the ColorFilter property. Its
		/// setter hands the filter to the platform object.
		/// </summary>
		public override void SetColorFilter (global::Android.Graphics.ColorFilter colorFilter)
		{
			ColorFilter = colorFilter;
		}

		/// <summary>
		/// Resolves the platform class by its JNI name. Passing java_class_handle by ref lets
		/// FindClass store the result there, so the lookup runs once and later accesses return the
		/// stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/graphics/drawable/RoundedBitmapDrawable", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class that non-virtual calls target when a managed subclass is involved; it returns
		/// the same handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The virtual members below compare this with GetType(). When the two are equal, no
		/// managed subclass is in play and a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RoundedBitmapDrawable); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getAlpha' and count(parameter)=0]"
		static Delegate cb_getAlpha;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that serves platform calls to getAlpha, creating it on the first
		/// request and reusing it afterwards. The Register attribute on Alpha names this method as
		/// its handler.
		/// </summary>
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Platform-side calls to getAlpha land here. The managed peer for native__this is fetched
		/// with DoNotTransfer because that reference belongs to the JNI caller. Reading Alpha lets
		/// a managed override supply the value.
		/// </summary>
		static int n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Alpha;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_setAlpha_I;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern for setAlpha: the delegate is built on the first request and kept in
		/// cb_setAlpha_I.
		/// </summary>
		static Delegate GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlpha_I);
			return cb_setAlpha_I;
		}

		/// <summary>
		/// Platform-side calls to setAlpha are forwarded to the Alpha property on the managed peer.
		/// </summary>
		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Alpha = alpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached on first use; IntPtr.Zero means the lookup has not happened yet.
		/// </summary>
		static IntPtr id_getAlpha;
		static IntPtr id_setAlpha_I;
		/// <summary>
		/// Reads and sets the alpha value on the platform object. SetAlpha above also goes through
		/// this property.
		/// </summary>
		public virtual unsafe int Alpha {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getAlpha' and count(parameter)=0]"
			[Register ("getAlpha", "()I", "GetGetAlphaHandler")]
			get {
				// The ID is resolved against class_ref, which names the same class as
				// ThresholdClass.
				if (id_getAlpha == IntPtr.Zero)
					id_getAlpha = JNIEnv.GetMethodID (class_ref, "getAlpha", "()I");
				try {
					// When the runtime type is exactly ThresholdType, the cached ID is called
					// virtually. Otherwise a managed subclass wraps the object, and a virtual call
					// could reach its override through n_GetAlpha and come back here. Calling
					// non-virtually on ThresholdClass runs the platform class's own getAlpha
					// instead. That branch looks up the ID again on every call rather than caching
					// it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getAlpha);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlpha", "()I"));
				} finally {
				}
			}
			[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
			set {
				if (id_setAlpha_I == IntPtr.Zero)
					id_setAlpha_I = JNIEnv.GetMethodID (class_ref, "setAlpha", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAlpha_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlpha", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getBitmap, filled in on the first read of Bitmap.
		/// </summary>
		static IntPtr id_getBitmap;
		/// <summary>
		/// The bitmap the drawable paints. The property is not virtual, so it has no threshold
		/// check and always calls the cached ID directly.
		/// </summary>
		public global::Android.Graphics.Bitmap Bitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getBitmap' and count(parameter)=0]"
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
			get {
				if (id_getBitmap == IntPtr.Zero)
					id_getBitmap = JNIEnv.GetMethodID (class_ref, "getBitmap", "()Landroid/graphics/Bitmap;");
				try {
					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// the wrapper, which then takes over releasing it.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getBitmap), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='isCircular' and count(parameter)=0]"
		static Delegate cb_isCircular;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for platform calls to isCircular, created once and then reused.
		/// </summary>
		static Delegate GetIsCircularHandler ()
		{
			if (cb_isCircular == null)
				cb_isCircular = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCircular);
			return cb_isCircular;
		}

		/// <summary>
		/// Answers a platform isCircular call from the managed Circular property, so a subclass
		/// override decides the result.
		/// </summary>
		static bool n_IsCircular (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Circular;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setCircular' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_setCircular_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for platform calls to setCircular, created once and then reused.
		/// </summary>
		static Delegate GetSetCircular_ZHandler ()
		{
			if (cb_setCircular_Z == null)
				cb_setCircular_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCircular_Z);
			return cb_setCircular_Z;
		}

		/// <summary>
		/// Forwards a platform setCircular call to the managed Circular setter on the peer.
		/// </summary>
		static void n_SetCircular_Z (IntPtr jnienv, IntPtr native__this, bool circular)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Circular = circular;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the Circular getter and setter, each filled in on first use of its own
		/// accessor.
		/// </summary>
		static IntPtr id_isCircular;
		static IntPtr id_setCircular_Z;
		/// <summary>
		/// Whether the platform object draws the bitmap as a circle; both accessors use the cached
		/// IDs above.
		/// </summary>
		public virtual unsafe bool Circular {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='isCircular' and count(parameter)=0]"
			[Register ("isCircular", "()Z", "GetIsCircularHandler")]
			get {
				// The getter caches only its own ID, so the first set still performs a separate
				// lookup for setCircular.
				if (id_isCircular == IntPtr.Zero)
					id_isCircular = JNIEnv.GetMethodID (class_ref, "isCircular", "()Z");
				try {
					// This is the same virtual-or-non-virtual choice as in Alpha. The result is
					// the platform's JNI boolean, returned as a C# bool.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isCircular);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCircular", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setCircular' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCircular", "(Z)V", "GetSetCircular_ZHandler")]
			set {
				// The setter's ID is cached independently of the getter's.
				if (id_setCircular_Z == IntPtr.Zero)
					id_setCircular_Z = JNIEnv.GetMethodID (class_ref, "setCircular", "(Z)V");
				try {

					// The bool is passed as a single JValue argument. The non-virtual branch keeps
					// a managed override of Circular from being re-entered through
					// n_SetCircular_Z.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCircular_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCircular", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getColorFilter' and count(parameter)=0]"
		static Delegate cb_getColorFilter;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for platform calls to getColorFilter, created once and then reused.
		/// </summary>
		static Delegate GetGetColorFilterHandler ()
		{
			if (cb_getColorFilter == null)
				cb_getColorFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorFilter);
			return cb_getColorFilter;
		}

		/// <summary>
		/// The platform expects an object reference back. ToLocalJniHandle gives it a new local
		/// reference to the filter's platform object.
		/// </summary>
		static IntPtr n_GetColorFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColorFilter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setColorFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.ColorFilter']]"
		static Delegate cb_setColorFilter_Landroid_graphics_ColorFilter_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for platform calls to setColorFilter, created once and then reused.
		/// </summary>
		static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
		{
			if (cb_setColorFilter_Landroid_graphics_ColorFilter_ == null)
				cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorFilter_Landroid_graphics_ColorFilter_);
			return cb_setColorFilter_Landroid_graphics_ColorFilter_;
		}

		/// <summary>
		/// Both incoming pointers are wrapped with DoNotTransfer: they belong to the JNI call
		/// frame, so the wrappers must not release them.
		/// </summary>
		static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cf)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.ColorFilter cf = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (native_cf, JniHandleOwnership.DoNotTransfer);
			// Assigning the property, rather than calling the platform method, lets a managed
			// override of ColorFilter handle the call.
			__this.ColorFilter = cf;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the ColorFilter getter and setter.
		/// </summary>
		static IntPtr id_getColorFilter;
		static IntPtr id_setColorFilter_Landroid_graphics_ColorFilter_;
		/// <summary>
		/// The colour filter applied when painting. SetColorFilter above routes through this
		/// property.
		/// </summary>
		public virtual unsafe global::Android.Graphics.ColorFilter ColorFilter {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getColorFilter' and count(parameter)=0]"
			[Register ("getColorFilter", "()Landroid/graphics/ColorFilter;", "GetGetColorFilterHandler")]
			get {
				if (id_getColorFilter == IntPtr.Zero)
					id_getColorFilter = JNIEnv.GetMethodID (class_ref, "getColorFilter", "()Landroid/graphics/ColorFilter;");
				try {
					// Both branches wrap the returned object with TransferLocalRef, so the
					// returned wrapper owns the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (JNIEnv.CallObjectMethod (Handle, id_getColorFilter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColorFilter", "()Landroid/graphics/ColorFilter;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setColorFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.ColorFilter']]"
			[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
			set {
				if (id_setColorFilter_Landroid_graphics_ColorFilter_ == IntPtr.Zero)
					id_setColorFilter_Landroid_graphics_ColorFilter_ = JNIEnv.GetMethodID (class_ref, "setColorFilter", "(Landroid/graphics/ColorFilter;)V");
				// A local reference for value is created before the call so the platform receives
				// a JNI object handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setColorFilter_Landroid_graphics_ColorFilter_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColorFilter", "(Landroid/graphics/ColorFilter;)V"), new JValue (native_value));
				} finally {
					// Releasing the local reference in finally frees it even when the platform
					// call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getCornerRadius' and count(parameter)=0]"
		static Delegate cb_getCornerRadius;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for platform calls to getCornerRadius, created once and then reused.
		/// </summary>
		static Delegate GetGetCornerRadiusHandler ()
		{
			if (cb_getCornerRadius == null)
				cb_getCornerRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCornerRadius);
			return cb_getCornerRadius;
		}

		/// <summary>
		/// Answers a platform getCornerRadius call from the managed CornerRadius property.
		/// </summary>
		static float n_GetCornerRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CornerRadius;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setCornerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		static Delegate cb_setCornerRadius_F;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for platform calls to setCornerRadius, created once and then reused.
		/// </summary>
		static Delegate GetSetCornerRadius_FHandler ()
		{
			if (cb_setCornerRadius_F == null)
				cb_setCornerRadius_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCornerRadius_F);
			return cb_setCornerRadius_F;
		}

		/// <summary>
		/// Forwards the float radius from a platform setCornerRadius call to the managed
		/// CornerRadius setter.
		/// </summary>
		static void n_SetCornerRadius_F (IntPtr jnienv, IntPtr native__this, float cornerRadius)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CornerRadius = cornerRadius;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the CornerRadius getter and setter.
		/// </summary>
		static IntPtr id_getCornerRadius;
		static IntPtr id_setCornerRadius_F;
		/// <summary>
		/// The corner radius as a float; the platform object applies any checks on its value.
		/// </summary>
		public virtual unsafe float CornerRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getCornerRadius' and count(parameter)=0]"
			[Register ("getCornerRadius", "()F", "GetGetCornerRadiusHandler")]
			get {
				// The ()F signature makes the call return a float.
				if (id_getCornerRadius == IntPtr.Zero)
					id_getCornerRadius = JNIEnv.GetMethodID (class_ref, "getCornerRadius", "()F");
				try {
					// Same threshold dispatch as Alpha, using the float-returning JNI call in both
					// branches.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (Handle, id_getCornerRadius);
					else
						return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCornerRadius", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setCornerRadius' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setCornerRadius", "(F)V", "GetSetCornerRadius_FHandler")]
			set {
				// The setter's ID, with signature (F)V, is cached separately from the getter's.
				if (id_setCornerRadius_F == IntPtr.Zero)
					id_setCornerRadius_F = JNIEnv.GetMethodID (class_ref, "setCornerRadius", "(F)V");
				try {

					// The float is wrapped in a JValue. Both branches pass it unchanged to the
					// platform object.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCornerRadius_F, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCornerRadius", "(F)V"), new JValue (value));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getGravity' and count(parameter)=0]"
		static Delegate cb_getGravity;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for platform calls to getGravity, created once and then reused.
		/// </summary>
		static Delegate GetGetGravityHandler ()
		{
			if (cb_getGravity == null)
				cb_getGravity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGravity);
			return cb_getGravity;
		}

		/// <summary>
		/// Answers a platform getGravity call from the managed Gravity property.
		/// </summary>
		static int n_GetGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Gravity;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setGravity' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_setGravity_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for platform calls to setGravity, created once and then reused.
		/// </summary>
		static Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_I == null)
				cb_setGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGravity_I);
			return cb_setGravity_I;
		}

		/// <summary>
		/// Forwards the int gravity from a platform setGravity call to the managed Gravity setter.
		/// </summary>
		static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int gravity)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Gravity = gravity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the Gravity getter and setter.
		/// </summary>
		static IntPtr id_getGravity;
		static IntPtr id_setGravity_I;
		/// <summary>
		/// Gravity is carried as a raw int in both directions, with no conversion on the managed
		/// side.
		/// </summary>
		public virtual unsafe int Gravity {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getGravity' and count(parameter)=0]"
			[Register ("getGravity", "()I", "GetGetGravityHandler")]
			get {
				if (id_getGravity == IntPtr.Zero)
					id_getGravity = JNIEnv.GetMethodID (class_ref, "getGravity", "()I");
				try {
					// Same threshold dispatch as Alpha, returning the platform's int unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getGravity);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGravity", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setGravity", "(I)V", "GetSetGravity_IHandler")]
			set {
				// The setter's ID, with signature (I)V, is looked up on first use.
				if (id_setGravity_I == IntPtr.Zero)
					id_setGravity_I = JNIEnv.GetMethodID (class_ref, "setGravity", "(I)V");
				try {

					// The int goes across in a JValue, using the same dispatch rule as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setGravity_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGravity", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='hasAntiAlias' and count(parameter)=0]"
		static Delegate cb_hasAntiAlias;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for platform calls to hasAntiAlias, created once and then reused.
		/// </summary>
		static Delegate GetHasAntiAliasHandler ()
		{
			if (cb_hasAntiAlias == null)
				cb_hasAntiAlias = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAntiAlias);
			return cb_hasAntiAlias;
		}

		/// <summary>
		/// Answers a platform hasAntiAlias call from the managed HasAntiAlias property.
		/// </summary>
		static bool n_HasAntiAlias (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAntiAlias;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for hasAntiAlias.
		/// </summary>
		static IntPtr id_hasAntiAlias;
		/// <summary>
		/// Read-only here; changes arrive through SetAntiAlias, which n_SetAntiAlias_Z forwards to.
		/// </summary>
		public virtual unsafe bool HasAntiAlias {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='hasAntiAlias' and count(parameter)=0]"
			[Register ("hasAntiAlias", "()Z", "GetHasAntiAliasHandler")]
			get {
				if (id_hasAntiAlias == IntPtr.Zero)
					id_hasAntiAlias = JNIEnv.GetMethodID (class_ref, "hasAntiAlias", "()Z");
				try {
					// Same threshold dispatch as Alpha, returning the platform's boolean.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasAntiAlias);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasAntiAlias", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='hasMipMap' and count(parameter)=0]"
		static Delegate cb_hasMipMap;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for platform calls to hasMipMap, created once and then reused.
		/// </summary>
		static Delegate GetHasMipMapHandler ()
		{
			if (cb_hasMipMap == null)
				cb_hasMipMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMipMap);
			return cb_hasMipMap;
		}

		/// <summary>
		/// Answers a platform hasMipMap call from the managed HasMipMap property.
		/// </summary>
		static bool n_HasMipMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMipMap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for hasMipMap.
		/// </summary>
		static IntPtr id_hasMipMap;
		/// <summary>
		/// Read-only here; changes arrive through SetMipMap, which n_SetMipMap_Z forwards to.
		/// </summary>
		public virtual unsafe bool HasMipMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='hasMipMap' and count(parameter)=0]"
			[Register ("hasMipMap", "()Z", "GetHasMipMapHandler")]
			get {
				if (id_hasMipMap == IntPtr.Zero)
					id_hasMipMap = JNIEnv.GetMethodID (class_ref, "hasMipMap", "()Z");
				try {
					// Same threshold dispatch as Alpha, returning the platform's boolean.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasMipMap);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMipMap", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getOpacity' and count(parameter)=0]"
		static Delegate cb_getOpacity;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for platform calls to getOpacity, created once and then reused.
		/// </summary>
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOpacity);
			return cb_getOpacity;
		}

		/// <summary>
		/// Answers a platform getOpacity call from the managed Opacity property, which overrides
		/// the base Drawable member.
		/// </summary>
		static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getOpacity.
		/// </summary>
		static IntPtr id_getOpacity;
		/// <summary>
		/// Overrides the base Drawable's Opacity and reads the value from this platform class.
		/// </summary>
		public override unsafe int Opacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getOpacity' and count(parameter)=0]"
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				if (id_getOpacity == IntPtr.Zero)
					id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()I");
				try {
					// Same threshold dispatch as Alpha. The int is returned without conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getOpacity);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpacity", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getPaint.
		/// </summary>
		static IntPtr id_getPaint;
		/// <summary>
		/// The paint the drawable uses. The property is not virtual, so it has no threshold check.
		/// </summary>
		public global::Android.Graphics.Paint Paint {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='getPaint' and count(parameter)=0]"
			[Register ("getPaint", "()Landroid/graphics/Paint;", "GetGetPaintHandler")]
			get {
				if (id_getPaint == IntPtr.Zero)
					id_getPaint = JNIEnv.GetMethodID (class_ref, "getPaint", "()Landroid/graphics/Paint;");
				try {
					// TransferLocalRef gives the returned Paint wrapper ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (JNIEnv.CallObjectMethod (Handle, id_getPaint), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		static Delegate cb_draw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for platform calls to draw, created once and then reused.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// A platform draw request is routed to the managed Draw on the peer. This lets a subclass
		/// override decide how the bitmap is painted.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The canvas is wrapped with DoNotTransfer because the reference belongs to the
			// platform caller.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas);
		}
#pragma warning restore 0169

		static IntPtr id_draw_Landroid_graphics_Canvas_;
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			if (id_draw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_draw_Landroid_graphics_Canvas_, new JValue (canvas));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "draw", "(Landroid/graphics/Canvas;)V"), new JValue (canvas));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setAntiAlias' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_setAntiAlias_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for platform calls to setAntiAlias, created once and then reused.
		/// </summary>
		static Delegate GetSetAntiAlias_ZHandler ()
		{
			if (cb_setAntiAlias_Z == null)
				cb_setAntiAlias_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAntiAlias_Z);
			return cb_setAntiAlias_Z;
		}

		/// <summary>
		/// Forwards a platform setAntiAlias call to the managed SetAntiAlias method on the peer.
		/// </summary>
		static void n_SetAntiAlias_Z (IntPtr jnienv, IntPtr native__this, bool aa)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAntiAlias (aa);
		}
#pragma warning restore 0169

		static IntPtr id_setAntiAlias_Z;
		[Register ("setAntiAlias", "(Z)V", "GetSetAntiAlias_ZHandler")]
		public virtual unsafe void SetAntiAlias (bool aa)
		{
			if (id_setAntiAlias_Z == IntPtr.Zero)
				id_setAntiAlias_Z = JNIEnv.GetMethodID (class_ref, "setAntiAlias", "(Z)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAntiAlias_Z, new JValue (aa));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAntiAlias", "(Z)V"), new JValue (aa));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setMipMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_setMipMap_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for platform calls to setMipMap, created once and then reused.
		/// </summary>
		static Delegate GetSetMipMap_ZHandler ()
		{
			if (cb_setMipMap_Z == null)
				cb_setMipMap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMipMap_Z);
			return cb_setMipMap_Z;
		}

		/// <summary>
		/// Forwards a platform setMipMap call to the managed SetMipMap method on the peer.
		/// </summary>
		static void n_SetMipMap_Z (IntPtr jnienv, IntPtr native__this, bool mipMap)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMipMap (mipMap);
		}
#pragma warning restore 0169

		static IntPtr id_setMipMap_Z;
		[Register ("setMipMap", "(Z)V", "GetSetMipMap_ZHandler")]
		public virtual unsafe void SetMipMap (bool mipMap)
		{
			if (id_setMipMap_Z == IntPtr.Zero)
				id_setMipMap_Z = JNIEnv.GetMethodID (class_ref, "setMipMap", "(Z)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMipMap_Z, new JValue (mipMap));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMipMap", "(Z)V"), new JValue (mipMap));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setTargetDensity' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		static Delegate cb_setTargetDensity_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// There are three setTargetDensity overloads, told apart by parameter type (Canvas,
		/// DisplayMetrics or int). Each has its own delegate field, handler and callback; this one
		/// serves the Canvas form.
		/// </summary>
		static Delegate GetSetTargetDensity_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_setTargetDensity_Landroid_graphics_Canvas_ == null)
				cb_setTargetDensity_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetDensity_Landroid_graphics_Canvas_);
			return cb_setTargetDensity_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// The Canvas overload: the canvas is wrapped with DoNotTransfer and passed to the managed
		/// SetTargetDensity(Canvas).
		/// </summary>
		static void n_SetTargetDensity_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetDensity (canvas);
		}
#pragma warning restore 0169

		static IntPtr id_setTargetDensity_Landroid_graphics_Canvas_;
		[Register ("setTargetDensity", "(Landroid/graphics/Canvas;)V", "GetSetTargetDensity_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void SetTargetDensity (global::Android.Graphics.Canvas canvas)
		{
			if (id_setTargetDensity_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_setTargetDensity_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "setTargetDensity", "(Landroid/graphics/Canvas;)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetDensity_Landroid_graphics_Canvas_, new JValue (canvas));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetDensity", "(Landroid/graphics/Canvas;)V"), new JValue (canvas));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setTargetDensity' and count(parameter)=1 and parameter[1][@type='android.util.DisplayMetrics']]"
		static Delegate cb_setTargetDensity_Landroid_util_DisplayMetrics_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the DisplayMetrics overload of setTargetDensity, created once and then
		/// reused.
		/// </summary>
		static Delegate GetSetTargetDensity_Landroid_util_DisplayMetrics_Handler ()
		{
			if (cb_setTargetDensity_Landroid_util_DisplayMetrics_ == null)
				cb_setTargetDensity_Landroid_util_DisplayMetrics_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTargetDensity_Landroid_util_DisplayMetrics_);
			return cb_setTargetDensity_Landroid_util_DisplayMetrics_;
		}

		/// <summary>
		/// The DisplayMetrics overload: the metrics object is wrapped with DoNotTransfer and passed
		/// to the matching managed overload.
		/// </summary>
		static void n_SetTargetDensity_Landroid_util_DisplayMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metrics)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.DisplayMetrics metrics = global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (native_metrics, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetDensity (metrics);
		}
#pragma warning restore 0169

		static IntPtr id_setTargetDensity_Landroid_util_DisplayMetrics_;
		[Register ("setTargetDensity", "(Landroid/util/DisplayMetrics;)V", "GetSetTargetDensity_Landroid_util_DisplayMetrics_Handler")]
		public virtual unsafe void SetTargetDensity (global::Android.Util.DisplayMetrics metrics)
		{
			if (id_setTargetDensity_Landroid_util_DisplayMetrics_ == IntPtr.Zero)
				id_setTargetDensity_Landroid_util_DisplayMetrics_ = JNIEnv.GetMethodID (class_ref, "setTargetDensity", "(Landroid/util/DisplayMetrics;)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetDensity_Landroid_util_DisplayMetrics_, new JValue (metrics));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetDensity", "(Landroid/util/DisplayMetrics;)V"), new JValue (metrics));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.graphics.drawable']/class[@name='RoundedBitmapDrawable']/method[@name='setTargetDensity' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_setTargetDensity_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the int overload of setTargetDensity, created once and then reused.
		/// </summary>
		static Delegate GetSetTargetDensity_IHandler ()
		{
			if (cb_setTargetDensity_I == null)
				cb_setTargetDensity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTargetDensity_I);
			return cb_setTargetDensity_I;
		}

		/// <summary>
		/// The int overload needs no wrapping. The density value passes straight through to the
		/// managed SetTargetDensity(int).
		/// </summary>
		static void n_SetTargetDensity_I (IntPtr jnienv, IntPtr native__this, int density)
		{
			global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Graphics.Drawable.RoundedBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetDensity (density);
		}
#pragma warning restore 0169

		static IntPtr id_setTargetDensity_I;
		[Register ("setTargetDensity", "(I)V", "GetSetTargetDensity_IHandler")]
		public virtual unsafe void SetTargetDensity (int density)
		{
			if (id_setTargetDensity_I == IntPtr.Zero)
				id_setTargetDensity_I = JNIEnv.GetMethodID (class_ref, "setTargetDensity", "(I)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTargetDensity_I, new JValue (density));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetDensity", "(I)V"), new JValue (density));
			} finally {
			}
		}

	}
}
