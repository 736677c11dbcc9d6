/*
 * Binds the support-library MediaControllerCompat that a session hands out as its controller.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media.Session {

	[global::Android.Runtime.Register ("android/support/v4/media/session/MediaControllerCompat", DoNotGenerateAcw=true)]
	public sealed partial class MediaControllerCompat : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle for the MediaControllerCompat class, looked up once and then returned from
		/// this field by class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/session/MediaControllerCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names MediaControllerCompat as the managed counterpart of the class that ThresholdClass
		/// returns.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaControllerCompat); }
		}

		/// <summary>
		/// Internal wrapping constructor for an existing controller handle; transfer controls
		/// ownership of the JNI reference.
		/// </summary>
		internal MediaControllerCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
