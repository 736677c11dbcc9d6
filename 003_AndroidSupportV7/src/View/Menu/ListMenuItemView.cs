/*
 * Binds a Java list menu item view to a managed LinearLayout subclass. Calls from Java enter
 * through static n_ callbacks, whose delegates are built lazily and cached by the handler methods.
 * Each callback finds the managed peer for the Java this and forwards to the matching managed
 * member, so subclass overrides answer Java. Managed calls to PrefersCondensedTitle and ShowsIcon
 * go the other way. They use JNI method IDs that are cached on first use, against the class handle
 * that class_ref resolves and keeps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V7.View.Menu {
	/// <java-name>android/support/v7/view/menu/ListMenuItemView</java-name>
	[global::Android.Runtime.RegisterAttribute ("android/support/v7/view/menu/ListMenuItemView", DoNotGenerateAcw = true)]
	public partial class ListMenuItemView : global::Android.Widget.LinearLayout {

		/// <summary>
		/// Holds the Java class reference once FindClass has filled it through the ref argument; it
		/// stays zero until class_ref is first read.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				// Passing the cache by ref lets later reads reuse the stored class reference
				// instead of repeating the lookup.
				return JNIEnv.FindClass ("android/support/v7/view/menu/ListMenuItemView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide dispatch in PrefersCondensedTitle and
		/// ShowsIcon, by comparing the runtime type against ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ListMenuItemView); }
		}

		/// <summary>
		/// Wraps an existing Java instance by its handle; transfer tells the base whether this
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected ListMenuItemView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{ }

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

		/// <summary>
		/// A layout makes the menu row with its attributes and, optionally, a default style.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public ListMenuItemView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JValue[] __args = new JValue [] { new JValue (context), new JValue (attrs) };
			if (GetType () != typeof (ListMenuItemView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public ListMenuItemView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JValue[] __args = new JValue [] { new JValue (context), new JValue (attrs), new JValue (defStyleAttr) };
			if (GetType () != typeof (ListMenuItemView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
				return;
			}
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		static Delegate cb_prefersCondensedTitle;
		static IntPtr id_prefersCondensedTitle;
		/// <summary>
		/// Builds the native-callable delegate on the first request and keeps it in the static
		/// field, so later requests reuse the same delegate.
		/// </summary>
		static Delegate GetPrefersCondensedTitleHandler ()
		{
			if (cb_prefersCondensedTitle == null)
				cb_prefersCondensedTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PrefersCondensedTitle);
			return cb_prefersCondensedTitle;
		}

		static bool n_PrefersCondensedTitle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer lets the callback find or create the managed peer for the Java this
			// without taking ownership of the borrowed JNI reference.
			global::Android.Support.V7.View.Menu.ListMenuItemView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.Menu.ListMenuItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the virtual managed method, so a managed subclass override
			// answers calls made from Java.
			return __this.PrefersCondensedTitle ();
		}

		/// <java-name>
		/// prefersCondensedTitle
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("prefersCondensedTitle", "()Z", "GetPrefersCondensedTitleHandler")]
		public virtual bool PrefersCondensedTitle ()
		{
			// The method ID is resolved once against class_ref and cached; zero means it has not
			// been looked up yet.
			if (id_prefersCondensedTitle == IntPtr.Zero)
				id_prefersCondensedTitle = JNIEnv.GetMethodID (class_ref, "prefersCondensedTitle", "()Z");
			try {

				// For an instance of exactly this type, the cached ID is called virtually. For a
				// managed subclass, the call is nonvirtual against this class, so an override that
				// calls base runs the Java implementation instead of being dispatched back into
				// itself. That path looks the ID up again on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_prefersCondensedTitle);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prefersCondensedTitle", "()Z"));
			} finally {
			}
		}

		static Delegate cb_setCheckable_Z;
		static IntPtr id_setCheckable_Z;
#pragma warning disable 0169
		static Delegate GetSetCheckable_ZHandler ()
		{
			// Same lazy creation as the other handlers: one cached delegate wraps
			// n_SetCheckable_Z.
			if (cb_setCheckable_Z == null)
				cb_setCheckable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCheckable_Z);
			return cb_setCheckable_Z;
		}

		static void n_SetCheckable_Z (IntPtr jnienv, IntPtr native__this, bool checkable)
		{
			global::Android.Support.V7.View.Menu.ListMenuItemView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.Menu.ListMenuItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java checkable flag unchanged to SetCheckable on the managed peer.
			__this.SetCheckable (checkable);
		}
#pragma warning restore 0169

		[Register ("setCheckable", "(Z)V", "GetSetCheckable_ZHandler")]
		public virtual unsafe void SetCheckable (bool checkable)
		{
			if (id_setCheckable_Z == IntPtr.Zero)
				id_setCheckable_Z = JNIEnv.GetMethodID (class_ref, "setCheckable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (checkable);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCheckable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCheckable", "(Z)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setChecked_Z;
		static IntPtr id_setChecked_Z;
#pragma warning disable 0169
		static Delegate GetSetChecked_ZHandler ()
		{
			if (cb_setChecked_Z == null)
				cb_setChecked_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetChecked_Z);
			return cb_setChecked_Z;
		}

		static void n_SetChecked_Z (IntPtr jnienv, IntPtr native__this, bool checkedValue)
		{
			global::Android.Support.V7.View.Menu.ListMenuItemView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.Menu.ListMenuItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java checked flag unchanged to SetChecked on the managed peer.
			__this.SetChecked (checkedValue);
		}
#pragma warning restore 0169

		[Register ("setChecked", "(Z)V", "GetSetChecked_ZHandler")]
		public virtual unsafe void SetChecked (bool checkedValue)
		{
			if (id_setChecked_Z == IntPtr.Zero)
				id_setChecked_Z = JNIEnv.GetMethodID (class_ref, "setChecked", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (checkedValue);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChecked_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChecked", "(Z)V"), __args);
			} finally {
			}
		}
		public void SetEnabled (bool enabled)
		{
			// Assigns the inherited Enabled property, giving a method form of the same setting.
			this.Enabled = enabled;
		}

		static Delegate cb_setForceShowIcon_Z;
		static IntPtr id_setForceShowIcon_Z;
#pragma warning disable 0169
		static Delegate GetSetForceShowIcon_ZHandler ()
		{
			if (cb_setForceShowIcon_Z == null)
				cb_setForceShowIcon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetForceShowIcon_Z);
			return cb_setForceShowIcon_Z;
		}

		static void n_SetForceShowIcon_Z (IntPtr jnienv, IntPtr native__this, bool forceShow)
		{
			global::Android.Support.V7.View.Menu.ListMenuItemView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.Menu.ListMenuItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the force-show flag straight through to SetForceShowIcon on the peer.
			__this.SetForceShowIcon (forceShow);
		}
#pragma warning restore 0169

		[Register ("setForceShowIcon", "(Z)V", "GetSetForceShowIcon_ZHandler")]
		public virtual unsafe void SetForceShowIcon (bool forceShow)
		{
			if (id_setForceShowIcon_Z == IntPtr.Zero)
				id_setForceShowIcon_Z = JNIEnv.GetMethodID (class_ref, "setForceShowIcon", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (forceShow);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setForceShowIcon_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForceShowIcon", "(Z)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setIcon_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_setIcon_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIcon_Landroid_graphics_drawable_Drawable_);
			return cb_setIcon_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
		{
			global::Android.Support.V7.View.Menu.ListMenuItemView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.Menu.ListMenuItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The icon handle is wrapped as a Drawable without taking ownership, just as the view
			// handle is.
			global::Android.Graphics.Drawables.Drawable icon = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_icon, JniHandleOwnership.DoNotTransfer);
			__this.SetIcon (icon);
		}
#pragma warning restore 0169

		[Register ("setIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIcon_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetIcon (global::Android.Graphics.Drawables.Drawable icon)
		{
			if (id_setIcon_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setIcon_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setIcon", "(Landroid/graphics/drawable/Drawable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (icon);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIcon_Landroid_graphics_drawable_Drawable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIcon", "(Landroid/graphics/drawable/Drawable;)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setShortcut_ZC;
		static IntPtr id_setShortcut_ZC;
#pragma warning disable 0169
		static Delegate GetSetShortcut_ZCHandler ()
		{
			if (cb_setShortcut_ZC == null)
				cb_setShortcut_ZC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, char>) n_SetShortcut_ZC);
			return cb_setShortcut_ZC;
		}

		static void n_SetShortcut_ZC (IntPtr jnienv, IntPtr native__this, bool showShortcut, char shortcutKey)
		{
			global::Android.Support.V7.View.Menu.ListMenuItemView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.Menu.ListMenuItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag and the shortcut character arrive as separate JNI arguments and are passed
			// on together as one call.
			__this.SetShortcut (showShortcut, shortcutKey);
		}
#pragma warning restore 0169

		[Register ("setShortcut", "(ZC)V", "GetSetShortcut_ZCHandler")]
		public virtual unsafe void SetShortcut (bool showShortcut, char shortcutKey)
		{
			if (id_setShortcut_ZC == IntPtr.Zero)
				id_setShortcut_ZC = JNIEnv.GetMethodID (class_ref, "setShortcut", "(ZC)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (showShortcut);
				__args [1] = new JValue (shortcutKey);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShortcut_ZC, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShortcut", "(ZC)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setTitle_Ljava_lang_CharSequence_;
		static IntPtr id_setTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setTitle_Ljava_lang_CharSequence_ == null)
				cb_setTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_CharSequence_);
			return cb_setTitle_Ljava_lang_CharSequence_;
		}

		static void n_SetTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Android.Support.V7.View.Menu.ListMenuItemView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.Menu.ListMenuItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java title is wrapped as an ICharSequence, so the managed overload receives the
			// Java value in its own type rather than a converted string.
			global::Java.Lang.ICharSequence title = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (title);
		}
#pragma warning restore 0169

		[Register ("setTitle", "(Ljava/lang/CharSequence;)V", "GetSetTitle_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetTitle (global::Java.Lang.ICharSequence title)
		{
			if (id_setTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/CharSequence;)V");
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_title);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_CharSequence_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/CharSequence;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}
		public void SetTitle (string title)
		{
			// A null title stays null; otherwise the text is copied into a new Java string. For
			// example, "Copy" becomes a Java.Lang.String that is handed to the ICharSequence
			// overload.
			var native_title = (title == null ? null : new Java.Lang.String (title));
			SetTitle (native_title);
			// Disposing after the call releases the wrapper this method created; the null check
			// skips it when no wrapper was made.
			if (native_title != null) {
				native_title.Dispose ();
			}
		}

		static Delegate cb_showsIcon;
		static IntPtr id_showsIcon;
		static Delegate GetShowsIconHandler ()
		{
			// Cached like the other handler delegates, wrapping n_ShowsIcon for Java to call.
			if (cb_showsIcon == null)
				cb_showsIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowsIcon);
			return cb_showsIcon;
		}

		static bool n_ShowsIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.View.Menu.ListMenuItemView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.Menu.ListMenuItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed answer, which an override may change, to the Java caller.
			return __this.ShowsIcon ();
		}

		/// <java-name>
		/// showsIcon
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("showsIcon", "()Z", "GetShowsIconHandler")]
		public virtual bool ShowsIcon ()
		{
			// Caches the showsIcon method ID on the first call, as PrefersCondensedTitle does.
			if (id_showsIcon == IntPtr.Zero)
				id_showsIcon = JNIEnv.GetMethodID (class_ref, "showsIcon", "()Z");
			try {

				// Same dispatch rule as PrefersCondensedTitle: a virtual call for the exact type,
				// and a nonvirtual call with a fresh ID lookup for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_showsIcon);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showsIcon", "()Z"));
			} finally {
			}
		}

	}
}
