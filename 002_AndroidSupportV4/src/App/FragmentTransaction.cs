/*
 * Binds the support-library FragmentTransaction that FragmentManager begins; FragmentTransactionInvoker
 * presents a Java transaction as a managed one.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.App {

	[global::Android.Runtime.Register ("android/support/v4/app/FragmentTransaction", DoNotGenerateAcw=true)]
	public abstract partial class FragmentTransaction : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle that FindClass caches here the first time class_ref is read, so later
		/// reads skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/app/FragmentTransaction", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding wraps.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FragmentTransaction); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected FragmentTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("android/support/v4/app/FragmentTransaction", DoNotGenerateAcw=true)]
	internal partial class FragmentTransactionInvoker : FragmentTransaction {

		/// <summary>
		/// Used when a Java transaction's managed type is unknown, because the abstract class
		/// itself cannot be constructed.
		/// </summary>
		public FragmentTransactionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (FragmentTransactionInvoker); }
		}
	}
}
