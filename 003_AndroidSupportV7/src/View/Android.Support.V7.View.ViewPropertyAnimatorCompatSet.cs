/*
 * Wraps a Java helper that groups view-property animators. Managed code can create one, start it
 * and cancel it, and Java can reach managed overrides of play, playSequentially, setDuration,
 * setInterpolator, setListener, start and cancel. The public constructor creates the Java object
 * and takes a subclass-aware path when the managed type is derived. Bound calls resolve their Java
 * method IDs lazily and send managed subclasses through a non-virtual call on the bound class.
 * Callbacks that return objects convert the managed result into a local JNI handle for Java.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.view']/class[@name='ViewPropertyAnimatorCompatSet']"
	[global::Android.Runtime.Register ("android/support/v7/view/ViewPropertyAnimatorCompatSet", DoNotGenerateAcw=true)]
	public partial class ViewPropertyAnimatorCompatSet : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class reference after the first FindClass; every instance of this
		/// wrapper shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/view/ViewPropertyAnimatorCompatSet", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance; the transfer value
		/// decides who owns the incoming reference.
		/// </summary>
		protected ViewPropertyAnimatorCompatSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Member calls compare this with GetType() to decide between a virtual call and a
		/// non-virtual call on class_ref.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ViewPropertyAnimatorCompatSet); }
		}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor, resolved on the first
		/// exact-type construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.view']/class[@name='ViewPropertyAnimatorCompatSet']/constructor[@name='ViewPropertyAnimatorCompatSet' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ViewPropertyAnimatorCompatSet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached; returning here avoids
			// creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a derived managed type, StartCreateInstance receives the managed type, so
				// the Java object is created from that type's own Java class rather than the bound
				// class. This lets Java calls reach managed overrides.
				if (GetType () != typeof (ViewPropertyAnimatorCompatSet)) {
					// Creation happens in two steps. SetHandle binds the new local reference to
					// this wrapper with TransferLocalRef before FinishCreateInstance runs the Java
					// constructor.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					// The empty JValue array matches the ()V signature, which takes no arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// For the exact type, the cached constructor ID on class_ref is used and is
				// resolved only once.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// This runs the constructor on the object whose handle was set just above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_cancel;
		static IntPtr id_cancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.view']/class[@name='ViewPropertyAnimatorCompatSet']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// Resolves the cancel ()V method ID on the first call only.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			try {

				// The exact type uses a virtual call. A subclass calls the bound Java cancel
				// non-virtually, so the call does not route back into a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cancel);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Creates the cancel callback delegate once; later calls return the cached instance.
		/// </summary>
		private static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Looks up the managed peer of the Java object without taking ownership of the reference,
		/// then runs the managed Cancel.
		/// </summary>
		private static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}

		static Delegate cb_play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_;
		static IntPtr id_play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_;
		/// <summary>
		/// Creates and caches the delegate for Java's play(ViewPropertyAnimatorCompat); it takes
		/// the JNI environment, the object and one animator handle, and returns a handle.
		/// </summary>
		private static Delegate GetPlay_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Handler ()
		{
			if (cb_play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_ == null)
				cb_play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_);
			return cb_play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_;
		}

		/// <summary>
		/// Wraps the borrowed animator handle, calls the managed Play, and returns its result to
		/// Java as a local reference.
		/// </summary>
		private static IntPtr n_Play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animator)
		{
			global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat animator = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (native_animator, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Play (animator));
			return __ret;
		}

		[Register ("play", "(Landroid/support/v4/view/ViewPropertyAnimatorCompat;)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;", "GetPlay_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Handler")]
		public virtual unsafe global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet Play (global::Android.Support.V4.View.ViewPropertyAnimatorCompat animator)
		{
			if (id_play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_ == IntPtr.Zero)
				id_play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_ = JNIEnv.GetMethodID (class_ref, "play", "(Landroid/support/v4/view/ViewPropertyAnimatorCompat;)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (animator);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallObjectMethod  (Handle, id_play_Landroid_support_v4_view_ViewPropertyAnimatorCompat_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "play", "(Landroid/support/v4/view/ViewPropertyAnimatorCompat;)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate cb_playSequentially_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Landroid_support_v4_view_ViewPropertyAnimatorCompat_;
		static IntPtr id_playSequentially_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Landroid_support_v4_view_ViewPropertyAnimatorCompat_;
		/// <summary>
		/// Creates and caches the delegate for the two-animator playSequentially; it takes two
		/// animator handles and returns one handle.
		/// </summary>
		private static Delegate GetPlaySequentially_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Handler ()
		{
			if (cb_playSequentially_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Landroid_support_v4_view_ViewPropertyAnimatorCompat_ == null)
				cb_playSequentially_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Landroid_support_v4_view_ViewPropertyAnimatorCompat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PlaySequentially_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Landroid_support_v4_view_ViewPropertyAnimatorCompat_);
			return cb_playSequentially_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Landroid_support_v4_view_ViewPropertyAnimatorCompat_;
		}

		/// <summary>
		/// Both animators are wrapped without taking ownership and passed on in the order Java
		/// supplied them, anim1 before anim2.
		/// </summary>
		private static IntPtr n_PlaySequentially_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Landroid_support_v4_view_ViewPropertyAnimatorCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anim1, IntPtr native_anim2)
		{
			global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat anim1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (native_anim1, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.View.ViewPropertyAnimatorCompat anim2 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.ViewPropertyAnimatorCompat> (native_anim2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PlaySequentially (anim1, anim2));
			return __ret;
		}

		[Register ("playSequentially", "(Landroid/support/v4/view/ViewPropertyAnimatorCompat;Landroid/support/v4/view/ViewPropertyAnimatorCompat;)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;", "GetPlaySequentially_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Handler")]
		public virtual unsafe global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet PlaySequentially (global::Android.Support.V4.View.ViewPropertyAnimatorCompat anim1, global::Android.Support.V4.View.ViewPropertyAnimatorCompat anim2)
		{
			if (id_playSequentially_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Landroid_support_v4_view_ViewPropertyAnimatorCompat_ == IntPtr.Zero)
				id_playSequentially_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Landroid_support_v4_view_ViewPropertyAnimatorCompat_ = JNIEnv.GetMethodID (class_ref, "playSequentially", "(Landroid/support/v4/view/ViewPropertyAnimatorCompat;Landroid/support/v4/view/ViewPropertyAnimatorCompat;)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (anim1);
				__args [1] = new JValue (anim2);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallObjectMethod  (Handle, id_playSequentially_Landroid_support_v4_view_ViewPropertyAnimatorCompat_Landroid_support_v4_view_ViewPropertyAnimatorCompat_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playSequentially", "(Landroid/support/v4/view/ViewPropertyAnimatorCompat;Landroid/support/v4/view/ViewPropertyAnimatorCompat;)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// The J in these names is the JNI type code for a Java long, which is the parameter type
		/// of setDuration.
		/// </summary>
		static Delegate cb_setDuration_J;
		static IntPtr id_setDuration_J;
		private static Delegate GetSetDuration_JHandler ()
		{
			if (cb_setDuration_J == null)
				cb_setDuration_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetDuration_J);
			return cb_setDuration_J;
		}

		/// <summary>
		/// The duration arrives as a primitive long and needs no wrapping; only the object returned
		/// by SetDuration is converted to a JNI handle.
		/// </summary>
		private static IntPtr n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDuration (duration));
		}

		[Register ("setDuration", "(J)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;", "GetSetDuration_JHandler")]
		public virtual unsafe global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet SetDuration (long duration)
		{
			if (id_setDuration_J == IntPtr.Zero)
				id_setDuration_J = JNIEnv.GetMethodID (class_ref, "setDuration", "(J)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (duration);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallObjectMethod  (Handle, id_setDuration_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDuration", "(J)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate cb_setInterpolator_Landroid_view_animation_Interpolator_;
		static IntPtr id_setInterpolator_Landroid_view_animation_Interpolator_;
		/// <summary>
		/// Creates and caches the delegate for setInterpolator; the interpolator arrives as a
		/// handle and an object handle goes back.
		/// </summary>
		private static Delegate GetSetInterpolator_Landroid_view_animation_Interpolator_Handler ()
		{
			if (cb_setInterpolator_Landroid_view_animation_Interpolator_ == null)
				cb_setInterpolator_Landroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInterpolator_Landroid_view_animation_Interpolator_);
			return cb_setInterpolator_Landroid_view_animation_Interpolator_;
		}

		/// <summary>
		/// Wraps the borrowed interpolator handle as IInterpolator, calls the managed
		/// SetInterpolator, and returns its result as a local reference.
		/// </summary>
		private static IntPtr n_SetInterpolator_Landroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interpolator)
		{
			global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.IInterpolator interpolator = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (native_interpolator, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetInterpolator (interpolator));
			return __ret;
		}

		[Register ("setInterpolator", "(Landroid/view/animation/Interpolator;)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;", "GetSetInterpolator_Landroid_view_animation_Interpolator_Handler")]
		public virtual unsafe global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet SetInterpolator (global::Android.Views.Animations.IInterpolator interpolator)
		{
			if (id_setInterpolator_Landroid_view_animation_Interpolator_ == IntPtr.Zero)
				id_setInterpolator_Landroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "setInterpolator", "(Landroid/view/animation/Interpolator;)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (interpolator);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallObjectMethod  (Handle, id_setInterpolator_Landroid_view_animation_Interpolator_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterpolator", "(Landroid/view/animation/Interpolator;)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate cb_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
		static IntPtr id_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
		/// <summary>
		/// Creates and caches the delegate for setListener, whose single argument is a listener
		/// handle.
		/// </summary>
		private static Delegate GetSetListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_Handler ()
		{
			if (cb_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ == null)
				cb_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_);
			return cb_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_;
		}

		/// <summary>
		/// Wraps the listener handle as IViewPropertyAnimatorListener without taking ownership,
		/// then returns the managed SetListener result to Java as a local handle.
		/// </summary>
		private static IntPtr n_SetListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.View.IViewPropertyAnimatorListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.IViewPropertyAnimatorListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetListener (listener));
			return __ret;
		}

		[Register ("setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;", "GetSetListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_Handler")]
		public virtual unsafe global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet SetListener (global::Android.Support.V4.View.IViewPropertyAnimatorListener listener)
		{
			if (id_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ == IntPtr.Zero)
				id_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallObjectMethod  (Handle, id_setListener_Landroid_support_v4_view_ViewPropertyAnimatorListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Landroid/support/v4/view/ViewPropertyAnimatorListener;)Landroid/support/v7/view/ViewPropertyAnimatorCompatSet;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate cb_start;
		static IntPtr id_start;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.view']/class[@name='ViewPropertyAnimatorCompatSet']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Resolves the start ()V method ID on first use and reuses it afterwards.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			try {

				// The exact type calls start virtually. A managed subclass calls the bound Java
				// start non-virtually on ThresholdClass, which looks up the method ID again on
				// each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_start);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Creates the start callback delegate once and returns the cached instance afterwards.
		/// </summary>
		private static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Forwards Java's start to the managed Start on the peer found for native__this, so a
		/// managed override decides what starting does.
		/// </summary>
		private static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.ViewPropertyAnimatorCompatSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

	}
}
