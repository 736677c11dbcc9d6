/*
 * Exposes the Java LinearSmoothScroller to C# through JNI, in both directions. For a call from C#,
 * the code looks up a Java field or method ID on first use and caches it, then picks one of two
 * paths. If the object is exactly the binding type, Java dispatches the call virtually; if it is a
 * C# subclass, the Java implementation is called nonvirtually, so that base calls reach the Java
 * code. Calls from Java arrive in static n_ methods, which the runtime finds through the connector
 * names in the Register attributes. Those methods wrap the raw handles as managed objects and call
 * the virtual C# member, so subclass overrides take effect. The cached IDs and delegates are
 * static, shared by all instances, and filled lazily.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']"
	[global::Android.Runtime.Register ("android/support/v7/widget/LinearSmoothScroller", DoNotGenerateAcw=true)]
	public abstract class LinearSmoothScroller : global::Android.Support.V7.Widget.RecyclerView.SmoothScroller
	{

		/// <summary>
		/// A value for the int snapPreference parameters below and for the HorizontalSnapPreference
		/// and VerticalSnapPreference results. Register links it to the Java SNAP_TO_ANY field, and
		/// its value is 0.
		/// </summary>
		[global::Android.Runtime.Register ("SNAP_TO_ANY")]
		public const int SnapToAny = 0;

		/// <summary>
		/// Value 1. The three snap constants are the distinct ints -1, 0 and 1, so an override of
		/// HorizontalSnapPreference or VerticalSnapPreference can return any of them, and callers
		/// can compare against them directly.
		/// </summary>
		[global::Android.Runtime.Register ("SNAP_TO_END")]
		public const int SnapToEnd = 1;

		/// <summary>
		/// Value -1, the only negative snap constant. C# copies const values into calling code at
		/// compile time, so this must stay equal to the Java constant it is registered against.
		/// </summary>
		[global::Android.Runtime.Register ("SNAP_TO_START")]
		public const int SnapToStart = -1;

		/// <summary>
		/// Wraps a Java object that already exists. javaReference is its JNI handle, and transfer
		/// says whether this wrapper takes over that reference or leaves it with the caller. The
		/// runtime uses this constructor when it has to represent a Java instance in managed code,
		/// as the invoker subclass does.
		/// </summary>
		protected LinearSmoothScroller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI field ID for the Java mDecelerateInterpolator field, shared by every instance.
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr mDecelerateInterpolator_jfieldId;
		/// <summary>
		/// Register names the Java field that this property reads and writes through JNI. The
		/// property is protected, so only subclasses reach this Java state.
		/// </summary>
		[global::Android.Runtime.Register ("mDecelerateInterpolator")]
		protected Android.Views.Animations.DecelerateInterpolator MDecelerateInterpolator {
			get {
				// The getter and the setter both resolve the ID lazily, because either one may run
				// first. The type descriptor string must match the Java field's declared type, or
				// GetFieldID cannot find the field.
				if (mDecelerateInterpolator_jfieldId == IntPtr.Zero)
					mDecelerateInterpolator_jfieldId = JNIEnv.GetFieldID (class_ref, "mDecelerateInterpolator", "Landroid/view/animation/DecelerateInterpolator;");
				// GetObjectField returns a new local reference, or a zero handle when the Java
				// field holds null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mDecelerateInterpolator_jfieldId);
				// TransferLocalRef lets the wrapper take over and release that local reference, so
				// repeated reads do not fill the JNI local reference table. A zero handle gives
				// null.
				return global::Java.Lang.Object.GetObject<Android.Views.Animations.DecelerateInterpolator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mDecelerateInterpolator_jfieldId == IntPtr.Zero)
					mDecelerateInterpolator_jfieldId = JNIEnv.GetFieldID (class_ref, "mDecelerateInterpolator", "Landroid/view/animation/DecelerateInterpolator;");
				// Makes a fresh local reference to the value's Java object for the duration of the
				// call. A null value becomes a zero handle, which stores a Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mDecelerateInterpolator_jfieldId, native_value);
				} finally {
					// The temporary reference is released even if SetField throws. After the
					// store, the Java field holds its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java int mInterimTargetDx, looked up with the primitive
		/// descriptor I.
		/// </summary>
		static IntPtr mInterimTargetDx_jfieldId;
		[global::Android.Runtime.Register ("mInterimTargetDx")]
		protected int MInterimTargetDx {
			get {
				if (mInterimTargetDx_jfieldId == IntPtr.Zero)
					mInterimTargetDx_jfieldId = JNIEnv.GetFieldID (class_ref, "mInterimTargetDx", "I");
				// Reads the primitive value directly, so no object references need managing on
				// this path.
				return JNIEnv.GetIntField (Handle, mInterimTargetDx_jfieldId);
			}
			set {
				if (mInterimTargetDx_jfieldId == IntPtr.Zero)
					mInterimTargetDx_jfieldId = JNIEnv.GetFieldID (class_ref, "mInterimTargetDx", "I");
				// An int crosses JNI by value, so the finally block has no reference to release.
				try {
					JNIEnv.SetField (Handle, mInterimTargetDx_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as MInterimTargetDx, applied to the vertical field mInterimTargetDy. Each
		/// direction keeps its own cached ID.
		/// </summary>
		static IntPtr mInterimTargetDy_jfieldId;
		[global::Android.Runtime.Register ("mInterimTargetDy")]
		protected int MInterimTargetDy {
			get {
				if (mInterimTargetDy_jfieldId == IntPtr.Zero)
					mInterimTargetDy_jfieldId = JNIEnv.GetFieldID (class_ref, "mInterimTargetDy", "I");
				return JNIEnv.GetIntField (Handle, mInterimTargetDy_jfieldId);
			}
			set {
				if (mInterimTargetDy_jfieldId == IntPtr.Zero)
					mInterimTargetDy_jfieldId = JNIEnv.GetFieldID (class_ref, "mInterimTargetDy", "I");
				try {
					JNIEnv.SetField (Handle, mInterimTargetDy_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for mLinearInterpolator. Like MDecelerateInterpolator, its getter takes
		/// ownership of the returned local reference, and its setter deletes the temporary one it
		/// creates.
		/// </summary>
		static IntPtr mLinearInterpolator_jfieldId;
		[global::Android.Runtime.Register ("mLinearInterpolator")]
		protected Android.Views.Animations.LinearInterpolator MLinearInterpolator {
			get {
				if (mLinearInterpolator_jfieldId == IntPtr.Zero)
					mLinearInterpolator_jfieldId = JNIEnv.GetFieldID (class_ref, "mLinearInterpolator", "Landroid/view/animation/LinearInterpolator;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mLinearInterpolator_jfieldId);
				return global::Java.Lang.Object.GetObject<Android.Views.Animations.LinearInterpolator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mLinearInterpolator_jfieldId == IntPtr.Zero)
					mLinearInterpolator_jfieldId = JNIEnv.GetFieldID (class_ref, "mLinearInterpolator", "Landroid/view/animation/LinearInterpolator;");
				// A null value stores a Java null in mLinearInterpolator.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mLinearInterpolator_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for mTargetVector, a Java PointF field. The getter returns a managed wrapper
		/// for the object the field currently refers to.
		/// </summary>
		static IntPtr mTargetVector_jfieldId;
		[global::Android.Runtime.Register ("mTargetVector")]
		protected global::Android.Graphics.PointF MTargetVector {
			get {
				if (mTargetVector_jfieldId == IntPtr.Zero)
					mTargetVector_jfieldId = JNIEnv.GetFieldID (class_ref, "mTargetVector", "Landroid/graphics/PointF;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTargetVector_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTargetVector_jfieldId == IntPtr.Zero)
					mTargetVector_jfieldId = JNIEnv.GetFieldID (class_ref, "mTargetVector", "Landroid/graphics/PointF;");
				// As in the other object setters, the local reference made for this call is
				// deleted in the finally block, whether or not SetField succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mTargetVector_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle to the Java class. The first FindClass call fills it in, and later calls reuse
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// new hides the inherited class_ref, so the ID lookups in this class resolve against
		/// LinearSmoothScroller rather than its parent class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Once java_class_handle is set, FindClass with the ref argument returns it
				// without another lookup, so each member here can call class_ref freely.
				return JNIEnv.FindClass ("android/support/v7/widget/LinearSmoothScroller", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation the nonvirtual branches call. It pairs with
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapper below compares this with GetType(). If they are equal, the object is a
		/// plain binding instance and Java may dispatch virtually. If not, it is a C# subclass: a
		/// virtual Java call would route back into its override whenever that override calls base,
		/// so the Java code is called nonvirtually instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LinearSmoothScroller); }
		}


		/// <summary>
		/// Cached delegate that Java calls for getHorizontalSnapPreference. The static field
		/// creates it once and keeps it from being garbage-collected while native code holds it.
		/// </summary>
		static Delegate cb_getHorizontalSnapPreference;
		/// <summary>
		/// Named as the connector in the Register attribute on HorizontalSnapPreference. The
		/// runtime calls it when it registers native methods for a C# subclass.
		/// </summary>
		static Delegate GetGetHorizontalSnapPreferenceHandler ()
		{
			// CreateDelegate wraps n_GetHorizontalSnapPreference so that a managed exception is
			// not thrown straight across the JNI boundary.
			if (cb_getHorizontalSnapPreference == null)
				cb_getHorizontalSnapPreference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHorizontalSnapPreference);
			return cb_getHorizontalSnapPreference;
		}

		/// <summary>
		/// Entry point Java invokes with its JNIEnv pointer and the Java object. It returns the int
		/// to Java directly.
		/// </summary>
		static int n_GetHorizontalSnapPreference (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because Java still owns this reference. GetObject returns the managed
			// peer for the handle.
			global::Android.Support.V7.Widget.LinearSmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here lets a C# override supply the value that Java
			// uses.
			return __this.HorizontalSnapPreference;
		}

		/// <summary>
		/// Method ID used only on the virtual path. The nonvirtual branch looks up its ID on
		/// ThresholdClass on every call.
		/// </summary>
		static IntPtr id_getHorizontalSnapPreference;
		protected virtual int HorizontalSnapPreference {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='getHorizontalSnapPreference' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHorizontalSnapPreference", "()I", "GetGetHorizontalSnapPreferenceHandler")] get {
				if (id_getHorizontalSnapPreference == IntPtr.Zero)
					id_getHorizontalSnapPreference = JNIEnv.GetMethodID (class_ref, "getHorizontalSnapPreference", "()I");
				try {

					// Example: a C# subclass overrides HorizontalSnapPreference and returns
					// base.HorizontalSnapPreference in some cases. GetType() then differs from
					// ThresholdType, so base goes nonvirtually to the Java getter. A virtual call
					// would reach n_GetHorizontalSnapPreference and the override again, recursing
					// without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getHorizontalSnapPreference);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalSnapPreference", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getVerticalSnapPreference;
		static Delegate GetGetVerticalSnapPreferenceHandler ()
		{
			if (cb_getVerticalSnapPreference == null)
				cb_getVerticalSnapPreference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerticalSnapPreference);
			return cb_getVerticalSnapPreference;
		}

		static int n_GetVerticalSnapPreference (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.LinearSmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like its horizontal twin, this calls the managed property, which may be overridden.
			return __this.VerticalSnapPreference;
		}

		static IntPtr id_getVerticalSnapPreference;
		protected virtual int VerticalSnapPreference {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='getVerticalSnapPreference' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVerticalSnapPreference", "()I", "GetGetVerticalSnapPreferenceHandler")] get {
				if (id_getVerticalSnapPreference == IntPtr.Zero)
					id_getVerticalSnapPreference = JNIEnv.GetMethodID (class_ref, "getVerticalSnapPreference", "()I");
				try {

					// Same threshold test: a plain binding instance dispatches virtually through
					// the cached ID.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getVerticalSnapPreference);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerticalSnapPreference", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the calculateDtToFit callback. The Func type lists the JNIEnv pointer, the
		/// object handle and five ints, then the int result.
		/// </summary>
		static Delegate cb_calculateDtToFit_IIIII;
		static Delegate GetCalculateDtToFit_IIIIIHandler ()
		{
			if (cb_calculateDtToFit_IIIII == null)
				cb_calculateDtToFit_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int>) n_CalculateDtToFit_IIIII);
			return cb_calculateDtToFit_IIIII;
		}

		/// <summary>
		/// The ints arrive by value, so only the object handle needs wrapping before the override
		/// is called.
		/// </summary>
		static int n_CalculateDtToFit_IIIII (IntPtr jnienv, IntPtr native__this, int viewStart, int viewEnd, int boxStart, int boxEnd, int snapPreference)
		{
			global::Android.Support.V7.Widget.LinearSmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateDtToFit (viewStart, viewEnd, boxStart, boxEnd, snapPreference);
		}

		static IntPtr id_calculateDtToFit_IIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='calculateDtToFit' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("calculateDtToFit", "(IIIII)I", "GetCalculateDtToFit_IIIIIHandler")]
		protected virtual unsafe int CalculateDtToFit (int viewStart, int viewEnd, int boxStart, int boxEnd, int snapPreference)
		{
			// The ID is resolved on class_ref, which is LinearSmoothScroller itself, even when
			// this object is a subclass instance.
			if (id_calculateDtToFit_IIIII == IntPtr.Zero)
				id_calculateDtToFit_IIIII = JNIEnv.GetMethodID (class_ref, "calculateDtToFit", "(IIIII)I");
			try {
				// Arguments are wrapped as JValues in declaration order. Reordering them would
				// hand the values to the wrong Java parameters without any error.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_calculateDtToFit_IIIII, new JValue (viewStart), new JValue (viewEnd), new JValue (boxStart), new JValue (boxEnd), new JValue (snapPreference));
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateDtToFit", "(IIIII)I"), new JValue (viewStart), new JValue (viewEnd), new JValue (boxStart), new JValue (boxEnd), new JValue (snapPreference));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for calculateDxToMakeVisible, which takes a View and an int. The View crosses
		/// JNI as an IntPtr handle.
		/// </summary>
		static Delegate cb_calculateDxToMakeVisible_Landroid_view_View_I;
		static Delegate GetCalculateDxToMakeVisible_Landroid_view_View_IHandler ()
		{
			if (cb_calculateDxToMakeVisible_Landroid_view_View_I == null)
				cb_calculateDxToMakeVisible_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_CalculateDxToMakeVisible_Landroid_view_View_I);
			return cb_calculateDxToMakeVisible_Landroid_view_View_I;
		}

		/// <summary>
		/// Called by Java with the target view's handle and the snap preference.
		/// </summary>
		static int n_CalculateDxToMakeVisible_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int snapPreference)
		{
			global::Android.Support.V7.Widget.LinearSmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view handle is an argument reference owned by the Java caller, so DoNotTransfer
			// leaves its release to JNI when the call returns.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CalculateDxToMakeVisible (view, snapPreference);
			return __ret;
		}

		static IntPtr id_calculateDxToMakeVisible_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='calculateDxToMakeVisible' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("calculateDxToMakeVisible", "(Landroid/view/View;I)I", "GetCalculateDxToMakeVisible_Landroid_view_View_IHandler")]
		protected unsafe virtual int CalculateDxToMakeVisible (global::Android.Views.View view, int snapPreference)
		{
			// Lazy lookup against this class, as for the other cached method IDs.
			if (id_calculateDxToMakeVisible_Landroid_view_View_I == IntPtr.Zero)
				id_calculateDxToMakeVisible_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "calculateDxToMakeVisible", "(Landroid/view/View;I)I");
			try {
				// stackalloc puts the two JValues in this method's frame, with no heap allocation.
				// The buffer lives until the method returns, which is after the JNI call has
				// finished with it.
				JValue* __args = stackalloc JValue [2];
				// The JValue carries the view's existing Java handle. No new reference is created
				// for it.
				__args [0] = new JValue (view);
				__args [1] = new JValue (snapPreference);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_calculateDxToMakeVisible_Landroid_view_View_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateDxToMakeVisible", "(Landroid/view/View;I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Vertical counterpart of the Dx delegate, with the same argument handling.
		/// </summary>
		static Delegate cb_calculateDyToMakeVisible_Landroid_view_View_I;
		static Delegate GetCalculateDyToMakeVisible_Landroid_view_View_IHandler ()
		{
			if (cb_calculateDyToMakeVisible_Landroid_view_View_I == null)
				cb_calculateDyToMakeVisible_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_CalculateDyToMakeVisible_Landroid_view_View_I);
			return cb_calculateDyToMakeVisible_Landroid_view_View_I;
		}

		static int n_CalculateDyToMakeVisible_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int snapPreference)
		{
			global::Android.Support.V7.Widget.LinearSmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking ownership, like the view in the Dx callback.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CalculateDyToMakeVisible (view, snapPreference);
			return __ret;
		}

		static IntPtr id_calculateDyToMakeVisible_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='calculateDyToMakeVisible' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("calculateDyToMakeVisible", "(Landroid/view/View;I)I", "GetCalculateDyToMakeVisible_Landroid_view_View_IHandler")]
		protected unsafe virtual int CalculateDyToMakeVisible (global::Android.Views.View view, int snapPreference)
		{
			if (id_calculateDyToMakeVisible_Landroid_view_View_I == IntPtr.Zero)
				id_calculateDyToMakeVisible_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "calculateDyToMakeVisible", "(Landroid/view/View;I)I");
			try {
				// Two-slot buffer with the view first and the snap preference second, matching the
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (snapPreference);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_calculateDyToMakeVisible_Landroid_view_View_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateDyToMakeVisible", "(Landroid/view/View;I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for calculateSpeedPerPixel. Its Func returns float, to match the F at the end
		/// of the JNI signature.
		/// </summary>
		static Delegate cb_calculateSpeedPerPixel_Landroid_util_DisplayMetrics_;
		static Delegate GetCalculateSpeedPerPixel_Landroid_util_DisplayMetrics_Handler ()
		{
			if (cb_calculateSpeedPerPixel_Landroid_util_DisplayMetrics_ == null)
				cb_calculateSpeedPerPixel_Landroid_util_DisplayMetrics_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_CalculateSpeedPerPixel_Landroid_util_DisplayMetrics_);
			return cb_calculateSpeedPerPixel_Landroid_util_DisplayMetrics_;
		}

		static float n_CalculateSpeedPerPixel_Landroid_util_DisplayMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayMetrics)
		{
			global::Android.Support.V7.Widget.LinearSmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DisplayMetrics is wrapped without ownership and passed to the managed override.
			global::Android.Util.DisplayMetrics displayMetrics = global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (native_displayMetrics, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.CalculateSpeedPerPixel (displayMetrics);
			return __ret;
		}

		static IntPtr id_calculateSpeedPerPixel_Landroid_util_DisplayMetrics_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='calculateSpeedPerPixel' and count(parameter)=1 and parameter[1][@type='android.util.DisplayMetrics']]"
		[global::Android.Runtime.Register ("calculateSpeedPerPixel", "(Landroid/util/DisplayMetrics;)F", "GetCalculateSpeedPerPixel_Landroid_util_DisplayMetrics_Handler")]
		protected unsafe virtual float CalculateSpeedPerPixel (global::Android.Util.DisplayMetrics displayMetrics)
		{
			if (id_calculateSpeedPerPixel_Landroid_util_DisplayMetrics_ == IntPtr.Zero)
				id_calculateSpeedPerPixel_Landroid_util_DisplayMetrics_ = JNIEnv.GetMethodID (class_ref, "calculateSpeedPerPixel", "(Landroid/util/DisplayMetrics;)F");
			try {

				// Both paths use the Float call variants, which match the method's F return type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_calculateSpeedPerPixel_Landroid_util_DisplayMetrics_, new JValue (displayMetrics));
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateSpeedPerPixel", "(Landroid/util/DisplayMetrics;)F"), new JValue (displayMetrics));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for calculateTimeForDeceleration, an int-to-int callback.
		/// </summary>
		static Delegate cb_calculateTimeForDeceleration_I;
		static Delegate GetCalculateTimeForDeceleration_IHandler ()
		{
			if (cb_calculateTimeForDeceleration_I == null)
				cb_calculateTimeForDeceleration_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CalculateTimeForDeceleration_I);
			return cb_calculateTimeForDeceleration_I;
		}

		/// <summary>
		/// dx is a plain int that is passed through unchanged to the managed override.
		/// </summary>
		static int n_CalculateTimeForDeceleration_I (IntPtr jnienv, IntPtr native__this, int dx)
		{
			global::Android.Support.V7.Widget.LinearSmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateTimeForDeceleration (dx);
		}

		static IntPtr id_calculateTimeForDeceleration_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='calculateTimeForDeceleration' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("calculateTimeForDeceleration", "(I)I", "GetCalculateTimeForDeceleration_IHandler")]
		protected virtual unsafe int CalculateTimeForDeceleration (int dx)
		{
			// This ID is cached separately from calculateTimeForScrolling's, though both have the
			// signature (I)I.
			if (id_calculateTimeForDeceleration_I == IntPtr.Zero)
				id_calculateTimeForDeceleration_I = JNIEnv.GetMethodID (class_ref, "calculateTimeForDeceleration", "(I)I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_calculateTimeForDeceleration_I, new JValue (dx));
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateTimeForDeceleration", "(I)I"), new JValue (dx));
			} finally {
			}
		}

		static Delegate cb_calculateTimeForScrolling_I;
		static Delegate GetCalculateTimeForScrolling_IHandler ()
		{
			if (cb_calculateTimeForScrolling_I == null)
				cb_calculateTimeForScrolling_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CalculateTimeForScrolling_I);
			return cb_calculateTimeForScrolling_I;
		}

		static int n_CalculateTimeForScrolling_I (IntPtr jnienv, IntPtr native__this, int dx)
		{
			global::Android.Support.V7.Widget.LinearSmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateTimeForScrolling (dx);
		}

		static IntPtr id_calculateTimeForScrolling_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='calculateTimeForScrolling' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("calculateTimeForScrolling", "(I)I", "GetCalculateTimeForScrolling_IHandler")]
		protected virtual unsafe int CalculateTimeForScrolling (int dx)
		{
			// Lazily resolved on the first call made from C#.
			if (id_calculateTimeForScrolling_I == IntPtr.Zero)
				id_calculateTimeForScrolling_I = JNIEnv.GetMethodID (class_ref, "calculateTimeForScrolling", "(I)I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_calculateTimeForScrolling_I, new JValue (dx));
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateTimeForScrolling", "(I)I"), new JValue (dx));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the abstract computeScrollVectorForPosition. Unlike the other callbacks,
		/// its Func returns an IntPtr, because the result is a Java object.
		/// </summary>
		static Delegate cb_computeScrollVectorForPosition_I;
		static Delegate GetComputeScrollVectorForPosition_IHandler ()
		{
			if (cb_computeScrollVectorForPosition_I == null)
				cb_computeScrollVectorForPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ComputeScrollVectorForPosition_I);
			return cb_computeScrollVectorForPosition_I;
		}

		static IntPtr n_ComputeScrollVectorForPosition_I (IntPtr jnienv, IntPtr native__this, int targetPosition)
		{
			global::Android.Support.V7.Widget.LinearSmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed PointF into a new local reference, which becomes
			// the Java return value. A null result gives a zero handle, that is, a Java null.
			return JNIEnv.ToLocalJniHandle (__this.ComputeScrollVectorForPosition (targetPosition));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='computeScrollVectorForPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("computeScrollVectorForPosition", "(I)Landroid/graphics/PointF;", "GetComputeScrollVectorForPosition_IHandler")]
		public abstract global::Android.Graphics.PointF ComputeScrollVectorForPosition (int targetPosition);

		/// <summary>
		/// Delegate for onSeekTargetStep. It is an Action because the Java method returns void (V).
		/// </summary>
		static Delegate cb_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
		static Delegate GetOnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler ()
		{
			if (cb_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == null)
				cb_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_OnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_);
			return cb_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
		}

		/// <summary>
		/// Receives the two int deltas by value and the State and Action objects as handles.
		/// </summary>
		static void n_OnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ (IntPtr jnienv, IntPtr native__this, int dx, int dy, IntPtr native_state, IntPtr native_action)
		{
			global::Android.Support.V7.Widget.LinearSmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// State and Action are wrapped with DoNotTransfer, because Java keeps ownership of
			// both argument references.
			global::Android.Support.V7.Widget.RecyclerView.State state = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.OnSeekTargetStep (dx, dy, state, action);
		}

		static IntPtr id_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='onSeekTargetStep' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.support.v7.widget.RecyclerView.State'] and parameter[4][@type='android.support.v7.widget.RecyclerView.SmoothScroller.Action']]"
		[global::Android.Runtime.Register ("onSeekTargetStep", "(IILandroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V", "GetOnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler")]
		protected override unsafe void OnSeekTargetStep (int dx, int dy, global::Android.Support.V7.Widget.RecyclerView.State state, global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action)
		{
			if (id_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == IntPtr.Zero)
				id_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ = JNIEnv.GetMethodID (class_ref, "onSeekTargetStep", "(IILandroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V");
			try {
				// Four-slot stack buffer in signature order: dx, dy, State, Action.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (dx);
				__args [1] = new JValue (dy);
				__args [2] = new JValue (state);
				__args [3] = new JValue (action);
				// A subclass override that calls base lands in the nonvirtual branch and runs the
				// Java onSeekTargetStep.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSeekTargetStep", "(IILandroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onStart, which takes no arguments besides the object itself.
		/// </summary>
		static Delegate cb_onStart;
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.LinearSmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}

		/// <summary>
		/// OnStart and OnStop override base SmoothScroller members, but their method IDs are looked
		/// up against this class.
		/// </summary>
		static IntPtr id_onStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='onStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
		protected override void OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			try {

				// When a C# subclass calls base.OnStart(), the nonvirtual branch runs the Java
				// LinearSmoothScroller.onStart without looping back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onStop, the counterpart of the onStart one.
		/// </summary>
		static Delegate cb_onStop;
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.LinearSmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}

		static IntPtr id_onStop;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='onStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
		protected override void OnStop ()
		{
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
			try {

				// Same split as OnStart: virtual dispatch for a plain instance, nonvirtual for a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStop", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onTargetFound. Its three object arguments arrive as separate handles.
		/// </summary>
		static Delegate cb_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
		static Delegate GetOnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler ()
		{
			if (cb_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == null)
				cb_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_);
			return cb_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
		}

		static void n_OnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetView, IntPtr native_state, IntPtr native_action)
		{
			global::Android.Support.V7.Widget.LinearSmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The target view, state and action are each wrapped without taking ownership.
			global::Android.Views.View targetView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_targetView, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.State state = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.OnTargetFound (targetView, state, action);
		}

		static IntPtr id_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='onTargetFound' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.support.v7.widget.RecyclerView.State'] and parameter[3][@type='android.support.v7.widget.RecyclerView.SmoothScroller.Action']]"
		[global::Android.Runtime.Register ("onTargetFound", "(Landroid/view/View;Landroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V", "GetOnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler")]
		protected override unsafe void OnTargetFound (global::Android.Views.View targetView, global::Android.Support.V7.Widget.RecyclerView.State state, global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action)
		{
			if (id_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == IntPtr.Zero)
				id_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ = JNIEnv.GetMethodID (class_ref, "onTargetFound", "(Landroid/view/View;Landroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V");
			try {
				// Three JValues in signature order: target view, state, action.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (targetView);
				__args [1] = new JValue (state);
				__args [2] = new JValue (action);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTargetFound", "(Landroid/view/View;Landroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for updateActionForInterimTarget, which takes a single Action handle.
		/// </summary>
		static Delegate cb_updateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
		static Delegate GetUpdateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler ()
		{
			if (cb_updateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == null)
				cb_updateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_);
			return cb_updateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
		}

		static void n_UpdateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Android.Support.V7.Widget.LinearSmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.LinearSmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (native_action, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped Action to the possibly overridden managed method.
			__this.UpdateActionForInterimTarget (action);
		}

		static IntPtr id_updateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='LinearSmoothScroller']/method[@name='updateActionForInterimTarget' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.RecyclerView.SmoothScroller.Action']]"
		[global::Android.Runtime.Register ("updateActionForInterimTarget", "(Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V", "GetUpdateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler")]
		protected unsafe virtual void UpdateActionForInterimTarget (global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action)
		{
			if (id_updateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == IntPtr.Zero)
				id_updateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ = JNIEnv.GetMethodID (class_ref, "updateActionForInterimTarget", "(Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V");
			try {

				// With one argument, this uses the params overload and a single JValue instead of
				// a stack buffer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateActionForInterimTarget_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_, new JValue (action));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateActionForInterimTarget", "(Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V"), new JValue (action));
			} finally {
			}
		}

	}
}
