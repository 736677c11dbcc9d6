/*
 * Exposes the Java RecyclerView.LayoutManager class to C# over JNI, as a partial nested class of
 * RecyclerView. Each property reads or writes the Java object behind Handle by resolving a method
 * ID on class_ref and calling it. A matching static Get...Handler and n_ callback pair lets Java
 * calls on the peer of a C# subclass reach that subclass's overrides. The Register attributes tie
 * each Java method name and signature to its handler method. Static fields cache the class handle,
 * most method IDs and the callback delegates, and every instance shares them.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Android.Views;

namespace Android.Support.V7.Widget
{
	public partial class RecyclerView : ViewGroup, global::Android.Support.V4.View.INestedScrollingChild, global::Android.Support.V4.View.IScrollingView
	{
		public abstract partial class LayoutManager : Java.Lang.Object
		{
			/// <summary>
			/// Callback delegates, each built on first request by its Get...Handler method. Keeping
			/// them in static fields keeps them reachable, so they are not collected while Java may
			/// still call through them.
			/// </summary>
			static Delegate cb_getBaseline;
			static Delegate cb_getChildCount;
			static Delegate cb_getClipToPadding;
			static Delegate cb_getFocusedChild;
			static Delegate cb_getHeight;
			static Delegate cb_getHeightMode;
			static Delegate cb_getItemCount;
			static Delegate cb_getLayoutDirection;
			static Delegate cb_getMinimumHeight;
			static Delegate cb_getMinimumWidth;
			static Delegate cb_getPaddingBottom;
			static Delegate cb_getPaddingEnd;
			static Delegate cb_getPaddingLeft;
			static Delegate cb_hasFocus;
			static Delegate cb_isAttachedToWindow;
			static Delegate cb_isAutoMeasureEnabled;
			static Delegate cb_isFocused;
			static Delegate cb_isMeasurementCacheEnabled;
			static Delegate cb_isSmoothScrolling;
			static Delegate cb_setAutoMeasureEnabled_Z;
			static Delegate cb_setMeasurementCacheEnabled_Z;
			/// <summary>
			/// JNI method IDs, zero until first use. A JNI method ID stays valid while its class is
			/// loaded, so one lookup can serve every later call on any instance.
			/// </summary>
			static IntPtr id_ctor;
			static IntPtr id_getBaseline;
			static IntPtr id_getChildCount;
			static IntPtr id_getClipToPadding;
			static IntPtr id_getFocusedChild;
			static IntPtr id_getHeight;
			static IntPtr id_getHeightMode;
			static IntPtr id_getItemCount;
			static IntPtr id_getLayoutDirection;
			static IntPtr id_getMinimumHeight;
			static IntPtr id_getMinimumWidth;
			static IntPtr id_getPaddingBottom;
			static IntPtr id_getPaddingEnd;
			static IntPtr id_hasFocus;
			static IntPtr id_isAttachedToWindow;
			static IntPtr id_isAutoMeasureEnabled;
			static IntPtr id_isFocused;
			static IntPtr id_isMeasurementCacheEnabled;
			static IntPtr id_isSmoothScrolling;
			/// <summary>
			/// Handle to the Java class, filled in by the class_ref lookup and reused after that.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java object. The transfer value says whether this wrapper takes
			/// over the reference passed in or leaves it with the caller.
			/// </summary>
			protected LayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java object and binds it to this wrapper. The base call passes a zero
			/// handle, so the Java instance is made here rather than in the base constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public LayoutManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java peer exists for this object, and
				// returning here keeps a second Java instance from being created.
				if (Handle != IntPtr.Zero)
					return;

				// A C# subclass needs an instance of the Java type registered for that subclass,
				// not of the plain Java base class, so that Java calls to overridden methods come
				// back to the subclass.
				if (GetType () != typeof (LayoutManager)) {
					// The instance is allocated and Handle is set before FinishCreateInstance runs
					// the Java constructor, so callbacks made during construction can already find
					// this wrapper. TransferLocalRef lets the wrapper take over the local
					// reference it was handed.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// The path for the exact bound type resolves the no-argument constructor once and
				// builds an instance of the Java class itself.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The same two-step order as the subclass path: allocate and set Handle first,
				// then run the constructor.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}

			/// <summary>
			/// Handle of the Java class RecyclerView$LayoutManager. Passing java_class_handle by
			/// ref lets the lookup keep its result there, so later reads do not search for the
			/// class again.
			/// </summary>
			internal static IntPtr class_ref
			{
				get
				{
					return JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$LayoutManager", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class that the nonvirtual calls below target when the runtime type is a C#
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get
				{
					return class_ref;
				}
			}

			/// <summary>
			/// Each member compares this with GetType() to tell the exact bound type apart from a
			/// C# subclass.
			/// </summary>
			protected override Type ThresholdType
			{
				get
				{
					return typeof (LayoutManager);
				}
			}

			/// <summary>
			/// Returns the delegate the runtime registers as the native body of
			/// isAutoMeasureEnabled for Java peers of C# subclasses. The Register attribute on the
			/// getter names this method.
			/// </summary>
			static Delegate GetIsAutoMeasureEnabledHandler ()
			{
				if (cb_isAutoMeasureEnabled == null)
					cb_isAutoMeasureEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoMeasureEnabled);
				return cb_isAutoMeasureEnabled;
			}

			/// <summary>
			/// Runs when Java calls isAutoMeasureEnabled on a peer. It finds the C# wrapper for
			/// native__this and returns its property, so a C# override decides the answer.
			/// DoNotTransfer leaves the reference with the JNI caller, which owns it.
			/// </summary>
			static bool n_IsAutoMeasureEnabled (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.AutoMeasureEnabled;
			}

			static Delegate GetSetAutoMeasureEnabled_ZHandler ()
			{
				if (cb_setAutoMeasureEnabled_Z == null)
					cb_setAutoMeasureEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoMeasureEnabled_Z);
				return cb_setAutoMeasureEnabled_Z;
			}

			/// <summary>
			/// Runs when Java calls setAutoMeasureEnabled on a peer and hands the flag to the C#
			/// setter, which a subclass may override.
			/// </summary>
			static void n_SetAutoMeasureEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				manager.AutoMeasureEnabled = enabled;
			}

			/// <summary>
			/// Auto-measure flag of the Java layout manager. Reads and writes go straight to Java;
			/// nothing is stored on the C# side.
			/// </summary>
			public virtual bool AutoMeasureEnabled
			{
				[Register ("isAutoMeasureEnabled", "()Z", "GetIsAutoMeasureEnabledHandler")]
				get
				{
					if (id_isAutoMeasureEnabled == IntPtr.Zero)
						id_isAutoMeasureEnabled = JNIEnv.GetMethodID (class_ref, "isAutoMeasureEnabled", "()Z");

					// An exact instance of the bound type uses an ordinary virtual Java call. A C#
					// subclass gets a nonvirtual call to the Java base method instead. A virtual
					// call would dispatch to the Java peer, come back through
					// n_IsAutoMeasureEnabled into the C# override, and recurse without end if that
					// override calls base.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isAutoMeasureEnabled);
					// The nonvirtual path resolves its method ID against ThresholdClass on each
					// call instead of using the cached field.
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAutoMeasureEnabled", "()Z"));
				}
				[Register ("setAutoMeasureEnabled", "(Z)V", "GetSetAutoMeasureEnabled_ZHandler")]
				set
				{
					// The one boolean argument is packed into a JValue array in the order the
					// "(Z)V" signature lists its parameters.
					JValue[] args = new JValue [] { new JValue (value) };
					// The same dispatch choice as in the getter. Here both branches resolve the
					// method ID on each call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "setAutoMeasureEnabled", "(Z)V"), args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoMeasureEnabled", "(Z)V"), args);
				}
			}

			/// <summary>
			/// Handler for getBaseline. It is built on first request and cached in cb_getBaseline.
			/// </summary>
			static Delegate GetGetBaselineHandler ()
			{
				if (cb_getBaseline == null)
					cb_getBaseline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaseline);
				return cb_getBaseline;
			}

			/// <summary>
			/// Bridges a Java getBaseline call to the C# Baseline property. The int passes back to
			/// Java unchanged.
			/// </summary>
			static int n_GetBaseline (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.Baseline;
			}

			/// <summary>
			/// Baseline read from the Java layout manager, using the same virtual or nonvirtual
			/// choice that AutoMeasureEnabled makes.
			/// </summary>
			public virtual int Baseline
			{
				[Register ("getBaseline", "()I", "GetGetBaselineHandler")]
				get
				{
					if (id_getBaseline == IntPtr.Zero)
						id_getBaseline = JNIEnv.GetMethodID (class_ref, "getBaseline", "()I");

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getBaseline);
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaseline", "()I"));
				}
			}

			/// <summary>
			/// Handler for getChildCount, built once and reused for every registration request.
			/// </summary>
			static Delegate GetGetChildCountHandler ()
			{
				if (cb_getChildCount == null)
					cb_getChildCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChildCount);
				return cb_getChildCount;
			}

			/// <summary>
			/// Lets a C# override of ChildCount answer Java's getChildCount on the peer.
			/// </summary>
			static int n_GetChildCount (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.ChildCount;
			}

			/// <summary>
			/// Child count as Java reports it. Each read makes a fresh JNI call, so the value
			/// reflects the Java object at that moment.
			/// </summary>
			public virtual int ChildCount
			{
				[Register ("getChildCount", "()I", "GetGetChildCountHandler")]
				get
				{
					if (id_getChildCount == IntPtr.Zero)
						id_getChildCount = JNIEnv.GetMethodID (class_ref, "getChildCount", "()I");

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getChildCount);
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildCount", "()I"));
				}
			}

			/// <summary>
			/// Handler for getClipToPadding, built once and kept in cb_getClipToPadding.
			/// </summary>
			static Delegate GetGetClipToPaddingHandler ()
			{
				if (cb_getClipToPadding == null)
					cb_getClipToPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetClipToPadding);
				return cb_getClipToPadding;
			}

			/// <summary>
			/// Forwards Java's getClipToPadding on a peer to the C# property.
			/// </summary>
			static bool n_GetClipToPadding (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.ClipToPadding;
			}

			/// <summary>
			/// Clip-to-padding flag read from Java, with the cached method ID on the virtual path.
			/// </summary>
			public virtual bool ClipToPadding
			{
				[Register ("getClipToPadding", "()Z", "GetGetClipToPaddingHandler")]
				get
				{
					if (id_getClipToPadding == IntPtr.Zero)
						id_getClipToPadding = JNIEnv.GetMethodID (class_ref, "getClipToPadding", "()Z");

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getClipToPadding);
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClipToPadding", "()Z"));
				}
			}

			/// <summary>
			/// Handler for getFocusedChild. Its delegate type returns an IntPtr because a View
			/// crosses JNI as an object reference.
			/// </summary>
			static Delegate GetGetFocusedChildHandler ()
			{
				if (cb_getFocusedChild == null)
					cb_getFocusedChild = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFocusedChild);
				return cb_getFocusedChild;
			}

			/// <summary>
			/// Java's getFocusedChild on a peer lands here. The C# View that comes back is turned
			/// into a new local JNI reference for Java to receive, and JNI frees local references
			/// when the native call returns.
			/// </summary>
			static IntPtr n_GetFocusedChild (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (manager.FocusedChild);
			}

			/// <summary>
			/// Focused child as a C# View wrapper around the Java object returned by
			/// getFocusedChild.
			/// </summary>
			public virtual View FocusedChild
			{
				[Register ("getFocusedChild", "()Landroid/view/View;", "GetGetFocusedChildHandler")]
				get
				{
					if (id_getFocusedChild == IntPtr.Zero)
						id_getFocusedChild = JNIEnv.GetMethodID (class_ref, "getFocusedChild", "()Landroid/view/View;");

					// TransferLocalRef gives the local reference from the call to GetObject, which
					// then owns it, so repeated reads do not pile up references.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<View> (JNIEnv.CallObjectMethod (Handle, id_getFocusedChild), JniHandleOwnership.TransferLocalRef);
					// The subclass path makes the same reference hand-over, after a nonvirtual
					// call to the Java base implementation.
					return Java.Lang.Object.GetObject<View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFocusedChild", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handler for hasFocus, built on first request.
			/// </summary>
			static Delegate GetHasFocusHandler ()
			{
				if (cb_hasFocus == null)
					cb_hasFocus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFocus);
				return cb_hasFocus;
			}

			/// <summary>
			/// Forwards Java's hasFocus on a peer to the C# HasFocus property.
			/// </summary>
			static bool n_HasFocus (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.HasFocus;
			}

			/// <summary>
			/// Focus state queried from Java on each read.
			/// </summary>
			public virtual bool HasFocus
			{
				[Register ("hasFocus", "()Z", "GetHasFocusHandler")]
				get
				{
					if (id_hasFocus == IntPtr.Zero)
						id_hasFocus = JNIEnv.GetMethodID (class_ref, "hasFocus", "()Z");

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasFocus);
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFocus", "()Z"));
				}
			}

			/// <summary>
			/// Handler for getHeight, cached after its first creation.
			/// </summary>
			static Delegate GetGetHeightHandler ()
			{
				if (cb_getHeight == null)
					cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
				return cb_getHeight;
			}

			/// <summary>
			/// Forwards Java's getHeight on a peer to the C# Height property.
			/// </summary>
			static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.Height;
			}

			/// <summary>
			/// Height read from Java. The int is returned as Java gives it.
			/// </summary>
			public virtual int Height
			{
				[Register ("getHeight", "()I", "GetGetHeightHandler")]
				get
				{
					if (id_getHeight == IntPtr.Zero)
						id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getHeight);
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()I"));
				}
			}

			/// <summary>
			/// Handler for getHeightMode, cached in cb_getHeightMode.
			/// </summary>
			static Delegate GetGetHeightModeHandler ()
			{
				if (cb_getHeightMode == null)
					cb_getHeightMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeightMode);
				return cb_getHeightMode;
			}

			/// <summary>
			/// Forwards Java's getHeightMode on a peer to the C# property.
			/// </summary>
			static int n_GetHeightMode (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.HeightMode;
			}

			/// <summary>
			/// Height mode as the raw int the Java method returns; no conversion or checking
			/// happens here.
			/// </summary>
			public virtual int HeightMode
			{
				[Register ("getHeightMode", "()I", "GetGetHeightModeHandler")]
				get
				{
					if (id_getHeightMode == IntPtr.Zero)
						id_getHeightMode = JNIEnv.GetMethodID (class_ref, "getHeightMode", "()I");

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getHeightMode);
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeightMode", "()I"));
				}
			}

			/// <summary>
			/// Handler for isAttachedToWindow, built once.
			/// </summary>
			static Delegate GetIsAttachedToWindowHandler ()
			{
				if (cb_isAttachedToWindow == null)
					cb_isAttachedToWindow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttachedToWindow);
				return cb_isAttachedToWindow;
			}

			/// <summary>
			/// Forwards Java's isAttachedToWindow on a peer to the C# property.
			/// </summary>
			static bool n_IsAttachedToWindow (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.IsAttachedToWindow;
			}

			/// <summary>
			/// Attachment state read from Java on each access.
			/// </summary>
			public virtual bool IsAttachedToWindow
			{
				[Register ("isAttachedToWindow", "()Z", "GetIsAttachedToWindowHandler")]
				get
				{
					if (id_isAttachedToWindow == IntPtr.Zero)
						id_isAttachedToWindow = JNIEnv.GetMethodID (class_ref, "isAttachedToWindow", "()Z");

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isAttachedToWindow);
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAttachedToWindow", "()Z"));
				}
			}

			/// <summary>
			/// Handler for isFocused, created lazily.
			/// </summary>
			static Delegate GetIsFocusedHandler ()
			{
				if (cb_isFocused == null)
					cb_isFocused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFocused);
				return cb_isFocused;
			}

			/// <summary>
			/// Forwards Java's isFocused on a peer to the C# IsFocused property.
			/// </summary>
			static bool n_IsFocused (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.IsFocused;
			}

			/// <summary>
			/// Own-focus flag from Java. HasFocus is a separate query backed by a different Java
			/// method.
			/// </summary>
			public virtual bool IsFocused
			{
				[Register ("isFocused", "()Z", "GetIsFocusedHandler")]
				get
				{
					if (id_isFocused == IntPtr.Zero)
						id_isFocused = JNIEnv.GetMethodID (class_ref, "isFocused", "()Z");

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isFocused);
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFocused", "()Z"));
				}
			}

			/// <summary>
			/// Handler for isSmoothScrolling, cached after the first call.
			/// </summary>
			static Delegate GetIsSmoothScrollingHandler ()
			{
				if (cb_isSmoothScrolling == null)
					cb_isSmoothScrolling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSmoothScrolling);
				return cb_isSmoothScrolling;
			}

			/// <summary>
			/// Forwards Java's isSmoothScrolling on a peer to the C# property.
			/// </summary>
			static bool n_IsSmoothScrolling (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.IsSmoothScrolling;
			}

			/// <summary>
			/// Smooth-scrolling state read from Java at the moment of access.
			/// </summary>
			public virtual bool IsSmoothScrolling
			{
				[Register ("isSmoothScrolling", "()Z", "GetIsSmoothScrollingHandler")]
				get
				{
					if (id_isSmoothScrolling == IntPtr.Zero)
						id_isSmoothScrolling = JNIEnv.GetMethodID (class_ref, "isSmoothScrolling", "()Z");

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isSmoothScrolling);
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSmoothScrolling", "()Z"));
				}
			}

			/// <summary>
			/// Handler for getItemCount, built on first request.
			/// </summary>
			static Delegate GetGetItemCountHandler ()
			{
				if (cb_getItemCount == null)
					cb_getItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemCount);
				return cb_getItemCount;
			}

			/// <summary>
			/// Forwards Java's getItemCount on a peer to the C# ItemCount property.
			/// </summary>
			static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.ItemCount;
			}

			/// <summary>
			/// Item count as Java reports it. ChildCount comes from a separate Java method,
			/// getChildCount.
			/// </summary>
			public virtual int ItemCount
			{
				[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
				get
				{
					if (id_getItemCount == IntPtr.Zero)
						id_getItemCount = JNIEnv.GetMethodID (class_ref, "getItemCount", "()I");

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getItemCount);
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemCount", "()I"));
				}
			}

			/// <summary>
			/// Handler for getLayoutDirection, cached in cb_getLayoutDirection.
			/// </summary>
			static Delegate GetGetLayoutDirectionHandler ()
			{
				if (cb_getLayoutDirection == null)
					cb_getLayoutDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutDirection);
				return cb_getLayoutDirection;
			}

			/// <summary>
			/// Forwards Java's getLayoutDirection on a peer to the C# property.
			/// </summary>
			static int n_GetLayoutDirection (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.LayoutDirection;
			}

			/// <summary>
			/// Layout direction as the raw int from Java, passed through unchanged.
			/// </summary>
			public virtual int LayoutDirection
			{
				[Register ("getLayoutDirection", "()I", "GetGetLayoutDirectionHandler")]
				get
				{
					if (id_getLayoutDirection == IntPtr.Zero)
						id_getLayoutDirection = JNIEnv.GetMethodID (class_ref, "getLayoutDirection", "()I");

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLayoutDirection);
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLayoutDirection", "()I"));
				}
			}

			/// <summary>
			/// Handler for isMeasurementCacheEnabled, the getter half of the pair.
			/// </summary>
			static Delegate GetIsMeasurementCacheEnabledHandler ()
			{
				if (cb_isMeasurementCacheEnabled == null)
					cb_isMeasurementCacheEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMeasurementCacheEnabled);
				return cb_isMeasurementCacheEnabled;
			}

			/// <summary>
			/// Forwards Java's isMeasurementCacheEnabled on a peer to the C# getter.
			/// </summary>
			static bool n_IsMeasurementCacheEnabled (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.MeasurementCacheEnabled;
			}

			/// <summary>
			/// Handler for setMeasurementCacheEnabled, the setter half, built once.
			/// </summary>
			static Delegate GetSetMeasurementCacheEnabled_ZHandler ()
			{
				if (cb_setMeasurementCacheEnabled_Z == null)
					cb_setMeasurementCacheEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMeasurementCacheEnabled_Z);
				return cb_setMeasurementCacheEnabled_Z;
			}

			/// <summary>
			/// Forwards the flag from Java's setMeasurementCacheEnabled on a peer to the C# setter.
			/// </summary>
			static void n_SetMeasurementCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool measurementCacheEnabled)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				manager.MeasurementCacheEnabled = measurementCacheEnabled;
			}

			/// <summary>
			/// Measurement-cache flag of the Java layout manager, with a getter and setter that go
			/// straight to Java.
			/// </summary>
			public virtual bool MeasurementCacheEnabled
			{
				[Register ("isMeasurementCacheEnabled", "()Z", "GetIsMeasurementCacheEnabledHandler")]
				get
				{
					if (id_isMeasurementCacheEnabled == IntPtr.Zero)
						id_isMeasurementCacheEnabled = JNIEnv.GetMethodID (class_ref, "isMeasurementCacheEnabled", "()Z");

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isMeasurementCacheEnabled);
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMeasurementCacheEnabled", "()Z"));
				}
				// The setter's Register names the Java method, its "(Z)V" signature and the
				// handler that serves calls coming from Java.
				[Register ("setMeasurementCacheEnabled", "(Z)V", "GetSetMeasurementCacheEnabled_ZHandler")]
				set
				{
					// The flag becomes the only JValue argument, matching the single boolean in
					// the signature.
					JValue[] args = new JValue [] { new JValue (value) };
					// Exact bound type: virtual call. C# subclass: nonvirtual call to the Java
					// base, which keeps an override that calls base from looping back into itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "setMeasurementCacheEnabled", "(Z)V"), args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMeasurementCacheEnabled", "(Z)V"), args);
				}
			}

			/// <summary>
			/// Handler for getMinimumHeight, cached after creation.
			/// </summary>
			static Delegate GetGetMinimumHeightHandler ()
			{
				if (cb_getMinimumHeight == null)
					cb_getMinimumHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinimumHeight);
				return cb_getMinimumHeight;
			}

			/// <summary>
			/// Forwards Java's getMinimumHeight on a peer to the C# property.
			/// </summary>
			static int n_GetMinimumHeight (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.MinimumHeight;
			}

			/// <summary>
			/// Minimum height read from Java on each access.
			/// </summary>
			public virtual int MinimumHeight
			{
				[Register ("getMinimumHeight", "()I", "GetGetMinimumHeightHandler")]
				get
				{
					if (id_getMinimumHeight == IntPtr.Zero)
						id_getMinimumHeight = JNIEnv.GetMethodID (class_ref, "getMinimumHeight", "()I");

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getMinimumHeight);
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumHeight", "()I"));
				}
			}

			/// <summary>
			/// Handler for getMinimumWidth, built on first request.
			/// </summary>
			static Delegate GetGetMinimumWidthHandler ()
			{
				if (cb_getMinimumWidth == null)
					cb_getMinimumWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinimumWidth);
				return cb_getMinimumWidth;
			}

			/// <summary>
			/// Forwards Java's getMinimumWidth on a peer to the C# property.
			/// </summary>
			static int n_GetMinimumWidth (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.MinimumWidth;
			}

			/// <summary>
			/// Minimum width read from Java, with the cached method ID used on the virtual path.
			/// </summary>
			public virtual int MinimumWidth
			{
				[Register ("getMinimumWidth", "()I", "GetGetMinimumWidthHandler")]
				get
				{
					if (id_getMinimumWidth == IntPtr.Zero)
						id_getMinimumWidth = JNIEnv.GetMethodID (class_ref, "getMinimumWidth", "()I");

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getMinimumWidth);
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumWidth", "()I"));
				}
			}

			/// <summary>
			/// Handler for getPaddingBottom, cached in cb_getPaddingBottom.
			/// </summary>
			static Delegate GetGetPaddingBottomHandler ()
			{
				if (cb_getPaddingBottom == null)
					cb_getPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingBottom);
				return cb_getPaddingBottom;
			}

			/// <summary>
			/// Forwards Java's getPaddingBottom on a peer to the C# property.
			/// </summary>
			static int n_GetPaddingBottom (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.PaddingBottom;
			}

			/// <summary>
			/// Bottom padding from Java, returned as Java gives it.
			/// </summary>
			public virtual int PaddingBottom
			{
				[Register ("getPaddingBottom", "()I", "GetGetPaddingBottomHandler")]
				get
				{
					if (id_getPaddingBottom == IntPtr.Zero)
						id_getPaddingBottom = JNIEnv.GetMethodID (class_ref, "getPaddingBottom", "()I");

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPaddingBottom);
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingBottom", "()I"));
				}
			}

			/// <summary>
			/// Handler for getPaddingEnd, built lazily.
			/// </summary>
			static Delegate GetGetPaddingEndHandler ()
			{
				if (cb_getPaddingEnd == null)
					cb_getPaddingEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingEnd);
				return cb_getPaddingEnd;
			}

			/// <summary>
			/// Forwards Java's getPaddingEnd on a peer to the C# PaddingEnd property.
			/// </summary>
			static int n_GetPaddingEnd (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.PaddingEnd;
			}

			/// <summary>
			/// End-side padding from Java. Which physical side counts as the end is decided on the
			/// Java side, not here.
			/// </summary>
			public virtual int PaddingEnd
			{
				[Register ("getPaddingEnd", "()I", "GetGetPaddingEndHandler")]
				get
				{
					if (id_getPaddingEnd == IntPtr.Zero)
						id_getPaddingEnd = JNIEnv.GetMethodID (class_ref, "getPaddingEnd", "()I");

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPaddingEnd);
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingEnd", "()I"));
				}
			}

			/// <summary>
			/// Handler for getPaddingLeft, cached after its first creation.
			/// </summary>
			static Delegate GetGetPaddingLeftHandler ()
			{
				if (cb_getPaddingLeft == null)
					cb_getPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingLeft);
				return cb_getPaddingLeft;
			}

			/// <summary>
			/// Forwards Java's getPaddingLeft on a peer to the C# PaddingLeft property.
			/// </summary>
			static int n_GetPaddingLeft (IntPtr jnienv, IntPtr native__this)
			{
				LayoutManager manager = Java.Lang.Object.GetObject<LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return manager.PaddingLeft;
			}

			/// <summary>
			/// Method ID for getPaddingLeft. It is zero until the first read of PaddingLeft stores
			/// it, like the ID fields declared above.
			/// </summary>
			static IntPtr id_getPaddingLeft;
			public virtual int PaddingLeft
			{
				[Register ("getPaddingLeft", "()I", "GetGetPaddingLeftHandler")]
				get
				{
					if (id_getPaddingLeft == IntPtr.Zero)
						id_getPaddingLeft = JNIEnv.GetMethodID (class_ref, "getPaddingLeft", "()I");

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPaddingLeft);
					// As in every getter here, a C# subclass reaches the Java base implementation
					// through a nonvirtual call, with the ID resolved against ThresholdClass.
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingLeft", "()I"));
				}
			}
		}
	}
}
