/*
 * Lets managed code subclass the Java list widget's smooth scroller and answer its callbacks, and
 * forwards item-touch events from Java into a managed listener. Java calls reach static n_
 * methods. Each one looks up the managed peer of the Java object and calls the managed member. The
 * delegates for these methods are built once by handler getters and cached in static cb_ fields.
 * Calls in the other direction go through JNI method IDs cached in static id_ fields, resolved
 * against a class reference cached in java_class_handle. Each call picks virtual or non-virtual
 * dispatch by comparing GetType() with ThresholdType.
 */
using System;

using Android.Runtime;

namespace Android.Support.V7.Widget {
	public partial class RecyclerView {

		public partial class SimpleOnItemTouchListener : global::Java.Lang.Object, global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListener {

			/// <summary>
			/// Java invokes this with the JNI environment, the listener's Java handle and the flag.
			/// DoNotTransfer means the lookup reuses or creates a managed peer without taking
			/// ownership of the JNI reference, which stays with the Java caller.
			/// </summary>
			static void n_OnRequestDisallowInterceptTouchEvent_Z (IntPtr jnienv, IntPtr native__this, bool disallowIntercept)
			{
				global::Android.Support.V7.Widget.RecyclerView.SimpleOnItemTouchListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SimpleOnItemTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestDisallowInterceptTouchEvent (disallowIntercept);
			}

			/// <summary>
			/// Builds the delegate on the first call and returns the same one afterwards. The
			/// static field keeps the delegate reachable, so the function pointer handed to native
			/// code stays valid.
			/// </summary>
			static Delegate GetOnTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ == null)
					cb_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_);
				return cb_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Unwraps three handles with DoNotTransfer: the listener itself, the RecyclerView and
			/// the MotionEvent. It then passes the wrappers to the managed OnTouchEvent, so an
			/// override in a subclass receives the touch.
			/// </summary>
			static void n_OnTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rv, IntPtr native_eValue)
			{
				global::Android.Support.V7.Widget.RecyclerView.SimpleOnItemTouchListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SimpleOnItemTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView rv = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (native_rv, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent eValue = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_eValue, JniHandleOwnership.DoNotTransfer);
				__this.OnTouchEvent (rv, eValue);
			}
		}

		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$SmoothScroller", DoNotGenerateAcw=true)]
		public abstract partial class SmoothScroller : global::Java.Lang.Object {
			/// <summary>
			/// Filled in by class_ref on first access and reused for every later lookup. Being
			/// internal, it lets other types in this assembly share the same cached class
			/// reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Method ID of the Java no-argument constructor, resolved once by the constructor's
			/// second branch and then kept.
			/// </summary>
			static IntPtr id_ctor;

			/// <summary>
			/// The third Register argument names the handler getter whose delegate is bound to
			/// Java's onSeekTargetStep. Java calls then arrive at n_OnSeekTargetStep, which
			/// forwards to this abstract member, so every concrete subclass must implement it.
			/// </summary>
			[global::Android.Runtime.Register ("onSeekTargetStep", "(IILandroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V", "GetOnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler")]
			protected abstract void OnSeekTargetStep (int dx, int dy, global::Android.Support.V7.Widget.RecyclerView.State state, global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action);

			// Called when smooth scroll is started. This might be a helpful place for your implementation to initialize
			// variables used in your calculations.
			[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
			protected abstract void OnStart ();

			// Called when smooth scrolling logic is complete.
			[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
			protected abstract void OnStop ();

			// Called when the target position is laid out. This is the last callback SmoothScroller will receive
			// and it should update the given 'action' object to define the scroll action towards the
			// targeted position.
			[global::Android.Runtime.Register ("onTargetFound", "(Landroid/view/View;Landroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V", "GetOnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler")]
			protected abstract void OnTargetFound (global::Android.Views.View targetView, global::Android.Support.V7.Widget.RecyclerView.State state, global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action);

			/// <summary>
			/// Used when the runtime wraps an existing Java object; transfer says whether the new
			/// wrapper takes ownership of javaReference.
			/// </summary>
			protected SmoothScroller(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Passing IntPtr.Zero to the base leaves Handle empty, so the body below decides how
			/// the Java side of this object gets created.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public SmoothScroller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java instance is already bound to this managed object,
				// so creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, StartCreateInstance on GetType() allocates an
					// instance of the subclass's Java counterpart, so Java calls to overridden
					// methods reach managed code. Creation is split so that SetHandle binds this
					// object before FinishCreateInstance runs the Java constructor. Callbacks made
					// during construction can therefore find it. TransferLocalRef hands the
					// returned local reference to this wrapper.
					if (GetType () != typeof (SmoothScroller)) {
						SetHandle (
								Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// This branch creates a plain Java SmoothScroller, resolving the constructor
					// ID once and reusing it.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// FindClass stores the class reference in java_class_handle on the first call and
			/// returns the stored value afterwards. Every method ID lookup in this type goes
			/// through it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$SmoothScroller", ref java_class_handle);
				}
			}

			/// <summary>
			/// Together with ThresholdType, sets the dispatch rule used by each property and by
			/// TargetPosition's setter. The call is virtual when the runtime type is exactly
			/// SmoothScroller. Otherwise it is non-virtual against this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SmoothScroller); }
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for Java-to-managed calls of getChildCount, and the cached method ID
			/// for managed-to-Java calls.
			/// </summary>
			static Delegate cb_getChildCount;
			static IntPtr id_getChildCount;
#pragma warning restore 0169
			/// <summary>
			/// Creates the delegate only when the field is still null, so repeated registrations
			/// get the same instance.
			/// </summary>
			static Delegate GetGetChildCountHandler ()
			{
				if (cb_getChildCount == null)
					cb_getChildCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChildCount);
				return cb_getChildCount;
			}

			/// <summary>
			/// Reads the managed ChildCount property, so an override in a subclass answers Java's
			/// getChildCount.
			/// </summary>
			static int n_GetChildCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ChildCount;
			}

			// The number of children attached to the LayoutManager.
			public virtual unsafe int ChildCount {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='getChildCount' and count(parameter)=0]"
				[Register ("getChildCount", "()I", "GetGetChildCountHandler")]
				get {
					// The method ID is resolved once against class_ref and stays valid for the
					// class's lifetime.
					if (id_getChildCount == IntPtr.Zero)
						id_getChildCount = JNIEnv.GetMethodID (class_ref, "getChildCount", "()I");
					try {
						// A subclass's Java counterpart overrides getChildCount to call back into
						// this property. A virtual call from here would reach that override, come
						// back into this getter and recurse. The non-virtual call through
						// ThresholdClass runs the Java SmoothScroller implementation instead. Its
						// method ID is looked up on every call rather than cached.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getChildCount);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildCount", "()I"));
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same pair as for getChildCount, here for isPendingInitialRun.
			/// </summary>
			static Delegate cb_isPendingInitialRun;
			static IntPtr id_isPendingInitialRun;
#pragma warning restore 0169
			static Delegate GetIsPendingInitialRunHandler ()
			{
				if (cb_isPendingInitialRun == null)
					cb_isPendingInitialRun = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPendingInitialRun);
				return cb_isPendingInitialRun;
			}

			/// <summary>
			/// Java's isPendingInitialRun is answered by the managed property, so a subclass
			/// override decides the result.
			/// </summary>
			static bool n_IsPendingInitialRun (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsPendingInitialRun;
			}

			// Returns if there is a pending position request.
			public virtual unsafe bool IsPendingInitialRun {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='isPendingInitialRun' and count(parameter)=0]"
				[Register ("isPendingInitialRun", "()Z", "GetIsPendingInitialRunHandler")]
				get {
					if (id_isPendingInitialRun == IntPtr.Zero)
						id_isPendingInitialRun = JNIEnv.GetMethodID (class_ref, "isPendingInitialRun", "()Z");
					try {
						// Virtual for the exact type and non-virtual for subclasses, which avoids
						// the override-to-managed loop described for ChildCount.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isPendingInitialRun);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPendingInitialRun", "()Z"));
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate and method ID caches for isRunning, filled lazily on first use.
			/// </summary>
			static Delegate cb_isRunning;
			static IntPtr id_isRunning;
#pragma warning restore 0169
			static Delegate GetIsRunningHandler ()
			{
				if (cb_isRunning == null)
					cb_isRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunning);
				return cb_isRunning;
			}

			/// <summary>
			/// Forwards Java's isRunning to the managed property.
			/// </summary>
			static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsRunning;
			}

			// Returns if the SmoothScroller is currently active or not.
			public virtual unsafe bool IsRunning {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='isRunning' and count(parameter)=0]"
				[Register ("isRunning", "()Z", "GetIsRunningHandler")]
				get {
					if (id_isRunning == IntPtr.Zero)
						id_isRunning = JNIEnv.GetMethodID (class_ref, "isRunning", "()Z");
					try {
						// Same dispatch choice as the other getters; the non-virtual path resolves
						// its method ID on each call.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isRunning);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRunning", "()Z"));
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches for getLayoutManager; the delegate returns an object handle, so its signature
			/// ends in IntPtr.
			/// </summary>
			static Delegate cb_getLayoutManager;
			static IntPtr id_getLayoutManager;
#pragma warning restore 0169
			static Delegate GetGetLayoutManagerHandler ()
			{
				if (cb_getLayoutManager == null)
					cb_getLayoutManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutManager);
				return cb_getLayoutManager;
			}

			/// <summary>
			/// ToLocalJniHandle turns the managed result into a new local reference that the Java
			/// caller receives and owns.
			/// </summary>
			static IntPtr n_GetLayoutManager (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LayoutManager);
			}

			// Returns the LayoutManager to which this SmoothScroller is attached.
			public virtual unsafe global::Android.Support.V7.Widget.RecyclerView.LayoutManager LayoutManager {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='getLayoutManager' and count(parameter)=0]"
				[Register ("getLayoutManager", "()Landroid/support/v7/widget/RecyclerView$LayoutManager;", "GetGetLayoutManagerHandler")]
				get {
					// The ID is cached once; the full return type in the JNI signature must match
					// the Java method for GetMethodID to find it.
					if (id_getLayoutManager == IntPtr.Zero)
						id_getLayoutManager = JNIEnv.GetMethodID (class_ref, "getLayoutManager", "()Landroid/support/v7/widget/RecyclerView$LayoutManager;");
					try {
						// TransferLocalRef gives the local reference returned by JNI to GetObject.
						// GetObject reuses an existing managed peer for that Java object if there
						// is one, otherwise wraps it, and takes over releasing the local
						// reference.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (JNIEnv.CallObjectMethod  (Handle, id_getLayoutManager), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLayoutManager", "()Landroid/support/v7/widget/RecyclerView$LayoutManager;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The getter and setter of TargetPosition keep separate delegate and method ID caches,
			/// since Java sees them as two methods.
			/// </summary>
			static Delegate cb_getTargetPosition;
			static Delegate cb_setTargetPosition_I;
			static IntPtr id_getTargetPosition;
			static IntPtr id_setTargetPosition_I;
#pragma warning restore 0169
			static Delegate GetGetTargetPositionHandler ()
			{
				if (cb_getTargetPosition == null)
					cb_getTargetPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTargetPosition);
				return cb_getTargetPosition;
			}

			/// <summary>
			/// Java's getTargetPosition is answered by the managed getter.
			/// </summary>
			static int n_GetTargetPosition (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TargetPosition;
			}

			static Delegate GetSetTargetPosition_IHandler ()
			{
				if (cb_setTargetPosition_I == null)
					cb_setTargetPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTargetPosition_I);
				return cb_setTargetPosition_I;
			}

			/// <summary>
			/// Java's setTargetPosition goes through the managed setter, so an override of the
			/// setter sees every value Java assigns.
			/// </summary>
			static void n_SetTargetPosition_I (IntPtr jnienv, IntPtr native__this, int targetPosition)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TargetPosition = targetPosition;
			}
			
			// Returns the target position which was provided to the SmoothScroller.
			public virtual unsafe int TargetPosition {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='getTargetPosition' and count(parameter)=0]"
				[Register ("getTargetPosition", "()I", "GetGetTargetPositionHandler")]
				get {
					// Same lazy ID caching and threshold dispatch as ChildCount.
					if (id_getTargetPosition == IntPtr.Zero)
						id_getTargetPosition = JNIEnv.GetMethodID (class_ref, "getTargetPosition", "()I");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getTargetPosition);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetPosition", "()I"));
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='setTargetPosition' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setTargetPosition", "(I)V", "GetSetTargetPosition_IHandler")]
				set {
					// Resolved once; the (I)V signature means one int argument and no return
					// value.
					if (id_setTargetPosition_I == IntPtr.Zero)
						id_setTargetPosition_I = JNIEnv.GetMethodID (class_ref, "setTargetPosition", "(I)V");
					try {
						// One JValue on the stack holds the int argument for the call without a
						// heap allocation. This is why the property is marked unsafe.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (value);
						// Non-virtual for subclasses so that an overridden setter calling the base
						// does not loop back through Java into itself.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setTargetPosition_I, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTargetPosition", "(I)V"), __args);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches for the Java-to-managed path of findViewByPosition.
			/// </summary>
			static Delegate cb_findViewByPosition_I;
			static IntPtr id_findViewByPosition_I;
#pragma warning restore 0169
			static Delegate GetFindViewByPosition_IHandler ()
			{
				if (cb_findViewByPosition_I == null)
					cb_findViewByPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FindViewByPosition_I);
				return cb_findViewByPosition_I;
			}

			/// <summary>
			/// Calls the managed FindViewByPosition and hands the resulting view back to Java as a
			/// new local reference.
			/// </summary>
			static IntPtr n_FindViewByPosition_I (IntPtr jnienv, IntPtr native__this, int position)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FindViewByPosition (position));
			}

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
#pragma warning disable 0169
			static Delegate cb_getChildPosition_Landroid_view_View_;
			static IntPtr id_getChildPosition_Landroid_view_View_;
#pragma warning restore 0169
			/// <summary>
			/// Builds and caches the delegate for getChildPosition on first request.
			/// </summary>
			static Delegate GetGetChildPosition_Landroid_view_View_Handler ()
			{
				if (cb_getChildPosition_Landroid_view_View_ == null)
					cb_getChildPosition_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetChildPosition_Landroid_view_View_);
				return cb_getChildPosition_Landroid_view_View_;
			}

			/// <summary>
			/// The view is wrapped with DoNotTransfer because Java keeps ownership. The int result
			/// from the managed GetChildPosition is returned as is.
			/// </summary>
			static int n_GetChildPosition_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetChildPosition (view);
				return __ret;
			}

			[Register ("getChildPosition", "(Landroid/view/View;)I", "GetGetChildPosition_Landroid_view_View_Handler")]
			public virtual unsafe int GetChildPosition (global::Android.Views.View view)
			{
				if (id_getChildPosition_Landroid_view_View_ == IntPtr.Zero)
					id_getChildPosition_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getChildPosition", "(Landroid/view/View;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (view);

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getChildPosition_Landroid_view_View_, __args);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildPosition", "(Landroid/view/View;)I"), __args);
				} finally {
				}
			}
#pragma warning disable 0169
			static Delegate cb_instantScrollToPosition_I;
			static IntPtr id_instantScrollToPosition_I;
#pragma warning restore 0169
			/// <summary>
			/// Builds and caches the delegate for instantScrollToPosition on first request.
			/// </summary>
			static Delegate GetInstantScrollToPosition_IHandler ()
			{
				if (cb_instantScrollToPosition_I == null)
					cb_instantScrollToPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_InstantScrollToPosition_I);
				return cb_instantScrollToPosition_I;
			}

			/// <summary>
			/// Forwards Java's instantScrollToPosition with the position unchanged to the managed
			/// method.
			/// </summary>
			static void n_InstantScrollToPosition_I (IntPtr jnienv, IntPtr native__this, int position)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.InstantScrollToPosition (position);
			}

			[Register ("instantScrollToPosition", "(I)V", "GetInstantScrollToPosition_IHandler")]
			public virtual unsafe void InstantScrollToPosition (int position)
			{
				if (id_instantScrollToPosition_I == IntPtr.Zero)
					id_instantScrollToPosition_I = JNIEnv.GetMethodID (class_ref, "instantScrollToPosition", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (position);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_instantScrollToPosition_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "instantScrollToPosition", "(I)V"), __args);
				} finally {
				}
			}
#pragma warning disable 0169
			static Delegate cb_normalize_Landroid_graphics_PointF_;
			static IntPtr id_normalize_Landroid_graphics_PointF_;
#pragma warning restore 0169
			/// <summary>
			/// Builds and caches the delegate for normalize on first request.
			/// </summary>
			static Delegate GetNormalize_Landroid_graphics_PointF_Handler ()
			{
				if (cb_normalize_Landroid_graphics_PointF_ == null)
					cb_normalize_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Normalize_Landroid_graphics_PointF_);
				return cb_normalize_Landroid_graphics_PointF_;
			}

			/// <summary>
			/// The PointF wrapper refers to the same Java object the caller passed, not a copy of
			/// its fields.
			/// </summary>
			static void n_Normalize_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollVector)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.PointF scrollVector = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_scrollVector, JniHandleOwnership.DoNotTransfer);
				__this.Normalize (scrollVector);
			}

			[Register ("normalize", "(Landroid/graphics/PointF;)V", "GetNormalize_Landroid_graphics_PointF_Handler")]
			public virtual unsafe void Normalize (global::Android.Graphics.PointF scrollVector)
			{
				if (id_normalize_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_normalize_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "normalize", "(Landroid/graphics/PointF;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (scrollVector);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_normalize_Landroid_graphics_PointF_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "normalize", "(Landroid/graphics/PointF;)V"), __args);
				} finally {
				}
			}
#pragma warning disable 0169
			static Delegate cb_onChildAttachedToWindow_Landroid_view_View_;
			static IntPtr id_onChildAttachedToWindow_Landroid_view_View_;
#pragma warning restore 0169
			/// <summary>
			/// Builds and caches the delegate for onChildAttachedToWindow on first request.
			/// </summary>
			static Delegate GetOnChildAttachedToWindow_Landroid_view_View_Handler ()
			{
				if (cb_onChildAttachedToWindow_Landroid_view_View_ == null)
					cb_onChildAttachedToWindow_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChildAttachedToWindow_Landroid_view_View_);
				return cb_onChildAttachedToWindow_Landroid_view_View_;
			}

			/// <summary>
			/// Unwraps the attached child view and passes it to the managed
			/// OnChildAttachedToWindow.
			/// </summary>
			static void n_OnChildAttachedToWindow_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				__this.OnChildAttachedToWindow (child);
			}

			[Register ("onChildAttachedToWindow", "(Landroid/view/View;)V", "GetOnChildAttachedToWindow_Landroid_view_View_Handler")]
			public virtual unsafe void OnChildAttachedToWindow (global::Android.Views.View child)
			{
				if (id_onChildAttachedToWindow_Landroid_view_View_ == IntPtr.Zero)
					id_onChildAttachedToWindow_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onChildAttachedToWindow", "(Landroid/view/View;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (child);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onChildAttachedToWindow_Landroid_view_View_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChildAttachedToWindow", "(Landroid/view/View;)V"), __args);
				} finally {
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Only a delegate cache is kept here. The member is abstract and reached only from
			/// Java, so no method ID is needed for calls from managed code.
			/// </summary>
			static Delegate cb_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
#pragma warning restore 0169
			/// <summary>
			/// This getter's name matches the third argument of OnSeekTargetStep's Register
			/// attribute, which is how the runtime finds it.
			/// </summary>
			static Delegate GetOnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler ()
			{
				if (cb_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == null)
					cb_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_OnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_);
				return cb_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
			}

			/// <summary>
			/// dx and dy pass through as ints. State and Action are wrapped without taking
			/// ownership before the subclass's OnSeekTargetStep runs.
			/// </summary>
			static void n_OnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ (IntPtr jnienv, IntPtr native__this, int dx, int dy, IntPtr native_state, IntPtr native_action)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.State state = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (native_action, JniHandleOwnership.DoNotTransfer);
				__this.OnSeekTargetStep (dx, dy, state, action);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for onStart; like the other abstract callbacks it has no method ID
			/// field.
			/// </summary>
			static Delegate cb_onStart;
#pragma warning restore 0169
			static Delegate GetOnStartHandler ()
			{
				if (cb_onStart == null)
					cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
				return cb_onStart;
			}

			/// <summary>
			/// Looks up the managed peer and runs the subclass's OnStart.
			/// </summary>
			static void n_OnStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStart ();
			}

#pragma warning disable 0169
			static Delegate cb_onStop;
#pragma warning restore 0169
			/// <summary>
			/// Named by OnStop's Register attribute; creates and caches the delegate on first
			/// request.
			/// </summary>
			static Delegate GetOnStopHandler ()
			{
				if (cb_onStop == null)
					cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
				return cb_onStop;
			}

			/// <summary>
			/// Looks up the managed peer and runs the subclass's OnStop.
			/// </summary>
			static void n_OnStop (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStop ();
			}

#pragma warning disable 0169
			static Delegate cb_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
#pragma warning restore 0169
			/// <summary>
			/// Named by OnTargetFound's Register attribute; creates and caches the delegate on
			/// first request.
			/// </summary>
			static Delegate GetOnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler ()
			{
				if (cb_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == null)
					cb_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_);
				return cb_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
			}

			/// <summary>
			/// Wraps the target view, State and Action with DoNotTransfer and calls the subclass's
			/// OnTargetFound. Changes made through the action wrapper act on the Java Action object
			/// that the caller passed.
			/// </summary>
			static void n_OnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetView, IntPtr native_state, IntPtr native_action)
			{
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View targetView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_targetView, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.State state = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (native_action, JniHandleOwnership.DoNotTransfer);
				__this.OnTargetFound (targetView, state, action);
			}

#pragma warning disable 0169
			/// <summary>
			/// Method ID for stop, resolved on the first call to Stop.
			/// </summary>
			static IntPtr id_stop;
#pragma warning restore 0169

			// Stops running the SmoothScroller in each animation callback.
			[global::Android.Runtime.Register ("stop", "()V", "")]
			protected unsafe void Stop ()
			{
				// Stop is not virtual and its Register connector is empty, so there is no path
				// from Java into managed code. It always makes a plain virtual JNI call on Handle
				// without the threshold check.
				if (id_stop == IntPtr.Zero)
					id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
				try {
					JNIEnv.CallVoidMethod  (Handle, id_stop);
				} finally {
				}
			}
		}
	}
}
