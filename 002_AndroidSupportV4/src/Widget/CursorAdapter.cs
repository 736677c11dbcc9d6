/*
 * Binds the support-library CursorAdapter: Java asks a managed subclass for a new row view and to
 * bind a row view to the cursor; CursorAdapterInvoker forwards the same calls to a Java adapter.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Widget {

	[global::Android.Runtime.Register ("android/support/v4/widget/CursorAdapter", DoNotGenerateAcw=true)]
	public abstract partial class CursorAdapter : global::Android.Widget.BaseAdapter {

		/// <summary>
		/// Class handle shared by all instances; class_ref passes it by ref to JNIEnv.FindClass,
		/// which stores the looked-up class here.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/widget/CursorAdapter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CursorAdapter); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected CursorAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, static so that the lookup done at the first construction is
		/// reused by every later one.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_database_Cursor_Z;
		/// <summary>
		/// Maps this constructor to the Java one taking a Context, a Cursor and a boolean.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/database/Cursor;Z)V", "")]
		public unsafe CursorAdapter (global::Android.Content.Context context, global::Android.Database.ICursor c, bool autoRequery)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so the constructor stops
			// rather than create a second Java object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;
			// The three arguments are packed once as JNI values and handed unchanged to both the
			// allocation and the Java constructor call.
			JValue[] __args = new JValue [] { new JValue (context), new JValue (c), new JValue (autoRequery) };
			// A managed subclass is created through its own type, so Java gets the class generated
			// for that subclass, and its bindView and newView calls reach the overrides.
			if (GetType () != typeof (CursorAdapter)) {
				// TransferLocalRef makes this wrapper the owner of the local reference that
				// StartCreateInstance returns.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/database/Cursor;Z)V", __args), JniHandleOwnership.TransferLocalRef);
				// Allocation and the Java constructor run as two steps with SetHandle between
				// them, so the managed object already holds its handle when the Java constructor
				// runs.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/database/Cursor;Z)V", __args);
				return;
			}
			if (id_ctor_Landroid_content_Context_Landroid_database_Cursor_Z == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_database_Cursor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/database/Cursor;Z)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_database_Cursor_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_database_Cursor_Z, __args);
		}

		static Delegate cb_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BindView; it turns n_BindView
		/// into a delegate through JNINativeWrapper.CreateDelegate, building it only on the first
		/// request and caching it in the field above.
		/// </summary>
		static Delegate GetBindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Entry point when Java calls bindView: native__this is the Java adapter, looked up as its
		/// managed CursorAdapter, and the view, context and cursor arrive as raw JNI references.
		/// </summary>
		static void n_BindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_context, IntPtr native_cursor)
		{
			// DoNotTransfer throughout: the references belong to the Java caller, so none of these
			// wrappers takes them over.
			global::Android.Support.V4.Widget.CursorAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.CursorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			// BindView is abstract, so this dispatches to the managed subclass's override.
			__this.BindView (view, context, cursor);
		}
#pragma warning restore 0169

		[Register ("bindView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public abstract void BindView (global::Android.Views.View view, global::Android.Content.Context context, global::Android.Database.ICursor cursor);

		static Delegate cb_newView_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetNewView_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_newView_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_ == null)
				cb_newView_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewView_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_);
			return cb_newView_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_;
		}

		static IntPtr n_NewView_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_cursor, IntPtr native_parent)
		{
			global::Android.Support.V4.Widget.CursorAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Widget.CursorAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the View returned by the override into a local reference that
			// goes back to Java as the return value of newView.
			return JNIEnv.ToLocalJniHandle (__this.NewView (context, cursor, parent));
		}
#pragma warning restore 0169

		[Register ("newView", "(Landroid/content/Context;Landroid/database/Cursor;Landroid/view/ViewGroup;)Landroid/view/View;", "GetNewView_Landroid_content_Context_Landroid_database_Cursor_Landroid_view_ViewGroup_Handler")]
		public abstract global::Android.Views.View NewView (global::Android.Content.Context context, global::Android.Database.ICursor cursor, global::Android.Views.ViewGroup parent);
	}
}
