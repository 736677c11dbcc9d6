/*
 * Exposes a Java menu inflater class and two of its nested Java classes to managed code as JNI
 * peers. Each class resolves its Java class through a cached handle. Each bound member looks up
 * its Java method ID on first use, then calls it virtually, or calls it non-virtually on the bound
 * class when the object is a managed subclass. In the other direction, static handler getters
 * build delegates that the runtime can register as native methods. Each n_ callback turns the raw
 * JNI handles into managed wrappers, invokes the managed member and converts any object result
 * back into a JNI handle.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.view']/class[@name='SupportMenuInflater']"
	[global::Android.Runtime.Register ("android/support/v7/view/SupportMenuInflater", DoNotGenerateAcw=true)]
	public partial class SupportMenuInflater : global::Android.Views.MenuInflater {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. It is passed by ref, so
		/// the lookup runs only while the field is still unset, and every instance shares the
		/// result.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The `new` modifier hides the base MenuInflater's class_ref, so members here resolve this
		/// subclass's Java class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/view/SupportMenuInflater", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected SupportMenuInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is the Java class that the non-virtual calls target when the runtime object is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound member compares this with GetType(); if they are equal, no managed subclass
		/// is involved and a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SupportMenuInflater); }
		}
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// An app makes the inflater for its context, then inflates a menu resource with Inflate.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public SupportMenuInflater (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JValue[] __args = new JValue [] { new JValue (context) };
			if (GetType () != typeof (SupportMenuInflater)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.view']/class[@name='SupportMenuInflater.InflatedOnMenuItemClickListener']"
		[global::Android.Runtime.Register ("android/support/v7/view/SupportMenuInflater$InflatedOnMenuItemClickListener", DoNotGenerateAcw=true)]
		public partial class InflatedOnMenuItemClickListener : global::Java.Lang.Object, global::Android.Views.IMenuItemOnMenuItemClickListener {
			/// <summary>
			/// This is a separate cache from the outer class's field of the same name, because the
			/// nested Java class has its own class reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/view/SupportMenuInflater$InflatedOnMenuItemClickListener", ref java_class_handle);
				}
			}

			protected InflatedOnMenuItemClickListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InflatedOnMenuItemClickListener); }
			}
			static IntPtr id_ctor_Ljava_lang_Object_Ljava_lang_String_;
			/// <summary>
			/// A click listener that calls the named method of the target object.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
			public InflatedOnMenuItemClickListener (global::Java.Lang.Object realOwner, string methodName)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				IntPtr native_methodName = JNIEnv.NewString (methodName);
				try {
					JValue[] __args = new JValue [] { new JValue (realOwner), new JValue (native_methodName) };
					if (GetType () != typeof (InflatedOnMenuItemClickListener)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Ljava/lang/String;)V", __args);
						return;
					}
					if (id_ctor_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Ljava/lang/String;)V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_methodName);
				}
			}

			/// <summary>
			/// Caching the delegate in a static field keeps it reachable while Java may still call
			/// through it, and the same instance is returned every time.
			/// </summary>
			static Delegate cb_onMenuItemClick_Landroid_view_MenuItem_;
			static IntPtr id_onMenuItemClick_Landroid_view_MenuItem_;
			/// <summary>
			/// Builds the native callback for Java's onMenuItemClick on the first call and returns
			/// the cached delegate afterwards.
			/// </summary>
			private static Delegate GetOnMenuItemClick_Landroid_view_MenuItem_Handler ()
			{
				if (cb_onMenuItemClick_Landroid_view_MenuItem_ == null)
					cb_onMenuItemClick_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnMenuItemClick_Landroid_view_MenuItem_);
				return cb_onMenuItemClick_Landroid_view_MenuItem_;
			}

			/// <summary>
			/// Java reaches this entry point when onMenuItemClick runs on a registered instance. It
			/// finds the managed peer, wraps the clicked item and returns the managed
			/// OnMenuItemClick result as the Java boolean. DoNotTransfer leaves both references
			/// with the JNI caller, because they are only borrowed for this call.
			/// </summary>
			private static bool n_OnMenuItemClick_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V7.View.SupportMenuInflater.InflatedOnMenuItemClickListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.SupportMenuInflater.InflatedOnMenuItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.IMenuItem p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnMenuItemClick (p0);
				return __ret;
			}

			[Register ("onMenuItemClick", "(Landroid/view/MenuItem;)Z", "GetOnMenuItemClick_Landroid_view_MenuItem_Handler")]
			public virtual unsafe bool OnMenuItemClick (global::Android.Views.IMenuItem p0)
			{
				if (id_onMenuItemClick_Landroid_view_MenuItem_ == IntPtr.Zero)
					id_onMenuItemClick_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onMenuItemClick", "(Landroid/view/MenuItem;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_onMenuItemClick_Landroid_view_MenuItem_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMenuItemClick", "(Landroid/view/MenuItem;)Z"), __args);
				} finally {
				}
			}


		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.view']/class[@name='SupportMenuInflater.MenuState']"
		[global::Android.Runtime.Register ("android/support/v7/view/SupportMenuInflater$MenuState", DoNotGenerateAcw=true)]
		public partial class MenuState : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/view/SupportMenuInflater$MenuState", ref java_class_handle);
				}
			}

			protected MenuState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MenuState); }
			}
			static IntPtr id_ctor_Landroid_support_v7_view_SupportMenuInflater_Landroid_view_Menu_;
			/// <summary>
			/// The state of one inflation: the inflater that owns it and the menu that it fills.
			/// </summary>
			[Register (".ctor", "(Landroid/support/v7/view/SupportMenuInflater;Landroid/view/Menu;)V", "")]
			public MenuState (global::Android.Support.V7.View.SupportMenuInflater __self, global::Android.Views.IMenu menu)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				JValue[] __args = new JValue [] { new JValue (__self), new JValue (menu) };
				if (GetType () != typeof (MenuState)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v7/view/SupportMenuInflater;Landroid/view/Menu;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v7/view/SupportMenuInflater;Landroid/view/Menu;)V", __args);
					return;
				}
				if (id_ctor_Landroid_support_v7_view_SupportMenuInflater_Landroid_view_Menu_ == IntPtr.Zero)
					id_ctor_Landroid_support_v7_view_SupportMenuInflater_Landroid_view_Menu_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/view/SupportMenuInflater;Landroid/view/Menu;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_view_SupportMenuInflater_Landroid_view_Menu_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_view_SupportMenuInflater_Landroid_view_Menu_, __args);
			}

			/// <summary>
			/// cb_hasAddedItem caches the callback delegate, and id_hasAddedItem caches the Java
			/// method ID; a zero value means the ID is not yet resolved.
			/// </summary>
			static Delegate cb_hasAddedItem;
			static IntPtr id_hasAddedItem;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.view']/class[@name='SupportMenuInflater.MenuState']/method[@name='hasAddedItem' and count(parameter)=0]"
			public virtual unsafe bool HasAddedItem {
				// The Register attribute on the getter ties Java's hasAddedItem with signature ()Z
				// (no arguments, returns a boolean) to this property and names the getter that
				// supplies its callback.
				[Register ("hasAddedItem", "()Z", "GetHasAddedItemHandler")]
				get {
					// The method ID is looked up once against class_ref and reused by every later
					// call.
					if (id_hasAddedItem == IntPtr.Zero)
						id_hasAddedItem = JNIEnv.GetMethodID (class_ref, "hasAddedItem", "()Z");
					try {

						// In a managed subclass, a virtual call could land in a Java override that
						// forwards back to this managed property. The call is therefore made
						// non-virtually on ThresholdClass, so the bound Java implementation runs.
						// That branch looks up its method ID again on every call.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_hasAddedItem);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasAddedItem", "()Z"));
					} finally {
					}
				}
			}

			private static Delegate GetHasAddedItemHandler ()
			{
				if (cb_hasAddedItem == null)
					cb_hasAddedItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAddedItem);
				return cb_hasAddedItem;
			}

			/// <summary>
			/// This reads the managed property, so a managed override of HasAddedItem answers
			/// Java's call.
			/// </summary>
			private static bool n_HasAddedItem (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.View.SupportMenuInflater.MenuState __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.SupportMenuInflater.MenuState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasAddedItem;
			}

			static Delegate cb_addItem;
			static IntPtr id_addItem;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.view']/class[@name='SupportMenuInflater.MenuState']/method[@name='addItem' and count(parameter)=0]"
			[Register ("addItem", "()V", "GetAddItemHandler")]
			public virtual unsafe void AddItem ()
			{
				// The method ID is resolved lazily on first use, in the same way as for
				// HasAddedItem.
				if (id_addItem == IntPtr.Zero)
					id_addItem = JNIEnv.GetMethodID (class_ref, "addItem", "()V");
				try {

					// The dispatch is the same as in HasAddedItem: a virtual call for the exact
					// type, and a non-virtual call on the bound class for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_addItem);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addItem", "()V"));
				} finally {
				}
			}

			private static Delegate GetAddItemHandler ()
			{
				if (cb_addItem == null)
					cb_addItem = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddItem);
				return cb_addItem;
			}

			/// <summary>
			/// Forwards Java's addItem to the managed AddItem, so a managed override runs in place
			/// of the Java body.
			/// </summary>
			private static void n_AddItem (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.View.SupportMenuInflater.MenuState __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.SupportMenuInflater.MenuState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AddItem ();
			}

			static Delegate cb_addSubMenuItem;
			static IntPtr id_addSubMenuItem;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.view']/class[@name='SupportMenuInflater.MenuState']/method[@name='addSubMenuItem' and count(parameter)=0]"
			[Register ("addSubMenuItem", "()Landroid/view/SubMenu;", "GetAddSubMenuItemHandler")]
			public virtual unsafe global::Android.Views.ISubMenu AddSubMenuItem ()
			{
				// The signature ()Landroid/view/SubMenu; means no arguments and a SubMenu return
				// value.
				if (id_addSubMenuItem == IntPtr.Zero)
					id_addSubMenuItem = JNIEnv.GetMethodID (class_ref, "addSubMenuItem", "()Landroid/view/SubMenu;");
				try {

					// TransferLocalRef gives the local reference returned by Java to the resulting
					// ISubMenu wrapper, so the caller does not release it separately.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Views.ISubMenu> (JNIEnv.CallObjectMethod  (Handle, id_addSubMenuItem), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Views.ISubMenu> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSubMenuItem", "()Landroid/view/SubMenu;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			private static Delegate GetAddSubMenuItemHandler ()
			{
				if (cb_addSubMenuItem == null)
					cb_addSubMenuItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AddSubMenuItem);
				return cb_addSubMenuItem;
			}

			/// <summary>
			/// JNI callbacks must return objects as JNI references, so the managed submenu is
			/// converted with ToLocalJniHandle before it goes back to Java.
			/// </summary>
			private static IntPtr n_AddSubMenuItem (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.View.SupportMenuInflater.MenuState __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.SupportMenuInflater.MenuState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddSubMenuItem ());
			}

			static Delegate cb_readGroup_Landroid_util_AttributeSet_;
			static IntPtr id_readGroup_Landroid_util_AttributeSet_;
			/// <summary>
			/// Builds the callback delegate for Java's readGroup(AttributeSet) once and caches it
			/// for later registrations.
			/// </summary>
			private static Delegate GetReadGroup_Landroid_util_AttributeSet_Handler ()
			{
				if (cb_readGroup_Landroid_util_AttributeSet_ == null)
					cb_readGroup_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadGroup_Landroid_util_AttributeSet_);
				return cb_readGroup_Landroid_util_AttributeSet_;
			}

			/// <summary>
			/// Wraps the borrowed attribute set without taking ownership, then passes it to the
			/// managed ReadGroup.
			/// </summary>
			private static void n_ReadGroup_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V7.View.SupportMenuInflater.MenuState __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.SupportMenuInflater.MenuState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Util.IAttributeSet p0 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ReadGroup (p0);
			}

			[Register ("readGroup", "(Landroid/util/AttributeSet;)V", "GetReadGroup_Landroid_util_AttributeSet_Handler")]
			public virtual unsafe void ReadGroup (global::Android.Util.IAttributeSet p0)
			{
				if (id_readGroup_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_readGroup_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "readGroup", "(Landroid/util/AttributeSet;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_readGroup_Landroid_util_AttributeSet_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readGroup", "(Landroid/util/AttributeSet;)V"), __args);
				} finally {
				}
			}
			static Delegate cb_readItem_Landroid_util_AttributeSet_;
			static IntPtr id_readItem_Landroid_util_AttributeSet_;
			/// <summary>
			/// Builds the callback delegate for Java's readItem(AttributeSet) once and caches it
			/// for later registrations.
			/// </summary>
			private static Delegate GetReadItem_Landroid_util_AttributeSet_Handler ()
			{
				if (cb_readItem_Landroid_util_AttributeSet_ == null)
					cb_readItem_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadItem_Landroid_util_AttributeSet_);
				return cb_readItem_Landroid_util_AttributeSet_;
			}

			/// <summary>
			/// Works like the readGroup callback, but forwards the wrapped attribute set to
			/// ReadItem.
			/// </summary>
			private static void n_ReadItem_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V7.View.SupportMenuInflater.MenuState __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.SupportMenuInflater.MenuState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Util.IAttributeSet p0 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ReadItem (p0);
			}

			[Register ("readItem", "(Landroid/util/AttributeSet;)V", "GetReadItem_Landroid_util_AttributeSet_Handler")]
			public virtual unsafe void ReadItem (global::Android.Util.IAttributeSet p0)
			{
				if (id_readItem_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_readItem_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "readItem", "(Landroid/util/AttributeSet;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_readItem_Landroid_util_AttributeSet_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readItem", "(Landroid/util/AttributeSet;)V"), __args);
				} finally {
				}
			}
			static Delegate cb_resetGroup;
			static IntPtr id_resetGroup;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.view']/class[@name='SupportMenuInflater.MenuState']/method[@name='resetGroup' and count(parameter)=0]"
			[Register ("resetGroup", "()V", "GetResetGroupHandler")]
			public virtual unsafe void ResetGroup ()
			{
				// Resolves the resetGroup ()V method ID once; the call below then uses the same
				// virtual or non-virtual choice as the other bound members.
				if (id_resetGroup == IntPtr.Zero)
					id_resetGroup = JNIEnv.GetMethodID (class_ref, "resetGroup", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_resetGroup);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetGroup", "()V"));
				} finally {
				}
			}

			private static Delegate GetResetGroupHandler ()
			{
				if (cb_resetGroup == null)
					cb_resetGroup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetGroup);
				return cb_resetGroup;
			}

			/// <summary>
			/// Forwards Java's resetGroup to the managed ResetGroup on the peer found for
			/// native__this.
			/// </summary>
			private static void n_ResetGroup (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V7.View.SupportMenuInflater.MenuState __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.View.SupportMenuInflater.MenuState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ResetGroup ();
			}

		}
	}
}
