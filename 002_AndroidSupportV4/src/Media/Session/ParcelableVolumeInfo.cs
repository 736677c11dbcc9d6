/*
 * Binds the support-library ParcelableVolumeInfo that a session stub reports and controller callbacks receive.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media.Session {

	[global::Android.Runtime.Register ("android/support/v4/media/session/ParcelableVolumeInfo", DoNotGenerateAcw=true)]
	public partial class ParcelableVolumeInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Zero until class_ref first runs FindClass, which then stores the ParcelableVolumeInfo
		/// class handle here for reuse.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/session/ParcelableVolumeInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class the base uses for this binding, taken from the cached lookup above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ParcelableVolumeInfo); }
		}

		/// <summary>
		/// Protected because the class is not sealed: subclasses pass a handle and ownership mode
		/// up to Java.Lang.Object.
		/// </summary>
		protected ParcelableVolumeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
