/*
 * Wraps a Java transition helper class through JNI so managed code can create it and call its
 * static beginDelayedTransition on a view group. The class reference is resolved through class_ref
 * and cached in java_class_handle. Method IDs are looked up on first use and kept in static
 * fields.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V7.Transition
{
	[Register ("android/support/v7/transition/ActionBarTransition", DoNotGenerateAcw=true)]
	public class ActionBarTransition : Java.Lang.Object
	{
		internal static new System.IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java reference, and transfer sets who owns it.
		/// </summary>
		protected ActionBarTransition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public ActionBarTransition () : base (System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so none is created.
			if (Handle != System.IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own type, so its Java peer matches the
				// derived class.
				if (GetType () != typeof (ActionBarTransition)) {
					SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new Android.Runtime.JValue [0]),
						JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new Android.Runtime.JValue [0]);
					return;
				}

				// The constructor ID is fetched only while still zero, then reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;

		static IntPtr id_beginDelayedTransition_Landroid_view_ViewGroup_;

		[Register ("beginDelayedTransition", "(Landroid/view/ViewGroup;)V", "")]
		public static unsafe void BeginDelayedTransition (ViewGroup sceneRoot)
		{
			if (id_beginDelayedTransition_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_beginDelayedTransition_Landroid_view_ViewGroup_ = JNIEnv.GetStaticMethodID (class_ref, "beginDelayedTransition", "(Landroid/view/ViewGroup;)V");
			try {
				// One stack slot holds the single view group argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (sceneRoot);
				JNIEnv.CallStaticVoidMethod (class_ref, id_beginDelayedTransition_Landroid_view_ViewGroup_, __args);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/transition/ActionBarTransition", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both overrides report this binding's Java class and managed type to the base object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionBarTransition); }
		}

	}
}
