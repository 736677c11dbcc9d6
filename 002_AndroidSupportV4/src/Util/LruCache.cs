/*
 * Binds the support-library LruCache, the base of the drawable manager's colour-filter cache.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Util {

	[global::Android.Runtime.Register ("android/support/v4/util/LruCache", DoNotGenerateAcw=true)]
	public partial class LruCache : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class only while java_class_handle is zero and returns the stored
		/// reference after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/util/LruCache", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LruCache); }
		}

		/// <summary>
		/// Protected because the class is open for subclassing; a subclass passes the Java
		/// reference and its ownership through to the base.
		/// </summary>
		protected LruCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
