/*
 * Binds the RecyclerView nested types that the rest of the part uses: ViewHolder, LayoutParams,
 * ItemAnimator and the item-touch listener interface, with the invokers that present Java objects
 * of the abstract ones as managed peers.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {

	[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView", DoNotGenerateAcw=true)]
	public partial class RecyclerView {

		/// <summary>
		/// Per-class cache for the Java class reference. class_ref passes it by ref to
		/// JNIEnv.FindClass, which fills it on the first lookup and hands the stored handle back on
		/// later reads, so the class name is resolved at most once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this binding
		/// matches. The method wrappers in SimpleOnItemTouchListener compare GetType() with
		/// ThresholdType to choose between a virtual and a non-virtual Java call, so a subclass
		/// must not change these.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RecyclerView); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$Recycler", DoNotGenerateAcw=true)]
		public sealed partial class Recycler : global::Java.Lang.Object {

			/// <summary>
			/// Recycler keeps its own cache because its Java class name differs from the outer
			/// RecyclerView's, and a shared field would hand back the wrong class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$Recycler", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Recycler); }
			}

			/// <summary>
			/// The handle constructor is internal and Recycler is sealed with no public
			/// constructor, so managed code never creates one. Every Recycler peer wraps an object
			/// that came from Java.
			/// </summary>
			internal Recycler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$ViewHolder", DoNotGenerateAcw=true)]
		public abstract partial class ViewHolder : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$ViewHolder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ViewHolder); }
			}

			/// <summary>
			/// Protected so that managed subclasses and ViewHolderInvoker can chain to it when
			/// wrapping an existing Java ViewHolder.
			/// </summary>
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$ViewHolder", DoNotGenerateAcw=true)]
		internal partial class ViewHolderInvoker : ViewHolder {

			/// <summary>
			/// ViewHolder is abstract, so this concrete subclass gives the runtime something it can
			/// create when it wraps a Java ViewHolder whose managed type is unknown. It adds no
			/// members of its own.
			/// </summary>
			public ViewHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Only ThresholdType is replaced. ThresholdClass is inherited from ViewHolder and
			/// still resolves to the Java ViewHolder class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ViewHolderInvoker); }
			}
		}

		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$LayoutParams", DoNotGenerateAcw=true)]
		public partial class LayoutParams : global::Android.Views.ViewGroup.MarginLayoutParams {

			/// <summary>
			/// LayoutParams derives from MarginLayoutParams but needs its own cached class, so that
			/// lookups and threshold checks use the nested RecyclerView class rather than the base
			/// one.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$LayoutParams", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LayoutParams); }
			}

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$ItemAnimator", DoNotGenerateAcw=true)]
		public abstract partial class ItemAnimator : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo", DoNotGenerateAcw=true)]
			public partial class ItemHolderInfo : global::Java.Lang.Object {

				/// <summary>
				/// ItemHolderInfo is nested one level deeper, so its Java name carries both outer
				/// names joined with '$'.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (ItemHolderInfo); }
				}

				protected ItemHolderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			/// <summary>
			/// ItemAnimator's cache sits beside the nested ItemHolderInfo cache. The two fields
			/// have the same name but belong to different classes, so they never share a value.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$ItemAnimator", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ItemAnimator); }
			}

			/// <summary>
			/// Used when Java hands over an ItemAnimator object. Managed subclasses also chain to
			/// it when they wrap an existing handle.
			/// </summary>
			protected ItemAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds the delegate that Java's endAnimations is bound to. As a static field it keeps
			/// the delegate reachable for as long as the type is loaded, so native code never calls
			/// a collected delegate.
			/// </summary>
			static Delegate cb_endAnimations;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on EndAnimations names this method. It builds the wrapped
			/// delegate around n_EndAnimations on the first request and returns that same instance
			/// on every later request.
			/// </summary>
			static Delegate GetEndAnimationsHandler ()
			{
				if (cb_endAnimations == null)
					cb_endAnimations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndAnimations);
				return cb_endAnimations;
			}

			/// <summary>
			/// Runs when Java calls endAnimations on an object backed by a managed subclass. It
			/// looks up the managed peer for native__this with DoNotTransfer, because that
			/// reference belongs to the JNI call. It then invokes the subclass's override.
			/// </summary>
			static void n_EndAnimations (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.ItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EndAnimations ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract, so every managed ItemAnimator must implement it. The Register entry ties
			/// the Java method endAnimations ()V to GetEndAnimationsHandler, which is how Java
			/// calls reach the override.
			/// </summary>
			[Register ("endAnimations", "()V", "GetEndAnimationsHandler")]
			public abstract void EndAnimations ();

			static Delegate cb_isRunning;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern as GetEndAnimationsHandler. Here the delegate type is a Func whose
			/// bool result becomes the JNI return value.
			/// </summary>
			static Delegate GetIsRunningHandler ()
			{
				if (cb_isRunning == null)
					cb_isRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunning);
				return cb_isRunning;
			}

			/// <summary>
			/// Reads the subclass's IsRunning property and returns it straight to Java as the
			/// boolean result of isRunning.
			/// </summary>
			static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.ItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsRunning;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java's isRunning is a method with signature ()Z, so the Register attribute goes on
			/// the getter rather than on the property.
			/// </summary>
			public abstract bool IsRunning {
				[Register ("isRunning", "()Z", "GetIsRunningHandler")] get;
			}

			static Delegate cb_runPendingAnimations;
#pragma warning disable 0169
			/// <summary>
			/// Cached once, like the other handlers, and bound to Java's runPendingAnimations ()V.
			/// </summary>
			static Delegate GetRunPendingAnimationsHandler ()
			{
				if (cb_runPendingAnimations == null)
					cb_runPendingAnimations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RunPendingAnimations);
				return cb_runPendingAnimations;
			}

			/// <summary>
			/// Resolves the peer without taking the reference and forwards to the subclass's
			/// RunPendingAnimations.
			/// </summary>
			static void n_RunPendingAnimations (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.ItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RunPendingAnimations ();
			}
#pragma warning restore 0169

			[Register ("runPendingAnimations", "()V", "GetRunPendingAnimationsHandler")]
			public abstract void RunPendingAnimations ();
		}

		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$OnItemTouchListener", "", "Android.Support.V7.Widget.RecyclerView/IOnItemTouchListenerInvoker")]
		public partial interface IOnItemTouchListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			/// <summary>
			/// An interface cannot hold the static handler, so each Register entry names the
			/// handler followed by the invoker type and assembly that contain it. The runtime
			/// resolves handlers there when it binds Java calls to a managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onInterceptTouchEvent", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/MotionEvent;)Z", "GetOnInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_Handler:Android.Support.V7.Widget.RecyclerView/IOnItemTouchListenerInvoker, AndroidSupportV7Widget")]
			bool OnInterceptTouchEvent (global::Android.Support.V7.Widget.RecyclerView rv, global::Android.Views.MotionEvent e);

			[global::Android.Runtime.Register ("onRequestDisallowInterceptTouchEvent", "(Z)V", "GetOnRequestDisallowInterceptTouchEvent_ZHandler:Android.Support.V7.Widget.RecyclerView/IOnItemTouchListenerInvoker, AndroidSupportV7Widget")]
			void OnRequestDisallowInterceptTouchEvent (bool disallowIntercept);

			[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/MotionEvent;)V", "GetOnTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_Handler:Android.Support.V7.Widget.RecyclerView/IOnItemTouchListenerInvoker, AndroidSupportV7Widget")]
			void OnTouchEvent (global::Android.Support.V7.Widget.RecyclerView rv, global::Android.Views.MotionEvent e);
		}

		/// <summary>
		/// Lets managed code call a Java object that implements OnItemTouchListener through the
		/// managed interface. It also hosts the static handlers that route Java calls into managed
		/// implementations.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$OnItemTouchListener", DoNotGenerateAcw=true)]
		internal class IOnItemTouchListenerInvoker : global::Java.Lang.Object, IOnItemTouchListener {

			/// <summary>
			/// Resolved once during type initialization. Validate uses it only to check that a
			/// handle implements the interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$OnItemTouchListener");
			/// <summary>
			/// Global reference to the wrapped object's actual runtime class, which may be a
			/// subclass of the interface's class. Method IDs are looked up against it. This
			/// instance owns the reference and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Called inside the base-constructor argument, so a handle that does not implement the
			/// interface throws InvalidCastException before the base peer is set up. The message
			/// names the object's real Java class next to the expected interface name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v7.widget.RecyclerView.OnItemTouchListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes the field, so a second Dispose
			/// skips the delete. Only after that does the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only for the current native
			/// frame. It is promoted to a global reference so the field can hold it, and the local
			/// one is freed at once.
			/// </summary>
			public IOnItemTouchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the per-instance runtime class rather than a static lookup of the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnItemTouchListenerInvoker); }
			}

			static Delegate cb_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate for Java's onInterceptTouchEvent when a managed class
			/// implements IOnItemTouchListener. It is created once and shared by all implementers.
			/// </summary>
			static Delegate GetOnInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ == null)
					cb_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_);
				return cb_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Converts the three raw references to managed peers, none of which takes ownership,
			/// and calls the implementer. Its bool result is what Java receives from
			/// onInterceptTouchEvent.
			/// </summary>
			static bool n_OnInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rv, IntPtr native_e)
			{
				global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView rv = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (native_rv, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				return __this.OnInterceptTouchEvent (rv, e);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is stored per instance rather than statically, because it is looked up
			/// against this instance's own class_ref, which can differ from one wrapped object to
			/// the next.
			/// </summary>
			IntPtr id_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
			/// <summary>
			/// Packs rv and e as object arguments into a two-slot stack buffer. It calls the method
			/// virtually, so the Java implementation's own logic decides the result.
			/// </summary>
			public unsafe bool OnInterceptTouchEvent (global::Android.Support.V7.Widget.RecyclerView rv, global::Android.Views.MotionEvent e)
			{
				if (id_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onInterceptTouchEvent", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rv);
				__args [1] = new JValue (e);
				return JNIEnv.CallBooleanMethod (Handle, id_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_, __args);
			}

			static Delegate cb_onRequestDisallowInterceptTouchEvent_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onRequestDisallowInterceptTouchEvent. The Java boolean arrives as a bool
			/// parameter and needs no conversion.
			/// </summary>
			static Delegate GetOnRequestDisallowInterceptTouchEvent_ZHandler ()
			{
				if (cb_onRequestDisallowInterceptTouchEvent_Z == null)
					cb_onRequestDisallowInterceptTouchEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnRequestDisallowInterceptTouchEvent_Z);
				return cb_onRequestDisallowInterceptTouchEvent_Z;
			}

			static void n_OnRequestDisallowInterceptTouchEvent_Z (IntPtr jnienv, IntPtr native__this, bool disallowIntercept)
			{
				global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestDisallowInterceptTouchEvent (disallowIntercept);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID looked up with signature (Z)V on the object's class.
			/// </summary>
			IntPtr id_onRequestDisallowInterceptTouchEvent_Z;
			public unsafe void OnRequestDisallowInterceptTouchEvent (bool disallowIntercept)
			{
				if (id_onRequestDisallowInterceptTouchEvent_Z == IntPtr.Zero)
					id_onRequestDisallowInterceptTouchEvent_Z = JNIEnv.GetMethodID (class_ref, "onRequestDisallowInterceptTouchEvent", "(Z)V");
				// A single JValue carries the flag through to Java unchanged.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (disallowIntercept);
				JNIEnv.CallVoidMethod (Handle, id_onRequestDisallowInterceptTouchEvent_Z, __args);
			}

			static Delegate cb_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for Java's onTouchEvent when the implementation is managed.
			/// </summary>
			static Delegate GetOnTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ == null)
					cb_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_);
				return cb_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Same peer conversion as the intercept handler, but nothing is returned because the
			/// Java method is void.
			/// </summary>
			static void n_OnTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rv, IntPtr native_e)
			{
				global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.IOnItemTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView rv = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (native_rv, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.OnTouchEvent (rv, e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onTouchEvent, looked up on first call against class_ref.
			/// </summary>
			IntPtr id_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
			public unsafe void OnTouchEvent (global::Android.Support.V7.Widget.RecyclerView rv, global::Android.Views.MotionEvent e)
			{
				if (id_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/MotionEvent;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rv);
				__args [1] = new JValue (e);
				JNIEnv.CallVoidMethod (Handle, id_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_, __args);
			}
		}

		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$SimpleOnItemTouchListener", DoNotGenerateAcw=true)]
		public partial class SimpleOnItemTouchListener {

			/// <summary>
			/// Class cache for the concrete Java SimpleOnItemTouchListener. Its wrappers use it
			/// both to look up method IDs and as the target class for non-virtual calls.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$SimpleOnItemTouchListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SimpleOnItemTouchListener); }
			}

			/// <summary>
			/// Wraps an existing Java listener without creating a new Java object.
			/// </summary>
			protected SimpleOnItemTouchListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID is shared by all instances, since it is always looked up on the same
			/// Java class.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public unsafe SimpleOnItemTouchListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call may already have attached a handle, for example when the runtime
				// builds this peer for a Java object that exists. In that case no second Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java object is created from the subclass's own
					// Java type. Java calls on it can then reach the managed overrides. "()V" with
					// no arguments selects the parameterless constructor.
					if (GetType () != typeof (SimpleOnItemTouchListener)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
						return;
					}

					// When this is exactly SimpleOnItemTouchListener, the bound Java class is
					// instantiated directly with its cached <init> ID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// SetHandle runs before FinishCreateInstance, so this peer already owns the
					// new object's handle when the Java constructor is invoked. TransferLocalRef
					// hands the creation's local reference over to the peer.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static Delegate cb_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Lets a managed subclass that overrides OnInterceptTouchEvent receive Java's calls.
			/// The delegate is created on first request.
			/// </summary>
			static Delegate GetOnInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ == null)
					cb_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_);
				return cb_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Resolves both the listener peer and the arguments without taking ownership of the
			/// references, then makes a virtual managed call, which reaches the subclass's
			/// override.
			/// </summary>
			static bool n_OnInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rv, IntPtr native_e)
			{
				global::Android.Support.V7.Widget.RecyclerView.SimpleOnItemTouchListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SimpleOnItemTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView rv = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (native_rv, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				return __this.OnInterceptTouchEvent (rv, e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID looked up against the fixed class_ref, so all instances share it.
			/// </summary>
			static IntPtr id_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
			/// <summary>
			/// Calls the Java implementation from managed code. A subclass can call
			/// base.OnInterceptTouchEvent to get the stock Java behaviour.
			/// </summary>
			[Register ("onInterceptTouchEvent", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/MotionEvent;)Z", "GetOnInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_Handler")]
			public virtual unsafe bool OnInterceptTouchEvent (global::Android.Support.V7.Widget.RecyclerView rv, global::Android.Views.MotionEvent e)
			{
				if (id_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onInterceptTouchEvent", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/MotionEvent;)Z");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (rv);
					__args [1] = new JValue (e);

					// For an exact SimpleOnItemTouchListener the call is virtual. For a subclass,
					// a virtual call would route back through the handler into the override and
					// loop. Instead, a subclass override calling base makes GetType() differ from
					// ThresholdType, and CallNonvirtualBooleanMethod runs ThresholdClass's Java
					// method directly. The method ID in that branch is looked up on every call
					// rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_onInterceptTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterceptTouchEvent", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/MotionEvent;)Z"), __args);
				} finally {
				}
			}

			static Delegate cb_onRequestDisallowInterceptTouchEvent_Z;
#pragma warning disable 0169
			/// <summary>
			/// Cached delegate named by the Register attribute on
			/// OnRequestDisallowInterceptTouchEvent.
			/// </summary>
			static Delegate GetOnRequestDisallowInterceptTouchEvent_ZHandler ()
			{
				if (cb_onRequestDisallowInterceptTouchEvent_Z == null)
					cb_onRequestDisallowInterceptTouchEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnRequestDisallowInterceptTouchEvent_Z);
				return cb_onRequestDisallowInterceptTouchEvent_Z;
			}
#pragma warning restore 0169

			/// <summary>
			/// Shared static ID with signature (Z)V.
			/// </summary>
			static IntPtr id_onRequestDisallowInterceptTouchEvent_Z;
			[Register ("onRequestDisallowInterceptTouchEvent", "(Z)V", "GetOnRequestDisallowInterceptTouchEvent_ZHandler")]
			public virtual unsafe void OnRequestDisallowInterceptTouchEvent (bool disallowIntercept)
			{
				if (id_onRequestDisallowInterceptTouchEvent_Z == IntPtr.Zero)
					id_onRequestDisallowInterceptTouchEvent_Z = JNIEnv.GetMethodID (class_ref, "onRequestDisallowInterceptTouchEvent", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (disallowIntercept);

					// Same rule as in OnInterceptTouchEvent. The call is virtual only for the
					// exact type, and non-virtual on ThresholdClass when a subclass calls base, so
					// the override is not re-entered.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onRequestDisallowInterceptTouchEvent_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestDisallowInterceptTouchEvent", "(Z)V"), __args);
				} finally {
				}
			}

			static Delegate cb_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
			/// <summary>
			/// Static ID for onTouchEvent, looked up on first call.
			/// </summary>
			static IntPtr id_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_;
			[Register ("onTouchEvent", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/MotionEvent;)V", "GetOnTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_Handler")]
			public virtual unsafe void OnTouchEvent (global::Android.Support.V7.Widget.RecyclerView rv, global::Android.Views.MotionEvent e)
			{
				if (id_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/MotionEvent;)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (rv);
					__args [1] = new JValue (e);

					// Virtual call for the exact type, non-virtual for subclasses, so a subclass's
					// base call runs the Java implementation without re-entering its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onTouchEvent_Landroid_support_v7_widget_RecyclerView_Landroid_view_MotionEvent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouchEvent", "(Landroid/support/v7/widget/RecyclerView;Landroid/view/MotionEvent;)V"), __args);
				} finally {
				}
			}
		}
	}
}
