/*
 * Wraps a Java support-library fragment that exposes a media router and its route selector, and
 * lets a C# subclass decide which router callback to use and with which flags. Each Java member is
 * reached through a method ID that is looked up on first use and cached in a static field, against
 * the class that class_ref resolves. For an exact instance the calls are virtual. For a C#
 * subclass they go non-virtually to the Java base, so an override that calls base does not loop.
 * Java can in turn call the C# members through the n_ entry points, whose delegates are built once
 * by the handler methods named in the Register attributes.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.App {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteDiscoveryFragment']"
	[global::Android.Runtime.Register ("android/support/v7/app/MediaRouteDiscoveryFragment", DoNotGenerateAcw=true)]
	public partial class MediaRouteDiscoveryFragment : global::Android.Support.V4.App.Fragment {
		/// <summary>
		/// Java class cache that class_ref passes by reference to FindClass.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Base constructor ID, looked up only when this exact type is constructed from C#.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Method IDs, each zero until first needed and then reused on every call.
		/// </summary>
		static IntPtr id_getMediaRouter;
		static IntPtr id_getRouteSelector;
		static IntPtr id_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_;
		static IntPtr id_onCreateCallback;
		static IntPtr id_onPrepareCallbackFlags;

		/// <summary>
		/// Wraps an existing Java fragment; transfer says whether the given reference passes to
		/// this wrapper.
		/// </summary>
		protected MediaRouteDiscoveryFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteDiscoveryFragment']/constructor[@name='MediaRouteDiscoveryFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MediaRouteDiscoveryFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, construction ends here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass gets a Java object of its own Java type, created by managed type
				// and signature, so that calls from Java reach its overrides.
				if (GetType () != typeof (MediaRouteDiscoveryFragment)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// For the exact type, the object is created with the cached base constructor ID,
				// and the wrapper takes ownership of the local reference before construction
				// finishes.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Every method ID in this class is looked up against this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/app/MediaRouteDiscoveryFragment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual member to choose between a virtual and a
		/// non-virtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaRouteDiscoveryFragment); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteDiscoveryFragment']/method[@name='getMediaRouter' and count(parameter)=0]"
		public virtual unsafe global::Android.Support.V7.Media.MediaRouter MediaRouter {
			// Each read calls getMediaRouter in Java and wraps the result, taking over the
			// returned local reference; no router is kept on the C# side.
			[Register ("getMediaRouter", "()Landroid/support/v7/media/MediaRouter;", "GetGetMediaRouterHandler")]
			get {
				if (id_getMediaRouter == IntPtr.Zero)
					id_getMediaRouter = JNIEnv.GetMethodID (class_ref, "getMediaRouter", "()Landroid/support/v7/media/MediaRouter;");
				try {

					// For a subclass, a virtual call would go to its Java override and come back
					// here through n_GetMediaRouter. The non-virtual call on ThresholdClass
					// reaches the base getter instead, and looks its method ID up each time.
					if (GetType () == ThresholdType)
  					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter> (JNIEnv.CallObjectMethod  (Handle, id_getMediaRouter), JniHandleOwnership.TransferLocalRef);
					else
  					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaRouter", "()Landroid/support/v7/media/MediaRouter;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteDiscoveryFragment']/method[@name='getRouteSelector' and count(parameter)=0]"
		public virtual unsafe global::Android.Support.V7.Media.MediaRouteSelector RouteSelector {
			// Reads the selector from Java on every access, with the same dispatch rule as
			// MediaRouter.
			[Register ("getRouteSelector", "()Landroid/support/v7/media/MediaRouteSelector;", "GetGetRouteSelectorHandler")]
			get {
				if (id_getRouteSelector == IntPtr.Zero)
					id_getRouteSelector = JNIEnv.GetMethodID (class_ref, "getRouteSelector", "()Landroid/support/v7/media/MediaRouteSelector;");
				try {

					if (GetType () == ThresholdType)
  					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteSelector> (JNIEnv.CallObjectMethod  (Handle, id_getRouteSelector), JniHandleOwnership.TransferLocalRef);
					else
  					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteSelector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteSelector", "()Landroid/support/v7/media/MediaRouteSelector;")), JniHandleOwnership.TransferLocalRef);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteDiscoveryFragment']/method[@name='onCreateCallback' and count(parameter)=0]"
		[Register ("onCreateCallback", "()Landroid/support/v7/media/MediaRouter$Callback;", "GetOnCreateCallbackHandler")]
		public virtual unsafe global::Android.Support.V7.Media.MediaRouter.Callback OnCreateCallback ()
		{
			if (id_onCreateCallback == IntPtr.Zero)
				id_onCreateCallback = JNIEnv.GetMethodID (class_ref, "onCreateCallback", "()Landroid/support/v7/media/MediaRouter$Callback;");
			try {

				// The base behaviour comes from Java. A C# override replaces it for Java callers
				// through n_OnCreateCallback, and calling base from that override lands on the
				// non-virtual branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.Callback> (JNIEnv.CallObjectMethod  (Handle, id_onCreateCallback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.Callback> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateCallback", "()Landroid/support/v7/media/MediaRouter$Callback;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteDiscoveryFragment']/method[@name='onPrepareCallbackFlags' and count(parameter)=0]"
		[Register ("onPrepareCallbackFlags", "()I", "GetOnPrepareCallbackFlagsHandler")]
		public virtual unsafe int OnPrepareCallbackFlags ()
		{
			if (id_onPrepareCallbackFlags == IntPtr.Zero)
				id_onPrepareCallbackFlags = JNIEnv.GetMethodID (class_ref, "onPrepareCallbackFlags", "()I");
			try {

				// The int result crosses JNI as a plain value, so no wrapper or reference
				// ownership is involved.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_onPrepareCallbackFlags);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPrepareCallbackFlags", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetMediaRouter, built on the first call to
		/// GetGetMediaRouterHandler.
		/// </summary>
		static Delegate cb_getMediaRouter;
#pragma warning disable 0169
		static Delegate GetGetMediaRouterHandler ()
		{
			if (cb_getMediaRouter == null)
				cb_getMediaRouter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaRouter);
			return cb_getMediaRouter;
		}

		static IntPtr n_GetMediaRouter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so the peer
			// lookup must not take it over.
			global::Android.Support.V7.App.MediaRouteDiscoveryFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteDiscoveryFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the router back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MediaRouter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Selector getter counterpart, built with the same lazy delegate pattern.
		/// </summary>
		static Delegate cb_getRouteSelector;
#pragma warning disable 0169
		static Delegate GetGetRouteSelectorHandler ()
		{
			if (cb_getRouteSelector == null)
				cb_getRouteSelector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteSelector);
			return cb_getRouteSelector;
		}

		static IntPtr n_GetRouteSelector (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.App.MediaRouteDiscoveryFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteDiscoveryFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RouteSelector);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setRouteSelector; its Action signature takes the peer and the
		/// selector and returns nothing.
		/// </summary>
		static Delegate cb_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_;
#pragma warning disable 0169
		static Delegate GetSetRouteSelector_Landroid_support_v7_media_MediaRouteSelector_Handler ()
		{
			if (cb_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ == null)
				cb_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRouteSelector_Landroid_support_v7_media_MediaRouteSelector_);
			return cb_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_;
		}

		static void n_SetRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selector)
		{
			// Both the fragment and the selector are looked up without taking over their
			// references, and the selector is then assigned through the RouteSelector property.
			global::Android.Support.V7.App.MediaRouteDiscoveryFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteDiscoveryFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Media.MediaRouteSelector selector = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteSelector> (native_selector, JniHandleOwnership.DoNotTransfer);
			__this.RouteSelector = selector;
		}
#pragma warning restore 0169

		static Delegate cb_onCreateCallback;
#pragma warning disable 0169
		static Delegate GetOnCreateCallbackHandler ()
		{
			if (cb_onCreateCallback == null)
				cb_onCreateCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateCallback);
			return cb_onCreateCallback;
		}

		static IntPtr n_OnCreateCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.App.MediaRouteDiscoveryFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteDiscoveryFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java gets back whatever callback object the C# OnCreateCallback returns, as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.OnCreateCallback ());
		}
#pragma warning restore 0169

		static Delegate cb_onPrepareCallbackFlags;
#pragma warning disable 0169
		static Delegate GetOnPrepareCallbackFlagsHandler ()
		{
			// Typed as Func<IntPtr, IntPtr, int> because the flags are returned as a plain int.
			if (cb_onPrepareCallbackFlags == null)
				cb_onPrepareCallbackFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OnPrepareCallbackFlags);
			return cb_onPrepareCallbackFlags;
		}

		static int n_OnPrepareCallbackFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.App.MediaRouteDiscoveryFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteDiscoveryFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# result is returned directly as the Java int.
			return __this.OnPrepareCallbackFlags ();
		}
#pragma warning restore 0169

	}
}
