using System;
using Android.Runtime;

namespace Android.Support.V4.View
{
	/// <summary>
	/// Binds the Java ActionProvider, the base of the media route action provider; a subclass
	/// supplies the action view that Java asks it for.
	/// </summary>
	[Register ("android/support/v4/view/ActionProvider", DoNotGenerateAcw=true)]
	public abstract partial class ActionProvider : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/view/ActionProvider", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionProvider); }
		}

		protected ActionProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("onCreateActionView", "()Landroid/view/View;", "")]
		public abstract global::Android.Views.View OnCreateActionView ();
	}
}
