/*
 * Presents an existing Java FragmentManager handle, such as the one an activity hands out, as a
 * managed FragmentManager when no concrete managed subclass is known.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.App {
	[global::Android.Runtime.Register ("android/support/v4/app/FragmentManager", DoNotGenerateAcw=true)]
	internal partial class FragmentManagerInvoker : FragmentManager {

		/// <summary>
		/// Takes over or borrows the handle as transfer says. No Java object is created here.
		/// </summary>
		public FragmentManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Only ThresholdType is replaced. Java lookups use class_ref, the FragmentManager class.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (FragmentManagerInvoker); }
		}

		/// <summary>
		/// Method IDs here are static, so each is looked up once against class_ref and then shared
		/// by every invoker instance.
		/// </summary>
		static IntPtr id_addOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_;
		/// <summary>
		/// The call is always virtual, so the wrapped Java manager's own implementation runs. The
		/// listener travels as its Java handle inside a JValue.
		/// </summary>
		public override unsafe void AddOnBackStackChangedListener (global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener listener)
		{
			if (id_addOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_ == IntPtr.Zero)
				id_addOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnBackStackChangedListener", "(Landroid/support/v4/app/FragmentManager$OnBackStackChangedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				JNIEnv.CallVoidMethod  (Handle, id_addOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_, __args);
			} finally {
			}
		}

		static IntPtr id_beginTransaction;
		/// <summary>
		/// The local reference returned by Java is handed to the new or found peer with
		/// TransferLocalRef, which is why nothing is deleted in finally.
		/// </summary>
		public override unsafe global::Android.Support.V4.App.FragmentTransaction BeginTransaction ()
		{
			if (id_beginTransaction == IntPtr.Zero)
				id_beginTransaction = JNIEnv.GetMethodID (class_ref, "beginTransaction", "()Landroid/support/v4/app/FragmentTransaction;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod  (Handle, id_beginTransaction), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		/// <summary>
		/// prefix and args become new Java objects held as local references, and finally deletes
		/// both even if the Java call throws. fd and writer are passed as the handles of existing
		/// peers, so they need no cleanup.
		/// </summary>
		public override unsafe void Dump (string prefix, global::Java.IO.FileDescriptor fd, global::Java.IO.PrintWriter writer, string[] args)
		{
			if (id_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ == IntPtr.Zero)
				id_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dump", "(Ljava/lang/String;Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V");
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_prefix);
				__args [1] = new JValue (fd);
				__args [2] = new JValue (writer);
				__args [3] = new JValue (native_args);
				JNIEnv.CallVoidMethod  (Handle, id_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_args);
			}
		}

		static IntPtr id_executePendingTransactions;
		/// <summary>
		/// Returns Java's boolean result unchanged.
		/// </summary>
		public override unsafe bool ExecutePendingTransactions ()
		{
			if (id_executePendingTransactions == IntPtr.Zero)
				id_executePendingTransactions = JNIEnv.GetMethodID (class_ref, "executePendingTransactions", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (Handle, id_executePendingTransactions);
			} finally {
			}
		}

		static IntPtr id_findFragmentById_I;
		/// <summary>
		/// The int id goes to Java as a JValue. The returned reference is owned by the resulting
		/// Fragment peer through TransferLocalRef.
		/// </summary>
		public override unsafe global::Android.Support.V4.App.Fragment FindFragmentById (int id)
		{
			if (id_findFragmentById_I == IntPtr.Zero)
				id_findFragmentById_I = JNIEnv.GetMethodID (class_ref, "findFragmentById", "(I)Landroid/support/v4/app/Fragment;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (id);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (JNIEnv.CallObjectMethod  (Handle, id_findFragmentById_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_findFragmentByTag_Ljava_lang_String_;
		/// <summary>
		/// The tag is converted to a Java string for the call and freed in finally, after the
		/// result has been wrapped.
		/// </summary>
		public override unsafe global::Android.Support.V4.App.Fragment FindFragmentByTag (string tag)
		{
			if (id_findFragmentByTag_Ljava_lang_String_ == IntPtr.Zero)
				id_findFragmentByTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findFragmentByTag", "(Ljava/lang/String;)Landroid/support/v4/app/Fragment;");
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tag);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (JNIEnv.CallObjectMethod  (Handle, id_findFragmentByTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static IntPtr id_getBackStackEntryAt_I;
		/// <summary>
		/// The result is wrapped as the IBackStackEntry interface, so the caller gets whatever peer
		/// GetObject resolves for that Java object.
		/// </summary>
		public override unsafe global::Android.Support.V4.App.FragmentManager.IBackStackEntry GetBackStackEntryAt (int index)
		{
			if (id_getBackStackEntryAt_I == IntPtr.Zero)
				id_getBackStackEntryAt_I = JNIEnv.GetMethodID (class_ref, "getBackStackEntryAt", "(I)Landroid/support/v4/app/FragmentManager$BackStackEntry;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (index);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager.IBackStackEntry> (JNIEnv.CallObjectMethod  (Handle, id_getBackStackEntryAt_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getFragment_Landroid_os_Bundle_Ljava_lang_String_;
		/// <summary>
		/// Only key needs a temporary Java string, which is deleted in finally. The bundle is
		/// passed through its existing handle.
		/// </summary>
		public override unsafe global::Android.Support.V4.App.Fragment GetFragment (global::Android.OS.Bundle bundle, string key)
		{
			if (id_getFragment_Landroid_os_Bundle_Ljava_lang_String_ == IntPtr.Zero)
				id_getFragment_Landroid_os_Bundle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFragment", "(Landroid/os/Bundle;Ljava/lang/String;)Landroid/support/v4/app/Fragment;");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (bundle);
				__args [1] = new JValue (native_key);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (JNIEnv.CallObjectMethod  (Handle, id_getFragment_Landroid_os_Bundle_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static IntPtr id_popBackStack;
		/// <summary>
		/// The three PopBackStack overloads differ only by JNI signature, "()V", "(II)V" and
		/// "(Ljava/lang/String;I)V". Each caches its own ID.
		/// </summary>
		public override unsafe void PopBackStack ()
		{
			if (id_popBackStack == IntPtr.Zero)
				id_popBackStack = JNIEnv.GetMethodID (class_ref, "popBackStack", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_popBackStack);
			} finally {
			}
		}

		static IntPtr id_popBackStack_II;
		/// <summary>
		/// id and flags are passed as two ints in that order, matching "(II)V".
		/// </summary>
		public override unsafe void PopBackStack (int id, int flags)
		{
			if (id_popBackStack_II == IntPtr.Zero)
				id_popBackStack_II = JNIEnv.GetMethodID (class_ref, "popBackStack", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (id);
				__args [1] = new JValue (flags);
				JNIEnv.CallVoidMethod  (Handle, id_popBackStack_II, __args);
			} finally {
			}
		}

		static IntPtr id_popBackStack_Ljava_lang_String_I;
		/// <summary>
		/// nameValue becomes a temporary Java string that is freed after the call. flags is passed
		/// as an int next to it.
		/// </summary>
		public override unsafe void PopBackStack (string nameValue, int flags)
		{
			if (id_popBackStack_Ljava_lang_String_I == IntPtr.Zero)
				id_popBackStack_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "popBackStack", "(Ljava/lang/String;I)V");
			IntPtr native_nameValue = JNIEnv.NewString (nameValue);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_nameValue);
				__args [1] = new JValue (flags);
				JNIEnv.CallVoidMethod  (Handle, id_popBackStack_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_nameValue);
			}
		}

		static IntPtr id_popBackStackImmediate;
		/// <summary>
		/// The Immediate variants mirror the PopBackStack overloads but return Java's boolean
		/// result.
		/// </summary>
		public override unsafe bool PopBackStackImmediate ()
		{
			if (id_popBackStackImmediate == IntPtr.Zero)
				id_popBackStackImmediate = JNIEnv.GetMethodID (class_ref, "popBackStackImmediate", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (Handle, id_popBackStackImmediate);
			} finally {
			}
		}

		static IntPtr id_popBackStackImmediate_II;
		/// <summary>
		/// Same two-int layout as PopBackStack (int, int), with signature "(II)Z".
		/// </summary>
		public override unsafe bool PopBackStackImmediate (int id, int flags)
		{
			if (id_popBackStackImmediate_II == IntPtr.Zero)
				id_popBackStackImmediate_II = JNIEnv.GetMethodID (class_ref, "popBackStackImmediate", "(II)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (id);
				__args [1] = new JValue (flags);
				return JNIEnv.CallBooleanMethod  (Handle, id_popBackStackImmediate_II, __args);
			} finally {
			}
		}

		static IntPtr id_popBackStackImmediate_Ljava_lang_String_I;
		/// <summary>
		/// Converts nameValue as in PopBackStack (string, int) and returns the Java boolean.
		/// </summary>
		public override unsafe bool PopBackStackImmediate (string nameValue, int flags)
		{
			if (id_popBackStackImmediate_Ljava_lang_String_I == IntPtr.Zero)
				id_popBackStackImmediate_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "popBackStackImmediate", "(Ljava/lang/String;I)Z");
			IntPtr native_nameValue = JNIEnv.NewString (nameValue);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_nameValue);
				__args [1] = new JValue (flags);
				return JNIEnv.CallBooleanMethod  (Handle, id_popBackStackImmediate_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_nameValue);
			}
		}

		static IntPtr id_putFragment_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v4_app_Fragment_;
		/// <summary>
		/// The key is the only argument converted to a new Java object. The bundle and fragment go
		/// across as their handles, in the order bundle, key, fragment.
		/// </summary>
		public override unsafe void PutFragment (global::Android.OS.Bundle bundle, string key, global::Android.Support.V4.App.Fragment fragment)
		{
			if (id_putFragment_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_putFragment_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "putFragment", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/support/v4/app/Fragment;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (bundle);
				__args [1] = new JValue (native_key);
				__args [2] = new JValue (fragment);
				JNIEnv.CallVoidMethod  (Handle, id_putFragment_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v4_app_Fragment_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static IntPtr id_removeOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_;
		/// <summary>
		/// Counterpart of AddOnBackStackChangedListener. It passes the listener's handle to Java's
		/// removeOnBackStackChangedListener.
		/// </summary>
		public override unsafe void RemoveOnBackStackChangedListener (global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener listener)
		{
			if (id_removeOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_ == IntPtr.Zero)
				id_removeOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnBackStackChangedListener", "(Landroid/support/v4/app/FragmentManager$OnBackStackChangedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				JNIEnv.CallVoidMethod  (Handle, id_removeOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_, __args);
			} finally {
			}
		}

		static IntPtr id_saveFragmentInstanceState_Landroid_support_v4_app_Fragment_;
		/// <summary>
		/// Wraps Java's Fragment$SavedState result as the nested SavedState peer, which takes
		/// ownership of the returned reference.
		/// </summary>
		public override unsafe global::Android.Support.V4.App.Fragment.SavedState SaveFragmentInstanceState (global::Android.Support.V4.App.Fragment fragment)
		{
			if (id_saveFragmentInstanceState_Landroid_support_v4_app_Fragment_ == IntPtr.Zero)
				id_saveFragmentInstanceState_Landroid_support_v4_app_Fragment_ = JNIEnv.GetMethodID (class_ref, "saveFragmentInstanceState", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/Fragment$SavedState;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (fragment);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment.SavedState> (JNIEnv.CallObjectMethod  (Handle, id_saveFragmentInstanceState_Landroid_support_v4_app_Fragment_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getBackStackEntryCount;
		public override unsafe int BackStackEntryCount {
			get {
				if (id_getBackStackEntryCount == IntPtr.Zero)
					id_getBackStackEntryCount = JNIEnv.GetMethodID (class_ref, "getBackStackEntryCount", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getBackStackEntryCount);
				} finally {
				}
			}
		}

		static IntPtr id_isDestroyed;
		/// <summary>
		/// Maps to Java's isDestroyed ()Z. It is looked up on first read and cached.
		/// </summary>
		public override unsafe bool IsDestroyed {
			get {
				if (id_isDestroyed == IntPtr.Zero)
					id_isDestroyed = JNIEnv.GetMethodID (class_ref, "isDestroyed", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isDestroyed);
				} finally {
				}
			}
		}

		static IntPtr id_getFragments;
		/// <summary>
		/// JavaList&lt;Fragment&gt;.FromJniHandle wraps the java.util.List that getFragments
		/// returns, taking ownership of its local reference. Callers see it as
		/// IList&lt;Fragment&gt;.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<Fragment> Fragments {
			get {
				if (id_getFragments == IntPtr.Zero)
					id_getFragments = JNIEnv.GetMethodID (class_ref, "getFragments", "()Ljava/util/List;");
				try {
					return global::Android.Runtime.JavaList<Fragment>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFragments), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
