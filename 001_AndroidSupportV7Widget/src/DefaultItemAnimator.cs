/*
 * Wraps a Java list-item animator and its nested record and listener classes so .NET code can
 * drive them and Java can call back into .NET subclasses. Calls from .NET fetch a JNI method or
 * field ID on first use, cache it in a static field and invoke it on the object's Handle. Calls
 * from Java arrive at static n_ handlers, which find the managed peer of the Java object and
 * invoke its virtual member, so a .NET override runs. Cached class handles, member IDs and
 * callback delegates are shared by all instances of a type and filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget {
	/// <java-name>
	/// android/support/v7/widget/DefaultItemAnimator
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("android/support/v7/widget/DefaultItemAnimator", DoNotGenerateAcw=true)]
	public partial class DefaultItemAnimator : global::Android.Support.V7.Widget.SimpleItemAnimator {
		/// <summary>
		/// Cache slot for the Java class reference; it stays zero until class_ref first looks the
		/// class up.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first read and returns the cached value on
		/// later reads, so the class lookup happens once per process.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/widget/DefaultItemAnimator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own method bodies are called non-virtually when the runtime type is a
		/// .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each invoker compares this with GetType(); equality means there is no .NET subclass, so
		/// a plain virtual JNI call cannot loop back into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultItemAnimator); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected DefaultItemAnimator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up only on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator']/constructor[@name='DefaultItemAnimator' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DefaultItemAnimator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already bound to this instance, so
			// creating another one would leave two Java objects for one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass needs an instance of its own Java peer class, not of the base
				// class, so that Java calls to overridden methods reach the subclass.
				if (((object) this).GetType () != typeof (DefaultItemAnimator)) {
					// The object is created from the managed type, and TransferLocalRef hands the
					// returned local reference to this instance, which then owns it.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V", new global::Android.Runtime.JValue[0] { }), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle, so any callback made during
					// construction already finds this managed instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", new global::Android.Runtime.JValue[0] { });
					return;
				}

				// The constructor ID is fetched once and reused; this path is taken only when the
				// runtime type is exactly this class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step pattern as the subclass branch, but creation and construction both
				// use the base class reference and the cached constructor ID.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java's isRunning reaches; the static field keeps it reachable for as long
		/// as the type is loaded.
		/// </summary>
		static Delegate cb_isRunning;
		#pragma warning disable 0169
		/// <summary>
		/// No code here calls this directly; the Register attribute on IsRunning names it, and the
		/// runtime calls it by that name when binding the native method, hence the suppressed
		/// unused-member warning.
		/// </summary>
		static Delegate GetIsRunningHandler ()
		{
			if (cb_isRunning == null)
				cb_isRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunning);
			return cb_isRunning;
		}

		/// <summary>
		/// Entry point for Java calls to isRunning; jnienv and native__this are the raw JNI
		/// environment and the Java object receiving the call.
		/// </summary>
		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with Java, since the caller owns it for the
			// duration of the call; the lookup returns the managed peer.
			global::Android.Support.V7.Widget.DefaultItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRunning;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isRunning, fetched on the first read of the property.
		/// </summary>
		static IntPtr id_isRunning;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator']/method[@name='isRunning' and count(parameter)=0]"
		public override unsafe bool IsRunning {
			// The JNI signature ()Z means no arguments and a boolean result; the third argument
			// names the handler that Java callbacks go through.
			[global::Android.Runtime.Register ("isRunning", "()Z", "GetIsRunningHandler")]
			get {
				if (id_isRunning == IntPtr.Zero)
					id_isRunning = JNIEnv.GetMethodID (class_ref, "isRunning", "()Z");
				try {

					// For a .NET subclass, a virtual call would land in the subclass's Java peer,
					// return through n_IsRunning to the managed override, and loop if that
					// override reads base.IsRunning; the non-virtual call runs only the body
					// defined on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRunning);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isRunning", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to animateAdd, created on the first request for the
		/// handler.
		/// </summary>
		static Delegate cb_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		#pragma warning disable 0169
		static Delegate GetAnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
				cb_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
			return cb_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Converts both JNI references to managed objects and returns the managed AnimateAdd
		/// result to Java as the JNI boolean.
		/// </summary>
		static bool n_AnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::Android.Support.V7.Widget.DefaultItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This two-argument lookup also uses DoNotTransfer, because the holder reference
			// belongs to the Java caller.
			global::Android.Support.V7.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AnimateAdd (holder);
			return __ret;
		}
			[Register ("animateAdd", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z", "GetAnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
		public override unsafe bool AnimateAdd (global::Android.Support.V7.Widget.RecyclerView.ViewHolder holder)
		{
			if (id_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "animateAdd", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (holder);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateAdd", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z"), __args);
			} finally {
			}
		}
	#pragma warning restore 0169

		static IntPtr id_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_;

		static Delegate cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
		#pragma warning disable 0169
		/// <summary>
		/// The trailing IIII in these names mirrors the JNI signature of animateChange: two
		/// ViewHolder objects followed by four ints.
		/// </summary>
		static Delegate GetAnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler ()
		{
			if (cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII == null)
				cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, bool>) n_AnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII);
			return cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
		}

		/// <summary>
		/// Forwards the coordinates unchanged and in order; for example fromX 0, fromY 120, toX 0,
		/// toY 240 reach AnimateChange as (0, 120, 0, 240).
		/// </summary>
		static bool n_AnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_oldHolder, IntPtr native_newHolder, int fromX, int fromY, int toX, int toY)
		{
			global::Android.Support.V7.Widget.DefaultItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.ViewHolder oldHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_oldHolder, JniHandleOwnership.DoNotTransfer);
			// Each holder is converted separately, so the old and new holders may be two different
			// managed objects.
			global::Android.Support.V7.Widget.RecyclerView.ViewHolder newHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_newHolder, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AnimateChange (oldHolder, newHolder, fromX, fromY, toX, toY);
			return __ret;
		}
			[Register ("animateChange", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z", "GetAnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler")]
		public override unsafe bool AnimateChange (global::Android.Support.V7.Widget.RecyclerView.ViewHolder oldHolder, global::Android.Support.V7.Widget.RecyclerView.ViewHolder newHolder, int fromX, int fromY, int toX, int toY)
		{
			if (id_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII == IntPtr.Zero)
				id_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII = JNIEnv.GetMethodID (class_ref, "animateChange", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z");
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (oldHolder);
				__args [1] = new JValue (newHolder);
				__args [2] = new JValue (fromX);
				__args [3] = new JValue (fromY);
				__args [4] = new JValue (toX);
				__args [5] = new JValue (toY);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateChange", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z"), __args);
			} finally {
			}
		}
	#pragma warning restore 0169

		static IntPtr id_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;

		static Delegate cb_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
		#pragma warning disable 0169
		/// <summary>
		/// Handler for animateMove: one ViewHolder followed by the four int coordinates.
		/// </summary>
		static Delegate GetAnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler ()
		{
			if (cb_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII == null)
				cb_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, bool>) n_AnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII);
			return cb_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
		}

		/// <summary>
		/// Same conversion as for animateChange, but with a single holder; the boolean result goes
		/// back to Java unchanged.
		/// </summary>
		static bool n_AnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int fromX, int fromY, int toX, int toY)
		{
			global::Android.Support.V7.Widget.DefaultItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AnimateMove (holder, fromX, fromY, toX, toY);
			return __ret;
		}
			[Register ("animateMove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z", "GetAnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler")]
		public override unsafe bool AnimateMove (global::Android.Support.V7.Widget.RecyclerView.ViewHolder holder, int fromX, int fromY, int toX, int toY)
		{
			if (id_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII == IntPtr.Zero)
				id_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII = JNIEnv.GetMethodID (class_ref, "animateMove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (holder);
				__args [1] = new JValue (fromX);
				__args [2] = new JValue (fromY);
				__args [3] = new JValue (toX);
				__args [4] = new JValue (toY);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateMove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z"), __args);
			} finally {
			}
		}
	#pragma warning restore 0169

		static IntPtr id_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;

		static Delegate cb_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler for animateRemove, which has the same shape as animateAdd: one ViewHolder in,
		/// one boolean out.
		/// </summary>
		static Delegate GetAnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
				cb_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
			return cb_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Looks up the managed animator and holder, then returns the managed AnimateRemove result.
		/// </summary>
		static bool n_AnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::Android.Support.V7.Widget.DefaultItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AnimateRemove (holder);
			return __ret;
		}
			[Register ("animateRemove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z", "GetAnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
		public override unsafe bool AnimateRemove (global::Android.Support.V7.Widget.RecyclerView.ViewHolder holder)
		{
			if (id_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "animateRemove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (holder);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateRemove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z"), __args);
			} finally {
			}
		}
	#pragma warning restore 0169

		static IntPtr id_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_;

		static Delegate cb_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		#pragma warning disable 0169
		/// <summary>
		/// Because endAnimation returns void, the delegate type is an Action rather than a Func,
		/// and no value travels back to Java.
		/// </summary>
		static Delegate GetEndAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
				cb_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
			return cb_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Converts the Java holder to its managed peer and calls EndAnimation on the managed
		/// animator.
		/// </summary>
		static void n_EndAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Android.Support.V7.Widget.DefaultItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.ViewHolder item = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.EndAnimation (item);
		}
			[Register ("endAnimation", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetEndAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
		public virtual unsafe void EndAnimation (global::Android.Support.V7.Widget.RecyclerView.ViewHolder item)
		{
			if (id_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "endAnimation", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endAnimation", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V"), __args);
			} finally {
			}
		}
	#pragma warning restore 0169

		static IntPtr id_endAnimation_Landroid_support_v7_widget_RecyclerView_ViewHolder_;

		static Delegate cb_endAnimations;
		#pragma warning disable 0169
		/// <summary>
		/// Handler for the no-argument endAnimations callback; only the JNI environment and the
		/// receiver are passed.
		/// </summary>
		static Delegate GetEndAnimationsHandler ()
		{
			if (cb_endAnimations == null)
				cb_endAnimations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndAnimations);
			return cb_endAnimations;
		}

		/// <summary>
		/// Routes Java's endAnimations to the managed virtual method, so a .NET override runs when
		/// Java calls it.
		/// </summary>
		static void n_EndAnimations (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.DefaultItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndAnimations ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for endAnimations, fetched on the first call from .NET.
		/// </summary>
		static IntPtr id_endAnimations;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator']/method[@name='endAnimations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endAnimations", "()V", "GetEndAnimationsHandler")]
		public override unsafe void EndAnimations ()
		{
			// The ID is resolved against class_ref, so it identifies the method as declared on
			// this class.
			if (id_endAnimations == IntPtr.Zero)
				id_endAnimations = JNIEnv.GetMethodID (class_ref, "endAnimations", "()V");
			try {
				// The virtual call is used only when the runtime type is exactly this class; a
				// subclass gets the non-virtual call so base behaviour does not re-enter its own
				// override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endAnimations);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endAnimations", "()V"));
			} finally {
			}
		}

		static Delegate cb_runPendingAnimations;
		#pragma warning disable 0169
		/// <summary>
		/// Handler for runPendingAnimations, used the same way as the endAnimations handler.
		/// </summary>
		static Delegate GetRunPendingAnimationsHandler ()
		{
			if (cb_runPendingAnimations == null)
				cb_runPendingAnimations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RunPendingAnimations);
			return cb_runPendingAnimations;
		}

		/// <summary>
		/// Java's call arrives here and is sent to the managed RunPendingAnimations, so a subclass
		/// override runs.
		/// </summary>
		static void n_RunPendingAnimations (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.DefaultItemAnimator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RunPendingAnimations ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for runPendingAnimations, filled on the first managed call.
		/// </summary>
		static IntPtr id_runPendingAnimations;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator']/method[@name='runPendingAnimations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("runPendingAnimations", "()V", "GetRunPendingAnimationsHandler")]
		public override unsafe void RunPendingAnimations ()
		{
			if (id_runPendingAnimations == IntPtr.Zero)
				id_runPendingAnimations = JNIEnv.GetMethodID (class_ref, "runPendingAnimations", "()V");
			try {
				// Same threshold test as the other invokers: a virtual call for the exact type, a
				// non-virtual call on ThresholdClass for any subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_runPendingAnimations);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runPendingAnimations", "()V"));
			} finally {
			}
		}

		/// <java-name>
		/// android/support/v7/widget/DefaultItemAnimator$ChangeInfo
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("android/support/v7/widget/DefaultItemAnimator$ChangeInfo", DoNotGenerateAcw=true)]
		public class ChangeInfo : global::Java.Lang.Object {
			/// <summary>
			/// ChangeInfo keeps its own class handle cache, separate from the outer class, because
			/// the nested Java class is a distinct class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The dollar sign is JNI's separator for a nested class within its outer
					// class.
					return JNIEnv.FindClass ("android/support/v7/widget/DefaultItemAnimator$ChangeInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// These record classes declare no invokers here; the threshold members serve the base
			/// Java.Lang.Object machinery.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ChangeInfo); }
			}

			/// <summary>
			/// Wraps an existing Java ChangeInfo; no public constructor is declared, so managed
			/// code gets these objects from Java.
			/// </summary>
			protected ChangeInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Field ID for the int field fromX, resolved on the first get or set and shared by
			/// both accessors.
			/// </summary>
			static IntPtr fromX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.ChangeInfo']/field[@name='fromX']"
			[global::Android.Runtime.RegisterAttribute ("fromX")]
			public int FromX {
				// Each read goes to the Java object, so a value written from Java is seen at once
				// and nothing is cached on the managed side.
				get {
					if (fromX_jfieldId == IntPtr.Zero)
						fromX_jfieldId = JNIEnv.GetFieldID (class_ref, "fromX", "I");
					return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, fromX_jfieldId);
				}
				// Writes straight into the Java field; the setter and the getter share the one
				// cached ID.
				set {
					if (fromX_jfieldId == IntPtr.Zero)
						fromX_jfieldId = JNIEnv.GetFieldID (class_ref, "fromX", "I");
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, fromX_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Vertical start coordinate, handled the same way as fromX.
			/// </summary>
			static IntPtr fromY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.ChangeInfo']/field[@name='fromY']"
			[global::Android.Runtime.RegisterAttribute ("fromY")]
			public int FromY {
				get {
					if (fromY_jfieldId == IntPtr.Zero)
						fromY_jfieldId = JNIEnv.GetFieldID (class_ref, "fromY", "I");
					return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, fromY_jfieldId);
				}
				set {
					if (fromY_jfieldId == IntPtr.Zero)
						fromY_jfieldId = JNIEnv.GetFieldID (class_ref, "fromY", "I");
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, fromY_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Field ID for newHolder, whose descriptor names the nested Java ViewHolder class.
			/// </summary>
			static IntPtr newHolder_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.ChangeInfo']/field[@name='newHolder']"
			[global::Android.Runtime.RegisterAttribute ("newHolder")]
			public global::Android.Support.V7.Widget.RecyclerView.ViewHolder NewHolder {
				get {
					if (newHolder_jfieldId == IntPtr.Zero)
						newHolder_jfieldId = JNIEnv.GetFieldID (class_ref, "newHolder", "Landroid/support/v7/widget/RecyclerView$ViewHolder;");
					// GetObjectField returns a new local reference that this getter must release.
					IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, newHolder_jfieldId);
					// TransferLocalRef gives the local reference to the lookup, which takes charge
					// of releasing it, so repeated reads do not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (newHolder_jfieldId == IntPtr.Zero)
						newHolder_jfieldId = JNIEnv.GetFieldID (class_ref, "newHolder", "Landroid/support/v7/widget/RecyclerView$ViewHolder;");
					// The value is turned into a local JNI reference to hand to SetField.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, newHolder_jfieldId, native_value);
					} finally {
						// Deleting in finally releases the local reference even when SetField
						// throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for oldHolder, looked up with the same ViewHolder descriptor as newHolder.
			/// </summary>
			static IntPtr oldHolder_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.ChangeInfo']/field[@name='oldHolder']"
			[global::Android.Runtime.RegisterAttribute ("oldHolder")]
			public global::Android.Support.V7.Widget.RecyclerView.ViewHolder OldHolder {
				get {
					if (oldHolder_jfieldId == IntPtr.Zero)
						oldHolder_jfieldId = JNIEnv.GetFieldID (class_ref, "oldHolder", "Landroid/support/v7/widget/RecyclerView$ViewHolder;");
					IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, oldHolder_jfieldId);
					// As in NewHolder, ownership of the fetched local reference passes to the
					// lookup.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (oldHolder_jfieldId == IntPtr.Zero)
						oldHolder_jfieldId = JNIEnv.GetFieldID (class_ref, "oldHolder", "Landroid/support/v7/widget/RecyclerView$ViewHolder;");
					// Same pattern as the NewHolder setter: create a local reference, store it,
					// then delete it in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, oldHolder_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for the end X coordinate; together with toY it pairs with fromX and fromY.
			/// </summary>
			static IntPtr toX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.ChangeInfo']/field[@name='toX']"
			[global::Android.Runtime.RegisterAttribute ("toX")]
			public int ToX {
				get {
					if (toX_jfieldId == IntPtr.Zero)
						toX_jfieldId = JNIEnv.GetFieldID (class_ref, "toX", "I");
					return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, toX_jfieldId);
				}
				set {
					if (toX_jfieldId == IntPtr.Zero)
						toX_jfieldId = JNIEnv.GetFieldID (class_ref, "toX", "I");
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, toX_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Field ID for the end Y coordinate, cached like the other int fields of this class.
			/// </summary>
			static IntPtr toY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.ChangeInfo']/field[@name='toY']"
			[global::Android.Runtime.RegisterAttribute ("toY")]
			public int ToY {
				get {
					if (toY_jfieldId == IntPtr.Zero)
						toY_jfieldId = JNIEnv.GetFieldID (class_ref, "toY", "I");
					return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, toY_jfieldId);
				}
				set {
					if (toY_jfieldId == IntPtr.Zero)
						toY_jfieldId = JNIEnv.GetFieldID (class_ref, "toY", "I");
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, toY_jfieldId, value);
					} finally {
					}
				}
			}

		}

		/// <java-name>
		/// android/support/v7/widget/DefaultItemAnimator$MoveInfo
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("android/support/v7/widget/DefaultItemAnimator$MoveInfo", DoNotGenerateAcw=true)]
		public class MoveInfo : global::Java.Lang.Object {
			/// <summary>
			/// MoveInfo has its own class handle cache, resolved from the nested Java class name.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/DefaultItemAnimator$MoveInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MoveInfo); }
			}

			/// <summary>
			/// Wrapping constructor used when Java hands out a MoveInfo; managed code cannot create
			/// one directly.
			/// </summary>
			protected MoveInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// MoveInfo keeps separate field ID caches from ChangeInfo, since JNI field IDs belong
			/// to the class they were resolved against.
			/// </summary>
			static IntPtr fromX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.MoveInfo']/field[@name='fromX']"
			[global::Android.Runtime.RegisterAttribute ("fromX")]
			public int FromX {
				// Reads the current Java value on every access, with no managed copy.
				get {
					if (fromX_jfieldId == IntPtr.Zero)
						fromX_jfieldId = JNIEnv.GetFieldID (class_ref, "fromX", "I");
					return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, fromX_jfieldId);
				}
				set {
					if (fromX_jfieldId == IntPtr.Zero)
						fromX_jfieldId = JNIEnv.GetFieldID (class_ref, "fromX", "I");
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, fromX_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Vertical start coordinate of the move record.
			/// </summary>
			static IntPtr fromY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.MoveInfo']/field[@name='fromY']"
			[global::Android.Runtime.RegisterAttribute ("fromY")]
			public int FromY {
				get {
					if (fromY_jfieldId == IntPtr.Zero)
						fromY_jfieldId = JNIEnv.GetFieldID (class_ref, "fromY", "I");
					return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, fromY_jfieldId);
				}
				set {
					if (fromY_jfieldId == IntPtr.Zero)
						fromY_jfieldId = JNIEnv.GetFieldID (class_ref, "fromY", "I");
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, fromY_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Field ID for the single holder field; a move record carries one holder instead of an
			/// old and a new one.
			/// </summary>
			static IntPtr holder_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.MoveInfo']/field[@name='holder']"
			[global::Android.Runtime.RegisterAttribute ("holder")]
			public global::Android.Support.V7.Widget.RecyclerView.ViewHolder Holder {
				// The fetched local reference is handed over with TransferLocalRef, as in the
				// ChangeInfo holder getters.
				get {
					if (holder_jfieldId == IntPtr.Zero)
						holder_jfieldId = JNIEnv.GetFieldID (class_ref, "holder", "Landroid/support/v7/widget/RecyclerView$ViewHolder;");
					IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, holder_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (holder_jfieldId == IntPtr.Zero)
						holder_jfieldId = JNIEnv.GetFieldID (class_ref, "holder", "Landroid/support/v7/widget/RecyclerView$ViewHolder;");
					// Creates a local reference for the value and stores it in the Java field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, holder_jfieldId, native_value);
					} finally {
						// Released in finally so the setter leaves no local reference behind,
						// whether or not SetField succeeds.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// End X coordinate of the move, read and written through a cached int field ID.
			/// </summary>
			static IntPtr toX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.MoveInfo']/field[@name='toX']"
			[global::Android.Runtime.RegisterAttribute ("toX")]
			public int ToX {
				get {
					if (toX_jfieldId == IntPtr.Zero)
						toX_jfieldId = JNIEnv.GetFieldID (class_ref, "toX", "I");
					return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, toX_jfieldId);
				}
				set {
					if (toX_jfieldId == IntPtr.Zero)
						toX_jfieldId = JNIEnv.GetFieldID (class_ref, "toX", "I");
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, toX_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// End Y coordinate of the move, handled like toX.
			/// </summary>
			static IntPtr toY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='DefaultItemAnimator.MoveInfo']/field[@name='toY']"
			[global::Android.Runtime.RegisterAttribute ("toY")]
			public int ToY {
				get {
					if (toY_jfieldId == IntPtr.Zero)
						toY_jfieldId = JNIEnv.GetFieldID (class_ref, "toY", "I");
					return JNIEnv.GetIntField (((global::Java.Lang.Object) this).Handle, toY_jfieldId);
				}
				set {
					if (toY_jfieldId == IntPtr.Zero)
						toY_jfieldId = JNIEnv.GetFieldID (class_ref, "toY", "I");
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, toY_jfieldId, value);
					} finally {
					}
				}
			}

		}

		/// <java-name>
		/// android/support/v7/widget/DefaultItemAnimator$VpaListenerAdapter
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("android/support/v7/widget/DefaultItemAnimator$VpaListenerAdapter", DoNotGenerateAcw=true)]
		public partial class VpaListenerAdapter : global::Java.Lang.Object, global::Android.Support.V4.View.IViewPropertyAnimatorListener {
			/// <summary>
			/// Class handle cache for the nested listener adapter, filled on first use by
			/// class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/DefaultItemAnimator$VpaListenerAdapter", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class used as the threshold for this adapter, as in the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VpaListenerAdapter); }
			}

			/// <summary>
			/// Wraps an existing Java adapter; Java creates these objects, and the wrapper binds to
			/// them through this constructor.
			/// </summary>
			protected VpaListenerAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			#region V4.View.IViewPropertyAnimatorListener implementation

			/// <summary>
			/// Cached delegate for animation-cancel callbacks from Java, created on the first
			/// request for the handler.
			/// </summary>
			static Delegate cb_onAnimationCancel_Landroid_view_View_;
			#pragma warning disable 0169
			/// <summary>
			/// The runtime reaches this by name when binding onAnimationCancel of the listener
			/// interface.
			/// </summary>
			static Delegate GetOnAnimationCancel_Landroid_view_View_Handler ()
			{
				if (cb_onAnimationCancel_Landroid_view_View_ == null)
					cb_onAnimationCancel_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationCancel_Landroid_view_View_);
				return cb_onAnimationCancel_Landroid_view_View_;
			}

			/// <summary>
			/// p0 is the Java View whose animation was cancelled; it is converted before the
			/// managed handler is called.
			/// </summary>
			static void n_OnAnimationCancel_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V7.Widget.DefaultItemAnimator.VpaListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator.VpaListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the View reference with the Java caller, which owns it for
				// this call.
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationCancel (p0);
			}
				[Register ("onAnimationCancel", "(Landroid/view/View;)V", "GetOnAnimationCancel_Landroid_view_View_Handler")]
			public virtual unsafe void OnAnimationCancel (global::Android.Views.View p0)
			{
				if (id_onAnimationCancel_Landroid_view_View_ == IntPtr.Zero)
					id_onAnimationCancel_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAnimationCancel", "(Landroid/view/View;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onAnimationCancel_Landroid_view_View_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationCancel", "(Landroid/view/View;)V"), __args);
				} finally {
				}
			}
		#pragma warning restore 0169

			static IntPtr id_onAnimationCancel_Landroid_view_View_;

			static Delegate cb_onAnimationEnd_Landroid_view_View_;
			#pragma warning disable 0169
			/// <summary>
			/// Handler for the animation-end callback, cached the same way as the cancel handler.
			/// </summary>
			static Delegate GetOnAnimationEnd_Landroid_view_View_Handler ()
			{
				if (cb_onAnimationEnd_Landroid_view_View_ == null)
					cb_onAnimationEnd_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationEnd_Landroid_view_View_);
				return cb_onAnimationEnd_Landroid_view_View_;
			}

			/// <summary>
			/// Converts the animated View and passes it to the managed OnAnimationEnd on this
			/// adapter.
			/// </summary>
			static void n_OnAnimationEnd_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V7.Widget.DefaultItemAnimator.VpaListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator.VpaListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationEnd (p0);
			}
				[Register ("onAnimationEnd", "(Landroid/view/View;)V", "GetOnAnimationEnd_Landroid_view_View_Handler")]
			public virtual unsafe void OnAnimationEnd (global::Android.Views.View p0)
			{
				if (id_onAnimationEnd_Landroid_view_View_ == IntPtr.Zero)
					id_onAnimationEnd_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "(Landroid/view/View;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onAnimationEnd_Landroid_view_View_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationEnd", "(Landroid/view/View;)V"), __args);
				} finally {
				}
			}
		#pragma warning restore 0169

			static IntPtr id_onAnimationEnd_Landroid_view_View_;

			static Delegate cb_onAnimationStart_Landroid_view_View_;
			#pragma warning disable 0169
			/// <summary>
			/// Handler for the animation-start callback; all three listener callbacks share the
			/// same (View) to void shape.
			/// </summary>
			static Delegate GetOnAnimationStart_Landroid_view_View_Handler ()
			{
				if (cb_onAnimationStart_Landroid_view_View_ == null)
					cb_onAnimationStart_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationStart_Landroid_view_View_);
				return cb_onAnimationStart_Landroid_view_View_;
			}

			/// <summary>
			/// Converts the View and calls the managed OnAnimationStart, so a .NET override
			/// receives the start event.
			/// </summary>
			static void n_OnAnimationStart_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V7.Widget.DefaultItemAnimator.VpaListenerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.DefaultItemAnimator.VpaListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationStart (p0);
			}
				[Register ("onAnimationStart", "(Landroid/view/View;)V", "GetOnAnimationStart_Landroid_view_View_Handler")]
			public virtual unsafe void OnAnimationStart (global::Android.Views.View p0)
			{
				if (id_onAnimationStart_Landroid_view_View_ == IntPtr.Zero)
					id_onAnimationStart_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAnimationStart", "(Landroid/view/View;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onAnimationStart_Landroid_view_View_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationStart", "(Landroid/view/View;)V"), __args);
				} finally {
				}
			}
		#pragma warning restore 0169

			static IntPtr id_onAnimationStart_Landroid_view_View_;

			#endregion
		}

	}
}
