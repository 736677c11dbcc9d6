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

		public override unsafe void BindView (global::Android.Views.View view, global::Android.Content.Context context, global::Android.Database.ICursor cursor)
		{
			if (id_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == IntPtr.Zero)
				id_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "bindView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (view);
				__args [1] = new JValue (context);
				__args [2] = new JValue (cursor);
				JNIEnv.CallVoidMethod  (Handle, id_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_, __args);
			} finally {
			}
		}

		public override unsafe global::Android.Views.View NewView (global::Android.Content.Context context, global::Android.Database.ICursor cursor, global::Android.Views.ViewGroup parent)
		{
			if (id_newView_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_newView_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "newView", "(Landroid/content/Context;Landroid/database/Cursor;Landroid/view/ViewGroup;)Landroid/view/View;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (cursor);
				__args [2] = new JValue (parent);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_newView_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}
