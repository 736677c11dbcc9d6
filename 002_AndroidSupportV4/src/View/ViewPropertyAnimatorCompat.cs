/*
 * Binds the support-library ViewPropertyAnimatorCompat that an animator set plays.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.View {

	[global::Android.Runtime.Register ("android/support/v4/view/ViewPropertyAnimatorCompat", DoNotGenerateAcw=true)]
	public sealed partial class ViewPropertyAnimatorCompat : global::Java.Lang.Object {

		/// <summary>
		/// Filled on the first read of class_ref; passing it by ref lets JNIEnv.FindClass store the
		/// looked-up class handle here for later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/view/ViewPropertyAnimatorCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ViewPropertyAnimatorCompat); }
		}

		/// <summary>
		/// The only constructor is internal, so managed code never creates an animator itself; it
		/// wraps a Java reference, with transfer deciding who owns it.
		/// </summary>
		internal ViewPropertyAnimatorCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
