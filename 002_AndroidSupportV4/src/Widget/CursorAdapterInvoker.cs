/*
 * Presents an existing Java CursorAdapter handle as a managed CursorAdapter when no concrete
 * managed subclass is known.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Widget {
	[global::Android.Runtime.RegisterAttribute ("android/support/v4/widget/CursorAdapter", DoNotGenerateAcw=true)]
	internal partial class CursorAdapterInvoker : CursorAdapter {

		static IntPtr id_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		static IntPtr id_newView_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_;
		
		/// <summary>
		/// The base constructor adopts the handle as the given ownership transfer specifies.
		/// </summary>
		public CursorAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The base class compares this type with the runtime type when choosing how to dispatch
		/// Java calls.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (CursorAdapterInvoker); }
		}
	}

}
