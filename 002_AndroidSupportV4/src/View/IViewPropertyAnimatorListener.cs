/*
 * Binds the support-library ViewPropertyAnimatorListener interface; its invoker presents a Java
 * listener as a managed one, and Java reaches a managed listener through the invoker's connectors.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.View {

	[global::Android.Runtime.Register ("android/support/v4/view/ViewPropertyAnimatorListener", "", "Android.Support.V4.View.IViewPropertyAnimatorListenerInvoker")]
	public partial interface IViewPropertyAnimatorListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// The third string names the handler getter and the type and assembly that hold it; the
		/// runtime uses it to wire Java's onAnimationCancel to a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onAnimationCancel", "(Landroid/view/View;)V", "GetOnAnimationCancel_Landroid_view_View_Handler:Android.Support.V4.View.IViewPropertyAnimatorListenerInvoker, AndroidSupportV4")]
		void OnAnimationCancel (global::Android.Views.View p0);

		[global::Android.Runtime.Register ("onAnimationEnd", "(Landroid/view/View;)V", "GetOnAnimationEnd_Landroid_view_View_Handler:Android.Support.V4.View.IViewPropertyAnimatorListenerInvoker, AndroidSupportV4")]
		void OnAnimationEnd (global::Android.Views.View p0);

		[global::Android.Runtime.Register ("onAnimationStart", "(Landroid/view/View;)V", "GetOnAnimationStart_Landroid_view_View_Handler:Android.Support.V4.View.IViewPropertyAnimatorListenerInvoker, AndroidSupportV4")]
		void OnAnimationStart (global::Android.Views.View p0);
	}

	[global::Android.Runtime.Register ("android/support/v4/view/ViewPropertyAnimatorListener", DoNotGenerateAcw=true)]
	internal class IViewPropertyAnimatorListenerInvoker : global::Java.Lang.Object, IViewPropertyAnimatorListener {

		/// <summary>
		/// Interface class resolved once, when the type is first initialised, and used only by
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/view/ViewPropertyAnimatorListener");
		/// <summary>
		/// Per-instance global reference to the wrapped object's actual class; the method IDs below
		/// are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type is rejected
		/// with InvalidCastException before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.view.ViewPropertyAnimatorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released once and then zeroed, so a second Dispose
			// skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewPropertyAnimatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one that
			// outlives this call, and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the runtime class of this object rather than the interface, since the object may
		/// be any Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IViewPropertyAnimatorListenerInvoker); }
		}

		/// <summary>
		/// The delegate is built once and kept in a static field, so the same instance is handed
		/// out on every registration and stays reachable.
		/// </summary>
		static Delegate cb_onAnimationCancel_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Called by name through the connector string in the interface's Register attribute.
		/// </summary>
		static Delegate GetOnAnimationCancel_Landroid_view_View_Handler ()
		{
			if (cb_onAnimationCancel_Landroid_view_View_ == null)
				cb_onAnimationCancel_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationCancel_Landroid_view_View_);
			return cb_onAnimationCancel_Landroid_view_View_;
		}

		/// <summary>
		/// Java supplies jnienv and the receiver; native_p0 is the View passed to
		/// onAnimationCancel.
		/// </summary>
		static void n_OnAnimationCancel_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver and argument handles are looked up as managed objects without taking
			// ownership, since Java still holds those references.
			global::Android.Support.V4.View.IViewPropertyAnimatorListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.IViewPropertyAnimatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed listener's own implementation.
			__this.OnAnimationCancel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field rather than a static one, because class_ref differs between wrapped
		/// objects.
		/// </summary>
		IntPtr id_onAnimationCancel_Landroid_view_View_;
		public unsafe void OnAnimationCancel (global::Android.Views.View p0)
		{
			// Resolved lazily on the first call; a race would store the same ID twice.
			if (id_onAnimationCancel_Landroid_view_View_ == IntPtr.Zero)
				id_onAnimationCancel_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAnimationCancel", "(Landroid/view/View;)V");
			// A single argument slot holding the view's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A virtual call, so the Java implementation's onAnimationCancel runs.
			JNIEnv.CallVoidMethod (Handle, id_onAnimationCancel_Landroid_view_View_, __args);
		}

		/// <summary>
		/// onAnimationEnd and onAnimationStart below repeat the cancel pattern, each with its own
		/// cached delegate, marshalling method and method ID.
		/// </summary>
		static Delegate cb_onAnimationEnd_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnAnimationEnd_Landroid_view_View_Handler ()
		{
			if (cb_onAnimationEnd_Landroid_view_View_ == null)
				cb_onAnimationEnd_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationEnd_Landroid_view_View_);
			return cb_onAnimationEnd_Landroid_view_View_;
		}

		static void n_OnAnimationEnd_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.View.IViewPropertyAnimatorListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.IViewPropertyAnimatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationEnd (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAnimationEnd_Landroid_view_View_;
		public unsafe void OnAnimationEnd (global::Android.Views.View p0)
		{
			if (id_onAnimationEnd_Landroid_view_View_ == IntPtr.Zero)
				id_onAnimationEnd_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAnimationEnd_Landroid_view_View_, __args);
		}

		static Delegate cb_onAnimationStart_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnAnimationStart_Landroid_view_View_Handler ()
		{
			if (cb_onAnimationStart_Landroid_view_View_ == null)
				cb_onAnimationStart_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationStart_Landroid_view_View_);
			return cb_onAnimationStart_Landroid_view_View_;
		}

		static void n_OnAnimationStart_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V4.View.IViewPropertyAnimatorListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.View.IViewPropertyAnimatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAnimationStart_Landroid_view_View_;
		/// <summary>
		/// Same shape as OnAnimationCancel: a lazy method ID, one argument and a void call on the
		/// wrapped object.
		/// </summary>
		public unsafe void OnAnimationStart (global::Android.Views.View p0)
		{
			if (id_onAnimationStart_Landroid_view_View_ == IntPtr.Zero)
				id_onAnimationStart_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAnimationStart", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAnimationStart_Landroid_view_View_, __args);
		}
	}
}
