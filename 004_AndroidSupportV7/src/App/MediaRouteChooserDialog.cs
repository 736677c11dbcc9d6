/*
 * Exposes a Java route chooser dialog and two of its nested helper classes to C# through JNI.
 * Members cache class references and method or field IDs, call virtually for exact instances and
 * call nonvirtually against ThresholdClass for managed subclasses. Java reaches onFilterRoute,
 * onFilterRoutes, refreshRoutes and the selector accessors through handler delegates, which wrap
 * the raw handles and call the managed members of the same name, so overrides can change which
 * routes are kept. RouteAdapter and RouteComparator only wrap existing Java objects, and
 * RouteComparator reads two static Java fields again on each access.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.App
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteChooserDialog']"
	[global::Android.Runtime.Register ("android/support/v7/app/MediaRouteChooserDialog", DoNotGenerateAcw=true)]
	public partial class MediaRouteChooserDialog : global::Android.App.Dialog
	{
		/// <summary>
		/// Filled by class_ref on the first lookup and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;

		private static IntPtr id_ctor_Landroid_content_Context_;

		private static IntPtr id_ctor_Landroid_content_Context_I;

		/// <summary>
		/// All method IDs for the dialog are looked up from this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/support/v7/app/MediaRouteChooserDialog", ref java_class_handle); }
		}

		/// <summary>
		/// The nonvirtual calls target this class so that a managed subclass calling base runs the
		/// Java code and not its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() to decide between a virtual and a nonvirtual JNI call.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MediaRouteChooserDialog); }
		}

		/// <summary>
		/// Used to wrap an existing Java dialog; transfer decides whether the wrapper owns the
		/// reference.
		/// </summary>
		protected MediaRouteChooserDialog (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) { }

		public MediaRouteChooserDialog (global::Android.Content.Context context)
			: base (context) { }

		/// <summary>
		/// Passes the theme resource ID through to the base Dialog constructor along with the
		/// context.
		/// </summary>
		public MediaRouteChooserDialog (global::Android.Content.Context context, int theme)
			: base (context, theme) { }

		/// <summary>
		/// The cb_ fields cache delegates and the id_ fields cache method IDs, each created on
		/// first use and shared by all instances.
		/// </summary>
		private static System.Delegate cb_getRouteSelector;

		private static System.Delegate cb_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_;

		private static IntPtr id_getRouteSelector;

		private static IntPtr id_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_;

		private static System.Delegate cb_onFilterRoute_Landroid_support_v7_media_MediaRouter_RouteInfo_;

		private static IntPtr id_onFilterRoute_Landroid_support_v7_media_MediaRouter_RouteInfo_;

		private static System.Delegate cb_onFilterRoutes_Ljava_util_List_;

		private static IntPtr id_onFilterRoutes_Ljava_util_List_;

		private static System.Delegate cb_refreshRoutes;

		private static IntPtr id_refreshRoutes;

		/// <summary>
		/// Returns the cached native callback for getRouteSelector, building it only the first
		/// time.
		/// </summary>
		private static System.Delegate GetGetRouteSelectorHandler ()
		{
			if (cb_getRouteSelector == null)
				cb_getRouteSelector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteSelector);
			return cb_getRouteSelector;
		}

		/// <summary>
		/// The managed getter decides the result, which goes back to Java as a new local reference.
		/// </summary>
		private static IntPtr n_GetRouteSelector (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.App.MediaRouteChooserDialog __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteChooserDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RouteSelector);
		}

		private static System.Delegate GetSetRouteSelector_Landroid_support_v7_media_MediaRouteSelector_Handler ()
		{
			if (cb_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ == null)
				cb_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRouteSelector_Landroid_support_v7_media_MediaRouteSelector_);
			return cb_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_;
		}

		/// <summary>
		/// The selector reference is borrowed from the Java caller, hence DoNotTransfer.
		/// </summary>
		private static void n_SetRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selector)
		{
			global::Android.Support.V7.App.MediaRouteChooserDialog __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteChooserDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Media.MediaRouteSelector value = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteSelector> (native_selector, JniHandleOwnership.DoNotTransfer);
			__this.RouteSelector = value;
		}

		/// <summary>
		/// The getter caches the method ID for the virtual path only; the nonvirtual path looks it
		/// up again on each call.
		/// </summary>
		public virtual global::Android.Support.V7.Media.MediaRouteSelector RouteSelector {
			[Register ("getRouteSelector", "()Landroid/support/v7/media/MediaRouteSelector;", "GetGetRouteSelectorHandler")]
			get {
				if (id_getRouteSelector == IntPtr.Zero)
					id_getRouteSelector = JNIEnv.GetMethodID (class_ref, "getRouteSelector", "()Landroid/support/v7/media/MediaRouteSelector;");
				IntPtr result;
				// A plain dialog calls virtually; a managed subclass calls this class's Java
				// method directly so a managed override cannot recurse into itself.
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_getRouteSelector);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRouteSelector", "()Landroid/support/v7/media/MediaRouteSelector;"));
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteSelector> (result, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRouteSelector", "(Landroid/support/v7/media/MediaRouteSelector;)V", "GetSetRouteSelector_Landroid_support_v7_media_MediaRouteSelector_Handler")]
			set {
				if (id_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ == IntPtr.Zero)
					id_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_ = JNIEnv.GetMethodID (class_ref, "setRouteSelector", "(Landroid/support/v7/media/MediaRouteSelector;)V");
				// The selector goes over as a JValue holding its Java handle.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRouteSelector_Landroid_support_v7_media_MediaRouteSelector_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRouteSelector", "(Landroid/support/v7/media/MediaRouteSelector;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// The Func signature carries the bool result of the per-route filter back to Java.
		/// </summary>
		private static System.Delegate GetOnFilterRoute_Landroid_support_v7_media_MediaRouter_RouteInfo_Handler ()
		{
			if (cb_onFilterRoute_Landroid_support_v7_media_MediaRouter_RouteInfo_ == null)
				cb_onFilterRoute_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnFilterRoute_Landroid_support_v7_media_MediaRouter_RouteInfo_);
			return cb_onFilterRoute_Landroid_support_v7_media_MediaRouter_RouteInfo_;
		}

		/// <summary>
		/// Java asks about one route at a time; the route is wrapped from a borrowed handle and the
		/// managed OnFilterRoute's answer is returned unchanged.
		/// </summary>
		private static bool n_OnFilterRoute_Landroid_support_v7_media_MediaRouter_RouteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_route)
		{
			global::Android.Support.V7.App.MediaRouteChooserDialog __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteChooserDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Media.MediaRouter.RouteInfo route = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouter.RouteInfo> (native_route, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnFilterRoute (route);
			return __ret;
		}

		[Register ("onFilterRoute", "(Landroid/support/v7/media/MediaRouter$RouteInfo;)Z", "GetOnFilterRoute_Landroid_support_v7_media_MediaRouter_RouteInfo_Handler")]
		public virtual unsafe bool OnFilterRoute (global::Android.Support.V7.Media.MediaRouter.RouteInfo route)
		{
			if (id_onFilterRoute_Landroid_support_v7_media_MediaRouter_RouteInfo_ == IntPtr.Zero)
				id_onFilterRoute_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNIEnv.GetMethodID (class_ref, "onFilterRoute", "(Landroid/support/v7/media/MediaRouter$RouteInfo;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (route);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onFilterRoute_Landroid_support_v7_media_MediaRouter_RouteInfo_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFilterRoute", "(Landroid/support/v7/media/MediaRouter$RouteInfo;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Supplies the cached callback for the list form of filtering, which returns nothing.
		/// </summary>
		private static System.Delegate GetOnFilterRoutes_Ljava_util_List_Handler ()
		{
			if (cb_onFilterRoutes_Ljava_util_List_ == null)
				cb_onFilterRoutes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFilterRoutes_Ljava_util_List_);
			return cb_onFilterRoutes_Ljava_util_List_;
		}

		/// <summary>
		/// Java's list of routes is exposed to the managed OnFilterRoutes as an IList through
		/// JavaList.FromJniHandle, with the handle left owned by the caller.
		/// </summary>
		private static void n_OnFilterRoutes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_routes)
		{
			global::Android.Support.V7.App.MediaRouteChooserDialog __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteChooserDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Support.V7.Media.MediaRouter.RouteInfo> routes = global::Android.Runtime.JavaList<global::Android.Support.V7.Media.MediaRouter.RouteInfo>.FromJniHandle (native_routes, JniHandleOwnership.DoNotTransfer);
			__this.OnFilterRoutes (routes);
		}

		[Register ("onFilterRoutes", "(Ljava/util/List;)V", "GetOnFilterRoutes_Ljava_util_List_Handler")]
		public virtual unsafe void OnFilterRoutes (global::System.Collections.Generic.IList<global::Android.Support.V7.Media.MediaRouter.RouteInfo> routes)
		{
			if (id_onFilterRoutes_Ljava_util_List_ == IntPtr.Zero)
				id_onFilterRoutes_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onFilterRoutes", "(Ljava/util/List;)V");
			IntPtr native_routes = global::Android.Runtime.JavaList<global::Android.Support.V7.Media.MediaRouter.RouteInfo>.ToLocalJniHandle (routes);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_routes);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onFilterRoutes_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFilterRoutes", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_routes);
			}
		}

		/// <summary>
		/// Supplies the cached callback for refreshRoutes, built on first request.
		/// </summary>
		private static System.Delegate GetRefreshRoutesHandler ()
		{
			if (cb_refreshRoutes == null)
				cb_refreshRoutes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshRoutes);
			return cb_refreshRoutes;
		}

		/// <summary>
		/// Lets a managed override of RefreshRoutes run when Java calls refreshRoutes.
		/// </summary>
		private static void n_RefreshRoutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.App.MediaRouteChooserDialog __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.MediaRouteChooserDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshRoutes ();
		}

		/// <summary>
		/// Runs the Java refreshRoutes of this dialog; subclasses reach it through base.
		/// </summary>
		[Register ("refreshRoutes", "()V", "GetRefreshRoutesHandler")]
		public virtual void RefreshRoutes ()
		{
			if (id_refreshRoutes == IntPtr.Zero)
				id_refreshRoutes = JNIEnv.GetMethodID (class_ref, "refreshRoutes", "()V");
			// Dispatch is virtual only when the object is exactly MediaRouteChooserDialog.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_refreshRoutes);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshRoutes", "()V"));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteChooserDialog.MediaRouterCallback']"
		[global::Android.Runtime.Register ("android/support/v7/app/MediaRouteChooserDialog$MediaRouterCallback", DoNotGenerateAcw=true)]
		public sealed class MediaRouterCallback : global::Android.Support.V7.Media.MediaRouter.Callback
		{
			/// <summary>
			/// The only constructor is internal and takes a handle, so code outside the assembly
			/// gets instances only by wrapping Java objects.
			/// </summary>
			internal MediaRouterCallback (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer) { }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteChooserDialog.RouteAdapter']"
		[global::Android.Runtime.Register ("android/support/v7/app/MediaRouteChooserDialog$RouteAdapter", DoNotGenerateAcw=true)]
		public sealed partial class RouteAdapter : global::Android.Widget.ArrayAdapter, global::Android.Widget.AdapterView.IOnItemClickListener
		{
			/// <summary>
			/// Declared new so this adapter caches its own Java class instead of sharing the
			/// ArrayAdapter base's handle.
			/// </summary>
			internal static new IntPtr java_class_handle;

			private static IntPtr id_ctor_Landroid_support_v7_app_MediaRouteChooserDialog_Landroid_content_Context_Ljava_util_List_;

			private static IntPtr id_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;

			/// <summary>
			/// Wraps an existing Java adapter; no managed constructor creates a new one.
			/// </summary>
			internal RouteAdapter (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer) { }

			[Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "")]
			public unsafe void OnItemClick (global::Android.Widget.AdapterView parent, global::Android.Views.View view, int position, long id)
			{
				if (id_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == IntPtr.Zero)
					id_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNIEnv.GetMethodID (class_ref, "onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (parent);
				__args [1] = new JValue (view);
				__args [2] = new JValue (position);
				__args [3] = new JValue (id);
				JNIEnv.CallVoidMethod (Handle, id_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ, __args);
			}

			/// <summary>
			/// Resolves the nested adapter class by its binary name, with $ separating the outer
			/// and nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/support/v7/app/MediaRouteChooserDialog$RouteAdapter", ref java_class_handle); }
			}

			/// <summary>
			/// Points nonvirtual dispatch at the adapter's own Java class rather than
			/// ArrayAdapter's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (RouteAdapter); }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.app']/class[@name='MediaRouteChooserDialog.RouteComparator']"
		[global::Android.Runtime.Register ("android/support/v7/app/MediaRouteChooserDialog$RouteComparator", DoNotGenerateAcw=true)]
		public sealed partial class RouteComparator : global::Java.Lang.Object, global::Java.Util.IComparator
		{
			/// <summary>
			/// The two jfieldId fields cache static field IDs and are looked up only on first
			/// access.
			/// </summary>
			private static IntPtr sInstance_jfieldId;

			private static IntPtr sRouteUsageScoreMap_jfieldId;

			/// <summary>
			/// Declared new to hide the base Java.Lang.Object class handle with the comparator's
			/// own.
			/// </summary>
			internal static new IntPtr java_class_handle;

			private static IntPtr id_compare_Landroid_support_v7_media_MediaRouter_RouteInfo_Landroid_support_v7_media_MediaRouter_RouteInfo_;

			private static IntPtr id_compare_Ljava_lang_Object_Ljava_lang_Object_;

			/// <summary>
			/// Wraps an existing Java comparator; code outside the assembly cannot construct one.
			/// </summary>
			internal RouteComparator (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer) { }

			[Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "")]
			public unsafe int Compare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
			{
				if (id_compare_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
					id_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (lhs);
				__args [1] = new JValue (rhs);
				return JNIEnv.CallIntMethod (Handle, id_compare_Ljava_lang_Object_Ljava_lang_Object_, __args);
			}

			/// <summary>
			/// Reads the Java static sInstance field on every access, so the result follows the
			/// field's current value.
			/// </summary>
			[Register ("sInstance")]
			public static RouteComparator SInstance {
				get {
					if (sInstance_jfieldId == IntPtr.Zero)
						sInstance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sInstance", "Landroid/support/v7/app/MediaRouteChooserDialog$RouteComparator;");
					// GetStaticObjectField returns a local reference that TransferLocalRef hands
					// to the wrapper to own and release.
					IntPtr field = JNIEnv.GetStaticObjectField (class_ref, sInstance_jfieldId);
					return global::Java.Lang.Object.GetObject<RouteComparator> (field, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exposes the Java static sRouteUsageScoreMap as a non-generic IDictionary, reading
			/// the field again on every access.
			/// </summary>
			[Register ("sRouteUsageScoreMap")]
			public static global::System.Collections.IDictionary SRouteUsageScoreMap {
				get {
					// The field ID is looked up with the Java HashMap type signature and cached
					// after the first access.
					if (sRouteUsageScoreMap_jfieldId == IntPtr.Zero)
						sRouteUsageScoreMap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sRouteUsageScoreMap", "Ljava/util/HashMap;");
					IntPtr field = JNIEnv.GetStaticObjectField (class_ref, sRouteUsageScoreMap_jfieldId);
					// The wrapper takes ownership of the local reference to the map returned by
					// the field read.
					return JavaDictionary.FromJniHandle (field, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves the nested comparator class by its binary name, with $ joining the outer
			/// and nested names.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/support/v7/app/MediaRouteChooserDialog$RouteComparator", ref java_class_handle); }
			}

			/// <summary>
			/// Nonvirtual dispatch targets the comparator's own Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (RouteComparator); }
			}
		}
	}
}
