/*
 * Binds the Java class android/support/v4/media/TransportStateListener to a managed class that is
 * not abstract. It can be used as it is, or subclassed to receive change notifications that carry
 * a TransportController. It follows the TransportPerformer pattern: the class reference and method
 * IDs are cached in static fields, and outward calls choose a virtual or nonvirtual JNI call by
 * comparing GetType() with ThresholdType. Inward calls arrive through handler delegates that wrap
 * static n_ methods. Both notifications take a single TransportController argument and return
 * nothing.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportStateListener']"
	[Register ("android/support/v4/media/TransportStateListener", DoNotGenerateAcw=true)]
	public partial class TransportStateListener : global::Java.Lang.Object {
		/// <summary>
		/// Filled by JNIEnv.FindClass through ref on the first read of class_ref, then reused.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/TransportStateListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Differs from GetType() only for managed subclasses. In that case the wrappers below call
		/// the Java base implementation nonvirtually instead of dispatching back into the override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TransportStateListener); }
		}

		/// <summary>
		/// Wraps an existing Java listener, taking or sharing its reference according to transfer.
		/// </summary>
		protected TransportStateListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportStateListener']/constructor[@name='TransportStateListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TransportStateListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own Java peer class so that Java calls
				// reach its overrides. The exact type uses the plain Java constructor, whose ID is
				// cached in id_ctor.
				if (GetType () != typeof (TransportStateListener)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The handle is bound between allocation and the Java constructor, so callbacks
				// made from that constructor already find this wrapper.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_onPlayingChanged_Landroid_support_v4_media_TransportController_;
		static Delegate cb_onPlayingChanged_Landroid_support_v4_media_TransportController_;
		[Register ("onPlayingChanged", "(Landroid/support/v4/media/TransportController;)V", "GetOnPlayingChanged_Landroid_support_v4_media_TransportController_Handler")]
		public virtual unsafe void OnPlayingChanged (global::Android.Support.V4.Media.TransportController controller)
		{
			if (id_onPlayingChanged_Landroid_support_v4_media_TransportController_ == IntPtr.Zero)
				id_onPlayingChanged_Landroid_support_v4_media_TransportController_ = JNIEnv.GetMethodID (class_ref, "onPlayingChanged", "(Landroid/support/v4/media/TransportController;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (controller);
				// For the exact type, a virtual Java call is made. For a managed subclass, a
				// nonvirtual call is made on ThresholdClass, with the method ID looked up again on
				// every such call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPlayingChanged_Landroid_support_v4_media_TransportController_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPlayingChanged", "(Landroid/support/v4/media/TransportController;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as onPlayingChanged: one TransportController argument and no result.
		/// </summary>
		static IntPtr id_onTransportControlsChanged_Landroid_support_v4_media_TransportController_;
		static Delegate cb_onTransportControlsChanged_Landroid_support_v4_media_TransportController_;
		[Register ("onTransportControlsChanged", "(Landroid/support/v4/media/TransportController;)V", "GetOnTransportControlsChanged_Landroid_support_v4_media_TransportController_Handler")]
		public virtual unsafe void OnTransportControlsChanged (global::Android.Support.V4.Media.TransportController controller)
		{
			if (id_onTransportControlsChanged_Landroid_support_v4_media_TransportController_ == IntPtr.Zero)
				id_onTransportControlsChanged_Landroid_support_v4_media_TransportController_ = JNIEnv.GetMethodID (class_ref, "onTransportControlsChanged", "(Landroid/support/v4/media/TransportController;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (controller);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onTransportControlsChanged_Landroid_support_v4_media_TransportController_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransportControlsChanged", "(Landroid/support/v4/media/TransportController;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Built on the runtime's first request and kept in the static field, so later
		/// registrations get the same delegate.
		/// </summary>
		static Delegate GetOnPlayingChanged_Landroid_support_v4_media_TransportController_Handler ()
		{
			if (cb_onPlayingChanged_Landroid_support_v4_media_TransportController_ == null)
				cb_onPlayingChanged_Landroid_support_v4_media_TransportController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPlayingChanged_Landroid_support_v4_media_TransportController_);
			return cb_onPlayingChanged_Landroid_support_v4_media_TransportController_;
		}

		/// <summary>
		/// Java calls arrive here with the Java this and the controller as raw references. Both are
		/// turned into managed wrappers without taking ownership, then the virtual member runs so
		/// that overrides are reached.
		/// </summary>
		static void n_OnPlayingChanged_Landroid_support_v4_media_TransportController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			var __this = GetObject<TransportStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var controller = GetObject<global::Android.Support.V4.Media.TransportController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayingChanged (controller);
		}

		static Delegate GetOnTransportControlsChanged_Landroid_support_v4_media_TransportController_Handler ()
		{
			if (cb_onTransportControlsChanged_Landroid_support_v4_media_TransportController_ == null)
				cb_onTransportControlsChanged_Landroid_support_v4_media_TransportController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransportControlsChanged_Landroid_support_v4_media_TransportController_);
			return cb_onTransportControlsChanged_Landroid_support_v4_media_TransportController_;
		}

		/// <summary>
		/// Same steps as n_OnPlayingChanged, for the controls-changed notification.
		/// </summary>
		static void n_OnTransportControlsChanged_Landroid_support_v4_media_TransportController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			var __this = GetObject<TransportStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var controller = GetObject<global::Android.Support.V4.Media.TransportController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnTransportControlsChanged (controller);
		}

	}
}
