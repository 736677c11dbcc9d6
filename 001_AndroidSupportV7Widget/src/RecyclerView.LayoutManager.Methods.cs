/*
 * Routes native callbacks for a list layout manager to managed methods that subclasses can
 * override. Each callback has a static field that caches a delegate. A handler method builds that
 * delegate on its first call, from the static n_ method with the matching signature. When called,
 * the n_ method wraps the receiver and each object argument as managed objects without taking
 * ownership, then calls the instance method. Integer arguments and results cross unchanged, while
 * returned objects are converted to local JNI handles. The cached delegates are the only shared
 * state.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Util;
using Android.Graphics;
using Java.Lang;
using Bundle = Android.OS.Bundle;

namespace Android.Support.V7.Widget
{
	public partial class RecyclerView
	{
		public abstract partial class LayoutManager : Java.Lang.Object
		{
			/// <summary>
			/// Answers the native vertical scroll range query. It resolves the receiver and state
			/// handles to managed wrappers, calls ComputeVerticalScrollRange and returns the int
			/// unchanged, so a subclass override decides the value the native side sees.
			/// </summary>
			static int n_ComputeVerticalScrollRange_Landroid_support_v7_widget_RecyclerView_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
			{
				// The jnienv overload of GetObject resolves the receiver. DoNotTransfer leaves the
				// handle owned by the caller, so the wrapper must not release it.
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The state argument is looked up the same way and wrapped only for this call; the
				// caller keeps its reference.
				RecyclerView.State state = GetObject<RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
				// The call dispatches virtually, so a subclass override runs here instead of the
				// base implementation.
				int __ret = __this.ComputeVerticalScrollRange (state);
				return __ret;
			}

			static Delegate cb_computeVerticalScrollRange_Landroid_support_v7_widget_RecyclerView_State_;
			static Delegate GetComputeVerticalScrollRange_Landroid_support_v7_widget_RecyclerView_State_Handler ()
			{
				if (cb_computeVerticalScrollRange_Landroid_support_v7_widget_RecyclerView_State_ == null)
					cb_computeVerticalScrollRange_Landroid_support_v7_widget_RecyclerView_State_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ComputeVerticalScrollRange_Landroid_support_v7_widget_RecyclerView_State_);
				return cb_computeVerticalScrollRange_Landroid_support_v7_widget_RecyclerView_State_;
			}

			static IntPtr id_computeVerticalScrollRange_Landroid_support_v7_widget_RecyclerView_State_;
			[Register ("computeVerticalScrollRange", "(Landroid/support/v7/widget/RecyclerView$State;)I", "GetComputeVerticalScrollRange_Landroid_support_v7_widget_RecyclerView_State_Handler")]
			public virtual unsafe int ComputeVerticalScrollRange (RecyclerView.State state)
			{
				if (id_computeVerticalScrollRange_Landroid_support_v7_widget_RecyclerView_State_ == IntPtr.Zero)
					id_computeVerticalScrollRange_Landroid_support_v7_widget_RecyclerView_State_ = JNIEnv.GetMethodID (class_ref, "computeVerticalScrollRange", "(Landroid/support/v7/widget/RecyclerView$State;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (state);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_computeVerticalScrollRange_Landroid_support_v7_widget_RecyclerView_State_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "computeVerticalScrollRange", "(Landroid/support/v7/widget/RecyclerView$State;)I"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Holds the delegate for detaching and scrapping the attached views. It stays null
			/// until the handler below first runs, and because it is static, every instance shares
			/// it.
			/// </summary>
			static Delegate cb_detachAndScrapAttachedViews_Landroid_support_v7_widget_RecyclerView_Recycler_;
			/// <summary>
			/// Builds the delegate lazily on the first request and returns that same object on
			/// later requests, so repeated lookups do not create new delegates. The static field
			/// also keeps the delegate reachable.
			/// </summary>
			static Delegate GetDetachAndScrapAttachedViews_Landroid_support_v7_widget_RecyclerView_Recycler_Handler ()
			{
				// The Action with three IntPtr parameters mirrors the native signature:
				// environment, receiver, recycler. The cast must match the n_ method exactly, or
				// the method group will not convert.
				if (cb_detachAndScrapAttachedViews_Landroid_support_v7_widget_RecyclerView_Recycler_ == null)
					cb_detachAndScrapAttachedViews_Landroid_support_v7_widget_RecyclerView_Recycler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DetachAndScrapAttachedViews_Landroid_support_v7_widget_RecyclerView_Recycler_);
				return cb_detachAndScrapAttachedViews_Landroid_support_v7_widget_RecyclerView_Recycler_;
			}

			/// <summary>
			/// Receives the raw receiver and recycler handles, wraps them and forwards to
			/// DetachAndScrapAttachedViews. Nothing is returned because the callback is void.
			/// </summary>
			static void n_DetachAndScrapAttachedViews_Landroid_support_v7_widget_RecyclerView_Recycler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recycler)
			{
				// Every n_ method resolves the receiver first through the jnienv overload; the
				// other arguments use the overload without it.
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The recycler is wrapped without ownership transfer, as the receiver is, so both
				// native references stay with the caller.
				RecyclerView.Recycler recycler = GetObject<RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				__this.DetachAndScrapAttachedViews (recycler);
			}

			static IntPtr id_detachAndScrapAttachedViews_Landroid_support_v7_widget_RecyclerView_Recycler_;
			[Register ("detachAndScrapAttachedViews", "(Landroid/support/v7/widget/RecyclerView$Recycler;)V", "GetDetachAndScrapAttachedViews_Landroid_support_v7_widget_RecyclerView_Recycler_Handler")]
			public virtual unsafe void DetachAndScrapAttachedViews (RecyclerView.Recycler recycler)
			{
				if (id_detachAndScrapAttachedViews_Landroid_support_v7_widget_RecyclerView_Recycler_ == IntPtr.Zero)
					id_detachAndScrapAttachedViews_Landroid_support_v7_widget_RecyclerView_Recycler_ = JNIEnv.GetMethodID (class_ref, "detachAndScrapAttachedViews", "(Landroid/support/v7/widget/RecyclerView$Recycler;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (recycler);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_detachAndScrapAttachedViews_Landroid_support_v7_widget_RecyclerView_Recycler_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detachAndScrapAttachedViews", "(Landroid/support/v7/widget/RecyclerView$Recycler;)V"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for detaching one child view and handing it to a recycler.
			/// </summary>
			static Delegate cb_detachAndScrapView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_;
			static Delegate GetDetachAndScrapView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_Handler ()
			{
				// Four IntPtr parameters: environment, receiver, child view and recycler, in the
				// same order as the n_ method below.
				if (cb_detachAndScrapView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_ == null)
					cb_detachAndScrapView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DetachAndScrapView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_);
				return cb_detachAndScrapView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_;
			}

			/// <summary>
			/// Wraps the child and the recycler in argument order, then calls DetachAndScrapView
			/// with a View and a RecyclerView.Recycler.
			/// </summary>
			static void n_DetachAndScrapView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child, IntPtr native_recycler)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				View child = GetObject<View> (native_child, JniHandleOwnership.DoNotTransfer);
				RecyclerView.Recycler recycler = GetObject<RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				__this.DetachAndScrapView (child, recycler);
			}

			static IntPtr id_detachAndScrapView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_;
			[Register ("detachAndScrapView", "(Landroid/view/View;Landroid/support/v7/widget/RecyclerView$Recycler;)V", "GetDetachAndScrapView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_Handler")]
			public virtual unsafe void DetachAndScrapView (View child, RecyclerView.Recycler recycler)
			{
				if (id_detachAndScrapView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_ == IntPtr.Zero)
					id_detachAndScrapView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_ = JNIEnv.GetMethodID (class_ref, "detachAndScrapView", "(Landroid/view/View;Landroid/support/v7/widget/RecyclerView$Recycler;)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (child);
					__args [1] = new JValue (recycler);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_detachAndScrapView_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_Recycler_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detachAndScrapView", "(Landroid/view/View;Landroid/support/v7/widget/RecyclerView$Recycler;)V"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for the index-based variant of detach-and-scrap.
			/// </summary>
			static Delegate cb_detachAndScrapViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_;
			static Delegate GetDetachAndScrapViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_Handler ()
			{
				// The int slot in Action<IntPtr, IntPtr, int, IntPtr> carries the Java int index
				// directly, so the index needs no handle lookup.
				if (cb_detachAndScrapViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_ == null)
					cb_detachAndScrapViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DetachAndScrapViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_);
				return cb_detachAndScrapViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_;
			}

			/// <summary>
			/// The index passes through untouched: a native call with index 2 reaches
			/// DetachAndScrapViewAt as 2. Only the recycler needs wrapping.
			/// </summary>
			static void n_DetachAndScrapViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_recycler)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				RecyclerView.Recycler recycler = GetObject<RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				__this.DetachAndScrapViewAt (index, recycler);
			}

			static IntPtr id_detachAndScrapViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_;
			[Register ("detachAndScrapViewAt", "(ILandroid/support/v7/widget/RecyclerView$Recycler;)V", "GetDetachAndScrapViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_Handler")]
			public virtual unsafe void DetachAndScrapViewAt (int index, RecyclerView.Recycler recycler)
			{
				if (id_detachAndScrapViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_ == IntPtr.Zero)
					id_detachAndScrapViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_ = JNIEnv.GetMethodID (class_ref, "detachAndScrapViewAt", "(ILandroid/support/v7/widget/RecyclerView$Recycler;)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (index);
					__args [1] = new JValue (recycler);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_detachAndScrapViewAt_ILandroid_support_v7_widget_RecyclerView_Recycler_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detachAndScrapViewAt", "(ILandroid/support/v7/widget/RecyclerView$Recycler;)V"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for detaching a child view without a recycler.
			/// </summary>
			static Delegate cb_detachView_Landroid_view_View_;
			static Delegate GetDetachView_Landroid_view_View_Handler ()
			{
				if (cb_detachView_Landroid_view_View_ == null)
					cb_detachView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DetachView_Landroid_view_View_);
				return cb_detachView_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps the child and forwards to DetachView. Unlike the scrap variants, this callback
			/// has no recycler to wrap.
			/// </summary>
			static void n_DetachView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				View child = GetObject<View> (native_child, JniHandleOwnership.DoNotTransfer);
				__this.DetachView (child);
			}

			static IntPtr id_detachView_Landroid_view_View_;
			[Register ("detachView", "(Landroid/view/View;)V", "GetDetachView_Landroid_view_View_Handler")]
			public virtual unsafe void DetachView (View child)
			{
				if (id_detachView_Landroid_view_View_ == IntPtr.Zero)
					id_detachView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "detachView", "(Landroid/view/View;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (child);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_detachView_Landroid_view_View_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detachView", "(Landroid/view/View;)V"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for detaching by index; apart from the receiver, the signature
			/// carries no object argument.
			/// </summary>
			static Delegate cb_detachViewAt_I;
			static Delegate GetDetachViewAt_IHandler ()
			{
				if (cb_detachViewAt_I == null)
					cb_detachViewAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DetachViewAt_I);
				return cb_detachViewAt_I;
			}

			/// <summary>
			/// Only the receiver is wrapped; the index goes straight to DetachViewAt.
			/// </summary>
			static void n_DetachViewAt_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DetachViewAt (index);
			}

			static IntPtr id_detachViewAt_I;
			[Register ("detachViewAt", "(I)V", "GetDetachViewAt_IHandler")]
			public virtual unsafe void DetachViewAt (int index)
			{
				if (id_detachViewAt_I == IntPtr.Zero)
					id_detachViewAt_I = JNIEnv.GetMethodID (class_ref, "detachViewAt", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (index);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_detachViewAt_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detachViewAt", "(I)V"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate that ends animation on one view.
			/// </summary>
			static Delegate cb_endAnimation_Landroid_view_View_;
			static Delegate GetEndAnimation_Landroid_view_View_Handler ()
			{
				if (cb_endAnimation_Landroid_view_View_ == null)
					cb_endAnimation_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndAnimation_Landroid_view_View_);
				return cb_endAnimation_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps the view and calls EndAnimation. The callback is void, so nothing goes back to
			/// the native side.
			/// </summary>
			static void n_EndAnimation_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				View view = GetObject<View> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.EndAnimation (view);
			}

			static IntPtr id_endAnimation_Landroid_view_View_;
			[Register ("endAnimation", "(Landroid/view/View;)V", "GetEndAnimation_Landroid_view_View_Handler")]
			public virtual unsafe void EndAnimation (View view)
			{
				if (id_endAnimation_Landroid_view_View_ == IntPtr.Zero)
					id_endAnimation_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "endAnimation", "(Landroid/view/View;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (view);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_endAnimation_Landroid_view_View_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endAnimation", "(Landroid/view/View;)V"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for finding the item view that contains a given view. Its
			/// delegate type is Func because a view handle is returned.
			/// </summary>
			static Delegate cb_findContainingItemView_Landroid_view_View_;
			static Delegate GetFindContainingItemView_Landroid_view_View_Handler ()
			{
				// In Func<IntPtr, IntPtr, IntPtr, IntPtr>, the last type parameter is the returned
				// handle; the first three are environment, receiver and view.
				if (cb_findContainingItemView_Landroid_view_View_ == null)
					cb_findContainingItemView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindContainingItemView_Landroid_view_View_);
				return cb_findContainingItemView_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps the view, asks FindContainingItemView for the managed result and turns it into
			/// a handle the native caller can use.
			/// </summary>
			static IntPtr n_FindContainingItemView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				View view = GetObject<View> (native_view, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle creates a local reference for the managed result, so the native
				// side gets an object reference rather than a managed object.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindContainingItemView (view));
				return __ret;
			}

			static IntPtr id_findContainingItemView_Landroid_view_View_;
			[Register ("findContainingItemView", "(Landroid/view/View;)Landroid/view/View;", "GetFindContainingItemView_Landroid_view_View_Handler")]
			public virtual unsafe global::Android.Views.View FindContainingItemView (View view)
			{
				if (id_findContainingItemView_Landroid_view_View_ == IntPtr.Zero)
					id_findContainingItemView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "findContainingItemView", "(Landroid/view/View;)Landroid/view/View;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (view);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_findContainingItemView_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findContainingItemView", "(Landroid/view/View;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for looking up a view by its position.
			/// </summary>
			static Delegate cb_findViewByPosition_I;
			static Delegate GetFindViewByPosition_IHandler ()
			{
				if (cb_findViewByPosition_I == null)
					cb_findViewByPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FindViewByPosition_I);
				return cb_findViewByPosition_I;
			}

			/// <summary>
			/// The position arrives as a plain int and is passed on. The resulting View goes back
			/// as a local JNI handle, the same conversion the other object-returning callbacks use.
			/// </summary>
			static IntPtr n_FindViewByPosition_I (IntPtr jnienv, IntPtr native__this, int position)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FindViewByPosition (position));
			}

			static IntPtr id_findViewByPosition_I;
			[Register ("findViewByPosition", "(I)Landroid/view/View;", "GetFindViewByPosition_IHandler")]
			public virtual unsafe global::Android.Views.View FindViewByPosition (int position)
			{
				if (id_findViewByPosition_I == IntPtr.Zero)
					id_findViewByPosition_I = JNIEnv.GetMethodID (class_ref, "findViewByPosition", "(I)Landroid/view/View;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (position);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_findViewByPosition_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findViewByPosition", "(I)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for the default layout-parameters factory, which takes no
			/// argument besides the receiver.
			/// </summary>
			static Delegate cb_generateDefaultLayoutParams;
			static Delegate GetGenerateDefaultLayoutParamsHandler ()
			{
				// Func<IntPtr, IntPtr, IntPtr> takes the environment and receiver and returns the
				// parameters handle.
				if (cb_generateDefaultLayoutParams == null)
					cb_generateDefaultLayoutParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateDefaultLayoutParams);
				return cb_generateDefaultLayoutParams;
			}

			/// <summary>
			/// Calls GenerateDefaultLayoutParams on the managed instance and returns the object as
			/// a local JNI handle.
			/// </summary>
			static IntPtr n_GenerateDefaultLayoutParams (IntPtr jnienv, IntPtr native__this)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.GenerateDefaultLayoutParams ());
			}

			[Register ("generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;", "GetGenerateDefaultLayoutParamsHandler")]
			public abstract RecyclerView.LayoutParams GenerateDefaultLayoutParams ();

			/// <summary>
			/// Holds the delegate for the layout-parameters overload built from a context and an
			/// attribute set.
			/// </summary>
			static Delegate cb_generateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_;
			static Delegate GetGenerateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_Handler ()
			{
				if (cb_generateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_ == null)
					cb_generateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_);
				return cb_generateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_;
			}

			/// <summary>
			/// Wraps two object arguments, the context and the attribute set, before calling
			/// GenerateLayoutParams with both.
			/// </summary>
			static IntPtr n_GenerateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cValue, IntPtr native_attrs)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Context cValue = GetObject<Context> (native_cValue, JniHandleOwnership.DoNotTransfer);
				// An interface type argument still resolves through GetObject, which gives a
				// managed IAttributeSet for the native attribute-set handle.
				IAttributeSet attrs = GetObject<IAttributeSet> (native_attrs, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateLayoutParams (cValue, attrs));
				return __ret;
			}

			static IntPtr id_generateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_;
			[Register ("generateLayoutParams", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/support/v7/widget/RecyclerView$LayoutParams;", "GetGenerateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
			public virtual unsafe global::Android.Support.V7.Widget.RecyclerView.LayoutParams GenerateLayoutParams (Context cValue, IAttributeSet attrs)
			{
				if (id_generateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_generateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "generateLayoutParams", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/support/v7/widget/RecyclerView$LayoutParams;");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (cValue);
					__args [1] = new JValue (attrs);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutParams> (JNIEnv.CallObjectMethod  (Handle, id_generateLayoutParams_Landroid_content_Context_Landroid_util_AttributeSet_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutParams> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateLayoutParams", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/support/v7/widget/RecyclerView$LayoutParams;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for the overload that derives layout parameters from existing
			/// ones. Its own field keeps it apart from the context overload.
			/// </summary>
			static Delegate cb_generateLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
			static Delegate GetGenerateLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler ()
			{
				if (cb_generateLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == null)
					cb_generateLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateLayoutParams_Landroid_view_ViewGroup_LayoutParams_);
				return cb_generateLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
			}

			/// <summary>
			/// Wraps the existing parameters as ViewGroup.LayoutParams, so C# overload resolution
			/// picks the single-argument GenerateLayoutParams. The new object goes back as a local
			/// handle.
			/// </summary>
			static IntPtr n_GenerateLayoutParams_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lp)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				ViewGroup.LayoutParams lp = GetObject<ViewGroup.LayoutParams> (native_lp, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateLayoutParams (lp));
				return __ret;
			}

			static IntPtr id_generateLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
			[Register ("generateLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)Landroid/support/v7/widget/RecyclerView$LayoutParams;", "GetGenerateLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler")]
			public virtual unsafe global::Android.Support.V7.Widget.RecyclerView.LayoutParams GenerateLayoutParams (ViewGroup.LayoutParams lp)
			{
				if (id_generateLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_generateLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "generateLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)Landroid/support/v7/widget/RecyclerView$LayoutParams;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (lp);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutParams> (JNIEnv.CallObjectMethod  (Handle, id_generateLayoutParams_Landroid_view_ViewGroup_LayoutParams_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutParams> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)Landroid/support/v7/widget/RecyclerView$LayoutParams;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for the bottom decoration height query; its Func ends in int
			/// because a size is returned.
			/// </summary>
			static Delegate cb_getBottomDecorationHeight_Landroid_view_View_;
			static Delegate GetGetBottomDecorationHeight_Landroid_view_View_Handler ()
			{
				if (cb_getBottomDecorationHeight_Landroid_view_View_ == null)
					cb_getBottomDecorationHeight_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBottomDecorationHeight_Landroid_view_View_);
				return cb_getBottomDecorationHeight_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps the child and returns GetBottomDecorationHeight as an int, which crosses to
			/// the native side unchanged.
			/// </summary>
			static int n_GetBottomDecorationHeight_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				View child = GetObject<View> (native_child, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetBottomDecorationHeight (child);
				return __ret;
			}

			static IntPtr id_getBottomDecorationHeight_Landroid_view_View_;
			[Register ("getBottomDecorationHeight", "(Landroid/view/View;)I", "GetGetBottomDecorationHeight_Landroid_view_View_Handler")]
			public virtual unsafe int GetBottomDecorationHeight (View child)
			{
				if (id_getBottomDecorationHeight_Landroid_view_View_ == IntPtr.Zero)
					id_getBottomDecorationHeight_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getBottomDecorationHeight", "(Landroid/view/View;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (child);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBottomDecorationHeight_Landroid_view_View_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBottomDecorationHeight", "(Landroid/view/View;)I"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for fetching a child by index.
			/// </summary>
			static Delegate cb_getChildAt_I;
			static Delegate GetGetChildAt_IHandler ()
			{
				if (cb_getChildAt_I == null)
					cb_getChildAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetChildAt_I);
				return cb_getChildAt_I;
			}

			/// <summary>
			/// The index passes unchanged to GetChildAt, and the returned View becomes a local JNI
			/// handle.
			/// </summary>
			static IntPtr n_GetChildAt_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetChildAt (index));
			}

			static IntPtr id_getChildAt_I;
			[Register ("getChildAt", "(I)Landroid/view/View;", "GetGetChildAt_IHandler")]
			public virtual unsafe global::Android.Views.View GetChildAt (int index)
			{
				if (id_getChildAt_I == IntPtr.Zero)
					id_getChildAt_I = JNIEnv.GetMethodID (class_ref, "getChildAt", "(I)Landroid/view/View;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (index);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getChildAt_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildAt", "(I)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for the accessibility column count, which takes both a recycler
			/// and a state.
			/// </summary>
			static Delegate cb_getColumnCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			static Delegate GetGetColumnCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Handler ()
			{
				// Func<IntPtr, IntPtr, IntPtr, IntPtr, int> takes environment, receiver, recycler
				// and state, and returns an int count.
				if (cb_getColumnCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ == null)
					cb_getColumnCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetColumnCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_);
				return cb_getColumnCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			}

			/// <summary>
			/// Wraps the recycler and then the state, in native argument order, and returns the
			/// count from GetColumnCountForAccessibility as an int.
			/// </summary>
			static int n_GetColumnCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recycler, IntPtr native_state)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				RecyclerView.Recycler recycler = GetObject<RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				RecyclerView.State state = GetObject<RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetColumnCountForAccessibility (recycler, state);
				return __ret;
			}

			static IntPtr id_getColumnCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			[Register ("getColumnCountForAccessibility", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)I", "GetGetColumnCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Handler")]
			public virtual unsafe int GetColumnCountForAccessibility (RecyclerView.Recycler recycler, RecyclerView.State state)
			{
				if (id_getColumnCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ == IntPtr.Zero)
					id_getColumnCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ = JNIEnv.GetMethodID (class_ref, "getColumnCountForAccessibility", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)I");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (recycler);
					__args [1] = new JValue (state);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getColumnCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnCountForAccessibility", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)I"), __args);
				} finally {
				}
			}
			/// <summary>
			/// The decorated-edge callbacks for bottom, left, right and top share one shape: one
			/// view in, one int out.
			/// </summary>
			static Delegate cb_getDecoratedBottom_Landroid_view_View_;
			static Delegate GetGetDecoratedBottom_Landroid_view_View_Handler ()
			{
				if (cb_getDecoratedBottom_Landroid_view_View_ == null)
					cb_getDecoratedBottom_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDecoratedBottom_Landroid_view_View_);
				return cb_getDecoratedBottom_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps the child and returns GetDecoratedBottom; the int result needs no conversion.
			/// </summary>
			static int n_GetDecoratedBottom_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				View child = GetObject<View> (native_child, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetDecoratedBottom (child);
				return __ret;
			}

			static IntPtr id_getDecoratedBottom_Landroid_view_View_;
			[Register ("getDecoratedBottom", "(Landroid/view/View;)I", "GetGetDecoratedBottom_Landroid_view_View_Handler")]
			public virtual unsafe int GetDecoratedBottom (View child)
			{
				if (id_getDecoratedBottom_Landroid_view_View_ == IntPtr.Zero)
					id_getDecoratedBottom_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDecoratedBottom", "(Landroid/view/View;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (child);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDecoratedBottom_Landroid_view_View_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecoratedBottom", "(Landroid/view/View;)I"), __args);
				} finally {
				}
			}
			static Delegate cb_getDecoratedLeft_Landroid_view_View_;
			static Delegate GetGetDecoratedLeft_Landroid_view_View_Handler ()
			{
				if (cb_getDecoratedLeft_Landroid_view_View_ == null)
					cb_getDecoratedLeft_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDecoratedLeft_Landroid_view_View_);
				return cb_getDecoratedLeft_Landroid_view_View_;
			}

			/// <summary>
			/// Same pattern for the left edge: the child is wrapped, GetDecoratedLeft is called and
			/// the int is returned.
			/// </summary>
			static int n_GetDecoratedLeft_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				View child = GetObject<View> (native_child, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetDecoratedLeft (child);
				return __ret;
			}

			static IntPtr id_getDecoratedLeft_Landroid_view_View_;
			[Register ("getDecoratedLeft", "(Landroid/view/View;)I", "GetGetDecoratedLeft_Landroid_view_View_Handler")]
			public virtual unsafe int GetDecoratedLeft (View child)
			{
				if (id_getDecoratedLeft_Landroid_view_View_ == IntPtr.Zero)
					id_getDecoratedLeft_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDecoratedLeft", "(Landroid/view/View;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (child);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDecoratedLeft_Landroid_view_View_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecoratedLeft", "(Landroid/view/View;)I"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for the decorated measured height query, which has the same shape
			/// as the edge queries.
			/// </summary>
			static Delegate cb_getDecoratedMeasuredHeight_Landroid_view_View_;
			static Delegate GetGetDecoratedMeasuredHeight_Landroid_view_View_Handler ()
			{
				if (cb_getDecoratedMeasuredHeight_Landroid_view_View_ == null)
					cb_getDecoratedMeasuredHeight_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDecoratedMeasuredHeight_Landroid_view_View_);
				return cb_getDecoratedMeasuredHeight_Landroid_view_View_;
			}

			/// <summary>
			/// Forwards the wrapped child to GetDecoratedMeasuredHeight and returns the int.
			/// </summary>
			static int n_GetDecoratedMeasuredHeight_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				View child = GetObject<View> (native_child, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetDecoratedMeasuredHeight (child);
				return __ret;
			}

			static IntPtr id_getDecoratedMeasuredHeight_Landroid_view_View_;
			[Register ("getDecoratedMeasuredHeight", "(Landroid/view/View;)I", "GetGetDecoratedMeasuredHeight_Landroid_view_View_Handler")]
			public virtual unsafe int GetDecoratedMeasuredHeight (View child)
			{
				if (id_getDecoratedMeasuredHeight_Landroid_view_View_ == IntPtr.Zero)
					id_getDecoratedMeasuredHeight_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDecoratedMeasuredHeight", "(Landroid/view/View;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (child);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDecoratedMeasuredHeight_Landroid_view_View_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecoratedMeasuredHeight", "(Landroid/view/View;)I"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for the matching width query.
			/// </summary>
			static Delegate cb_getDecoratedMeasuredWidth_Landroid_view_View_;
			static Delegate GetGetDecoratedMeasuredWidth_Landroid_view_View_Handler ()
			{
				if (cb_getDecoratedMeasuredWidth_Landroid_view_View_ == null)
					cb_getDecoratedMeasuredWidth_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDecoratedMeasuredWidth_Landroid_view_View_);
				return cb_getDecoratedMeasuredWidth_Landroid_view_View_;
			}

			/// <summary>
			/// Forwards the wrapped child to GetDecoratedMeasuredWidth and returns the int.
			/// </summary>
			static int n_GetDecoratedMeasuredWidth_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				View child = GetObject<View> (native_child, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetDecoratedMeasuredWidth (child);
				return __ret;
			}

			static IntPtr id_getDecoratedMeasuredWidth_Landroid_view_View_;
			[Register ("getDecoratedMeasuredWidth", "(Landroid/view/View;)I", "GetGetDecoratedMeasuredWidth_Landroid_view_View_Handler")]
			public virtual unsafe int GetDecoratedMeasuredWidth (View child)
			{
				if (id_getDecoratedMeasuredWidth_Landroid_view_View_ == IntPtr.Zero)
					id_getDecoratedMeasuredWidth_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDecoratedMeasuredWidth", "(Landroid/view/View;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (child);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDecoratedMeasuredWidth_Landroid_view_View_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecoratedMeasuredWidth", "(Landroid/view/View;)I"), __args);
				} finally {
				}
			}
			static Delegate cb_getDecoratedRight_Landroid_view_View_;
			static Delegate GetGetDecoratedRight_Landroid_view_View_Handler ()
			{
				if (cb_getDecoratedRight_Landroid_view_View_ == null)
					cb_getDecoratedRight_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDecoratedRight_Landroid_view_View_);
				return cb_getDecoratedRight_Landroid_view_View_;
			}

			/// <summary>
			/// Right-edge counterpart of the left-edge callback above, returning GetDecoratedRight.
			/// </summary>
			static int n_GetDecoratedRight_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				View child = GetObject<View> (native_child, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetDecoratedRight (child);
				return __ret;
			}

			static IntPtr id_getDecoratedRight_Landroid_view_View_;
			[Register ("getDecoratedRight", "(Landroid/view/View;)I", "GetGetDecoratedRight_Landroid_view_View_Handler")]
			public virtual unsafe int GetDecoratedRight (View child)
			{
				if (id_getDecoratedRight_Landroid_view_View_ == IntPtr.Zero)
					id_getDecoratedRight_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDecoratedRight", "(Landroid/view/View;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (child);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDecoratedRight_Landroid_view_View_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecoratedRight", "(Landroid/view/View;)I"), __args);
				} finally {
				}
			}
			static Delegate cb_getDecoratedTop_Landroid_view_View_;
			static Delegate GetGetDecoratedTop_Landroid_view_View_Handler ()
			{
				if (cb_getDecoratedTop_Landroid_view_View_ == null)
					cb_getDecoratedTop_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDecoratedTop_Landroid_view_View_);
				return cb_getDecoratedTop_Landroid_view_View_;
			}

			/// <summary>
			/// Top-edge counterpart of the bottom-edge callback, returning GetDecoratedTop.
			/// </summary>
			static int n_GetDecoratedTop_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				View child = GetObject<View> (native_child, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetDecoratedTop (child);
				return __ret;
			}

			static IntPtr id_getDecoratedTop_Landroid_view_View_;
			[Register ("getDecoratedTop", "(Landroid/view/View;)I", "GetGetDecoratedTop_Landroid_view_View_Handler")]
			public virtual unsafe int GetDecoratedTop (View child)
			{
				if (id_getDecoratedTop_Landroid_view_View_ == IntPtr.Zero)
					id_getDecoratedTop_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDecoratedTop", "(Landroid/view/View;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (child);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDecoratedTop_Landroid_view_View_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecoratedTop", "(Landroid/view/View;)I"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for the view type lookup, which is keyed by the view itself
			/// rather than by an index.
			/// </summary>
			static Delegate cb_getItemViewType_Landroid_view_View_;
			static Delegate GetGetItemViewType_Landroid_view_View_Handler ()
			{
				if (cb_getItemViewType_Landroid_view_View_ == null)
					cb_getItemViewType_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetItemViewType_Landroid_view_View_);
				return cb_getItemViewType_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps the view and returns GetItemViewType; the int goes back as is.
			/// </summary>
			static int n_GetItemViewType_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				View view = GetObject<View> (native_view, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetItemViewType (view);
				return __ret;
			}

			static IntPtr id_getItemViewType_Landroid_view_View_;
			[Register ("getItemViewType", "(Landroid/view/View;)I", "GetGetItemViewType_Landroid_view_View_Handler")]
			public virtual unsafe int GetItemViewType (View view)
			{
				if (id_getItemViewType_Landroid_view_View_ == IntPtr.Zero)
					id_getItemViewType_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getItemViewType", "(Landroid/view/View;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (view);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getItemViewType_Landroid_view_View_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemViewType", "(Landroid/view/View;)I"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for the left decoration width query.
			/// </summary>
			static Delegate cb_getLeftDecorationWidth_Landroid_view_View_;
			static Delegate GetGetLeftDecorationWidth_Landroid_view_View_Handler ()
			{
				if (cb_getLeftDecorationWidth_Landroid_view_View_ == null)
					cb_getLeftDecorationWidth_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetLeftDecorationWidth_Landroid_view_View_);
				return cb_getLeftDecorationWidth_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps the child and returns GetLeftDecorationWidth unchanged.
			/// </summary>
			static int n_GetLeftDecorationWidth_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				View child = GetObject<View> (native_child, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetLeftDecorationWidth (child);
				return __ret;
			}

			static IntPtr id_getLeftDecorationWidth_Landroid_view_View_;
			[Register ("getLeftDecorationWidth", "(Landroid/view/View;)I", "GetGetLeftDecorationWidth_Landroid_view_View_Handler")]
			public virtual unsafe int GetLeftDecorationWidth (View child)
			{
				if (id_getLeftDecorationWidth_Landroid_view_View_ == IntPtr.Zero)
					id_getLeftDecorationWidth_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getLeftDecorationWidth", "(Landroid/view/View;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (child);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLeftDecorationWidth_Landroid_view_View_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftDecorationWidth", "(Landroid/view/View;)I"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate that maps a view to its position.
			/// </summary>
			static Delegate cb_getPosition_Landroid_view_View_;
			static Delegate GetGetPosition_Landroid_view_View_Handler ()
			{
				if (cb_getPosition_Landroid_view_View_ == null)
					cb_getPosition_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPosition_Landroid_view_View_);
				return cb_getPosition_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps the view and returns the int from GetPosition unchanged, so a managed override
			/// controls the position the native side sees.
			/// </summary>
			static int n_GetPosition_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				View view = GetObject<View> (native_view, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetPosition (view);
				return __ret;
			}

			static IntPtr id_getPosition_Landroid_view_View_;
			[Register ("getPosition", "(Landroid/view/View;)I", "GetGetPosition_Landroid_view_View_Handler")]
			public virtual unsafe int GetPosition (View view)
			{
				if (id_getPosition_Landroid_view_View_ == IntPtr.Zero)
					id_getPosition_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getPosition", "(Landroid/view/View;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (view);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPosition_Landroid_view_View_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPosition", "(Landroid/view/View;)I"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for the right decoration width query, the counterpart of the left
			/// one.
			/// </summary>
			static Delegate cb_getRightDecorationWidth_Landroid_view_View_;
			static Delegate GetGetRightDecorationWidth_Landroid_view_View_Handler ()
			{
				if (cb_getRightDecorationWidth_Landroid_view_View_ == null)
					cb_getRightDecorationWidth_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRightDecorationWidth_Landroid_view_View_);
				return cb_getRightDecorationWidth_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps the child and returns GetRightDecorationWidth unchanged.
			/// </summary>
			static int n_GetRightDecorationWidth_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				View child = GetObject<View> (native_child, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetRightDecorationWidth (child);
				return __ret;
			}

			static IntPtr id_getRightDecorationWidth_Landroid_view_View_;
			[Register ("getRightDecorationWidth", "(Landroid/view/View;)I", "GetGetRightDecorationWidth_Landroid_view_View_Handler")]
			public virtual unsafe int GetRightDecorationWidth (View child)
			{
				if (id_getRightDecorationWidth_Landroid_view_View_ == IntPtr.Zero)
					id_getRightDecorationWidth_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getRightDecorationWidth", "(Landroid/view/View;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (child);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRightDecorationWidth_Landroid_view_View_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightDecorationWidth", "(Landroid/view/View;)I"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for the accessibility row count, which has the same signature as
			/// the column count callback.
			/// </summary>
			static Delegate cb_getRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			static Delegate GetGetRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Handler ()
			{
				if (cb_getRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ == null)
					cb_getRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_);
				return cb_getRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			}

			/// <summary>
			/// Wraps the recycler and then the state, and returns the int from
			/// GetRowCountForAccessibility directly.
			/// </summary>
			static int n_GetRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recycler, IntPtr native_state)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				RecyclerView.Recycler recycler = GetObject<RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				RecyclerView.State state = GetObject<RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetRowCountForAccessibility (recycler, state);
				return __ret;
			}

			static IntPtr id_getRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			[Register ("getRowCountForAccessibility", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)I", "GetGetRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Handler")]
			public virtual unsafe int GetRowCountForAccessibility (RecyclerView.Recycler recycler, RecyclerView.State state)
			{
				if (id_getRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ == IntPtr.Zero)
					id_getRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ = JNIEnv.GetMethodID (class_ref, "getRowCountForAccessibility", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)I");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (recycler);
					__args [1] = new JValue (state);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRowCountForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowCountForAccessibility", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)I"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Holds the delegate for the accessibility selection mode query.
			/// </summary>
			static Delegate cb_getSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			/// <summary>
			/// Uses the same lazy creation as the row and column count handlers, with the same Func
			/// signature: recycler and state in, an int out.
			/// </summary>
			static Delegate GetGetSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Handler ()
			{
				if (cb_getSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ == null)
					cb_getSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_);
				return cb_getSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			}

			static int n_GetSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recycler, IntPtr native_state)
			{
				RecyclerView.LayoutManager __this = GetObject<RecyclerView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				RecyclerView.Recycler recycler = GetObject<RecyclerView.Recycler> (native_recycler, JniHandleOwnership.DoNotTransfer);
				RecyclerView.State state = GetObject<RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
				return __this.GetSelectionModeForAccessibility (recycler, state);
			}

			static IntPtr id_getSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_;
			[Register ("getSelectionModeForAccessibility", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)I", "GetGetSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_Handler")]
			public virtual unsafe int GetSelectionModeForAccessibility (RecyclerView.Recycler recycler, RecyclerView.State state)
			{
				if (id_getSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ == IntPtr.Zero)
					id_getSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_ = JNIEnv.GetMethodID (class_ref, "getSelectionModeForAccessibility", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)I");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (recycler);
					__args [1] = new JValue (state);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSelectionModeForAccessibility_Landroid_support_v7_widget_RecyclerView_Recycler_Landroid_support_v7_widget_RecyclerView_State_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectionModeForAccessibility", "(Landroid/support/v7/widget/RecyclerView$Recycler;Landroid/support/v7/widget/RecyclerView$State;)I"), __args);
				} finally {
				}
			}

		}

		/// <summary>
		/// Concrete wrapper for Java layout managers that have no managed class of their own, such
		/// as one that Java made; its abstract member calls Java virtually.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$LayoutManager", DoNotGenerateAcw=true)]
		internal class LayoutManagerInvoker : LayoutManager {

			public LayoutManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static IntPtr id_generateDefaultLayoutParams;

			protected override Type ThresholdType {
				get { return typeof (LayoutManagerInvoker); }
			}

			[Register ("generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;", "GetGenerateDefaultLayoutParamsHandler")]
			public override unsafe RecyclerView.LayoutParams GenerateDefaultLayoutParams ()
			{
				if (id_generateDefaultLayoutParams == IntPtr.Zero)
					id_generateDefaultLayoutParams = JNIEnv.GetMethodID (class_ref, "generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;");
				try {
					return global::Java.Lang.Object.GetObject<RecyclerView.LayoutParams> (JNIEnv.CallObjectMethod  (Handle, id_generateDefaultLayoutParams), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
