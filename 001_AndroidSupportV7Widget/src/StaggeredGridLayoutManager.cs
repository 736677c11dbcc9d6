/*
 * Exposes the Java staggered grid layout manager and its nested types (anchor info, layout params,
 * lazy span lookup, saved state and span) to managed code through JNI. Calls from managed code
 * into Java resolve a method ID once, cache it in a static field, then call virtually when the
 * object's runtime type is exactly the bound type and nonvirtually otherwise. Calls from Java into
 * managed code go through static n_ methods, reached by delegates that Get...Handler methods
 * create lazily; the Register attribute on each member names that handler. Each type resolves its
 * Java class once through FindClass and caches the handle. Protected (IntPtr, JniHandleOwnership)
 * constructors wrap objects that already exist in Java, while the public parameterless
 * constructors create new Java instances.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V7.Widget
{
	[Register ("android/support/v7/widget/StaggeredGridLayoutManager", DoNotGenerateAcw=true)]
	public partial class StaggeredGridLayoutManager : RecyclerView.LayoutManager
	{
		/// <summary>
		/// Compile-time copies of the Java static fields named in each Register attribute, used as
		/// the values for GapStrategy: none is 0, lazy is 1 and moving items between spans is 2.
		/// The lazy value is marked obsolete, so code that uses it gets a compiler warning.
		/// </summary>
		[Register ("GAP_HANDLING_LAZY")]
		[Obsolete ("deprecated")]
		public const int GapHandlingLazy = 1;

		[Register ("GAP_HANDLING_MOVE_ITEMS_BETWEEN_SPANS")]
		public const int GapHandlingMoveItemsBetweenSpans = 2;

		[Register ("GAP_HANDLING_NONE")]
		public const int GapHandlingNone = 0;

		/// <summary>
		/// Orientation reports one of these two values: 0 for horizontal and 1 for vertical.
		/// </summary>
		[Register ("HORIZONTAL")]
		public const int Horizontal = 0;

		/// <summary>
		/// Because this is a const, its text is built into every assembly that reads it, so a
		/// change here does not change the Java field it mirrors.
		/// </summary>
		[Register ("TAG")]
		public const string Tag = "StaggeredGridLayoutManager";

		[Register ("VERTICAL")]
		public const int Vertical = 1;

		/// <summary>
		/// Caches the Java class reference for every instance of this type. FindClass fills it
		/// through the ref argument on first use and returns the cached value after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/widget/StaggeredGridLayoutManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide how each bound member dispatches. If the runtime
		/// type equals ThresholdType, the call goes through the normal virtual method ID. For a
		/// managed subclass, the call targets ThresholdClass nonvirtually, so the Java
		/// implementation of this class runs instead of looping back into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (StaggeredGridLayoutManager); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument says whether the new wrapper takes ownership of javaReference, for
		/// example releasing a local reference it was handed.
		/// </summary>
		protected StaggeredGridLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II;
		static IntPtr id_ctor_II;

		/// <summary>
		/// An app makes a grid with its span count and its orientation, Horizontal or Vertical.
		/// </summary>
		[Register (".ctor", "(II)V", "")]
		public StaggeredGridLayoutManager (int spanCount, int orientation)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JValue[] __args = new JValue [] { new JValue (spanCount), new JValue (orientation) };
			if (GetType () != typeof (StaggeredGridLayoutManager)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(II)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
				return;
			}
			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
		}

		/// <summary>
		/// A layout file makes the grid with its attributes; spans and orientation come from them.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public StaggeredGridLayoutManager (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JValue[] __args = new JValue [] { new JValue (context), new JValue (attrs), new JValue (defStyleAttr), new JValue (defStyleRes) };
			if (GetType () != typeof (StaggeredGridLayoutManager)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", __args);
				return;
			}
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args);
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getGapStrategy. The static field keeps it
		/// reachable once created, so the same delegate is handed out on every request.
		/// </summary>
		static Delegate cb_getGapStrategy;
		/// <summary>
		/// The Register attribute on the GapStrategy getter names this handler as the way to find
		/// the native callback for a Java subclass. It builds the delegate on the first call and
		/// reuses it after that.
		/// </summary>
		static Delegate GetGetGapStrategyHandler ()
		{
			if (cb_getGapStrategy == null)
				cb_getGapStrategy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGapStrategy);
			return cb_getGapStrategy;
		}

		/// <summary>
		/// Java calls this entry point when it invokes getGapStrategy on an object whose Java type
		/// belongs to a managed subclass. GetObject uses DoNotTransfer because native__this belongs
		/// to the JNI caller. The managed property is read, so an override of GapStrategy is what
		/// Java receives.
		/// </summary>
		static int n_GetGapStrategy (IntPtr jnienv, IntPtr native__this)
		{
			StaggeredGridLayoutManager __this = Java.Lang.Object.GetObject<StaggeredGridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GapStrategy;
		}

		static Delegate cb_setGapStrategy_I;
		static Delegate GetSetGapStrategy_IHandler ()
		{
			if (cb_setGapStrategy_I == null)
				cb_setGapStrategy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGapStrategy_I);
			return cb_setGapStrategy_I;
		}

		/// <summary>
		/// Forwards Java's setGapStrategy to the managed setter, so a managed override of the
		/// setter also handles writes that start in Java.
		/// </summary>
		static void n_SetGapStrategy_I (IntPtr jnienv, IntPtr native__this, int gapStrategy)
		{
			StaggeredGridLayoutManager __this = Java.Lang.Object.GetObject<StaggeredGridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GapStrategy = gapStrategy;
		}

		/// <summary>
		/// Method IDs start at zero and are looked up at most once each, then shared by all
		/// instances.
		/// </summary>
		static IntPtr id_getGapStrategy;
		static IntPtr id_setGapStrategy_I;
		public virtual int GapStrategy {
			[Register ("getGapStrategy", "()I", "GetGetGapStrategyHandler")]
			get {
				if (id_getGapStrategy == IntPtr.Zero)
					id_getGapStrategy = JNIEnv.GetMethodID (class_ref, "getGapStrategy", "()I");
				try {
					// For example, a plain StaggeredGridLayoutManager calls CallIntMethod with the
					// cached ID. A managed subclass that overrides GapStrategy and calls base
					// takes the nonvirtual branch, so Java's own getGapStrategy body runs. The
					// nonvirtual branch looks up its method ID again on every call instead of
					// caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getGapStrategy);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGapStrategy", "()I"));
				} finally {
				}
			}
			[Register ("setGapStrategy", "(I)V", "GetSetGapStrategy_IHandler")]
			set {
				if (id_setGapStrategy_I == IntPtr.Zero)
					id_setGapStrategy_I = JNIEnv.GetMethodID (class_ref, "setGapStrategy", "(I)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setGapStrategy_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGapStrategy", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getOrientation, created on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_getOrientation;
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOrientation);
			return cb_getOrientation;
		}

		/// <summary>
		/// Returns the managed Orientation to Java. Compare the value with Horizontal (0) or
		/// Vertical (1).
		/// </summary>
		static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			StaggeredGridLayoutManager __this = Java.Lang.Object.GetObject<StaggeredGridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Orientation;
		}

		static Delegate cb_setOrientation_I;
		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		/// <summary>
		/// Forwards Java's setOrientation to the managed setter. The integer passes through
		/// unchecked, so any value Java sends reaches managed code.
		/// </summary>
		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			StaggeredGridLayoutManager __this = Java.Lang.Object.GetObject<StaggeredGridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Orientation = orientation;
		}

		static IntPtr id_getOrientation;
		static IntPtr id_setOrientation_I;
		/// <summary>
		/// Reads the orientation from the Java object each time, using the same
		/// virtual-or-nonvirtual choice as GapStrategy. No value is cached on the managed side.
		/// </summary>
		public virtual int Orientation {
			[Register ("getOrientation", "()I", "GetGetOrientationHandler")]
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getOrientation);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrientation", "()I"));
				} finally {
				}
			}
			[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
			set {
				if (id_setOrientation_I == IntPtr.Zero)
					id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOrientation_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrientation", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate signature returns bool because the Java method signature is ()Z. JNI
		/// booleans are marshalled to and from managed bool.
		/// </summary>
		static Delegate cb_getReverseLayout;
		static Delegate GetGetReverseLayoutHandler ()
		{
			if (cb_getReverseLayout == null)
				cb_getReverseLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReverseLayout);
			return cb_getReverseLayout;
		}

		static bool n_GetReverseLayout (IntPtr jnienv, IntPtr native__this)
		{
			StaggeredGridLayoutManager __this = Java.Lang.Object.GetObject<StaggeredGridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReverseLayout;
		}

		static Delegate cb_setReverseLayout_Z;
		static Delegate GetSetReverseLayout_ZHandler ()
		{
			if (cb_setReverseLayout_Z == null)
				cb_setReverseLayout_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReverseLayout_Z);
			return cb_setReverseLayout_Z;
		}

		/// <summary>
		/// Java's setReverseLayout enters managed code here and assigns through the managed
		/// property, so overrides see the new flag.
		/// </summary>
		static void n_SetReverseLayout_Z (IntPtr jnienv, IntPtr native__this, bool reverseLayout)
		{
			StaggeredGridLayoutManager __this = Java.Lang.Object.GetObject<StaggeredGridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReverseLayout = reverseLayout;
		}

		static IntPtr id_getReverseLayout;
		static IntPtr id_setReverseLayout_Z;
		/// <summary>
		/// Uses the boolean JNI call variants. Otherwise it follows the same lazy ID lookup and
		/// dispatch rule as the integer properties.
		/// </summary>
		public virtual bool ReverseLayout {
			[Register ("getReverseLayout", "()Z", "GetGetReverseLayoutHandler")]
			get {
				if (id_getReverseLayout == IntPtr.Zero)
					id_getReverseLayout = JNIEnv.GetMethodID (class_ref, "getReverseLayout", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getReverseLayout);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReverseLayout", "()Z"));
				} finally {
				}
			}
			[Register ("setReverseLayout", "(Z)V", "GetSetReverseLayout_ZHandler")]
			set {
				if (id_setReverseLayout_Z == IntPtr.Zero)
					id_setReverseLayout_Z = JNIEnv.GetMethodID (class_ref, "setReverseLayout", "(Z)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setReverseLayout_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReverseLayout", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getSpanCount callbacks. The handler for setSpanCount is built separately
		/// below.
		/// </summary>
		static Delegate cb_getSpanCount;
		static Delegate GetGetSpanCountHandler ()
		{
			if (cb_getSpanCount == null)
				cb_getSpanCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSpanCount);
			return cb_getSpanCount;
		}

		static int n_GetSpanCount (IntPtr jnienv, IntPtr native__this)
		{
			StaggeredGridLayoutManager __this = Java.Lang.Object.GetObject<StaggeredGridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpanCount;
		}

		static Delegate cb_setSpanCount_I;
		static Delegate GetSetSpanCount_IHandler ()
		{
			if (cb_setSpanCount_I == null)
				cb_setSpanCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSpanCount_I);
			return cb_setSpanCount_I;
		}

		/// <summary>
		/// Forwards a span count written from Java to the managed setter, with no range check here.
		/// </summary>
		static void n_SetSpanCount_I (IntPtr jnienv, IntPtr native__this, int spanCount)
		{
			StaggeredGridLayoutManager __this = Java.Lang.Object.GetObject<StaggeredGridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SpanCount = spanCount;
		}

		static IntPtr id_getSpanCount;
		static IntPtr id_setSpanCount_I;
		/// <summary>
		/// Returns the Java object's current span count on every read. The per-span position
		/// queries return one entry per span, so this count tells how many entries to expect.
		/// </summary>
		public virtual int SpanCount {
			[Register ("getSpanCount", "()I", "GetGetSpanCountHandler")]
			get {
				if (id_getSpanCount == IntPtr.Zero)
					id_getSpanCount = JNIEnv.GetMethodID (class_ref, "getSpanCount", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSpanCount);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpanCount", "()I"));
				} finally {
				}
			}
			[Register ("setSpanCount", "(I)V", "GetSetSpanCount_IHandler")]
			set {
				if (id_setSpanCount_I == IntPtr.Zero)
					id_setSpanCount_I = JNIEnv.GetMethodID (class_ref, "setSpanCount", "(I)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSpanCount_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpanCount", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate type takes the JNI env, this and an int[] handle, and returns a new int[]
		/// handle.
		/// </summary>
		static Delegate cb_findFirstCompletelyVisibleItemPositions_arrayI;
		static Delegate GetFindFirstCompletelyVisibleItemPositions_arrayIHandler ()
		{
			if (cb_findFirstCompletelyVisibleItemPositions_arrayI == null)
				cb_findFirstCompletelyVisibleItemPositions_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindFirstCompletelyVisibleItemPositions_arrayI);
			return cb_findFirstCompletelyVisibleItemPositions_arrayI;
		}

		/// <summary>
		/// GetArray copies the Java int[] into a new managed array before the managed method runs.
		/// CopyArray then writes any values the managed method stored back into the Java array. The
		/// managed result goes back as a fresh Java array from NewArray. Example: Java passes an
		/// int[3] for three spans. The managed method fills it with 4, 7 and 5 and returns it. Java
		/// sees 4, 7 and 5 in its own array and receives a second array with the same values.
		/// </summary>
		static IntPtr n_FindFirstCompletelyVisibleItemPositions_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_into)
		{
			StaggeredGridLayoutManager __this = Java.Lang.Object.GetObject<StaggeredGridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] into = (int[]) JNIEnv.GetArray (native_into, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.NewArray (__this.FindFirstCompletelyVisibleItemPositions (into));
			// When Java passes null for into, there is nothing to copy back.
			if (into != null)
				JNIEnv.CopyArray (into, native_into);
			return __ret;
		}

		[Register ("findFirstCompletelyVisibleItemPositions", "([I)[I", "GetFindFirstCompletelyVisibleItemPositions_arrayIHandler")]
		public virtual unsafe int[] FindFirstCompletelyVisibleItemPositions (int[] into)
		{
			if (id_findFirstCompletelyVisibleItemPositions_arrayI == IntPtr.Zero)
				id_findFirstCompletelyVisibleItemPositions_arrayI = JNIEnv.GetMethodID (class_ref, "findFirstCompletelyVisibleItemPositions", "([I)[I");
			IntPtr native_into = JNIEnv.NewArray (into);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_into);

				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_findFirstCompletelyVisibleItemPositions_arrayI, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findFirstCompletelyVisibleItemPositions", "([I)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				JNIEnv.DeleteLocalRef (native_into);
			}
		}
		/// <summary>
		/// Method ID for calls from managed code into Java findFirstCompletelyVisibleItemPositions,
		/// zero until first looked up.
		/// </summary>
		static IntPtr id_findFirstCompletelyVisibleItemPositions_arrayI;

		static Delegate cb_findFirstVisibleItemPositions_arrayI;
		static Delegate GetFindFirstVisibleItemPositions_arrayIHandler ()
		{
			if (cb_findFirstVisibleItemPositions_arrayI == null)
				cb_findFirstVisibleItemPositions_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindFirstVisibleItemPositions_arrayI);
			return cb_findFirstVisibleItemPositions_arrayI;
		}

		/// <summary>
		/// Same copy-in, copy-out handling as the completely visible query, for the first position
		/// in each span that is at least partly visible.
		/// </summary>
		static IntPtr n_FindFirstVisibleItemPositions_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_into)
		{
			StaggeredGridLayoutManager __this = Java.Lang.Object.GetObject<StaggeredGridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] into = (int[]) JNIEnv.GetArray (native_into, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.NewArray (__this.FindFirstVisibleItemPositions (into));
			if (into != null)
				JNIEnv.CopyArray (into, native_into);
			return __ret;
		}

		static IntPtr id_findFirstVisibleItemPositions_arrayI;
		[Register ("findFirstVisibleItemPositions", "([I)[I", "GetFindFirstVisibleItemPositions_arrayIHandler")]
		public virtual unsafe int[] FindFirstVisibleItemPositions (int[] into)
		{
			if (id_findFirstVisibleItemPositions_arrayI == IntPtr.Zero)
				id_findFirstVisibleItemPositions_arrayI = JNIEnv.GetMethodID (class_ref, "findFirstVisibleItemPositions", "([I)[I");
			IntPtr native_into = JNIEnv.NewArray (into);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_into);

				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_findFirstVisibleItemPositions_arrayI, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findFirstVisibleItemPositions", "([I)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				JNIEnv.DeleteLocalRef (native_into);
			}
		}

		static Delegate cb_findLastCompletelyVisibleItemPositions_arrayI;
		static Delegate GetFindLastCompletelyVisibleItemPositions_arrayIHandler ()
		{
			if (cb_findLastCompletelyVisibleItemPositions_arrayI == null)
				cb_findLastCompletelyVisibleItemPositions_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindLastCompletelyVisibleItemPositions_arrayI);
			return cb_findLastCompletelyVisibleItemPositions_arrayI;
		}

		/// <summary>
		/// Copy-in, copy-out bridge for the last completely visible position in each span.
		/// </summary>
		static IntPtr n_FindLastCompletelyVisibleItemPositions_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_into)
		{
			StaggeredGridLayoutManager __this = Java.Lang.Object.GetObject<StaggeredGridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] into = (int[]) JNIEnv.GetArray (native_into, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.NewArray (__this.FindLastCompletelyVisibleItemPositions (into));
			if (into != null)
				JNIEnv.CopyArray (into, native_into);
			return __ret;
		}

		static IntPtr id_findLastCompletelyVisibleItemPositions_arrayI;
		[Register ("findLastCompletelyVisibleItemPositions", "([I)[I", "GetFindLastCompletelyVisibleItemPositions_arrayIHandler")]
		public virtual unsafe int[] FindLastCompletelyVisibleItemPositions (int[] into)
		{
			if (id_findLastCompletelyVisibleItemPositions_arrayI == IntPtr.Zero)
				id_findLastCompletelyVisibleItemPositions_arrayI = JNIEnv.GetMethodID (class_ref, "findLastCompletelyVisibleItemPositions", "([I)[I");
			IntPtr native_into = JNIEnv.NewArray (into);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_into);

				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_findLastCompletelyVisibleItemPositions_arrayI, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findLastCompletelyVisibleItemPositions", "([I)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				JNIEnv.DeleteLocalRef (native_into);
			}
		}

		static Delegate cb_findLastVisibleItemPositions_arrayI;
		static Delegate GetFindLastVisibleItemPositions_arrayIHandler ()
		{
			if (cb_findLastVisibleItemPositions_arrayI == null)
				cb_findLastVisibleItemPositions_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindLastVisibleItemPositions_arrayI);
			return cb_findLastVisibleItemPositions_arrayI;
		}

		/// <summary>
		/// Bridge for the last partly visible position in each span. Changes to into reach Java
		/// only through the CopyArray step.
		/// </summary>
		static IntPtr n_FindLastVisibleItemPositions_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_into)
		{
			StaggeredGridLayoutManager __this = Java.Lang.Object.GetObject<StaggeredGridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] into = (int[]) JNIEnv.GetArray (native_into, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.NewArray (__this.FindLastVisibleItemPositions (into));
			if (into != null)
				JNIEnv.CopyArray (into, native_into);
			return __ret;
		}

		static IntPtr id_findLastVisibleItemPositions_arrayI;
		[Register ("findLastVisibleItemPositions", "([I)[I", "GetFindLastVisibleItemPositions_arrayIHandler")]
		public virtual unsafe int[] FindLastVisibleItemPositions (int[] into)
		{
			if (id_findLastVisibleItemPositions_arrayI == IntPtr.Zero)
				id_findLastVisibleItemPositions_arrayI = JNIEnv.GetMethodID (class_ref, "findLastVisibleItemPositions", "([I)[I");
			IntPtr native_into = JNIEnv.NewArray (into);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_into);

				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_findLastVisibleItemPositions_arrayI, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findLastVisibleItemPositions", "([I)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				JNIEnv.DeleteLocalRef (native_into);
			}
		}

		/// <summary>
		/// Delegate for the Java callback that asks for default layout params.
		/// </summary>
		static Delegate cb_generateDefaultLayoutParams;
		static Delegate GetGenerateDefaultLayoutParamsHandler ()
		{
			if (cb_generateDefaultLayoutParams == null)
				cb_generateDefaultLayoutParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateDefaultLayoutParams);
			return cb_generateDefaultLayoutParams;
		}

		static IntPtr n_GenerateDefaultLayoutParams (IntPtr jnienv, IntPtr native__this)
		{
			StaggeredGridLayoutManager __this = Java.Lang.Object.GetObject<StaggeredGridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result's Java
			// object, which the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.GenerateDefaultLayoutParams ());
		}

		static IntPtr id_generateDefaultLayoutParams;
		/// <summary>
		/// Overrides the RecyclerView.LayoutManager member. The Register attribute links it to the
		/// Java method signature and to the handler that Java subclasses use.
		/// </summary>
		[Register ("generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;", "GetGenerateDefaultLayoutParamsHandler")]
		public override RecyclerView.LayoutParams GenerateDefaultLayoutParams ()
		{
			if (id_generateDefaultLayoutParams == IntPtr.Zero)
				id_generateDefaultLayoutParams = JNIEnv.GetMethodID (class_ref, "generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;");
			try {
				// CallObjectMethod returns a local reference. TransferLocalRef hands that
				// reference to the wrapper GetObject returns, so it is released with that wrapper
				// and not left in the JNI frame.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<RecyclerView.LayoutParams> (JNIEnv.CallObjectMethod (Handle, id_generateDefaultLayoutParams), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<RecyclerView.LayoutParams> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of invalidateSpanAssignments, which take no arguments
		/// and return nothing.
		/// </summary>
		static Delegate cb_invalidateSpanAssignments;
		static Delegate GetInvalidateSpanAssignmentsHandler ()
		{
			if (cb_invalidateSpanAssignments == null)
				cb_invalidateSpanAssignments = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateSpanAssignments);
			return cb_invalidateSpanAssignments;
		}

		/// <summary>
		/// Routes a Java call to the managed InvalidateSpanAssignments, so a managed override runs
		/// even when the layout code in Java makes the call.
		/// </summary>
		static void n_InvalidateSpanAssignments (IntPtr jnienv, IntPtr native__this)
		{
			StaggeredGridLayoutManager __this = Java.Lang.Object.GetObject<StaggeredGridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateSpanAssignments ();
		}

		static IntPtr id_invalidateSpanAssignments;
		[Register ("invalidateSpanAssignments", "()V", "GetInvalidateSpanAssignmentsHandler")]
		public virtual void InvalidateSpanAssignments ()
		{
			if (id_invalidateSpanAssignments == IntPtr.Zero)
				id_invalidateSpanAssignments = JNIEnv.GetMethodID (class_ref, "invalidateSpanAssignments", "()V");
			try {
				// A void call. The only result is whatever state the Java method changes, so the
				// dispatch choice decides whether a managed override or the Java body runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_invalidateSpanAssignments);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidateSpanAssignments", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls that carry two ints, a position and an offset.
		/// </summary>
		static Delegate cb_scrollToPositionWithOffset_II;
		static Delegate GetScrollToPositionWithOffset_IIHandler ()
		{
			if (cb_scrollToPositionWithOffset_II == null)
				cb_scrollToPositionWithOffset_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ScrollToPositionWithOffset_II);
			return cb_scrollToPositionWithOffset_II;
		}

		/// <summary>
		/// Passes position and offset to the managed ScrollToPositionWithOffset in the order Java
		/// gave them.
		/// </summary>
		static void n_ScrollToPositionWithOffset_II (IntPtr jnienv, IntPtr native__this, int position, int offset)
		{
			StaggeredGridLayoutManager __this = Java.Lang.Object.GetObject<StaggeredGridLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollToPositionWithOffset (position, offset);
		}

		static IntPtr id_scrollToPositionWithOffset_II;
		[Register ("scrollToPositionWithOffset", "(II)V", "GetScrollToPositionWithOffset_IIHandler")]
		public virtual unsafe void ScrollToPositionWithOffset (int position, int offset)
		{
			if (id_scrollToPositionWithOffset_II == IntPtr.Zero)
				id_scrollToPositionWithOffset_II = JNIEnv.GetMethodID (class_ref, "scrollToPositionWithOffset", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (position);
				__args [1] = new JValue (offset);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_scrollToPositionWithOffset_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollToPositionWithOffset", "(II)V"), __args);
			} finally {
			}
		}

		[Register ("android/support/v7/widget/StaggeredGridLayoutManager$AnchorInfo", DoNotGenerateAcw=true)]
		public partial class AnchorInfo : Java.Lang.Object
		{
			/// <summary>
			/// Wraps an existing Java AnchorInfo. The transfer argument decides whether this
			/// wrapper owns the reference.
			/// </summary>
			protected AnchorInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		
		[Register ("android/support/v7/widget/StaggeredGridLayoutManager$LayoutParams", DoNotGenerateAcw=true)]
		public partial class LayoutParams : RecyclerView.LayoutParams
		{
			/// <summary>
			/// A negative marker mirrored from Java. Check SpanIndex against it before using the
			/// index to pick a span.
			/// </summary>
			[Register ("INVALID_SPAN_ID")]
			public const int InvalidSpanId = -1;

			/// <summary>
			/// A separate class cache for the nested Java class. The $ in the FindClass name is how
			/// JNI names nested classes.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/StaggeredGridLayoutManager$LayoutParams", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets FullSpan pick between virtual and nonvirtual calls for LayoutParams subclasses,
			/// the same way the outer class does.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (LayoutParams); }
			}

			/// <summary>
			/// Used when Java hands back layout params that already exist, for example the result
			/// of GenerateDefaultLayoutParams.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Landroid_support_v7_widget_RecyclerView_LayoutParams_;
			static IntPtr id_ctor_Landroid_view_ViewGroup_LayoutParams_;
			static IntPtr id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_;
			static IntPtr id_ctor_II;
			static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

			/// <summary>
			/// Params an app makes for a child: by width and height, from attributes, or copied
			/// from other params.
			/// </summary>
			[Register (".ctor", "(II)V", "")]
			public LayoutParams (int width, int height)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				JValue[] __args = new JValue [] { new JValue (width), new JValue (height) };
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(II)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
					return;
				}
				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
			}

			[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public LayoutParams (global::Android.Content.Context c, global::Android.Util.IAttributeSet attrs)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				JValue[] __args = new JValue [] { new JValue (c), new JValue (attrs) };
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			}

			[Register (".ctor", "(Landroid/view/ViewGroup$MarginLayoutParams;)V", "")]
			public LayoutParams (global::Android.Views.ViewGroup.MarginLayoutParams source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				JValue[] __args = new JValue [] { new JValue (source) };
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$MarginLayoutParams;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$MarginLayoutParams;)V", __args);
					return;
				}
				if (id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$MarginLayoutParams;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_, __args);
			}

			[Register (".ctor", "(Landroid/view/ViewGroup$LayoutParams;)V", "")]
			public LayoutParams (global::Android.Views.ViewGroup.LayoutParams source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				JValue[] __args = new JValue [] { new JValue (source) };
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$LayoutParams;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$LayoutParams;)V", __args);
					return;
				}
				if (id_ctor_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$LayoutParams;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, __args);
			}

			[Register (".ctor", "(Landroid/support/v7/widget/RecyclerView$LayoutParams;)V", "")]
			public LayoutParams (global::Android.Support.V7.Widget.RecyclerView.LayoutParams source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				JValue[] __args = new JValue [] { new JValue (source) };
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v7/widget/RecyclerView$LayoutParams;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v7/widget/RecyclerView$LayoutParams;)V", __args);
					return;
				}
				if (id_ctor_Landroid_support_v7_widget_RecyclerView_LayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_support_v7_widget_RecyclerView_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/widget/RecyclerView$LayoutParams;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_widget_RecyclerView_LayoutParams_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_widget_RecyclerView_LayoutParams_, __args);
			}

			static Delegate cb_isFullSpan;
			static Delegate GetIsFullSpanHandler ()
			{
				if (cb_isFullSpan == null)
					cb_isFullSpan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFullSpan);
				return cb_isFullSpan;
			}

			/// <summary>
			/// Reports the managed FullSpan value to Java. Java code asking whether an item is full
			/// span therefore sees any managed override.
			/// </summary>
			static bool n_IsFullSpan (IntPtr jnienv, IntPtr native__this)
			{
				LayoutParams __this = Java.Lang.Object.GetObject<LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FullSpan;
			}

			static Delegate cb_setFullSpan_Z;
			static Delegate GetSetFullSpan_ZHandler ()
			{
				if (cb_setFullSpan_Z == null)
					cb_setFullSpan_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFullSpan_Z);
				return cb_setFullSpan_Z;
			}

			/// <summary>
			/// Forwards a full span flag written from Java to the managed setter.
			/// </summary>
			static void n_SetFullSpan_Z (IntPtr jnienv, IntPtr native__this, bool fullSpan)
			{
				LayoutParams __this = Java.Lang.Object.GetObject<LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FullSpan = fullSpan;
			}

			static IntPtr id_isFullSpan;
			static IntPtr id_setFullSpan_Z;
			/// <summary>
			/// A true value means the item is marked as full span in the Java object. The getter
			/// reads it fresh through JNI on each access.
			/// </summary>
			public virtual bool FullSpan {
				[Register ("isFullSpan", "()Z", "GetIsFullSpanHandler")]
				get {
					if (id_isFullSpan == IntPtr.Zero)
						id_isFullSpan = JNIEnv.GetMethodID (class_ref, "isFullSpan", "()Z");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod (Handle, id_isFullSpan);
						else
							return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFullSpan", "()Z"));
					} finally {
					}
				}
				[Register ("setFullSpan", "(Z)V", "GetSetFullSpan_ZHandler")]
				set {
					if (id_setFullSpan_Z == IntPtr.Zero)
						id_setFullSpan_Z = JNIEnv.GetMethodID (class_ref, "setFullSpan", "(Z)V");
					try {

						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setFullSpan_Z, new JValue (value));
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFullSpan", "(Z)V"), new JValue (value));
					} finally {
					}
				}
			}

			/// <summary>
			/// Method ID cached on the first read of SpanIndex.
			/// </summary>
			static IntPtr id_getSpanIndex;
			/// <summary>
			/// Not virtual and has no ThresholdType check, so it always makes a plain virtual JNI
			/// call. Managed subclasses cannot change what it returns.
			/// </summary>
			public int SpanIndex {
				[Register ("getSpanIndex", "()I", "GetGetSpanIndexHandler")]
				get {
					if (id_getSpanIndex == IntPtr.Zero)
						id_getSpanIndex = JNIEnv.GetMethodID (class_ref, "getSpanIndex", "()I");
					try {
						return JNIEnv.CallIntMethod (Handle, id_getSpanIndex);
					} finally {
					}
				}
			}
		}
		
		[Register ("android/support/v7/widget/StaggeredGridLayoutManager$LazySpanLookup", DoNotGenerateAcw=true)]
		public partial class LazySpanLookup : Java.Lang.Object
		{
			/// <summary>
			/// Wraps a Java LazySpanLookup. Managed code gets instances from Java and does not
			/// create them itself.
			/// </summary>
			protected LazySpanLookup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("android/support/v7/widget/StaggeredGridLayoutManager$LazySpanLookup$FullSpanItem", DoNotGenerateAcw=true)]
			public partial class FullSpanItem : Java.Lang.Object, Android.OS.IParcelable
			{
				/// <summary>
				/// Field ID for the static CREATOR field, looked up once and reused.
				/// </summary>
				static IntPtr CREATOR_jfieldId;

				/// <summary>
				/// Each read fetches the static field again. The local reference from
				/// GetStaticObjectField goes to the returned wrapper through TransferLocalRef.
				/// </summary>
				[Register ("CREATOR")]
				public static Android.OS.IParcelableCreator Creator {
					get {
						if (CREATOR_jfieldId == IntPtr.Zero)
							CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
						return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				internal static IntPtr java_class_handle;
				/// <summary>
				/// The JNI name nests two levels with $ separators, matching the Java outer, middle
				/// and inner classes.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("android/support/v7/widget/StaggeredGridLayoutManager$LazySpanLookup$FullSpanItem", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (FullSpanItem); }
				}

				/// <summary>
				/// Wraps a Java FullSpanItem that already exists, for example one Java code
				/// created.
				/// </summary>
				protected FullSpanItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor_Landroid_os_Parcel_;

				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='StaggeredGridLayoutManager.LazySpanLookup.FullSpanItem']/constructor[@name='StaggeredGridLayoutManager.LazySpanLookup.FullSpanItem' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public FullSpanItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A nonzero Handle here means Java created this object and the managed peer is
					// being activated for it. Returning early avoids creating a second Java
					// instance.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// For a managed subclass, the Java object is created from the Java type
						// registered for GetType(), so Java calls to overridden members route back
						// to the subclass.
						if (GetType () != typeof (FullSpanItem)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							// SetHandle runs between the start and finish steps, so the managed
							// peer is linked to the new Java object before the constructor
							// finishes.
							JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						// Exact type path: uses the cached ()V constructor ID on class_ref.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				static Delegate cb_describeContents;
				static Delegate GetDescribeContentsHandler ()
				{
					if (cb_describeContents == null)
						cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
					return cb_describeContents;
				}

				/// <summary>
				/// Java's describeContents call lands here and returns the managed result.
				/// </summary>
				static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
				{
					FullSpanItem __this = Java.Lang.Object.GetObject<FullSpanItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.DescribeContents ();
				}

				static IntPtr id_describeContents;
				/// <summary>
				/// Part of the IParcelable contract. It uses the same lazy ID lookup and dispatch
				/// choice as the other bound methods.
				/// </summary>
				[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
				public virtual int DescribeContents ()
				{
					if (id_describeContents == IntPtr.Zero)
						id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_describeContents);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
					} finally {
					}
				}

				static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
				static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
				{
					if (cb_writeToParcel_Landroid_os_Parcel_I == null)
						cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
					return cb_writeToParcel_Landroid_os_Parcel_I;
				}

				/// <summary>
				/// The Parcel is wrapped without taking ownership because the JNI caller owns it.
				/// The int flags are cast straight to ParcelableWriteFlags, so bits with no named
				/// value pass through unchanged.
				/// </summary>
				static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
				{
					FullSpanItem __this = Java.Lang.Object.GetObject<FullSpanItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					Android.OS.Parcel p0 = Java.Lang.Object.GetObject<Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
					Android.OS.ParcelableWriteFlags p1 = (Android.OS.ParcelableWriteFlags) native_p1;
					__this.WriteToParcel (p0, p1);
				}

				static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
				[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
				public virtual unsafe void WriteToParcel (Android.OS.Parcel p0, Android.OS.ParcelableWriteFlags p1)
				{
					if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
						id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
					try {
						JValue* __args = stackalloc JValue [2];
						__args [0] = new JValue (p0);
						__args [1] = new JValue ((int) p1);

						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
					} finally {
					}
				}
			}
		}
		
		[Register ("android/support/v7/widget/StaggeredGridLayoutManager$SavedState", DoNotGenerateAcw=true)]
		public partial class SavedState : Java.Lang.Object, Android.OS.IParcelable
		{
			/// <summary>
			/// Cached field ID for SavedState's CREATOR. It is separate from FullSpanItem's because
			/// each type binds its own Java class.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			[Register ("CREATOR")]
			public static Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/StaggeredGridLayoutManager$SavedState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (SavedState); }
			}

			/// <summary>
			/// Wraps a Java SavedState that already exists, such as one the platform restored.
			/// </summary>
			protected SavedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Landroid_support_v7_widget_StaggeredGridLayoutManager_SavedState_;

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='StaggeredGridLayoutManager.SavedState']/constructor[@name='StaggeredGridLayoutManager.SavedState' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public SavedState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If activation from Java has already set the handle, no new Java SavedState is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets an instance of its own registered Java type.
					// Otherwise the bound class's ()V constructor is used.
					if (GetType () != typeof (SavedState)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static Delegate cb_describeContents;
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Returns the managed DescribeContents result to Java callers.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				SavedState __this = Java.Lang.Object.GetObject<SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}

			static IntPtr id_describeContents;
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_describeContents);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
				} finally {
				}
			}

			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Wraps dest without ownership and converts the flags, then calls the managed
			/// WriteToParcel, so a managed override controls what gets written.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				SavedState __this = Java.Lang.Object.GetObject<SavedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.OS.Parcel dest = Java.Lang.Object.GetObject<Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				Android.OS.ParcelableWriteFlags flags = (Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (dest, flags);
			}

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (dest);
					__args [1] = new JValue ((int) flags);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
				} finally {
				}
			}
		}
		
		[Register ("android/support/v7/widget/StaggeredGridLayoutManager$Span", DoNotGenerateAcw=true)]
		public partial class Span : Java.Lang.Object
		{
			/// <summary>
			/// Class cache for the Java Span type, kept separate from the outer class's cache.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/StaggeredGridLayoutManager$Span", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Span); }
			}

			/// <summary>
			/// Span objects reach managed code only by wrapping existing Java handles through this
			/// constructor.
			/// </summary>
			protected Span (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getDeletedSize;
			static Delegate GetGetDeletedSizeHandler ()
			{
				if (cb_getDeletedSize == null)
					cb_getDeletedSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeletedSize);
				return cb_getDeletedSize;
			}

			/// <summary>
			/// Returns the managed DeletedSize, so a managed override is what Java sees.
			/// </summary>
			static int n_GetDeletedSize (IntPtr jnienv, IntPtr native__this)
			{
				Span __this = Java.Lang.Object.GetObject<Span> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DeletedSize;
			}

			static IntPtr id_getDeletedSize;
			/// <summary>
			/// Read from the Java span on each access, with no managed caching.
			/// </summary>
			public virtual int DeletedSize {
				[Register ("getDeletedSize", "()I", "GetGetDeletedSizeHandler")]
				get {
					if (id_getDeletedSize == IntPtr.Zero)
						id_getDeletedSize = JNIEnv.GetMethodID (class_ref, "getDeletedSize", "()I");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getDeletedSize);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeletedSize", "()I"));
					} finally {
					}
				}
			}

			static Delegate cb_findFirstCompletelyVisibleItemPosition;
			static Delegate GetFindFirstCompletelyVisibleItemPositionHandler ()
			{
				if (cb_findFirstCompletelyVisibleItemPosition == null)
					cb_findFirstCompletelyVisibleItemPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_FindFirstCompletelyVisibleItemPosition);
				return cb_findFirstCompletelyVisibleItemPosition;
			}

			/// <summary>
			/// Java-to-managed bridge for this one span's first completely visible position.
			/// </summary>
			static int n_FindFirstCompletelyVisibleItemPosition (IntPtr jnienv, IntPtr native__this)
			{
				Span __this = Java.Lang.Object.GetObject<Span> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FindFirstCompletelyVisibleItemPosition ();
			}

			static IntPtr id_findFirstCompletelyVisibleItemPosition;
			[Register ("findFirstCompletelyVisibleItemPosition", "()I", "GetFindFirstCompletelyVisibleItemPositionHandler")]
			public virtual int FindFirstCompletelyVisibleItemPosition ()
			{
				if (id_findFirstCompletelyVisibleItemPosition == IntPtr.Zero)
					id_findFirstCompletelyVisibleItemPosition = JNIEnv.GetMethodID (class_ref, "findFirstCompletelyVisibleItemPosition", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_findFirstCompletelyVisibleItemPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findFirstCompletelyVisibleItemPosition", "()I"));
				} finally {
				}
			}

			static Delegate cb_findFirstVisibleItemPosition;
			static Delegate GetFindFirstVisibleItemPositionHandler ()
			{
				if (cb_findFirstVisibleItemPosition == null)
					cb_findFirstVisibleItemPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_FindFirstVisibleItemPosition);
				return cb_findFirstVisibleItemPosition;
			}

			static int n_FindFirstVisibleItemPosition (IntPtr jnienv, IntPtr native__this)
			{
				Span __this = Java.Lang.Object.GetObject<Span> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FindFirstVisibleItemPosition ();
			}

			static IntPtr id_findFirstVisibleItemPosition;
			[Register ("findFirstVisibleItemPosition", "()I", "GetFindFirstVisibleItemPositionHandler")]
			public virtual int FindFirstVisibleItemPosition ()
			{
				if (id_findFirstVisibleItemPosition == IntPtr.Zero)
					id_findFirstVisibleItemPosition = JNIEnv.GetMethodID (class_ref, "findFirstVisibleItemPosition", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_findFirstVisibleItemPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findFirstVisibleItemPosition", "()I"));
				} finally {
				}
			}

			static Delegate cb_findLastCompletelyVisibleItemPosition;
			static Delegate GetFindLastCompletelyVisibleItemPositionHandler ()
			{
				if (cb_findLastCompletelyVisibleItemPosition == null)
					cb_findLastCompletelyVisibleItemPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_FindLastCompletelyVisibleItemPosition);
				return cb_findLastCompletelyVisibleItemPosition;
			}

			static int n_FindLastCompletelyVisibleItemPosition (IntPtr jnienv, IntPtr native__this)
			{
				Span __this = Java.Lang.Object.GetObject<Span> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FindLastCompletelyVisibleItemPosition ();
			}

			static IntPtr id_findLastCompletelyVisibleItemPosition;
			[Register ("findLastCompletelyVisibleItemPosition", "()I", "GetFindLastCompletelyVisibleItemPositionHandler")]
			public virtual int FindLastCompletelyVisibleItemPosition ()
			{
				if (id_findLastCompletelyVisibleItemPosition == IntPtr.Zero)
					id_findLastCompletelyVisibleItemPosition = JNIEnv.GetMethodID (class_ref, "findLastCompletelyVisibleItemPosition", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_findLastCompletelyVisibleItemPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findLastCompletelyVisibleItemPosition", "()I"));
				} finally {
				}
			}

			static Delegate cb_findLastVisibleItemPosition;
			static Delegate GetFindLastVisibleItemPositionHandler ()
			{
				if (cb_findLastVisibleItemPosition == null)
					cb_findLastVisibleItemPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_FindLastVisibleItemPosition);
				return cb_findLastVisibleItemPosition;
			}

			static int n_FindLastVisibleItemPosition (IntPtr jnienv, IntPtr native__this)
			{
				Span __this = Java.Lang.Object.GetObject<Span> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FindLastVisibleItemPosition ();
			}

			static IntPtr id_findLastVisibleItemPosition;
			[Register ("findLastVisibleItemPosition", "()I", "GetFindLastVisibleItemPositionHandler")]
			public virtual int FindLastVisibleItemPosition ()
			{
				if (id_findLastVisibleItemPosition == IntPtr.Zero)
					id_findLastVisibleItemPosition = JNIEnv.GetMethodID (class_ref, "findLastVisibleItemPosition", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_findLastVisibleItemPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findLastVisibleItemPosition", "()I"));
				} finally {
				}
			}

			static Delegate cb_getFocusableViewAfter_II;
			static Delegate GetGetFocusableViewAfter_IIHandler ()
			{
				if (cb_getFocusableViewAfter_II == null)
					cb_getFocusableViewAfter_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetFocusableViewAfter_II);
				return cb_getFocusableViewAfter_II;
			}

			/// <summary>
			/// Forwards both ints in order. The returned View becomes a new local JNI reference
			/// that the Java caller owns.
			/// </summary>
			static IntPtr n_GetFocusableViewAfter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				Span __this = Java.Lang.Object.GetObject<Span> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetFocusableViewAfter (p0, p1));
			}

			static IntPtr id_getFocusableViewAfter_II;
			[Register ("getFocusableViewAfter", "(II)Landroid/view/View;", "GetGetFocusableViewAfter_IIHandler")]
			public virtual unsafe global::Android.Views.View GetFocusableViewAfter (int p0, int p1)
			{
				if (id_getFocusableViewAfter_II == IntPtr.Zero)
					id_getFocusableViewAfter_II = JNIEnv.GetMethodID (class_ref, "getFocusableViewAfter", "(II)Landroid/view/View;");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getFocusableViewAfter_II, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFocusableViewAfter", "(II)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
