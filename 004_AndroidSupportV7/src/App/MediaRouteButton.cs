/*
 * Exposes a Java media route button view to C# by forwarding each property and method through JNI
 * to the Java class that class_ref resolves. A call from C# looks up and caches a method ID. It
 * then calls virtually when the object is exactly this type, or nonvirtually against
 * ThresholdClass when it is a managed subclass. A call from Java goes the other way: a
 * Get...Handler builds a delegate for its n_ method once, and that method wraps the raw handles as
 * managed objects and calls the matching virtual member, so managed overrides run. All instances
 * share the static ID and delegate caches.
 */
using System;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Support.V7.App {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteButton']"
	[global::Android.Runtime.Register ("android/support/v7/app/MediaRouteButton", DoNotGenerateAcw=true)]
	public partial class MediaRouteButton : global::Android.Views.View {
		/// <summary>
		/// Holds the Java class reference that class_ref fills on first use; later FindClass calls
		/// receive it by ref and reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;

		private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;

		private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

		private static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// Every method ID lookup in this class starts from this class reference, so it must
		/// resolve before any Java member can be called.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/support/v7/app/MediaRouteButton", ref java_class_handle); }
		}

		/// <summary>
		/// The nonvirtual branches call this class's own Java implementation, so a managed subclass
		/// that calls base reaches the Java code instead of dispatching back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(): equal means a plain instance, for which an
		/// ordinary virtual JNI call is enough.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MediaRouteButton); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected MediaRouteButton (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

            /// <summary>
            /// Creates a new Java-backed view by passing the context, attribute set and default
            /// style attribute straight to the base View constructor.
            /// </summary>
            public MediaRouteButton (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
                    : base (context, attrs, defStyleAttr)
            {
            }

	    public MediaRouteButton (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		public MediaRouteButton (global::Android.Content.Context context)
			: base (context)
		{
		}

		/// <summary>
		/// Each cb_ field caches the delegate its Get...Handler builds, and each id_ field caches a
		/// JNI method ID; null and IntPtr.Zero mean not yet created, and the first use fills them.
		/// </summary>
		private static System.Delegate cb_getDialogFactory;

		private static System.Delegate cb_setDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_;

		private static IntPtr id_getDialogFactory;

		private static IntPtr id_setDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_;

		private static System.Delegate cb_getRouteSelector;

		private static System.Delegate cb_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_;

		private static IntPtr id_getRouteSelector;

		private static IntPtr id_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_;

		private static System.Delegate cb_onAttachedToWindow;

		private static IntPtr id_onAttachedToWindow;

		private static System.Delegate cb_onDetachedFromWindow;

		private static IntPtr id_onDetachedFromWindow;

		private static System.Delegate cb_setRemoteIndicatorDrawable_Landroid_graphics_drawable_Drawable_;

		private static IntPtr id_setRemoteIndicatorDrawable_Landroid_graphics_drawable_Drawable_;

		private static System.Delegate cb_showDialog;

		private static IntPtr id_showDialog;

		/// <summary>
		/// The Register attribute on the DialogFactory getter names this method, so the runtime
		/// calls it to get the native callback for getDialogFactory; the delegate is built once and
		/// reused.
		/// </summary>
		private static System.Delegate GetGetDialogFactoryHandler ()
		{
			if (cb_getDialogFactory == null)
				cb_getDialogFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDialogFactory);
			return cb_getDialogFactory;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming reference with the Java caller, and the result goes
		/// back as a fresh local reference the Java side can use after this returns.
		/// </summary>
		private static IntPtr n_GetDialogFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.App.MediaRouteButton __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DialogFactory);
		}

		private static System.Delegate GetSetDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_Handler ()
		{
			if (cb_setDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_ == null)
				cb_setDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_);
			return cb_setDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_;
		}

		/// <summary>
		/// Both handles are borrowed from the caller, hence DoNotTransfer; assigning through the
		/// property lets a managed override of the setter run.
		/// </summary>
		private static void n_SetDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			global::Android.Support.V7.App.MediaRouteButton __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.App.MediaRouteDialogFactory value = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteDialogFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.DialogFactory = value;
		}

		/// <summary>
		/// The getter caches the method ID only for the virtual path; the nonvirtual path looks it
		/// up on every call. TransferLocalRef hands the local reference returned by JNI to the
		/// wrapper, which then releases it.
		/// </summary>
		public virtual global::Android.Support.V7.App.MediaRouteDialogFactory DialogFactory {
			[Register ("getDialogFactory", "()Landroid/support/v7/app/MediaRouteDialogFactory;", "GetGetDialogFactoryHandler")]
			get {
				if (id_getDialogFactory == IntPtr.Zero)
					id_getDialogFactory = JNIEnv.GetMethodID (class_ref, "getDialogFactory", "()Landroid/support/v7/app/MediaRouteDialogFactory;");
				IntPtr result;
				// For a MediaRouteButton itself the types match and CallObjectMethod dispatches
				// normally; for a managed subclass a virtual call would reach the subclass's Java
				// override, which calls back into managed code and could recurse, so the Java
				// method of this class is called directly.
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_getDialogFactory);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDialogFactory", "()Landroid/support/v7/app/MediaRouteDialogFactory;"));
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteDialogFactory> (result, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDialogFactory", "(Landroid/support/v7/app/MediaRouteDialogFactory;)V", "GetSetDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_Handler")]
			set {
				if (id_setDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_ == IntPtr.Zero)
					id_setDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setDialogFactory", "(Landroid/support/v7/app/MediaRouteDialogFactory;)V");
				// The value goes over as a JValue holding its Java handle, with the same virtual
				// or nonvirtual choice as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDialogFactory", "(Landroid/support/v7/app/MediaRouteDialogFactory;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// The delegate is built on the first request and reused; the runtime gets it through the
		/// name in the getter's Register attribute.
		/// </summary>
		private static System.Delegate GetGetRouteSelectorHandler ()
		{
			if (cb_getRouteSelector == null)
				cb_getRouteSelector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteSelector);
			return cb_getRouteSelector;
		}

		/// <summary>
		/// The managed getter runs, so a subclass override decides what Java receives; the
		/// wrapper's handle goes back as a new local reference.
		/// </summary>
		private static IntPtr n_GetRouteSelector (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.App.MediaRouteButton __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RouteSelector);
		}

		private static System.Delegate GetSetRouteSelector_Landroid_support_v7_media_MediaRouteSelector_Handler ()
		{
			if (cb_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ == null)
				cb_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRouteSelector_Landroid_support_v7_media_MediaRouteSelector_);
			return cb_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_;
		}

		/// <summary>
		/// The selector handle is borrowed, so the wrapper does not take ownership of it before the
		/// managed setter receives it.
		/// </summary>
		private static void n_SetRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selector)
		{
			global::Android.Support.V7.App.MediaRouteButton __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Media.MediaRouteSelector value = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteSelector> (native_selector, JniHandleOwnership.DoNotTransfer);
			__this.RouteSelector = value;
		}

		/// <summary>
		/// Reads and writes the selector on the Java object with the same caching and dispatch
		/// rules as DialogFactory.
		/// </summary>
		public virtual global::Android.Support.V7.Media.MediaRouteSelector RouteSelector {
			[Register ("getRouteSelector", "()Landroid/support/v7/media/MediaRouteSelector;", "GetGetRouteSelectorHandler")]
			get {
				if (id_getRouteSelector == IntPtr.Zero)
					id_getRouteSelector = JNIEnv.GetMethodID (class_ref, "getRouteSelector", "()Landroid/support/v7/media/MediaRouteSelector;");
				IntPtr result;
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_getRouteSelector);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteSelector", "()Landroid/support/v7/media/MediaRouteSelector;"));
				// TransferLocalRef lets the wrapper own and release the local reference returned
				// by the call.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteSelector> (result, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRouteSelector", "(Landroid/support/v7/media/MediaRouteSelector;)V", "GetSetRouteSelector_Landroid_support_v7_media_MediaRouteSelector_Handler")]
			set {
				if (id_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ == IntPtr.Zero)
					id_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ = JNIEnv.GetMethodID (class_ref, "setRouteSelector", "(Landroid/support/v7/media/MediaRouteSelector;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRouteSelector", "(Landroid/support/v7/media/MediaRouteSelector;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// The runtime calls this through the Register attribute on OnAttachedToWindow to connect
		/// the Java callback to managed code.
		/// </summary>
		private static System.Delegate GetOnAttachedToWindowHandler ()
		{
			if (cb_onAttachedToWindow == null)
				cb_onAttachedToWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAttachedToWindow);
			return cb_onAttachedToWindow;
		}

		/// <summary>
		/// Java's attach notification reaches the managed virtual here; an override that skips base
		/// leaves the Java implementation unrun.
		/// </summary>
		private static void n_OnAttachedToWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.App.MediaRouteButton __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAttachedToWindow ();
		}

		/// <summary>
		/// Runs the Java onAttachedToWindow of this class; subclasses reach it by calling base.
		/// </summary>
		[Register ("onAttachedToWindow", "()V", "GetOnAttachedToWindowHandler")]
		public virtual void OnAttachedToWindow ()
		{
			if (id_onAttachedToWindow == IntPtr.Zero)
				id_onAttachedToWindow = JNIEnv.GetMethodID (class_ref, "onAttachedToWindow", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAttachedToWindow);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAttachedToWindow", "()V"));
		}

		/// <summary>
		/// Supplies the cached native callback for onDetachedFromWindow.
		/// </summary>
		private static System.Delegate GetOnDetachedFromWindowHandler ()
		{
			if (cb_onDetachedFromWindow == null)
				cb_onDetachedFromWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDetachedFromWindow);
			return cb_onDetachedFromWindow;
		}

		/// <summary>
		/// Forwards Java's detach notification to the managed virtual, so an override must call
		/// base for the Java code to run.
		/// </summary>
		private static void n_OnDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.App.MediaRouteButton __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDetachedFromWindow ();
		}

		/// <summary>
		/// Runs the Java onDetachedFromWindow of this class, choosing virtual or nonvirtual
		/// dispatch by comparing GetType() with ThresholdType.
		/// </summary>
		[Register ("onDetachedFromWindow", "()V", "GetOnDetachedFromWindowHandler")]
		public virtual void OnDetachedFromWindow ()
		{
			if (id_onDetachedFromWindow == IntPtr.Zero)
				id_onDetachedFromWindow = JNIEnv.GetMethodID (class_ref, "onDetachedFromWindow", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDetachedFromWindow);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDetachedFromWindow", "()V"));
		}

		/// <summary>
		/// The delegate wraps n_SetRemoteIndicatorDrawable and is created on first request.
		/// </summary>
		private static System.Delegate GetSetRemoteIndicatorDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setRemoteIndicatorDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setRemoteIndicatorDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRemoteIndicatorDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setRemoteIndicatorDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the borrowed drawable handle and passes it to the managed
		/// SetRemoteIndicatorDrawable, so a managed override sees calls that Java makes.
		/// </summary>
		private static void n_SetRemoteIndicatorDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dValue)
		{
			global::Android.Support.V7.App.MediaRouteButton __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_dValue, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoteIndicatorDrawable (value);
		}

		[Register ("setRemoteIndicatorDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetRemoteIndicatorDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetRemoteIndicatorDrawable (global::Android.Graphics.Drawables.Drawable value)
		{
			if (id_setRemoteIndicatorDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setRemoteIndicatorDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setRemoteIndicatorDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRemoteIndicatorDrawable_Landroid_graphics_drawable_Drawable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRemoteIndicatorDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The Func returns bool because the Java method returns a boolean, which the runtime hands
		/// back to the Java caller.
		/// </summary>
		private static System.Delegate GetShowDialogHandler ()
		{
			if (cb_showDialog == null)
				cb_showDialog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowDialog);
			return cb_showDialog;
		}

		/// <summary>
		/// Returns whatever the managed ShowDialog reports, so an override's result is what Java
		/// sees.
		/// </summary>
		private static bool n_ShowDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.App.MediaRouteButton __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowDialog ();
		}

		/// <summary>
		/// Returns the boolean from the Java showDialog of this object.
		/// </summary>
		[Register ("showDialog", "()Z", "GetShowDialogHandler")]
		public virtual bool ShowDialog ()
		{
			if (id_showDialog == IntPtr.Zero)
				id_showDialog = JNIEnv.GetMethodID (class_ref, "showDialog", "()Z");
			// The virtual case returns at once; a managed subclass falls through to the nonvirtual
			// call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_showDialog);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showDialog", "()Z"));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteButton.MediaRouterCallback']"
		[global::Android.Runtime.Register ("android/support/v7/app/MediaRouteButton$MediaRouterCallback", DoNotGenerateAcw=true)]
		public sealed class MediaRouterCallback : global::Android.Support.V7.Media.MediaRouter.Callback {
			/// <summary>
			/// Only this internal handle constructor exists, so code outside the assembly gets
			/// instances by wrapping Java objects rather than creating new ones.
			/// </summary>
			internal MediaRouterCallback (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}
	}
}
