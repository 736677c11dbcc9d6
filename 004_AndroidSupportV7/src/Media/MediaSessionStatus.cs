using System;
using Android.Runtime;

namespace Android.Support.V7.Media
{
	/// <summary>
	/// Binds the Java MediaSessionStatus that RemotePlaybackClient's callbacks receive; it only
	/// wraps references that came from Java.
	/// </summary>
	[Register ("android/support/v7/media/MediaSessionStatus", DoNotGenerateAcw = true)]
	public sealed class MediaSessionStatus : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;

		internal MediaSessionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/support/v7/media/MediaSessionStatus", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MediaSessionStatus); }
		}
	}
}
