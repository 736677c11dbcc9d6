/*
 * Binds the support-library VolumeProviderCompat that a session plays to for remote playback.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media {

	[global::Android.Runtime.Register ("android/support/v4/media/VolumeProviderCompat", DoNotGenerateAcw=true)]
	public partial class VolumeProviderCompat : global::Java.Lang.Object {

		/// <summary>
		/// Holds the VolumeProviderCompat class handle after its first lookup through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/VolumeProviderCompat", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports that cached class to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VolumeProviderCompat); }
		}

		/// <summary>
		/// Open to subclasses, which forward an existing handle and its ownership mode to the base.
		/// </summary>
		protected VolumeProviderCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
