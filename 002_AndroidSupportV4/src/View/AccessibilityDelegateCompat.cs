/*
 * Binds the support-library AccessibilityDelegateCompat, the base of RecyclerView's accessibility
 * delegate.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.View {

	[global::Android.Runtime.Register ("android/support/v4/view/AccessibilityDelegateCompat", DoNotGenerateAcw=true)]
	public partial class AccessibilityDelegateCompat : global::Java.Lang.Object {

		/// <summary>
		/// Class reference cache, filled by FindClass on the first class_ref read and then shared
		/// by every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/view/AccessibilityDelegateCompat", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the class resolved through class_ref; ThresholdType below names the matching
		/// managed type for the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AccessibilityDelegateCompat); }
		}

		/// <summary>
		/// Protected, so subclasses can wrap existing Java objects.
		/// </summary>
		protected AccessibilityDelegateCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
