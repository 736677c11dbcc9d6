/*
 * Wraps a Java request to discover media routes, which pairs a route selector with an active-scan
 * flag, and moves it to and from a Bundle through JNI. The public constructor creates the Java
 * object. The getters and AsBundle cache method IDs in static fields on first use and call Java on
 * Handle, while the static FromBundle goes through class_ref.
 */
using System;


using Android.Runtime;

namespace Android.Support.V7.Media
{
	[Register ("android/support/v7/media/MediaRouteDiscoveryRequest", DoNotGenerateAcw = true)]
	public sealed class MediaRouteDiscoveryRequest : Java.Lang.Object
	{
		/// <summary>
		/// Holds the cached class handle plus one method ID per Java member, each zero until first
		/// used.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_support_v7_media_MediaRouteSelector_Z;
		static IntPtr id_isActiveScan;
		static IntPtr id_isValid;
		static IntPtr id_getSelector;
		static IntPtr id_asBundle;
		static IntPtr id_fromBundle_Landroid_os_Bundle_;

		internal MediaRouteDiscoveryRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/support/v7/media/MediaRouteDiscoveryRequest", ref java_class_handle); }
		}

		/// <summary>
		/// A provider's app asks for discovery of the routes its selector matches, actively
		/// scanning for them or not.
		/// </summary>
		[Register (".ctor", "(Landroid/support/v7/media/MediaRouteSelector;Z)V", "")]
		public MediaRouteDiscoveryRequest (MediaRouteSelector selector, bool activeScan) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle already exists, the Java object is already there, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments follow the signature order: the selector's Java reference first, then the
			// flag as a Java boolean.
			JValue [] __args = new JValue [] { new JValue (selector), new JValue (activeScan) };
			if (id_ctor_Landroid_support_v7_media_MediaRouteSelector_Z == IntPtr.Zero)
				id_ctor_Landroid_support_v7_media_MediaRouteSelector_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/media/MediaRouteSelector;Z)V");
			// Together these two calls create the Java object and run its constructor. SetHandle
			// takes over the new reference before FinishCreateInstance uses Handle.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_media_MediaRouteSelector_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_media_MediaRouteSelector_Z, __args);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MediaRouteDiscoveryRequest); }
		}

		public bool IsActiveScan {
			[Register ("isActiveScan", "()Z", "GetIsActiveScanHandler")]
			get {
				if (id_isActiveScan == IntPtr.Zero)
					id_isActiveScan = JNIEnv.GetMethodID (class_ref, "isActiveScan", "()Z");
				try {
					// Reads the flag back from Java on every access; the constructor argument is
					// not stored on the managed side.
					return JNIEnv.CallBooleanMethod (Handle, id_isActiveScan);
				} finally {
				}
			}
		}

		public bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				try {
					// Validity is decided on the Java side; the wrapper keeps no copy of the
					// selector or flag to check against.
					return JNIEnv.CallBooleanMethod (Handle, id_isValid);
				} finally {
				}
			}
		}

		public MediaRouteSelector Selector {
			[Register ("getSelector", "()Landroid/support/v7/media/MediaRouteSelector;", "GetGetSelectorHandler")]
			get {
				if (id_getSelector == IntPtr.Zero)
					id_getSelector = JNIEnv.GetMethodID (class_ref, "getSelector", "()Landroid/support/v7/media/MediaRouteSelector;");
				try {
					// Wraps the selector Java returns and owns its local reference; each read
					// makes a fresh JNI call.
					return Java.Lang.Object.GetObject<MediaRouteSelector> (JNIEnv.CallObjectMethod (Handle, id_getSelector), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("fromBundle", "(Landroid/os/Bundle;)Landroid/support/v7/media/MediaRouteDiscoveryRequest;", "")]
		public static unsafe MediaRouteDiscoveryRequest FromBundle (Android.OS.Bundle bundle)
		{
			// This is a static Java method: the ID comes from GetStaticMethodID and the call runs
			// on class_ref, with no instance needed.
			if (id_fromBundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_fromBundle_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "fromBundle", "(Landroid/os/Bundle;)Landroid/support/v7/media/MediaRouteDiscoveryRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bundle);
				return global::Java.Lang.Object.GetObject<MediaRouteDiscoveryRequest> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromBundle_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("asBundle", "()Landroid/os/Bundle;", "")]
		public Android.OS.Bundle AsBundle ()
		{
			if (id_asBundle == IntPtr.Zero)
				id_asBundle = JNIEnv.GetMethodID (class_ref, "asBundle", "()Landroid/os/Bundle;");
			try {
				// This is the inverse of FromBundle: Java produces the Bundle, and the wrapper
				// owns the returned reference.
				return Java.Lang.Object.GetObject<Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_asBundle), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
