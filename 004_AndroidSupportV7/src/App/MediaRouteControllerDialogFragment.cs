/*
 * Wraps Java's MediaRouteControllerDialogFragment; existing Java objects come in through the
 * protected constructor, and the public constructor creates a peer whose Java class is this
 * binding's own, or the one generated for a managed subclass.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.App
{
	/// <summary>
	/// Binds the Java MediaRouteControllerDialogFragment that MediaRouteDialogFactory creates; a
	/// managed subclass gets its own Java peer from the public constructor.
	/// </summary>
	[Register ("android/support/v7/app/MediaRouteControllerDialogFragment", DoNotGenerateAcw=true)]
	public partial class MediaRouteControllerDialogFragment : global::Android.Support.V4.App.Fragment
	{
		/// <summary>
		/// Declared new because the Fragment base has fields of the same names; this class needs
		/// its own cached handle for its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/app/MediaRouteControllerDialogFragment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaRouteControllerDialogFragment); }
		}

		protected MediaRouteControllerDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public MediaRouteControllerDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (MediaRouteControllerDialogFragment)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
