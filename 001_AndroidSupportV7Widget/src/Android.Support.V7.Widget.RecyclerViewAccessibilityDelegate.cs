/*
 * Binds the native RecyclerViewAccessibilityDelegate class to managed code by wrapping existing
 * native instances through a handle, resolving and caching the native class reference lazily, and
 * reporting that class and type to the base binding.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerViewAccessibilityDelegate']"
	[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerViewAccessibilityDelegate", DoNotGenerateAcw=true)]
	public class RecyclerViewAccessibilityDelegate : global::Android.Support.V4.View.AccessibilityDelegateCompat {
		/// <summary>
		/// Zero until class_ref first runs, then holds the cached native class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		
		internal static IntPtr class_ref {
			get {
				// Passing the field by reference lets the lookup fill the cache once and reuse it
				// afterwards.
				return JNIEnv.FindClass ("android/support/v7/widget/RecyclerViewAccessibilityDelegate", ref java_class_handle);
			}
		}

		private static IntPtr id_ctor_Landroid_support_v7_widget_RecyclerView_;

		/// <summary>
		/// An app makes the delegate for the list whose items it describes to accessibility
		/// services.
		/// </summary>
		[Register (".ctor", "(Landroid/support/v7/widget/RecyclerView;)V", "")]
		public RecyclerViewAccessibilityDelegate (global::Android.Support.V7.Widget.RecyclerView recyclerView)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JValue[] __args = new JValue [] { new JValue (recyclerView) };
			if (GetType () != typeof (RecyclerViewAccessibilityDelegate)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v7/widget/RecyclerView;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v7/widget/RecyclerView;)V", __args);
				return;
			}
			if (id_ctor_Landroid_support_v7_widget_RecyclerView_ == IntPtr.Zero)
				id_ctor_Landroid_support_v7_widget_RecyclerView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/widget/RecyclerView;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_widget_RecyclerView_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_widget_RecyclerView_, __args);
		}
	
		// This constructor may not actually be mappable...
		protected RecyclerViewAccessibilityDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Ties the base binding's native class checks to this wrapper's own native class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (RecyclerViewAccessibilityDelegate); }
		}
	}
}
