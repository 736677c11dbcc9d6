/*
 * Binds the Java action provider for media routes to managed code through JNI. Each Java method
 * gets three parts: a cached method ID, a managed virtual member that calls into Java, and a
 * static n_ entry point whose handler delegate is built lazily. Managed callers go out through
 * JNIEnv. Calls from Java come back in through the n_ methods, which find the managed peer and
 * call its virtual member, so an override in a managed subclass answers Java too. The class handle
 * and method IDs are static and are filled on first use. A nested sealed class wraps the
 * provider's Java callback type in the same way.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Support.V7.Media;

namespace Android.Support.V7.App {
	[global::Android.Runtime.Register ("android/support/v7/app/MediaRouteActionProvider", DoNotGenerateAcw=true)]
	public partial class MediaRouteActionProvider : global::Android.Support.V4.View.ActionProvider {

		/// <summary>
		/// Starts as zero; FindClass fills it through the ref argument on the first read of
		/// class_ref, and later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup below is made against this class reference, so the class must
		/// resolve before any bound member can call into Java.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/app/MediaRouteActionProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// The members below compare GetType() against ThresholdType and call through
		/// ThresholdClass to choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaRouteActionProvider); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected MediaRouteActionProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public MediaRouteActionProvider (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue [] __args = new JValue [] {
				new JValue (context)
			};
			if (GetType () != typeof (MediaRouteActionProvider)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static Delegate cb_getDialogFactory;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the DialogFactory getter names this method. The delegate is
		/// created on the first call and cached, so later calls return the same instance.
		/// </summary>
		static Delegate GetGetDialogFactoryHandler ()
		{
			if (cb_getDialogFactory == null)
				cb_getDialogFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDialogFactory);
			return cb_getDialogFactory;
		}

		/// <summary>
		/// Entry point when Java calls getDialogFactory. The incoming this reference stays with the
		/// caller (DoNotTransfer). The result goes back to Java as a fresh local reference, and
		/// because it reads the virtual property, a subclass override supplies the value.
		/// </summary>
		static IntPtr n_GetDialogFactory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<MediaRouteActionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DialogFactory);
		}
#pragma warning restore 0169

		static Delegate cb_setDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern as the getter handler, here for the three-argument
		/// setter callback.
		/// </summary>
		static Delegate GetSetDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_Handler ()
		{
			if (cb_setDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_ == null)
				cb_setDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_);
			return cb_setDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership, then assigns through the managed property
		/// so any subclass setter logic runs before the value reaches Java.
		/// </summary>
		static void n_SetDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			var __this = GetObject<MediaRouteActionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var factory = GetObject<MediaRouteDialogFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.DialogFactory = factory;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs stay zero until first use; each member checks for zero and looks its ID up
		/// once.
		/// </summary>
		static IntPtr id_getDialogFactory;
		static IntPtr id_setDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_;
		public virtual unsafe MediaRouteDialogFactory DialogFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteActionProvider']/method[@name='getDialogFactory' and count(parameter)=0]"
			[Register ("getDialogFactory", "()Landroid/support/v7/app/MediaRouteDialogFactory;", "GetGetDialogFactoryHandler")]
			get {
				if (id_getDialogFactory == IntPtr.Zero)
					id_getDialogFactory = JNIEnv.GetMethodID (class_ref, "getDialogFactory", "()Landroid/support/v7/app/MediaRouteDialogFactory;");
				try {

					// If this is exactly the bound type, a virtual Java call is made. For a
					// managed subclass, the call is made nonvirtually on ThresholdClass. Example:
					// a subclass overrides DialogFactory and reads base.DialogFactory. GetType()
					// is then the subclass, so Java's own getDialogFactory runs instead of
					// dispatching back into n_GetDialogFactory and the override, which would
					// recurse. TransferLocalRef lets the wrapper take the local reference Java
					// returned.
					if (GetType () == ThresholdType)
						return GetObject<MediaRouteDialogFactory> (JNIEnv.CallObjectMethod (Handle, id_getDialogFactory), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<MediaRouteDialogFactory> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDialogFactory", "()Landroid/support/v7/app/MediaRouteDialogFactory;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDialogFactory", "(Landroid/support/v7/app/MediaRouteDialogFactory;)V", "GetSetDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_Handler")]
			set {
				if (id_setDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_ == IntPtr.Zero)
					id_setDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setDialogFactory", "(Landroid/support/v7/app/MediaRouteDialogFactory;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDialogFactory_Landroid_support_v7_app_MediaRouteDialogFactory_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDialogFactory", "(Landroid/support/v7/app/MediaRouteDialogFactory;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMediaRouteButton;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate that Java uses to reach the
		/// MediaRouteButton getter.
		/// </summary>
		static Delegate GetGetMediaRouteButtonHandler ()
		{
			if (cb_getMediaRouteButton == null)
				cb_getMediaRouteButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaRouteButton);
			return cb_getMediaRouteButton;
		}

		/// <summary>
		/// Reads the virtual MediaRouteButton property, so an overriding subclass decides which
		/// button Java receives.
		/// </summary>
		static IntPtr n_GetMediaRouteButton (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<MediaRouteActionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MediaRouteButton);
		}
#pragma warning restore 0169

		static IntPtr id_getMediaRouteButton;
		/// <summary>
		/// Getter only; it returns whatever button object the Java provider currently holds,
		/// wrapped as a managed peer.
		/// </summary>
		public virtual unsafe MediaRouteButton MediaRouteButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteActionProvider']/method[@name='getMediaRouteButton' and count(parameter)=0]"
			[Register ("getMediaRouteButton", "()Landroid/support/v7/app/MediaRouteButton;", "GetGetMediaRouteButtonHandler")]
			get {
				if (id_getMediaRouteButton == IntPtr.Zero)
					id_getMediaRouteButton = JNIEnv.GetMethodID (class_ref, "getMediaRouteButton", "()Landroid/support/v7/app/MediaRouteButton;");
				try {

					// Same virtual-or-nonvirtual choice as in DialogFactory, so a subclass calling
					// base reaches Java's implementation without looping.
					if (GetType () == ThresholdType)
						return GetObject<MediaRouteButton> (JNIEnv.CallObjectMethod (Handle, id_getMediaRouteButton), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<MediaRouteButton> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaRouteButton", "()Landroid/support/v7/app/MediaRouteButton;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRouteSelector;
#pragma warning disable 0169
		static Delegate GetGetRouteSelectorHandler ()
		{
			if (cb_getRouteSelector == null)
				cb_getRouteSelector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteSelector);
			return cb_getRouteSelector;
		}

		/// <summary>
		/// Java's request for the selector comes in here and is answered by the managed property,
		/// including any override.
		/// </summary>
		static IntPtr n_GetRouteSelector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<MediaRouteActionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RouteSelector);
		}
#pragma warning restore 0169

		static Delegate cb_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_;
#pragma warning disable 0169
		static Delegate GetSetRouteSelector_Landroid_support_v7_media_MediaRouteSelector_Handler ()
		{
			if (cb_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ == null)
				cb_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRouteSelector_Landroid_support_v7_media_MediaRouteSelector_);
			return cb_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_;
		}

		/// <summary>
		/// The selector handle is wrapped without taking ownership, then passed to the
		/// RouteSelector setter.
		/// </summary>
		static void n_SetRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selector)
		{
			var __this = GetObject<MediaRouteActionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var selector = GetObject<MediaRouteSelector> (native_selector, JniHandleOwnership.DoNotTransfer);
			__this.RouteSelector = selector;
		}
#pragma warning restore 0169

		static IntPtr id_getRouteSelector;
		static IntPtr id_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_;
		public virtual unsafe MediaRouteSelector RouteSelector {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteActionProvider']/method[@name='getRouteSelector' and count(parameter)=0]"
			[Register ("getRouteSelector", "()Landroid/support/v7/media/MediaRouteSelector;", "GetGetRouteSelectorHandler")]
			get {
				if (id_getRouteSelector == IntPtr.Zero)
					id_getRouteSelector = JNIEnv.GetMethodID (class_ref, "getRouteSelector", "()Landroid/support/v7/media/MediaRouteSelector;");
				try {

					// The nonvirtual branch looks its method ID up on every call; only the virtual
					// branch uses the cached id_getRouteSelector.
					if (GetType () == ThresholdType)
						return GetObject<Android.Support.V7.Media.MediaRouteSelector> (JNIEnv.CallObjectMethod (Handle, id_getRouteSelector), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<Android.Support.V7.Media.MediaRouteSelector> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteSelector", "()Landroid/support/v7/media/MediaRouteSelector;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRouteSelector", "(Landroid/support/v7/media/MediaRouteSelector;)V", "GetSetRouteSelector_Landroid_support_v7_media_MediaRouteSelector_Handler")]
			set {
				if (id_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ == IntPtr.Zero)
					id_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ = JNIEnv.GetMethodID (class_ref, "setRouteSelector", "(Landroid/support/v7/media/MediaRouteSelector;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRouteSelector", "(Landroid/support/v7/media/MediaRouteSelector;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_onCreateActionView;
#pragma warning disable 0169
		static Delegate GetOnCreateActionViewHandler ()
		{
			if (cb_onCreateActionView == null)
				cb_onCreateActionView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateActionView);
			return cb_onCreateActionView;
		}

		/// <summary>
		/// When Java asks the provider for its action view, this forwards to OnCreateActionView, so
		/// a managed override builds the view.
		/// </summary>
		static IntPtr n_OnCreateActionView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<MediaRouteActionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateActionView ());
		}
#pragma warning restore 0169

		static IntPtr id_onCreateActionView;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteActionProvider']/method[@name='onCreateActionView' and count(parameter)=0]"
		[Register ("onCreateActionView", "()Landroid/view/View;", "GetOnCreateActionViewHandler")]
		public override unsafe Android.Views.View OnCreateActionView ()
		{
			// The override passes the call to the Java implementation, using the same exact-type
			// check as above.
			if (id_onCreateActionView == IntPtr.Zero)
				id_onCreateActionView = JNIEnv.GetMethodID (class_ref, "onCreateActionView", "()Landroid/view/View;");
			try {

				if (GetType () == ThresholdType)
					return GetObject<Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_onCreateActionView), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateActionView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onCreateMediaRouteButton;
#pragma warning disable 0169
		static Delegate GetOnCreateMediaRouteButtonHandler ()
		{
			if (cb_onCreateMediaRouteButton == null)
				cb_onCreateMediaRouteButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateMediaRouteButton);
			return cb_onCreateMediaRouteButton;
		}

		/// <summary>
		/// Forwards Java's request for a new button to the virtual OnCreateMediaRouteButton, where
		/// a subclass can return its own button.
		/// </summary>
		static IntPtr n_OnCreateMediaRouteButton (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<MediaRouteActionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateMediaRouteButton ());
		}
#pragma warning restore 0169

		static IntPtr id_onCreateMediaRouteButton;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteActionProvider']/method[@name='onCreateMediaRouteButton' and count(parameter)=0]"
		[Register ("onCreateMediaRouteButton", "()Landroid/support/v7/app/MediaRouteButton;", "GetOnCreateMediaRouteButtonHandler")]
		public virtual unsafe MediaRouteButton OnCreateMediaRouteButton ()
		{
			// A subclass that overrides this and calls base gets the Java-built button through the
			// nonvirtual branch below.
			if (id_onCreateMediaRouteButton == IntPtr.Zero)
				id_onCreateMediaRouteButton = JNIEnv.GetMethodID (class_ref, "onCreateMediaRouteButton", "()Landroid/support/v7/app/MediaRouteButton;");
			try {

				if (GetType () == ThresholdType)
					return GetObject<MediaRouteButton> (JNIEnv.CallObjectMethod (Handle, id_onCreateMediaRouteButton), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<MediaRouteButton> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateMediaRouteButton", "()Landroid/support/v7/app/MediaRouteButton;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the provider's Java inner callback class. The class is sealed, and its only
		/// constructor wraps an existing handle.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/app/MediaRouteActionProvider$MediaRouterCallback", DoNotGenerateAcw=true)]
		public sealed class MediaRouterCallback : global::Android.Support.V7.Media.MediaRouter.Callback {

			/// <summary>
			/// Declared new so this type keeps its own Java class handle apart from the one
			/// inherited from MediaRouter.Callback.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/app/MediaRouteActionProvider$MediaRouterCallback", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return  class_ref; }
			}

			/// <summary>
			/// Used in the same exact-type checks as the outer class, here against
			/// MediaRouterCallback.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MediaRouterCallback); }
			}

			/// <summary>
			/// Internal, so managed code outside this assembly cannot build a wrapper around an
			/// arbitrary handle.
			/// </summary>
			internal MediaRouterCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Landroid_support_v7_app_MediaRouteActionProvider_;
		}
	}
}
