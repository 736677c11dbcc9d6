/*
 * Binds the support-library Fragment, which FragmentManager finds, stores and saves, and which
 * managed fragments derive from.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.App {

	[global::Android.Runtime.Register ("android/support/v4/app/Fragment", DoNotGenerateAcw=true)]
	public partial class Fragment : global::Java.Lang.Object {

		/// <summary>
		/// Cached reference to the Java Fragment class, filled by JNIEnv.FindClass on the first
		/// read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/app/Fragment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Fragment); }
		}

		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the parameterless Java constructor, looked up only when a plain Fragment is
		/// created.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe Fragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Without an existing handle, a managed subclass gets a Java object of its own Java
			// type so that Java calls reach its overrides. Only an exact Fragment uses the cached
			// <init> ID. In both paths the handle is set before the Java constructor finishes.
			if (Handle != IntPtr.Zero)
				return;
			if (GetType () != typeof (Fragment)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		[global::Android.Runtime.Register ("android/support/v4/app/Fragment$SavedState", DoNotGenerateAcw=true)]
		public partial class SavedState : global::Java.Lang.Object {

			/// <summary>
			/// SavedState has only the handle constructor, so its instances come from Java, for
			/// example from FragmentManager.SaveFragmentInstanceState.
			/// </summary>
			protected SavedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
