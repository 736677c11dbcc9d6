/*
 * Exposes Java's nested list-widget helper objects to managed code: a smooth-scroll step holding x
 * and y offsets, a duration and an easing interpolator; an invoker that wraps Java scroller
 * instances; and a read-only view of layout state such as item count, target position and the
 * measuring and pre-layout flags. Each managed getter caches a JNI method ID, then calls into
 * Java, virtually for the exact binding type and non-virtually for managed subclasses. Calls from
 * Java arrive through static n_ callbacks. Each callback is wrapped by a lazily built handler
 * delegate named in a Register attribute, and it resolves the managed peer before touching its
 * member. Class handles, method IDs and delegates live in static fields shared by all instances of
 * a type.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.View;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;

namespace Android.Support.V7.Widget
{
	public partial class RecyclerView : global::Android.Views.ViewGroup, global::Android.Support.V4.View.INestedScrollingChild, global::Android.Support.V4.View.IScrollingView 
	{
		public abstract partial class SmoothScroller : Java.Lang.Object {
			[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$SmoothScroller$Action", DoNotGenerateAcw=true)]
			public partial class Action : Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/android.support.v7.widget.RecyclerView/SmoothScroller/Action[@name='UNDEFINED_DURATION']"
				[Register ("UNDEFINED_DURATION")]
				public const int UndefinedDuration = -2147483648;

				/// <summary>
				/// Holds the Java class reference for the step type. class_ref passes this field by
				/// reference to JNIEnv.FindClass, so the lookup result is stored here and reused on
				/// every later access instead of being searched for again.
				/// </summary>
				static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$SmoothScroller$Action", ref java_class_handle);
					}
				}

				/// <summary>
				/// Used as the target class of the non-virtual calls that getters make when the
				/// runtime object is a managed subclass, so those calls land on this Java class's
				/// own implementation.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Every getter compares this with GetType(). A match means the object is exactly
				/// this binding type and a normal virtual Java call is made; any managed subclass
				/// fails the match and takes the non-virtual path.
				/// </summary>
				protected override Type ThresholdType {
					get { return typeof (Action); }
				}

				/// <summary>
				/// Wraps a Java object that already exists. The transfer value tells the base
				/// whether this wrapper takes over the given JNI reference or leaves it with the
				/// caller.
				/// </summary>
				protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				static IntPtr id_ctor_IIILandroid_view_animation_Interpolator_;

				static IntPtr id_ctor_III;
				static IntPtr id_ctor_II;

				/// <summary>
				/// A smooth scroller's step: scroll by dx and dy, optionally over a duration and with
				/// an interpolator.
				/// </summary>
				[Register (".ctor", "(II)V", "")]
				public Action (int dx, int dy)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;
					JValue[] __args = new JValue [] { new JValue (dx), new JValue (dy) };
					if (GetType () != typeof (Action)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "(II)V", __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
						return;
					}
					if (id_ctor_II == IntPtr.Zero)
						id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
				}

				[Register (".ctor", "(III)V", "")]
				public Action (int dx, int dy, int duration)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;
					JValue[] __args = new JValue [] { new JValue (dx), new JValue (dy), new JValue (duration) };
					if (GetType () != typeof (Action)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "(III)V", __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(III)V", __args);
						return;
					}
					if (id_ctor_III == IntPtr.Zero)
						id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_III, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, __args);
				}

				[Register (".ctor", "(IIILandroid/view/animation/Interpolator;)V", "")]
				public Action (int dx, int dy, int duration, global::Android.Views.Animations.IInterpolator interpolator)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;
					JValue[] __args = new JValue [] { new JValue (dx), new JValue (dy), new JValue (duration), new JValue (interpolator) };
					if (GetType () != typeof (Action)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "(IIILandroid/view/animation/Interpolator;)V", __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(IIILandroid/view/animation/Interpolator;)V", __args);
						return;
					}
					if (id_ctor_IIILandroid_view_animation_Interpolator_ == IntPtr.Zero)
						id_ctor_IIILandroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IIILandroid/view/animation/Interpolator;)V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_IIILandroid_view_animation_Interpolator_, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIILandroid_view_animation_Interpolator_, __args);
				}
				/// <summary>
				/// Delegates for Java-to-managed calls of getDuration and setDuration. Each is
				/// created on first request and kept in a static field, so later requests hand out
				/// the same delegate.
				/// </summary>
				static Delegate cb_getDuration;
				static Delegate cb_setDuration_I;
#pragma warning disable 0169
				/// <summary>
				/// Named by the Register attribute on Duration, this factory supplies the native
				/// callback used when Java calls getDuration on an object whose managed peer
				/// overrides the property. It builds the wrapper delegate only once.
				/// </summary>
				static Delegate GetGetDurationHandler ()
				{
					if (cb_getDuration == null)
						cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDuration);
					return cb_getDuration;
				}

				/// <summary>
				/// Runs when Java calls getDuration. GetObject with DoNotTransfer finds the managed
				/// peer for native__this without taking ownership of the caller's JNI reference.
				/// The managed Duration is then read, so a C# override decides what Java receives.
				/// </summary>
				static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Duration;
				}

				/// <summary>
				/// Supplies the callback for Java's setDuration(int). Like the getter's factory, it
				/// creates the wrapping delegate only on the first call.
				/// </summary>
				static Delegate GetSetDuration_IHandler ()
				{
					if (cb_setDuration_I == null)
						cb_setDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDuration_I);
					return cb_setDuration_I;
				}

				/// <summary>
				/// Passes Java's setDuration argument unchanged to the managed Duration of the peer
				/// resolved from native__this.
				/// </summary>
				static void n_SetDuration_I (IntPtr jnienv, IntPtr native__this, int duration)
				{
					global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.Duration = duration;
				}
#pragma warning restore 0169

				static IntPtr id_getDuration;
				static IntPtr id_setDuration_I;
				public virtual unsafe int Duration {
					// Metadata.xml XPath method reference: path="/android.support.v7.widget.RecyclerView/SmoothScroller/Action/method[@name='getDuration' and count(parameter)=0]"
					[Register ("getDuration", "()I", "GetGetDurationHandler")]
					get {
						// The method ID is resolved once against class_ref and then cached; a
						// value of zero marks it as not yet looked up.
						if (id_getDuration == IntPtr.Zero)
							id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()I");
						try {
							// For the exact binding type, the call is virtual, so Java dispatch
							// reaches any Java-side override. For a managed subclass, the call is
							// non-virtual on ThresholdClass, because a virtual call would route
							// back to the subclass's own managed override and recurse without end.
							// That branch looks up its method ID on every call rather than using
							// the cache.
							if (GetType () == ThresholdType)
								return JNIEnv.CallIntMethod  (Handle, id_getDuration);
							else
								return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDuration", "()I"));
						} finally {
						}
					}
					[Register ("setDuration", "(I)V", "GetSetDuration_IHandler")]
					set {
						if (id_setDuration_I == IntPtr.Zero)
							id_setDuration_I = JNIEnv.GetMethodID (class_ref, "setDuration", "(I)V");
						try {

							if (GetType () == ThresholdType)
								JNIEnv.CallVoidMethod  (Handle, id_setDuration_I, new JValue (value));
							else
								JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDuration", "(I)V"), new JValue (value));
						} finally {
						}
					}
				}

				/// <summary>
				/// Callback delegates for Java's getDx and setDx, built lazily and reused in the
				/// same way as the duration pair.
				/// </summary>
				static Delegate cb_getDx;
				static Delegate cb_setDx_I;
#pragma warning disable 0169
				static Delegate GetGetDxHandler ()
				{
					if (cb_getDx == null)
						cb_getDx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDx);
					return cb_getDx;
				}

				/// <summary>
				/// Java-to-managed entry for getDx. It returns whatever the managed Dx of the
				/// resolved peer yields.
				/// </summary>
				static int n_GetDx (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Dx;
				}

				static Delegate GetSetDx_IHandler ()
				{
					if (cb_setDx_I == null)
						cb_setDx_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDx_I);
					return cb_setDx_I;
				}

				/// <summary>
				/// Applies a Java-side setDx(int) call to the peer's managed Dx, passing the value
				/// through unchanged.
				/// </summary>
				static void n_SetDx_I (IntPtr jnienv, IntPtr native__this, int dx)
				{
					global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.Dx = dx;
				}
#pragma warning restore 0169

				static IntPtr id_getDx;
				static IntPtr id_setDx_I;
				/// <summary>
				/// Horizontal offset of the step, read from Java's getDx. The ID is cached for the
				/// exact type, and managed subclasses get a non-virtual call, as with Duration.
				/// </summary>
				public virtual unsafe int Dx {
					// Metadata.xml XPath method reference: path="/android.support.v7.widget.RecyclerView/SmoothScroller/Action/method[@name='getDx' and count(parameter)=0]"
					[Register ("getDx", "()I", "GetGetDxHandler")]
					get {
						if (id_getDx == IntPtr.Zero)
							id_getDx = JNIEnv.GetMethodID (class_ref, "getDx", "()I");
						try {
							if (GetType () == ThresholdType)
								return JNIEnv.CallIntMethod  (Handle, id_getDx);
							else
								return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDx", "()I"));
						} finally {
						}
					}
					[Register ("setDx", "(I)V", "GetSetDx_IHandler")]
					set {
						if (id_setDx_I == IntPtr.Zero)
							id_setDx_I = JNIEnv.GetMethodID (class_ref, "setDx", "(I)V");
						try {

							if (GetType () == ThresholdType)
								JNIEnv.CallVoidMethod  (Handle, id_setDx_I, new JValue (value));
							else
								JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDx", "(I)V"), new JValue (value));
						} finally {
						}
					}
				}

				/// <summary>
				/// Callback delegates for Java's getDy and setDy, created on first request and then
				/// reused.
				/// </summary>
				static Delegate cb_getDy;
				static Delegate cb_setDy_I;
#pragma warning disable 0169
				static Delegate GetGetDyHandler ()
				{
					if (cb_getDy == null)
						cb_getDy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDy);
					return cb_getDy;
				}

				/// <summary>
				/// Java-to-managed entry for getDy, answered from the managed Dy of the resolved
				/// peer.
				/// </summary>
				static int n_GetDy (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Dy;
				}

				static Delegate GetSetDy_IHandler ()
				{
					if (cb_setDy_I == null)
						cb_setDy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDy_I);
					return cb_setDy_I;
				}

				/// <summary>
				/// Applies a Java-side setDy(int) call to the peer's managed Dy.
				/// </summary>
				static void n_SetDy_I (IntPtr jnienv, IntPtr native__this, int dy)
				{
					global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.Dy = dy;
				}
#pragma warning restore 0169

				static IntPtr id_getDy;
				static IntPtr id_setDy_I;
				/// <summary>
				/// Vertical offset of the step, read from Java's getDy. Its dispatch rule matches
				/// Dx: a virtual call for the exact type and a non-virtual call for subclasses.
				/// </summary>
				public virtual unsafe int Dy {
					// Metadata.xml XPath method reference: path="/android.support.v7.widget.RecyclerView/SmoothScroller/Action/method[@name='getDy' and count(parameter)=0]"
					[Register ("getDy", "()I", "GetGetDyHandler")]
					get {
						if (id_getDy == IntPtr.Zero)
							id_getDy = JNIEnv.GetMethodID (class_ref, "getDy", "()I");
						try {
							if (GetType () == ThresholdType)
								return JNIEnv.CallIntMethod  (Handle, id_getDy);
							else
								return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDy", "()I"));
						} finally {
						}
					}
					[Register ("setDy", "(I)V", "GetSetDy_IHandler")]
					set {
						if (id_setDy_I == IntPtr.Zero)
							id_setDy_I = JNIEnv.GetMethodID (class_ref, "setDy", "(I)V");
						try {

							if (GetType () == ThresholdType)
								JNIEnv.CallVoidMethod  (Handle, id_setDy_I, new JValue (value));
							else
								JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDy", "(I)V"), new JValue (value));
						} finally {
						}
					}
				}

				/// <summary>
				/// Callback delegates for reading and assigning the interpolator from Java. Unlike
				/// the int members, these pass object handles rather than plain values.
				/// </summary>
				static Delegate cb_getInterpolator;
				static Delegate cb_setInterpolator_Landroid_view_animation_Interpolator_;
#pragma warning disable 0169
				static Delegate GetGetInterpolatorHandler ()
				{
					if (cb_getInterpolator == null)
						cb_getInterpolator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterpolator);
					return cb_getInterpolator;
				}

				/// <summary>
				/// Converts the peer's managed interpolator into a new local JNI reference, which
				/// is what a Java method returning an object hands back to its caller.
				/// </summary>
				static IntPtr n_GetInterpolator (IntPtr jnienv, IntPtr native__this)
				{
					global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.Interpolator);
				}

				static Delegate GetSetInterpolator_Landroid_view_animation_Interpolator_Handler ()
				{
					if (cb_setInterpolator_Landroid_view_animation_Interpolator_ == null)
						cb_setInterpolator_Landroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterpolator_Landroid_view_animation_Interpolator_);
					return cb_setInterpolator_Landroid_view_animation_Interpolator_;
				}

				/// <summary>
				/// Resolves both the step and the incoming interpolator from their JNI handles
				/// without taking ownership of either. It then assigns the typed interpolator to
				/// the managed property.
				/// </summary>
				static void n_SetInterpolator_Landroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interpolator)
				{
					global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Android.Views.Animations.IInterpolator interpolator = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (native_interpolator, JniHandleOwnership.DoNotTransfer);
					__this.Interpolator = interpolator;
				}
#pragma warning restore 0169

				static IntPtr id_getInterpolator;
				static IntPtr id_setInterpolator_Landroid_view_animation_Interpolator_;
				/// <summary>
				/// Returns the easing interpolator as a managed IInterpolator. The signature string
				/// names android.view.animation.Interpolator as the result type and lists no
				/// arguments.
				/// </summary>
				public virtual unsafe global::Android.Views.Animations.IInterpolator Interpolator {
					// Metadata.xml XPath method reference: path="/android.support.v7.widget.RecyclerView/SmoothScroller/Action/method[@name='getInterpolator' and count(parameter)=0]"
					[Register ("getInterpolator", "()Landroid/view/animation/Interpolator;", "GetGetInterpolatorHandler")]
					get {
						if (id_getInterpolator == IntPtr.Zero)
							id_getInterpolator = JNIEnv.GetMethodID (class_ref, "getInterpolator", "()Landroid/view/animation/Interpolator;");
						try {
							// TransferLocalRef gives the wrapper ownership of the local reference
							// returned by the Java call. This keeps repeated reads from leaving
							// local references behind.
							if (GetType () == ThresholdType)
								return global::Java.Lang.Object.GetObject<Android.Views.Animations.IInterpolator> (JNIEnv.CallObjectMethod  (Handle, id_getInterpolator), JniHandleOwnership.TransferLocalRef);
							else
								return global::Java.Lang.Object.GetObject<Android.Views.Animations.IInterpolator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterpolator", "()Landroid/view/animation/Interpolator;")), JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
					[Register ("setInterpolator", "(Landroid/view/animation/Interpolator;)V", "GetSetInterpolator_Landroid_view_animation_Interpolator_Handler")]
					set {
						if (id_setInterpolator_Landroid_view_animation_Interpolator_ == IntPtr.Zero)
							id_setInterpolator_Landroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "setInterpolator", "(Landroid/view/animation/Interpolator;)V");
						try {

							if (GetType () == ThresholdType)
								JNIEnv.CallVoidMethod  (Handle, id_setInterpolator_Landroid_view_animation_Interpolator_, new JValue (value));
							else
								JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterpolator", "(Landroid/view/animation/Interpolator;)V"), new JValue (value));
						} finally {
						}
					}
				}

				/// <summary>
				/// Delegate for Java calls of jumpTo(int), created once by the handler below and
				/// then reused.
				/// </summary>
				static Delegate cb_jumpTo_I;
#pragma warning disable 0169
				static Delegate GetJumpTo_IHandler ()
				{
					if (cb_jumpTo_I == null)
						cb_jumpTo_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_JumpTo_I);
					return cb_jumpTo_I;
				}

				/// <summary>
				/// Java-to-managed entry for jumpTo. The target position is passed unchanged to the
				/// managed JumpTo of the resolved peer.
				/// </summary>
				static void n_JumpTo_I (IntPtr jnienv, IntPtr native__this, int targetPosition)
				{
					global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.JumpTo (targetPosition);
				}
#pragma warning restore 0169

				static IntPtr id_jumpTo_I;
				[Register ("jumpTo", "(I)V", "GetJumpTo_IHandler")]
				public virtual unsafe void JumpTo (int targetPosition)
				{
					if (id_jumpTo_I == IntPtr.Zero)
						id_jumpTo_I = JNIEnv.GetMethodID (class_ref, "jumpTo", "(I)V");
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (targetPosition);

						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_jumpTo_I, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "jumpTo", "(I)V"), __args);
					} finally {
					}
				}

				static Delegate cb_update_IIILandroid_view_animation_Interpolator_;
#pragma warning disable 0169
				static Delegate GetUpdate_IIILandroid_view_animation_Interpolator_Handler ()
				{
					if (cb_update_IIILandroid_view_animation_Interpolator_ == null)
						cb_update_IIILandroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_Update_IIILandroid_view_animation_Interpolator_);
					return cb_update_IIILandroid_view_animation_Interpolator_;
				}

				/// <summary>
				/// Converts the interpolator handle to its managed wrapper before calling Update,
				/// so managed code receives typed arguments. The dx, dy and duration values pass
				/// through as plain ints.
				/// </summary>
				static void n_Update_IIILandroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, int dx, int dy, int duration, IntPtr native_interpolator)
				{
					global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Android.Views.Animations.IInterpolator interpolator = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (native_interpolator, JniHandleOwnership.DoNotTransfer);
					__this.Update (dx, dy, duration, interpolator);
				}
#pragma warning restore 0169

				static IntPtr id_update_IIILandroid_view_animation_Interpolator_;
				[Register ("update", "(IIILandroid/view/animation/Interpolator;)V", "GetUpdate_IIILandroid_view_animation_Interpolator_Handler")]
				public virtual unsafe void Update (int dx, int dy, int duration, global::Android.Views.Animations.IInterpolator interpolator)
				{
					if (id_update_IIILandroid_view_animation_Interpolator_ == IntPtr.Zero)
						id_update_IIILandroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "update", "(IIILandroid/view/animation/Interpolator;)V");
					try {
						JValue* __args = stackalloc JValue [4];
						__args [0] = new JValue (dx);
						__args [1] = new JValue (dy);
						__args [2] = new JValue (duration);
						__args [3] = new JValue (interpolator);

						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_update_IIILandroid_view_animation_Interpolator_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(IIILandroid/view/animation/Interpolator;)V"), __args);
					} finally {
					}
				}
			}
		}

		/// <summary>
		/// Concrete wrapper for Java SmoothScroller objects. The abstract SmoothScroller cannot be
		/// instantiated itself to hold such a handle, so this type fills that role.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$SmoothScroller", DoNotGenerateAcw=true)]
		internal class SmoothScrollerInvoker : SmoothScroller {

			/// <summary>
			/// Adopts the given handle according to transfer; no Java object is created here.
			/// </summary>
			public SmoothScrollerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static IntPtr id_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;
			static IntPtr id_onStart;
			static IntPtr id_onStop;
			static IntPtr id_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_;

			/// <summary>
			/// Returns the invoker's own type, so any ThresholdType comparison made on an invoker
			/// instance finds an exact match.
			/// </summary>
			protected override Type ThresholdType { 
				get { return typeof (SmoothScrollerInvoker); } 
			}

#pragma warning disable 0169
			/// <summary>
			/// Overrides the abstract hook by calling Java's onStart virtually, so the concrete
			/// Java class's implementation runs. The method ID is looked up once and kept in
			/// id_onStart.
			/// </summary>
			[Register ("onStart", "()V", "GetOnStartHandler")]
			protected override unsafe void OnStart ()
			{
				if (id_onStart == IntPtr.Zero)
					id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_onStart);
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Calls Java's onStop virtually through an ID cached in id_onStop, following the same
			/// pattern as OnStart.
			/// </summary>
			[Register ("onStop", "()V", "GetOnStopHandler")]
			protected override unsafe void OnStop ()
			{
				if (id_onStop == IntPtr.Zero)
					id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_onStop);
				} finally {
				}
			}
#pragma warning restore 0169

			[Register ("onSeekTargetStep", "(IILandroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V", "GetOnSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler")]
			protected override unsafe void OnSeekTargetStep (int dx, int dy, global::Android.Support.V7.Widget.RecyclerView.State state, global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action)
			{
				if (id_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == IntPtr.Zero)
					id_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ = JNIEnv.GetMethodID (class_ref, "onSeekTargetStep", "(IILandroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V");
				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (dx);
					__args [1] = new JValue (dy);
					__args [2] = new JValue (state);
					__args [3] = new JValue (action);
					JNIEnv.CallVoidMethod  (Handle, id_onSeekTargetStep_IILandroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_, __args);
				} finally {
				}
			}

			[Register ("onTargetFound", "(Landroid/view/View;Landroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V", "GetOnTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_Handler")]
			protected override unsafe void OnTargetFound (global::Android.Views.View targetView, global::Android.Support.V7.Widget.RecyclerView.State state, global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.Action action)
			{
				if (id_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ == IntPtr.Zero)
					id_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_ = JNIEnv.GetMethodID (class_ref, "onTargetFound", "(Landroid/view/View;Landroid/support/v7/widget/RecyclerView$State;Landroid/support/v7/widget/RecyclerView$SmoothScroller$Action;)V");
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (targetView);
					__args [1] = new JValue (state);
					__args [2] = new JValue (action);
					JNIEnv.CallVoidMethod  (Handle, id_onTargetFound_Landroid_view_View_Landroid_support_v7_widget_RecyclerView_State_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Action_, __args);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("android/support/v7/widget/RecyclerView$State", DoNotGenerateAcw=true)]
		public partial class State : Java.Lang.Object {

			/// <summary>
			/// Java class reference for the layout state type. As with the step type, it is filled
			/// by the first FindClass call and reused afterwards.
			/// </summary>
			static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$State", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies the exact State type, so its getters can tell plain instances from
			/// managed subclasses and choose between virtual and non-virtual calls.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (State); }
			}

			protected State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the no-argument Java constructor. It is used only when the object being
			/// built is exactly State.
			/// </summary>
			static IntPtr id_ctor;

			/// <summary>
			/// Creates a new Java State and binds it to this wrapper. The base call starts with no
			/// handle, and the body supplies one.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public State () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java instance was already bound during base
				// construction, so nothing further is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs an instance of the Java class matching its own
					// runtime type, found from GetType(), rather than plain State, so that Java
					// calls can reach its overrides.
					if (GetType () != typeof (State)) {
						// Creation is split into a start step and a finish step, so the wrapper
						// holds the handle before the Java constructor body runs. Any callback
						// that constructor makes into managed code can then find this peer.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For exact State, the ()V constructor ID is resolved once and then used
					// against class_ref for both the allocation and the constructor call.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static Delegate cb_hasTargetScrollPosition;
#pragma warning disable 0169
			static Delegate GetHasTargetScrollPositionHandler ()
			{
				if (cb_hasTargetScrollPosition == null)
					cb_hasTargetScrollPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTargetScrollPosition);
				return cb_hasTargetScrollPosition;
			}

			/// <summary>
			/// Java-to-managed entry for hasTargetScrollPosition. The answer comes from the managed
			/// property of the resolved peer.
			/// </summary>
			static bool n_HasTargetScrollPosition (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.State __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasTargetScrollPosition;
			}
#pragma warning restore 0169

			static IntPtr id_hasTargetScrollPosition;
			/// <summary>
			/// Asks Java whether a target scroll position is set. The ()Z signature marks a boolean
			/// result with no arguments.
			/// </summary>
			public virtual unsafe bool HasTargetScrollPosition {
				// Metadata.xml XPath method reference: path="/android.support.v7.widget.RecyclerView/State/method[@name='hasTargetScrollPosition' and count(parameter)=0]"
				[Register ("hasTargetScrollPosition", "()Z", "GetHasTargetScrollPositionHandler")]
				get {
					if (id_hasTargetScrollPosition == IntPtr.Zero)
						id_hasTargetScrollPosition = JNIEnv.GetMethodID (class_ref, "hasTargetScrollPosition", "()Z");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_hasTargetScrollPosition);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTargetScrollPosition", "()Z"));
					} finally {
					}
				}
			}

			static Delegate cb_isMeasuring;
#pragma warning disable 0169
			static Delegate GetIsMeasuringHandler ()
			{
				if (cb_isMeasuring == null)
					cb_isMeasuring = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMeasuring);
				return cb_isMeasuring;
			}

			/// <summary>
			/// Java-to-managed entry for isMeasuring, answered by the peer's managed IsMeasuring.
			/// </summary>
			static bool n_IsMeasuring (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.State __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsMeasuring;
			}
#pragma warning restore 0169

			static IntPtr id_isMeasuring;
			/// <summary>
			/// Reads Java's isMeasuring flag. The ID is cached for exact State, and subclasses get
			/// a non-virtual call.
			/// </summary>
			public virtual unsafe bool IsMeasuring {
				// Metadata.xml XPath method reference: path="/android.support.v7.widget.RecyclerView/State/method[@name='isMeasuring' and count(parameter)=0]"
				[Register ("isMeasuring", "()Z", "GetIsMeasuringHandler")]
				get {
					if (id_isMeasuring == IntPtr.Zero)
						id_isMeasuring = JNIEnv.GetMethodID (class_ref, "isMeasuring", "()Z");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isMeasuring);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMeasuring", "()Z"));
					} finally {
					}
				}
			}

			static Delegate cb_isPreLayout;
#pragma warning disable 0169
			static Delegate GetIsPreLayoutHandler ()
			{
				if (cb_isPreLayout == null)
					cb_isPreLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreLayout);
				return cb_isPreLayout;
			}

			/// <summary>
			/// Java-to-managed entry for isPreLayout, answered by the peer's managed IsPreLayout.
			/// </summary>
			static bool n_IsPreLayout (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.State __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsPreLayout;
			}
#pragma warning restore 0169

			static IntPtr id_isPreLayout;
			/// <summary>
			/// Reads Java's isPreLayout flag, using the same lookup and dispatch rule as the other
			/// State getters.
			/// </summary>
			public virtual unsafe bool IsPreLayout {
				// Metadata.xml XPath method reference: path="/android.support.v7.widget.RecyclerView/State/method[@name='isPreLayout' and count(parameter)=0]"
				[Register ("isPreLayout", "()Z", "GetIsPreLayoutHandler")]
				get {
					if (id_isPreLayout == IntPtr.Zero)
						id_isPreLayout = JNIEnv.GetMethodID (class_ref, "isPreLayout", "()Z");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isPreLayout);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPreLayout", "()Z"));
					} finally {
					}
				}
			}

			static Delegate cb_getItemCount;
#pragma warning disable 0169
			static Delegate GetGetItemCountHandler ()
			{
				if (cb_getItemCount == null)
					cb_getItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemCount);
				return cb_getItemCount;
			}

			/// <summary>
			/// Java-to-managed entry for getItemCount. It returns the managed ItemCount of the
			/// resolved peer.
			/// </summary>
			static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.State __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ItemCount;
			}
#pragma warning restore 0169

			static IntPtr id_getItemCount;
			/// <summary>
			/// Item count reported by Java's getItemCount(), returned as the int Java gives.
			/// </summary>
			public virtual unsafe int ItemCount {
				// Metadata.xml XPath method reference: path="/android.support.v7.widget.RecyclerView/State/method[@name='getItemCount' and count(parameter)=0]"
				[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
				get {
					if (id_getItemCount == IntPtr.Zero)
						id_getItemCount = JNIEnv.GetMethodID (class_ref, "getItemCount", "()I");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getItemCount);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemCount", "()I"));
					} finally {
					}
				}
			}

			static Delegate cb_getTargetScrollPosition;
#pragma warning disable 0169
			static Delegate GetGetTargetScrollPositionHandler ()
			{
				if (cb_getTargetScrollPosition == null)
					cb_getTargetScrollPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTargetScrollPosition);
				return cb_getTargetScrollPosition;
			}

			static int n_GetTargetScrollPosition (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.State __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TargetScrollPosition;
			}
#pragma warning restore 0169

			static IntPtr id_getTargetScrollPosition;
			/// <summary>
			/// Pairs with HasTargetScrollPosition. This getter returns Java's int unchanged and
			/// does not check that flag first.
			/// </summary>
			public virtual unsafe int TargetScrollPosition {
				// Metadata.xml XPath method reference: path="/android.support.v7.widget.RecyclerView/State/method[@name='getTargetScrollPosition' and count(parameter)=0]"
				[Register ("getTargetScrollPosition", "()I", "GetGetTargetScrollPositionHandler")]
				get {
					if (id_getTargetScrollPosition == IntPtr.Zero)
						id_getTargetScrollPosition = JNIEnv.GetMethodID (class_ref, "getTargetScrollPosition", "()I");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getTargetScrollPosition);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetScrollPosition", "()I"));
					} finally {
					}
				}
			}

			static Delegate cb_didStructureChange;
#pragma warning disable 0169
			static Delegate GetDidStructureChangeHandler ()
			{
				if (cb_didStructureChange == null)
					cb_didStructureChange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DidStructureChange);
				return cb_didStructureChange;
			}

			/// <summary>
			/// Java-to-managed entry for didStructureChange. It calls the managed method on the
			/// resolved peer and returns its boolean.
			/// </summary>
			static bool n_DidStructureChange (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.State __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DidStructureChange ();
			}
#pragma warning restore 0169

			static IntPtr id_didStructureChange;
			// Metadata.xml XPath method reference: path="/android.support.v7.widget.RecyclerView/State/method[@name='didStructureChange' and count(parameter)=0]"
			[Register ("didStructureChange", "()Z", "GetDidStructureChangeHandler")]
			public virtual unsafe bool DidStructureChange ()
			{
				// Follows the same lookup and dispatch pattern as the State properties, but is
				// exposed as a method returning Java's boolean.
				if (id_didStructureChange == IntPtr.Zero)
					id_didStructureChange = JNIEnv.GetMethodID (class_ref, "didStructureChange", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_didStructureChange);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didStructureChange", "()Z"));
				} finally {
				}
			}

			static Delegate cb_get_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds, on first request, the callback delegate for Java's get(int). The delegate
			/// returns an object handle.
			/// </summary>
			static Delegate GetGet_IHandler ()
			{
				if (cb_get_I == null)
					cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Get_I);
				return cb_get_I;
			}

			/// <summary>
			/// Java-to-managed entry for get(int). It returns the peer's Get result for the given
			/// resourceId as a new local JNI reference.
			/// </summary>
			static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int resourceId)
			{
				global::Android.Support.V7.Widget.RecyclerView.State __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Get (resourceId));
			}
#pragma warning restore 0169

			static IntPtr id_get_I;
			[Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler")]
			public virtual unsafe global::Java.Lang.Object Get (int resourceId)
			{
				if (id_get_I == IntPtr.Zero)
					id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Ljava/lang/Object;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (resourceId);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(I)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_put_ILjava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetPut_ILjava_lang_Object_Handler ()
			{
				if (cb_put_ILjava_lang_Object_ == null)
					cb_put_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Put_ILjava_lang_Object_);
				return cb_put_ILjava_lang_Object_;
			}

			/// <summary>
			/// Java-to-managed entry for put(int, Object): the peer's Put gets the resource id and
			/// the wrapped value.
			/// </summary>
			static void n_Put_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int resourceId, IntPtr native_data)
			{
				global::Android.Support.V7.Widget.RecyclerView.State __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
				__this.Put (resourceId, data);
			}
#pragma warning restore 0169

			static IntPtr id_put_ILjava_lang_Object_;
			[Register ("put", "(ILjava/lang/Object;)V", "GetPut_ILjava_lang_Object_Handler")]
			public virtual unsafe void Put (int resourceId, global::Java.Lang.Object data)
			{
				if (id_put_ILjava_lang_Object_ == IntPtr.Zero)
					id_put_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "put", "(ILjava/lang/Object;)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (resourceId);
					__args [1] = new JValue (data);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_put_ILjava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put", "(ILjava/lang/Object;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_remove_I;
#pragma warning disable 0169
			static Delegate GetRemove_IHandler ()
			{
				if (cb_remove_I == null)
					cb_remove_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Remove_I);
				return cb_remove_I;
			}

			static void n_Remove_I (IntPtr jnienv, IntPtr native__this, int resourceId)
			{
				global::Android.Support.V7.Widget.RecyclerView.State __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Remove (resourceId);
			}
#pragma warning restore 0169

			static IntPtr id_remove_I;
			[Register ("remove", "(I)V", "GetRemove_IHandler")]
			public virtual unsafe void Remove (int resourceId)
			{
				if (id_remove_I == IntPtr.Zero)
					id_remove_I = JNIEnv.GetMethodID (class_ref, "remove", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (resourceId);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_remove_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(I)V"), __args);
				} finally {
				}
			}

			static Delegate cb_willRunPredictiveAnimations;
#pragma warning disable 0169
			static Delegate GetWillRunPredictiveAnimationsHandler ()
			{
				if (cb_willRunPredictiveAnimations == null)
					cb_willRunPredictiveAnimations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WillRunPredictiveAnimations);
				return cb_willRunPredictiveAnimations;
			}

			static bool n_WillRunPredictiveAnimations (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.State __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.WillRunPredictiveAnimations ();
			}
#pragma warning restore 0169

			static IntPtr id_willRunPredictiveAnimations;
			[Register ("willRunPredictiveAnimations", "()Z", "GetWillRunPredictiveAnimationsHandler")]
			public virtual unsafe bool WillRunPredictiveAnimations ()
			{
				if (id_willRunPredictiveAnimations == IntPtr.Zero)
					id_willRunPredictiveAnimations = JNIEnv.GetMethodID (class_ref, "willRunPredictiveAnimations", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_willRunPredictiveAnimations);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "willRunPredictiveAnimations", "()Z"));
				} finally {
				}
			}

			static Delegate cb_willRunSimpleAnimations;
#pragma warning disable 0169
			static Delegate GetWillRunSimpleAnimationsHandler ()
			{
				if (cb_willRunSimpleAnimations == null)
					cb_willRunSimpleAnimations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WillRunSimpleAnimations);
				return cb_willRunSimpleAnimations;
			}

			static bool n_WillRunSimpleAnimations (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.Widget.RecyclerView.State __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.WillRunSimpleAnimations ();
			}
#pragma warning restore 0169

			static IntPtr id_willRunSimpleAnimations;
			[Register ("willRunSimpleAnimations", "()Z", "GetWillRunSimpleAnimationsHandler")]
			public virtual unsafe bool WillRunSimpleAnimations ()
			{
				if (id_willRunSimpleAnimations == IntPtr.Zero)
					id_willRunSimpleAnimations = JNIEnv.GetMethodID (class_ref, "willRunSimpleAnimations", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_willRunSimpleAnimations);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "willRunSimpleAnimations", "()Z"));
				} finally {
				}
			}
		}
	}
}
