/*
 * Binds the support-library MediaMetadataCompat that sessions publish and controller callbacks receive.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media {

	[global::Android.Runtime.Register ("android/support/v4/media/MediaMetadataCompat", DoNotGenerateAcw=true)]
	public sealed partial class MediaMetadataCompat : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Cache for the MediaMetadataCompat class handle; it stays zero until the first class_ref
		/// read looks the class up.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/MediaMetadataCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type matched to the Java class from ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaMetadataCompat); }
		}

		/// <summary>
		/// Only this assembly can wrap a metadata handle; with TransferLocalRef the wrapper takes
		/// over the local reference it is given.
		/// </summary>
		internal MediaMetadataCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
