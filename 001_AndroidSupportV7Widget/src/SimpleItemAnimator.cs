/*
 * Binds a Java item-animator class to managed code through JNI so a managed subclass can supply
 * add, remove, move and change animations. Calls from Java arrive at static n_ thunks, whose
 * delegates are built by the Get...Handler methods named in the Register attributes. Each thunk
 * turns its JNI references into managed peers with GetObject and forwards to the matching managed
 * member. Calls out from managed code go through SupportsChangeAnimations, which resolves its
 * method IDs against class_ref on first use. The class handle, method IDs and callback delegates
 * are static state, filled lazily and shared by every instance.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V7.Widget {
	[Register ("android/support/v7/widget/SimpleItemAnimator", DoNotGenerateAcw=true)]
	public abstract partial class SimpleItemAnimator : RecyclerView.ItemAnimator {

		/// <summary>
		/// Holds the Java class reference. It stays IntPtr.Zero until class_ref first looks it up,
		/// and every later read reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name. Because java_class_handle is passed by ref,
		/// FindClass can store the result on the first call and hand back the stored handle
		/// afterwards, so the name lookup is paid once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/widget/SimpleItemAnimator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class targeted by non-virtual calls in the property accessors when the instance is
		/// a managed subclass. It is paired with ThresholdType, which decides when that path is
		/// taken.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type that the accessors compare GetType() against. An exact match means a normal
		/// virtual Java call; any other type, such as a managed subclass, means a direct call to
		/// this class's Java implementation.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SimpleItemAnimator); }
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. The public constructor looks it up once
		/// and reuses it.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The cb_ fields hold callback delegates, created on first request by the matching
		/// Get...Handler method. Keeping them in static fields keeps them alive for as long as Java
		/// may call through them. The id_ fields hold JNI method IDs and are IntPtr.Zero until
		/// something looks them up.
		/// </summary>
		static Delegate cb_getSupportsChangeAnimations;
		static Delegate cb_setSupportsChangeAnimations_Z;
		static IntPtr id_getSupportsChangeAnimations;
		static IntPtr id_setSupportsChangeAnimations_Z;
		static Delegate cb_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static Delegate cb_animateAppearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_;
		static IntPtr id_animateAppearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_;
		static Delegate cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_;
		static IntPtr id_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_;
		static Delegate cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
		static Delegate cb_animateDisappearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_;
		static IntPtr id_animateDisappearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_;
		static Delegate cb_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
		static Delegate cb_animatePersistence_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_;
		static IntPtr id_animatePersistence_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_;
		static Delegate cb_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		/// <summary>
		/// Slots for the IDs of the start and finish dispatch methods; like the other id_ fields
		/// they begin as IntPtr.Zero.
		/// </summary>
		static IntPtr id_dispatchAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static IntPtr id_dispatchAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static IntPtr id_dispatchChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z;
		static IntPtr id_dispatchChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z;
		static IntPtr id_dispatchMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static IntPtr id_dispatchMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static IntPtr id_dispatchRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static IntPtr id_dispatchRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		/// <summary>
		/// Each on...Starting and on...Finished notification has a delegate slot, filled by its
		/// handler getter below, and a method ID slot.
		/// </summary>
		static Delegate cb_onAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static IntPtr id_onAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static Delegate cb_onAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static IntPtr id_onAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static Delegate cb_onChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z;
		static IntPtr id_onChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z;
		static Delegate cb_onChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z;
		static IntPtr id_onChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z;
		static Delegate cb_onMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static IntPtr id_onMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static Delegate cb_onMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static IntPtr id_onMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static Delegate cb_onRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static IntPtr id_onRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static Delegate cb_onRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static IntPtr id_onRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected SimpleItemAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object and binds it to this wrapper. The base receives IntPtr.Zero,
		/// so no handle is attached yet, and the branches below decide which Java class gets
		/// instantiated.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public SimpleItemAnimator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, the constructor stops here, so a single wrapper
			// never gets a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type,
				// so Java calls to overridden methods route back into managed code.
				// StartCreateInstance returns a local reference, and TransferLocalRef hands
				// ownership of it to SetHandle.
				if (GetType () != typeof (SimpleItemAnimator)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into a start step and a finish step so the handle is bound
					// before the Java constructor body runs. A virtual call made during Java
					// construction can then find this managed object. With an empty argument
					// array, the "()V" signature selects the no-argument constructor.
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// For the exact bound type, the constructor ID is looked up once and cached. It is
				// then used to allocate and initialize an instance of the Java class through the
				// same start and finish steps.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate that serves as the native implementation of
		/// getSupportsChangeAnimations for managed subclasses. It is built on the first call and
		/// cached in cb_getSupportsChangeAnimations, so later requests get the same delegate.
		/// </summary>
		static Delegate GetGetSupportsChangeAnimationsHandler ()
		{
			if (cb_getSupportsChangeAnimations == null)
				cb_getSupportsChangeAnimations = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetSupportsChangeAnimations));
			return cb_getSupportsChangeAnimations;
		}

		/// <summary>
		/// Entry point when Java reads the flag. native__this is mapped to its managed peer with
		/// DoNotTransfer, because the reference belongs to the JNI call, not to the wrapper. The
		/// property is then read, so a subclass override decides the result.
		/// </summary>
		static bool n_GetSupportsChangeAnimations (IntPtr jnienv, IntPtr native__this)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportsChangeAnimations;
		}

		/// <summary>
		/// Supplies the delegate for setSupportsChangeAnimations, built once and cached like the
		/// getter's.
		/// </summary>
		static Delegate GetSetSupportsChangeAnimations_ZHandler ()
		{
			if (cb_setSupportsChangeAnimations_Z == null)
				cb_setSupportsChangeAnimations_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetSupportsChangeAnimations_Z));
			return cb_setSupportsChangeAnimations_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the setter. The JNI boolean arrives already marshalled as a
		/// bool and is assigned to the property, which runs any override.
		/// </summary>
		static void n_SetSupportsChangeAnimations_Z (IntPtr jnienv, IntPtr native__this, bool supportsChangeAnimations)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SupportsChangeAnimations = supportsChangeAnimations;
		}

		/// <summary>
		/// Virtual so a subclass can override it. Each accessor looks up its own method ID on first
		/// use and caches it in a static field.
		/// </summary>
		public virtual unsafe bool SupportsChangeAnimations {
			[Register ("getSupportsChangeAnimations", "()Z", "GetGetSupportsChangeAnimationsHandler")]
			get {
				if (id_getSupportsChangeAnimations == IntPtr.Zero)
					id_getSupportsChangeAnimations = JNIEnv.GetMethodID (class_ref, "getSupportsChangeAnimations", "()Z");
				try {
					// Exact-type instances use a normal virtual Java call. For a managed subclass,
					// the call is non-virtual against ThresholdClass. A virtual call would be sent
					// by Java to the subclass's registered override, and an override that calls
					// base would land back here and recurse without end. The method ID for the
					// non-virtual case is looked up on each call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getSupportsChangeAnimations);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportsChangeAnimations", "()Z"));
				} finally {
				}
			}
			[Register ("setSupportsChangeAnimations", "(Z)V", "GetSetSupportsChangeAnimations_ZHandler")]
			set {
				if (id_setSupportsChangeAnimations_Z == IntPtr.Zero)
					id_setSupportsChangeAnimations_Z = JNIEnv.GetMethodID (class_ref, "setSupportsChangeAnimations", "(Z)V");
				try {
					// The single argument is built on the stack with stackalloc, which is why the
					// property is marked unsafe. The JValue carries the bool as a JNI boolean.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
						// Follows the same dispatch rule as the getter: a virtual call for the
						// exact type, and a non-virtual call to ThresholdClass for subclasses.
						// This way a base call from an override reaches the Java implementation
						// instead of re-entering managed code.
						if (GetType () == ThresholdType)
								JNIEnv.CallVoidMethod  (Handle, id_setSupportsChangeAnimations_Z, __args);
							else
								JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportsChangeAnimations", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the native callback for animateAdd. It is created on the first call and reused
		/// from the static field afterwards.
		/// </summary>
		static Delegate GetAnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
				cb_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_AnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_));
			return cb_animateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Java passes its own reference and the view holder. Both are mapped to managed peers
		/// without taking ownership, and the subclass's AnimateAdd result goes back to Java
		/// unchanged.
		/// </summary>
		static bool n_AnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AnimateAdd (holder);
			return __ret;
		}

		/// <summary>
		/// Subclasses must implement this. Java reaches it through the thunk above, whose handler
		/// getter is named in the Register attribute.
		/// </summary>
		[Register ("animateAdd", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z", "GetAnimateAdd_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
		public abstract bool AnimateAdd (RecyclerView.ViewHolder holder);

		/// <summary>
		/// Builds the delegate for animateAppearance, whose Func takes the env pointer, the this
		/// reference, and three object references. It is cached like the others.
		/// </summary>
		static Delegate GetAnimateAppearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Handler ()
		{
			if (cb_animateAppearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ == null)
				cb_animateAppearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_AnimateAppearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_));
			return cb_animateAppearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_;
		}

		/// <summary>
		/// Maps the holder and both layout-info references to managed peers, in the order Java
		/// passed them, and forwards them to AnimateAppearance. The info objects are passed along
		/// without being read.
		/// </summary>
		static bool n_AnimateAppearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder, IntPtr native_preLayoutInfo, IntPtr native_postLayoutInfo)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ItemAnimator.ItemHolderInfo preLayoutInfo = global::Java.Lang.Object.GetObject<RecyclerView.ItemAnimator.ItemHolderInfo> (native_preLayoutInfo, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ItemAnimator.ItemHolderInfo postLayoutInfo = global::Java.Lang.Object.GetObject<RecyclerView.ItemAnimator.ItemHolderInfo> (native_postLayoutInfo, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AnimateAppearance (viewHolder, preLayoutInfo, postLayoutInfo);
			return __ret;
		}

		[Register ("animateAppearance", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;)Z", "GetAnimateAppearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Handler")]
		public virtual unsafe bool AnimateAppearance (RecyclerView.ViewHolder viewHolder, RecyclerView.ItemAnimator.ItemHolderInfo preLayoutInfo, RecyclerView.ItemAnimator.ItemHolderInfo postLayoutInfo)
		{
			if (id_animateAppearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ == IntPtr.Zero)
				id_animateAppearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ = JNIEnv.GetMethodID (class_ref, "animateAppearance", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (viewHolder);
				__args [1] = new JValue (preLayoutInfo);
				__args [2] = new JValue (postLayoutInfo);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_animateAppearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateAppearance", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;)Z"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Builds the delegate for the animateChange overload that takes two holders and two info
		/// objects. Its six IntPtr parameters are the env pointer, the this reference, and the four
		/// object references.
		/// </summary>
		static Delegate GetAnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Handler ()
		{
			if (cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ == null)
				cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_AnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_));
			return cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_;
		}

		/// <summary>
		/// Maps the old holder, new holder, pre info and post info to peers and calls the matching
		/// AnimateChange overload. All four arrive as IntPtr, so the order of the GetObject calls
		/// is what keeps each object in its right parameter.
		/// </summary>
		static bool n_AnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldHolder, IntPtr native_newHolder, IntPtr native_preInfo, IntPtr native_postInfo)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder oldHolder = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_oldHolder, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder newHolder = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_newHolder, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ItemAnimator.ItemHolderInfo preInfo = global::Java.Lang.Object.GetObject<RecyclerView.ItemAnimator.ItemHolderInfo> (native_preInfo, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ItemAnimator.ItemHolderInfo postInfo = global::Java.Lang.Object.GetObject<RecyclerView.ItemAnimator.ItemHolderInfo> (native_postInfo, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AnimateChange (oldHolder, newHolder, preInfo, postInfo);
			return __ret;
		}

		[Register ("animateChange", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;)Z", "GetAnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Handler")]
		public virtual unsafe bool AnimateChange (RecyclerView.ViewHolder oldHolder, RecyclerView.ViewHolder newHolder, RecyclerView.ItemAnimator.ItemHolderInfo preInfo, RecyclerView.ItemAnimator.ItemHolderInfo postInfo)
		{
			if (id_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ == IntPtr.Zero)
				id_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ = JNIEnv.GetMethodID (class_ref, "animateChange", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;)Z");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (oldHolder);
				__args [1] = new JValue (newHolder);
				__args [2] = new JValue (preInfo);
				__args [3] = new JValue (postInfo);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateChange", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;)Z"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Builds the delegate for the coordinate overload of animateChange. The IIII suffix
		/// matches the four int parameters that follow the two holders.
		/// </summary>
		static Delegate GetAnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler ()
		{
			if (cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII == null)
				cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, bool> (n_AnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII));
			return cb_animateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
		}

		/// <summary>
		/// Only the two holders need mapping; the ints pass straight through. For example, fromX 0,
		/// fromY 40, toX 0 and toY 120 reach AnimateChange as the same four values in the same
		/// order.
		/// </summary>
		static bool n_AnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_oldHolder, IntPtr native_newHolder, int fromX, int fromY, int toX, int toY)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder oldHolder = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_oldHolder, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder newHolder = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_newHolder, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AnimateChange (oldHolder, newHolder, fromX, fromY, toX, toY);
			return __ret;
		}

		/// <summary>
		/// Subclasses implement the coordinate form of a change. The four ints arrive in the order
		/// fromX, fromY, toX, toY, and the returned bool goes back to the Java caller.
		/// </summary>
		[Register ("animateChange", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z", "GetAnimateChange_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler")]
		public abstract bool AnimateChange (RecyclerView.ViewHolder oldHolder, RecyclerView.ViewHolder newHolder, int fromX, int fromY, int toX, int toY);

		/// <summary>
		/// Builds the delegate for animateDisappearance, cached on first request.
		/// </summary>
		static Delegate GetAnimateDisappearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Handler ()
		{
			if (cb_animateDisappearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ == null)
				cb_animateDisappearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_AnimateDisappearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_));
			return cb_animateDisappearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_;
		}

		/// <summary>
		/// Has the same shape as the appearance thunk: one holder and two info objects are mapped
		/// to peers, and the managed result is returned as the Java boolean.
		/// </summary>
		static bool n_AnimateDisappearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder, IntPtr native_preLayoutInfo, IntPtr native_postLayoutInfo)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ItemAnimator.ItemHolderInfo preLayoutInfo = global::Java.Lang.Object.GetObject<RecyclerView.ItemAnimator.ItemHolderInfo> (native_preLayoutInfo, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ItemAnimator.ItemHolderInfo postLayoutInfo = global::Java.Lang.Object.GetObject<RecyclerView.ItemAnimator.ItemHolderInfo> (native_postLayoutInfo, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AnimateDisappearance (viewHolder, preLayoutInfo, postLayoutInfo);
			return __ret;
		}

		[Register ("animateDisappearance", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;)Z", "GetAnimateDisappearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Handler")]
		public virtual unsafe bool AnimateDisappearance (RecyclerView.ViewHolder viewHolder, RecyclerView.ItemAnimator.ItemHolderInfo preLayoutInfo, RecyclerView.ItemAnimator.ItemHolderInfo postLayoutInfo)
		{
			if (id_animateDisappearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ == IntPtr.Zero)
				id_animateDisappearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ = JNIEnv.GetMethodID (class_ref, "animateDisappearance", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (viewHolder);
				__args [1] = new JValue (preLayoutInfo);
				__args [2] = new JValue (postLayoutInfo);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_animateDisappearance_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateDisappearance", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;)Z"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Builds the delegate for animateMove, whose signature carries one holder and four ints.
		/// </summary>
		static Delegate GetAnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler ()
		{
			if (cb_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII == null)
				cb_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, int, int, bool> (n_AnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII));
			return cb_animateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII;
		}

		/// <summary>
		/// Only the holder is mapped. A move from (10, 200) to (10, 80) arrives as fromX 10, fromY
		/// 200, toX 10, toY 80 and reaches AnimateMove with those same values.
		/// </summary>
		static bool n_AnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int fromX, int fromY, int toX, int toY)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AnimateMove (holder, fromX, fromY, toX, toY);
			return __ret;
		}

		/// <summary>
		/// Subclasses must implement the move. Whatever bool they return is handed back to the Java
		/// caller by the thunk.
		/// </summary>
		[Register ("animateMove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;IIII)Z", "GetAnimateMove_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIIIHandler")]
		public abstract bool AnimateMove (RecyclerView.ViewHolder holder, int fromX, int fromY, int toX, int toY);

		/// <summary>
		/// Builds the delegate for animatePersistence, cached on first request.
		/// </summary>
		static Delegate GetAnimatePersistence_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Handler ()
		{
			if (cb_animatePersistence_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ == null)
				cb_animatePersistence_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool> (n_AnimatePersistence_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_));
			return cb_animatePersistence_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_;
		}

		/// <summary>
		/// Maps the holder and its pre and post info to peers and forwards them to
		/// AnimatePersistence, returning its result to Java.
		/// </summary>
		static bool n_AnimatePersistence_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder, IntPtr native_preInfo, IntPtr native_postInfo)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ItemAnimator.ItemHolderInfo preInfo = global::Java.Lang.Object.GetObject<RecyclerView.ItemAnimator.ItemHolderInfo> (native_preInfo, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ItemAnimator.ItemHolderInfo postInfo = global::Java.Lang.Object.GetObject<RecyclerView.ItemAnimator.ItemHolderInfo> (native_postInfo, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AnimatePersistence (viewHolder, preInfo, postInfo);
			return __ret;
		}

		[Register ("animatePersistence", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;)Z", "GetAnimatePersistence_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Handler")]
		public virtual unsafe bool AnimatePersistence (RecyclerView.ViewHolder viewHolder, RecyclerView.ItemAnimator.ItemHolderInfo preInfo, RecyclerView.ItemAnimator.ItemHolderInfo postInfo)
		{
			if (id_animatePersistence_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ == IntPtr.Zero)
				id_animatePersistence_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_ = JNIEnv.GetMethodID (class_ref, "animatePersistence", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (viewHolder);
				__args [1] = new JValue (preInfo);
				__args [2] = new JValue (postInfo);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_animatePersistence_Landroid_support_v7_widget_RecyclerView_ViewHolder_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_Landroid_support_v7_widget_RecyclerView_ItemAnimator_ItemHolderInfo_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animatePersistence", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;Landroid/support/v7/widget/RecyclerView$ItemAnimator$ItemHolderInfo;)Z"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Builds the delegate for animateRemove, cached on first request.
		/// </summary>
		static Delegate GetAnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
				cb_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_AnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_));
			return cb_animateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Maps the holder and returns the subclass's AnimateRemove result to Java.
		/// </summary>
		static bool n_AnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder holder = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AnimateRemove (holder);
			return __ret;
		}

		/// <summary>
		/// Abstract here, so every concrete subclass must provide a removal animation.
		/// </summary>
		[Register ("animateRemove", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)Z", "GetAnimateRemove_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
		public abstract bool AnimateRemove (RecyclerView.ViewHolder holder);

		/// <summary>
		/// Builds the delegate for the onAddFinished notification. It is an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate GetOnAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_onAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
				cb_onAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_));
			return cb_onAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Maps the finished item to its peer and calls OnAddFinished, so a subclass override
		/// receives the notification.
		/// </summary>
		static void n_OnAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder item = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnAddFinished (item);
		}

		[Register ("onAddFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetOnAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
		public virtual unsafe void OnAddFinished (RecyclerView.ViewHolder item)
		{
			if (id_onAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_onAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onAddFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAddFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Builds the delegate for onAddStarting, cached on first request.
		/// </summary>
		static Delegate GetOnAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_onAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
				cb_onAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_));
			return cb_onAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Forwards the add-start notification for the mapped item to OnAddStarting.
		/// </summary>
		static void n_OnAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder item = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnAddStarting (item);
		}

		[Register ("onAddStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetOnAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
		public virtual unsafe void OnAddStarting (RecyclerView.ViewHolder item)
		{
			if (id_onAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_onAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onAddStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAddStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Builds the delegate for onChangeFinished. The Z suffix marks its extra boolean argument,
		/// which appears as the final bool in the Action.
		/// </summary>
		static Delegate GetOnChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ZHandler ()
		{
			if (cb_onChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z == null)
				cb_onChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, bool> (n_OnChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z));
			return cb_onChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z;
		}

		/// <summary>
		/// The oldItem flag is passed through as received, alongside the mapped item.
		/// </summary>
		static void n_OnChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool oldItem)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder item = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeFinished (item, oldItem);
		}

		[Register ("onChangeFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V", "GetOnChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ZHandler")]
		public virtual unsafe void OnChangeFinished (RecyclerView.ViewHolder item, bool oldItem)
		{
			if (id_onChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z == IntPtr.Zero)
				id_onChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z = JNIEnv.GetMethodID (class_ref, "onChangeFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (item);
				__args [1] = new JValue (oldItem);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChangeFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Builds the delegate for onChangeStarting, which carries the same trailing boolean
		/// argument.
		/// </summary>
		static Delegate GetOnChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ZHandler ()
		{
			if (cb_onChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z == null)
				cb_onChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, bool> (n_OnChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z));
			return cb_onChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z;
		}

		/// <summary>
		/// Forwards the mapped item and the oldItem flag to OnChangeStarting unchanged.
		/// </summary>
		static void n_OnChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool oldItem)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder item = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeStarting (item, oldItem);
		}

		[Register ("onChangeStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V", "GetOnChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ZHandler")]
		public virtual unsafe void OnChangeStarting (RecyclerView.ViewHolder item, bool oldItem)
		{
			if (id_onChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z == IntPtr.Zero)
				id_onChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z = JNIEnv.GetMethodID (class_ref, "onChangeStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (item);
				__args [1] = new JValue (oldItem);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChangeStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Builds the delegate for onMoveFinished, cached on first request.
		/// </summary>
		static Delegate GetOnMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_onMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
				cb_onMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_));
			return cb_onMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Maps the item and calls OnMoveFinished so an override sees the end of the move.
		/// </summary>
		static void n_OnMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder item = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnMoveFinished (item);
		}

		[Register ("onMoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetOnMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
		public virtual unsafe void OnMoveFinished (RecyclerView.ViewHolder item)
		{
			if (id_onMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_onMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onMoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Builds the delegate for onMoveStarting, cached on first request.
		/// </summary>
		static Delegate GetOnMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_onMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
				cb_onMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_));
			return cb_onMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Maps the item and calls OnMoveStarting before the move animation runs.
		/// </summary>
		static void n_OnMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder item = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnMoveStarting (item);
		}

		[Register ("onMoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetOnMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
		public virtual unsafe void OnMoveStarting (RecyclerView.ViewHolder item)
		{
			if (id_onMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_onMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onMoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Builds the delegate for onRemoveFinished, cached on first request.
		/// </summary>
		static Delegate GetOnRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_onRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
				cb_onRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_));
			return cb_onRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Maps the item and calls OnRemoveFinished.
		/// </summary>
		static void n_OnRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder item = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoveFinished (item);
		}

		[Register ("onRemoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetOnRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
		public virtual unsafe void OnRemoveFinished (RecyclerView.ViewHolder item)
		{
			if (id_onRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_onRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onRemoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRemoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Builds the delegate for onRemoveStarting, cached on first request.
		/// </summary>
		static Delegate GetOnRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_onRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
				cb_onRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_));
			return cb_onRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Maps the item and calls OnRemoveStarting, the last of the notification thunks registered
		/// through these handler getters.
		/// </summary>
		static void n_OnRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			SimpleItemAnimator __this = global::Java.Lang.Object.GetObject<SimpleItemAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RecyclerView.ViewHolder item = global::Java.Lang.Object.GetObject<RecyclerView.ViewHolder> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoveStarting (item);
		}
			[Register ("onRemoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetOnRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler")]
		public virtual unsafe void OnRemoveStarting (RecyclerView.ViewHolder item)
		{
			if (id_onRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_onRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onRemoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRemoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Final in Java: a subclass calls these to tell RecyclerView that its own animation of an
		/// item started or finished, so they always make a plain JNI call.
		/// </summary>
		[Register ("dispatchAddStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "")]
		public unsafe void DispatchAddStarting (RecyclerView.ViewHolder item)
		{
			if (id_dispatchAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_dispatchAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "dispatchAddStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);
				JNIEnv.CallVoidMethod  (Handle, id_dispatchAddStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_, __args);
			} finally {
			}
		}

		[Register ("dispatchAddFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "")]
		public unsafe void DispatchAddFinished (RecyclerView.ViewHolder item)
		{
			if (id_dispatchAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_dispatchAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "dispatchAddFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);
				JNIEnv.CallVoidMethod  (Handle, id_dispatchAddFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_, __args);
			} finally {
			}
		}

		[Register ("dispatchMoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "")]
		public unsafe void DispatchMoveStarting (RecyclerView.ViewHolder item)
		{
			if (id_dispatchMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_dispatchMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "dispatchMoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);
				JNIEnv.CallVoidMethod  (Handle, id_dispatchMoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_, __args);
			} finally {
			}
		}

		[Register ("dispatchMoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "")]
		public unsafe void DispatchMoveFinished (RecyclerView.ViewHolder item)
		{
			if (id_dispatchMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_dispatchMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "dispatchMoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);
				JNIEnv.CallVoidMethod  (Handle, id_dispatchMoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_, __args);
			} finally {
			}
		}

		[Register ("dispatchRemoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "")]
		public unsafe void DispatchRemoveStarting (RecyclerView.ViewHolder item)
		{
			if (id_dispatchRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_dispatchRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "dispatchRemoveStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);
				JNIEnv.CallVoidMethod  (Handle, id_dispatchRemoveStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_, __args);
			} finally {
			}
		}

		[Register ("dispatchRemoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "")]
		public unsafe void DispatchRemoveFinished (RecyclerView.ViewHolder item)
		{
			if (id_dispatchRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_dispatchRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "dispatchRemoveFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (item);
				JNIEnv.CallVoidMethod  (Handle, id_dispatchRemoveFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_, __args);
			} finally {
			}
		}

		[Register ("dispatchChangeStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V", "")]
		public unsafe void DispatchChangeStarting (RecyclerView.ViewHolder item, bool oldItem)
		{
			if (id_dispatchChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z == IntPtr.Zero)
				id_dispatchChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z = JNIEnv.GetMethodID (class_ref, "dispatchChangeStarting", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (item);
				__args [1] = new JValue (oldItem);
				JNIEnv.CallVoidMethod  (Handle, id_dispatchChangeStarting_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z, __args);
			} finally {
			}
		}

		[Register ("dispatchChangeFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V", "")]
		public unsafe void DispatchChangeFinished (RecyclerView.ViewHolder item, bool oldItem)
		{
			if (id_dispatchChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z == IntPtr.Zero)
				id_dispatchChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z = JNIEnv.GetMethodID (class_ref, "dispatchChangeFinished", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (item);
				__args [1] = new JValue (oldItem);
				JNIEnv.CallVoidMethod  (Handle, id_dispatchChangeFinished_Landroid_support_v7_widget_RecyclerView_ViewHolder_Z, __args);
			} finally {
			}
		}
}
}
