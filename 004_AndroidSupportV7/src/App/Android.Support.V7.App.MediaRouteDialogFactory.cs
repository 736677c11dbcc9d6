/*
 * Wraps a Java dialog factory so C# code can get the shared default factory, ask it for route
 * chooser and controller dialog fragments, or subclass it to supply its own fragments. Calls into
 * Java go through method IDs that are looked up on first use and kept in static fields, resolved
 * against the class handle that class_ref caches. When Java invokes either factory method on an
 * object built from a C# subclass, the handler delegates route the call into the C# override. A
 * base call from that override then reaches the Java code non-virtually.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.App {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteDialogFactory']"
	[global::Android.Runtime.Register ("android/support/v7/app/MediaRouteDialogFactory", DoNotGenerateAcw=true)]
	public class MediaRouteDialogFactory : global::Java.Lang.Object {
		/// <summary>
		/// Filled by JNIEnv.FindClass through class_ref and reused on later lookups.
		/// </summary>
		internal static new IntPtr java_class_handle;

		static IntPtr id_ctor;

		/// <summary>
		/// Each method ID stays zero until the member that needs it first runs, and is then reused.
		/// </summary>
		static IntPtr id_getDefault;
		static IntPtr id_onCreateChooserDialogFragment;
		static IntPtr id_onCreateControllerDialogFragment;

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected MediaRouteDialogFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteDialogFactory']/constructor[@name='MediaRouteDialogFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MediaRouteDialogFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass the Java object must be of that subclass's own Java type so
				// its overrides can be reached from Java. It is therefore created by managed type
				// and signature instead of the base constructor ID.
				if (GetType () != typeof (MediaRouteDialogFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle runs between the two calls, so the wrapper owns the local reference
				// before FinishCreateInstance completes construction.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/app/MediaRouteDialogFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// The bound Java class and C# type; the virtual members compare GetType() with
		/// ThresholdType to pick a virtual or a non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaRouteDialogFactory); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteDialogFactory']/method[@name='getDefault' and count(parameter)=0]"
		public static global::Android.Support.V7.App.MediaRouteDialogFactory Default {
			// Each read makes a static Java call; only the method ID is cached.
			[Register ("getDefault", "()Landroid/support/v7/app/MediaRouteDialogFactory;", "GetGetDefaultHandler")]
			get {
				if (id_getDefault == IntPtr.Zero)
					id_getDefault = JNIEnv.GetStaticMethodID (class_ref, "getDefault", "()Landroid/support/v7/app/MediaRouteDialogFactory;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteDialogFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefault), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteDialogFactory']/method[@name='onCreateChooserDialogFragment' and count(parameter)=0]"
		[Register ("onCreateChooserDialogFragment", "()Landroid/support/v7/app/MediaRouteChooserDialogFragment;", "GetOnCreateChooserDialogFragmentHandler")]
		public virtual unsafe global::Android.Support.V7.App.MediaRouteChooserDialogFragment OnCreateChooserDialogFragment ()
		{
			if (id_onCreateChooserDialogFragment == IntPtr.Zero)
				id_onCreateChooserDialogFragment = JNIEnv.GetMethodID (class_ref, "onCreateChooserDialogFragment", "()Landroid/support/v7/app/MediaRouteChooserDialogFragment;");
			try {

				// A subclass cannot use a virtual call here, because Java would dispatch to the
				// subclass's Java override, which reaches this method again through
				// n_OnCreateChooserDialogFragment and loops. The non-virtual call on
				// ThresholdClass runs the Java base code instead, and its method ID is fetched on
				// each call rather than cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteChooserDialogFragment> (JNIEnv.CallObjectMethod  (Handle, id_onCreateChooserDialogFragment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteChooserDialogFragment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateChooserDialogFragment", "()Landroid/support/v7/app/MediaRouteChooserDialogFragment;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteDialogFactory']/method[@name='onCreateControllerDialogFragment' and count(parameter)=0]"
		[Register ("onCreateControllerDialogFragment", "()Landroid/support/v7/app/MediaRouteControllerDialogFragment;", "GetOnCreateControllerDialogFragmentHandler")]
		public virtual unsafe global::Android.Support.V7.App.MediaRouteControllerDialogFragment OnCreateControllerDialogFragment ()
		{
			if (id_onCreateControllerDialogFragment == IntPtr.Zero)
				id_onCreateControllerDialogFragment = JNIEnv.GetMethodID (class_ref, "onCreateControllerDialogFragment", "()Landroid/support/v7/app/MediaRouteControllerDialogFragment;");
			try {

				// Same choice as the chooser method: a virtual call for the exact type, and a
				// non-virtual call on ThresholdClass so that a base call from a C# override does
				// not come back here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteControllerDialogFragment> (JNIEnv.CallObjectMethod  (Handle, id_onCreateControllerDialogFragment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteControllerDialogFragment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateControllerDialogFragment", "()Landroid/support/v7/app/MediaRouteControllerDialogFragment;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Built once by the handler method named in the Register attribute and handed out on every
		/// later request.
		/// </summary>
		static Delegate cb_onCreateChooserDialogFragment;
#pragma warning disable 0169
		static Delegate GetOnCreateChooserDialogFragmentHandler ()
		{
			if (cb_onCreateChooserDialogFragment == null)
				cb_onCreateChooserDialogFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateChooserDialogFragment);
			return cb_onCreateChooserDialogFragment;
		}

		/// <summary>
		/// Finds the C# peer without taking over native__this, runs the possibly overridden method,
		/// and returns the fragment to Java as a new local reference.
		/// </summary>
		static IntPtr n_OnCreateChooserDialogFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.App.MediaRouteDialogFactory __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateChooserDialogFragment ());
		}
#pragma warning restore 0169

		static Delegate cb_onCreateControllerDialogFragment;
#pragma warning disable 0169
		static Delegate GetOnCreateControllerDialogFragmentHandler ()
		{
			if (cb_onCreateControllerDialogFragment == null)
				cb_onCreateControllerDialogFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateControllerDialogFragment);
			return cb_onCreateControllerDialogFragment;
		}

		static IntPtr n_OnCreateControllerDialogFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.App.MediaRouteDialogFactory __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateControllerDialogFragment ());
		}
#pragma warning restore 0169

	}
}
