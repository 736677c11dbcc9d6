/*
 * Binds the support-library RatingCompat that a session stub is asked to rate with.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media {

	[global::Android.Runtime.Register ("android/support/v4/media/RatingCompat", DoNotGenerateAcw=true)]
	public sealed partial class RatingCompat : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Class handle cached after the first FindClass call made by class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/RatingCompat", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both threshold properties name RatingCompat, one as the Java class and one as the
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RatingCompat); }
		}

		/// <summary>
		/// Wraps a Java rating handle; the constructor is internal, so callers outside this
		/// assembly cannot do so.
		/// </summary>
		internal RatingCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
