/*
 * Exposes the Java support-library fragment manager to managed code as an abstract peer class,
 * with a managed member for each Java method and a static handler-getter and callback pair behind
 * most of them. When Java calls into a managed subclass, the callback looks up the managed peer
 * for the incoming Java reference, calls the abstract or virtual member, and converts the result
 * back into a new JNI local reference. The nested back-stack-entry and listener interfaces each
 * come with an invoker class that wraps a plain Java object by resolving method IDs against that
 * object's own class. A sealed implementor class turns the Java listener callback into a .NET
 * EventHandler, and the BackStackChanged event keeps that implementor behind a weak reference.
 * Every managed-to-Java conversion states whether it takes over or leaves alone the JNI reference
 * it is given, so that each local reference ends up released exactly once.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.IO;

namespace Android.Support.V4.App {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']"
	[global::Android.Runtime.Register ("android/support/v4/app/FragmentManager", DoNotGenerateAcw=true)]
	public abstract partial class FragmentManager : Java.Lang.Object {
	
		/// <summary>
		/// Cached JNI class reference for the Java FragmentManager class. It is passed by ref to
		/// FindClass in class_ref, so the lookup result is kept here and reused on later reads
		/// instead of searching for the class again.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Read by ThresholdClass, by the constructor when it looks up the no-argument constructor
		/// ID, and by OpenTransaction when it resolves its method ID.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/app/FragmentManager", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// The runtime uses this class when making non-virtual calls into the Java base
		/// implementation. OpenTransaction passes it directly to CallNonvirtualObjectMethod for
		/// that purpose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		/// <summary>
		/// Compared with GetType() in OpenTransaction to choose between a virtual and a non-virtual
		/// Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FragmentManager); }
		}
	
		/// <summary>
		/// Wraps an existing Java object. transfer tells the base class whether the wrapper takes
		/// ownership of javaReference or leaves the caller to release it.
		/// </summary>
		protected FragmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		/// <summary>
		/// Method ID of the Java no-argument constructor. It starts at zero and is filled in on
		/// first use inside the public constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/constructor[@name='FragmentManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FragmentManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java instance is already bound to this
			// wrapper, so the constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// registered Java type rather than from the base class, so Java-side overrides can
				// route back to the subclass's managed overrides.
				if (GetType () != typeof (FragmentManager)) {
					// TransferLocalRef makes the wrapper take ownership of the local reference
					// returned by the start call, so that reference is not released separately
					// here.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into a start and a finish step. The finish step reads
					// Handle, so it has to come after SetHandle, or it would receive a zero
					// handle.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor method ID is looked up once against class_ref and then reused
				// from id_ctor on later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same start, SetHandle, finish order as the subclass path, but it uses the base
				// Java class and the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	
		/// <summary>
		/// Holds the delegate Java invokes for getBackStackEntryCount. It is created once and kept
		/// in this static field so the same delegate is handed out on every request.
		/// </summary>
		static Delegate cb_getBackStackEntryCount;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on BackStackEntryCount's getter, so no C# code
		/// calls it directly. That is why the unused-member warning is suppressed around it.
		/// </summary>
		static Delegate GetGetBackStackEntryCountHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so it can be called from
			// native code. The null check means the wrapping happens only the first time.
			if (cb_getBackStackEntryCount == null)
				cb_getBackStackEntryCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackStackEntryCount);
			return cb_getBackStackEntryCount;
		}

		/// <summary>
		/// Java calls this with the JNI environment and its own object reference. GetObject finds
		/// or creates the managed peer without taking ownership of that reference, since
		/// DoNotTransfer is used and Java still owns it.
		/// </summary>
		static int n_GetBackStackEntryCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the abstract property to the managed subclass. The int result
			// needs no conversion to cross back to Java.
			return __this.BackStackEntryCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's getFragments, which is backed by the abstract Fragments
		/// property.
		/// </summary>
		static Delegate cb_getFragments;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Fragments getter.
		/// </summary>
		static Delegate GetGetFragmentsHandler ()
		{
			if (cb_getFragments == null)
				cb_getFragments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragments);
			return cb_getFragments;
		}

		/// <summary>
		/// Callback for getFragments. It reads the managed Fragments list from the peer.
		/// </summary>
		static IntPtr n_GetFragments (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Fragment>.ToLocalJniHandle turns the managed IList into a Java List and
			// returns a local reference to it, because Java expects a java.util.List from this
			// call.
			return global::Android.Runtime.JavaList<Fragment>.ToLocalJniHandle (__this.Fragments);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's isDestroyed.
		/// </summary>
		static Delegate cb_isDestroyed;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the IsDestroyed getter.
		/// </summary>
		static Delegate GetIsDestroyedHandler ()
		{
			if (cb_isDestroyed == null)
				cb_isDestroyed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDestroyed);
			return cb_isDestroyed;
		}

		/// <summary>
		/// Callback for isDestroyed. It resolves the peer without taking ownership of the Java
		/// reference.
		/// </summary>
		static bool n_IsDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool result goes back to Java unchanged.
			return __this.IsDestroyed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's addOnBackStackChangedListener.
		/// </summary>
		static Delegate cb_addOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AddOnBackStackChangedListener.
		/// </summary>
		static Delegate GetAddOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_Handler ()
		{
			// Lazily wraps the static callback the first time Java asks for this handler.
			if (cb_addOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_ == null)
				cb_addOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_);
			return cb_addOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_;
		}

		/// <summary>
		/// Receives the listener as a raw Java reference alongside the manager's own reference.
		/// </summary>
		static void n_AddOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Resolves the manager's managed peer. DoNotTransfer leaves the incoming reference
			// owned by Java.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming Java listener into the managed interface. The interface's
			// Register attribute names IOnBackStackChangedListenerInvoker, so a Java object with
			// no managed peer can be wrapped by that invoker.
			global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Passes the unwrapped listener to the managed override. The BackStackChanged event
			// also goes through this method when it registers its implementor.
			__this.AddOnBackStackChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='addOnBackStackChangedListener' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.FragmentManager.OnBackStackChangedListener']]"
		[global::Android.Runtime.Register ("addOnBackStackChangedListener", "(Landroid/support/v4/app/FragmentManager$OnBackStackChangedListener;)V", "GetAddOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_Handler")]
		public abstract void AddOnBackStackChangedListener (global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener listener);

		/// <summary>
		/// Cached delegate for Java's beginTransaction.
		/// </summary>
		static Delegate cb_beginTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on BeginTransaction.
		/// </summary>
		static Delegate GetBeginTransactionHandler ()
		{
			// Lazily wraps the callback on first request.
			if (cb_beginTransaction == null)
				cb_beginTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BeginTransaction);
			return cb_beginTransaction;
		}

		/// <summary>
		/// Callback for beginTransaction. It returns the managed transaction to Java as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer the same way the other callbacks do, leaving ownership of
			// native__this with Java.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle hands Java a new local reference to the managed
			// transaction's Java object. The managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.BeginTransaction ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='beginTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("beginTransaction", "()Landroid/support/v4/app/FragmentTransaction;", "GetBeginTransactionHandler")]
		public abstract global::Android.Support.V4.App.FragmentTransaction BeginTransaction ();

		/// <summary>
		/// Cached delegate for Java's four-argument dump.
		/// </summary>
		static Delegate cb_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Dump.
		/// </summary>
		static Delegate GetDump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler ()
		{
			// Lazily wraps the six-argument callback, which takes the environment, the object and
			// the four dump arguments.
			if (cb_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ == null)
				cb_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_);
			return cb_dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for dump. Each of the four Java arguments is converted separately before the
		/// managed override runs.
		/// </summary>
		static void n_Dump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix, IntPtr native_fd, IntPtr native_writer, IntPtr native_args)
		{
			// Resolves the manager's peer without taking ownership of the Java reference.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java prefix string into a managed string. The Java reference stays owned
			// by the caller.
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java FileDescriptor without taking ownership of its reference.
			global::Java.IO.FileDescriptor fd = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_fd, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java PrintWriter the same way, so output written through it reaches the
			// Java writer.
			global::Java.IO.PrintWriter writer = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_writer, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] into a new managed string[]. Any changes the managed
			// override makes to that copy do not reach Java until they are copied back.
			string[] args = (string[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The managed override receives the converted prefix, file descriptor, writer and
			// args.
			__this.Dump (prefix, fd, writer, args);
			// After the call, args is copied back into the original Java array so element changes
			// made by the override are visible to the Java caller. The copy is skipped when no
			// managed array was produced.
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='dump' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.FileDescriptor'] and parameter[3][@type='java.io.PrintWriter'] and parameter[4][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("dump", "(Ljava/lang/String;Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V", "GetDump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler")]
		public abstract void Dump (string prefix, global::Java.IO.FileDescriptor fd, global::Java.IO.PrintWriter writer, string[] args);

		static IntPtr id_enableDebugLogging_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='enableDebugLogging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableDebugLogging", "(Z)V", "")]
		public static unsafe void EnableDebugLogging (bool enabled)
		{
			if (id_enableDebugLogging_Z == IntPtr.Zero)
				id_enableDebugLogging_Z = JNIEnv.GetStaticMethodID (class_ref, "enableDebugLogging", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enabled);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_enableDebugLogging_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's executePendingTransactions.
		/// </summary>
		static Delegate cb_executePendingTransactions;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ExecutePendingTransactions.
		/// </summary>
		static Delegate GetExecutePendingTransactionsHandler ()
		{
			// Lazily wraps the callback on first request.
			if (cb_executePendingTransactions == null)
				cb_executePendingTransactions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ExecutePendingTransactions);
			return cb_executePendingTransactions;
		}

		/// <summary>
		/// Callback for executePendingTransactions.
		/// </summary>
		static bool n_ExecutePendingTransactions (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer for the Java object that made the call.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool result is returned to Java as is.
			return __this.ExecutePendingTransactions ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='executePendingTransactions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("executePendingTransactions", "()Z", "GetExecutePendingTransactionsHandler")]
		public abstract bool ExecutePendingTransactions ();

		/// <summary>
		/// Cached delegate for Java's findFragmentById.
		/// </summary>
		static Delegate cb_findFragmentById_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on FindFragmentById.
		/// </summary>
		static Delegate GetFindFragmentById_IHandler ()
		{
			// Lazily wraps the three-argument callback that carries the int id.
			if (cb_findFragmentById_I == null)
				cb_findFragmentById_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FindFragmentById_I);
			return cb_findFragmentById_I;
		}

		/// <summary>
		/// Callback for findFragmentById. The int id arrives by value and needs no conversion.
		/// </summary>
		static IntPtr n_FindFragmentById_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			// Resolves the peer without taking ownership of the incoming reference.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Fragment result into a new local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.FindFragmentById (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='findFragmentById' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("findFragmentById", "(I)Landroid/support/v4/app/Fragment;", "GetFindFragmentById_IHandler")]
		public abstract global::Android.Support.V4.App.Fragment FindFragmentById (int id);

		/// <summary>
		/// Cached delegate for Java's findFragmentByTag.
		/// </summary>
		static Delegate cb_findFragmentByTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on FindFragmentByTag.
		/// </summary>
		static Delegate GetFindFragmentByTag_Ljava_lang_String_Handler ()
		{
			// Lazily wraps the callback on first request.
			if (cb_findFragmentByTag_Ljava_lang_String_ == null)
				cb_findFragmentByTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindFragmentByTag_Ljava_lang_String_);
			return cb_findFragmentByTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for findFragmentByTag. The tag arrives as a Java string reference.
		/// </summary>
		static IntPtr n_FindFragmentByTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			// Resolves the peer for the calling Java object.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java tag into a managed string without releasing the caller's reference.
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// Runs the managed lookup and converts the Fragment it returns into a local reference
			// for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindFragmentByTag (tag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='findFragmentByTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("findFragmentByTag", "(Ljava/lang/String;)Landroid/support/v4/app/Fragment;", "GetFindFragmentByTag_Ljava_lang_String_Handler")]
		public abstract global::Android.Support.V4.App.Fragment FindFragmentByTag (string tag);

		/// <summary>
		/// Cached delegate for Java's getBackStackEntryAt.
		/// </summary>
		static Delegate cb_getBackStackEntryAt_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetBackStackEntryAt.
		/// </summary>
		static Delegate GetGetBackStackEntryAt_IHandler ()
		{
			// Lazily wraps the callback that carries the int index.
			if (cb_getBackStackEntryAt_I == null)
				cb_getBackStackEntryAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBackStackEntryAt_I);
			return cb_getBackStackEntryAt_I;
		}

		/// <summary>
		/// Callback for getBackStackEntryAt. The index is passed through unchanged, and range
		/// checking is left to the managed override.
		/// </summary>
		static IntPtr n_GetBackStackEntryAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// Resolves the peer without taking ownership of the Java reference.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IBackStackEntry to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetBackStackEntryAt (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='getBackStackEntryAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getBackStackEntryAt", "(I)Landroid/support/v4/app/FragmentManager$BackStackEntry;", "GetGetBackStackEntryAt_IHandler")]
		public abstract global::Android.Support.V4.App.FragmentManager.IBackStackEntry GetBackStackEntryAt (int index);

		/// <summary>
		/// Cached delegate for Java's getFragment(Bundle, String).
		/// </summary>
		static Delegate cb_getFragment_Landroid_os_Bundle_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetFragment.
		/// </summary>
		static Delegate GetGetFragment_Landroid_os_Bundle_Ljava_lang_String_Handler ()
		{
			// Lazily wraps the four-argument callback.
			if (cb_getFragment_Landroid_os_Bundle_Ljava_lang_String_ == null)
				cb_getFragment_Landroid_os_Bundle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFragment_Landroid_os_Bundle_Ljava_lang_String_);
			return cb_getFragment_Landroid_os_Bundle_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getFragment. It converts the bundle and the key before calling the
		/// override.
		/// </summary>
		static IntPtr n_GetFragment_Landroid_os_Bundle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundle, IntPtr native_key)
		{
			// Resolves the manager's peer first.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Bundle without taking ownership of its reference.
			global::Android.OS.Bundle bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			// Copies the Java key string into a managed string.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Runs the managed lookup and hands the Fragment back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFragment (bundle, key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='getFragment' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getFragment", "(Landroid/os/Bundle;Ljava/lang/String;)Landroid/support/v4/app/Fragment;", "GetGetFragment_Landroid_os_Bundle_Ljava_lang_String_Handler")]
		public abstract global::Android.Support.V4.App.Fragment GetFragment (global::Android.OS.Bundle bundle, string key);

		/// <summary>
		/// Cached delegate for Java's openTransaction. Unlike the abstract members, OpenTransaction
		/// is virtual, so this handler only comes into play for subclasses that override it.
		/// </summary>
		static Delegate cb_openTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OpenTransaction.
		/// </summary>
		static Delegate GetOpenTransactionHandler ()
		{
			// Lazily wraps the callback on first request.
			if (cb_openTransaction == null)
				cb_openTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OpenTransaction);
			return cb_openTransaction;
		}

		/// <summary>
		/// Callback for openTransaction. It calls the managed virtual method on the peer.
		/// </summary>
		static IntPtr n_OpenTransaction (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer the same way the other callbacks do.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed transaction as a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.OpenTransaction ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for openTransaction, resolved against class_ref and cached on first use.
		/// </summary>
		static IntPtr id_openTransaction;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='openTransaction' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("openTransaction", "()Landroid/support/v4/app/FragmentTransaction;", "GetOpenTransactionHandler")]
		public virtual global::Android.Support.V4.App.FragmentTransaction OpenTransaction ()
		{
			// The ID is looked up once against the base Java class and then reused on later calls.
			if (id_openTransaction == IntPtr.Zero)
				id_openTransaction = JNIEnv.GetMethodID (class_ref, "openTransaction", "()Landroid/support/v4/app/FragmentTransaction;");
			// Both branches wrap the returned local reference with TransferLocalRef, so the
			// resulting managed FragmentTransaction owns that reference.
			try {
				// A virtual Java call is made only when the runtime type matches ThresholdType.
				// Otherwise the call is non-virtual against ThresholdClass, so a managed override
				// that calls base.OpenTransaction runs the Java base implementation. A virtual
				// call there would be routed back into that same override and recurse without end.
				// The non-virtual branch resolves its method ID against ThresholdClass on every
				// call instead of using id_openTransaction.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallObjectMethod (Handle, id_openTransaction), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openTransaction", "()Landroid/support/v4/app/FragmentTransaction;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's no-argument popBackStack.
		/// </summary>
		static Delegate cb_popBackStack;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the parameterless PopBackStack.
		/// </summary>
		static Delegate GetPopBackStackHandler ()
		{
			// Lazily wraps the two-argument callback.
			if (cb_popBackStack == null)
				cb_popBackStack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PopBackStack);
			return cb_popBackStack;
		}

		/// <summary>
		/// Callback for popBackStack(). It has no arguments to convert and returns nothing.
		/// </summary>
		static void n_PopBackStack (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking ownership of the incoming reference.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed no-argument overload. The int and string overloads each go through
			// their own callbacks below.
			__this.PopBackStack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='popBackStack' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popBackStack", "()V", "GetPopBackStackHandler")]
		public abstract void PopBackStack ();

		/// <summary>
		/// Cached delegate for Java's popBackStack(int, int).
		/// </summary>
		static Delegate cb_popBackStack_II;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PopBackStack(int, int).
		/// </summary>
		static Delegate GetPopBackStack_IIHandler ()
		{
			// Lazily wraps the callback that carries the id and flags ints.
			if (cb_popBackStack_II == null)
				cb_popBackStack_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_PopBackStack_II);
			return cb_popBackStack_II;
		}

		/// <summary>
		/// Callback for popBackStack(int, int). id and flags pass through unchanged, so a flags
		/// value of 1 matches PopBackStackInclusive.
		/// </summary>
		static void n_PopBackStack_II (IntPtr jnienv, IntPtr native__this, int id, int flags)
		{
			// Resolves the peer for the calling Java object.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the (int, int) managed overload.
			__this.PopBackStack (id, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='popBackStack' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("popBackStack", "(II)V", "GetPopBackStack_IIHandler")]
		public abstract void PopBackStack (int id, int flags);

		/// <summary>
		/// Cached delegate for Java's popBackStack(String, int).
		/// </summary>
		static Delegate cb_popBackStack_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PopBackStack(string, int).
		/// </summary>
		static Delegate GetPopBackStack_Ljava_lang_String_IHandler ()
		{
			// Lazily wraps the callback that carries the name reference and flags.
			if (cb_popBackStack_Ljava_lang_String_I == null)
				cb_popBackStack_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_PopBackStack_Ljava_lang_String_I);
			return cb_popBackStack_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for popBackStack(String, int). The name arrives as a Java string reference.
		/// </summary>
		static void n_PopBackStack_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_nameValue, int flags)
		{
			// Resolves the peer without taking ownership.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java name into a managed string before the call.
			string nameValue = JNIEnv.GetString (native_nameValue, JniHandleOwnership.DoNotTransfer);
			// Calls the (string, int) managed overload, passing flags through unchanged.
			__this.PopBackStack (nameValue, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='popBackStack' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("popBackStack", "(Ljava/lang/String;I)V", "GetPopBackStack_Ljava_lang_String_IHandler")]
		public abstract void PopBackStack (string nameValue, int flags);

		/// <summary>
		/// Cached delegate for Java's no-argument popBackStackImmediate.
		/// </summary>
		static Delegate cb_popBackStackImmediate;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the parameterless PopBackStackImmediate.
		/// </summary>
		static Delegate GetPopBackStackImmediateHandler ()
		{
			// Lazily wraps the callback on first request.
			if (cb_popBackStackImmediate == null)
				cb_popBackStackImmediate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PopBackStackImmediate);
			return cb_popBackStackImmediate;
		}

		/// <summary>
		/// Callback for popBackStackImmediate(). Unlike PopBackStack, it returns a bool to Java.
		/// </summary>
		static bool n_PopBackStackImmediate (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer for the calling Java object.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool result directly.
			return __this.PopBackStackImmediate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='popBackStackImmediate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("popBackStackImmediate", "()Z", "GetPopBackStackImmediateHandler")]
		public abstract bool PopBackStackImmediate ();

		/// <summary>
		/// Cached delegate for Java's popBackStackImmediate(int, int).
		/// </summary>
		static Delegate cb_popBackStackImmediate_II;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PopBackStackImmediate(int, int).
		/// </summary>
		static Delegate GetPopBackStackImmediate_IIHandler ()
		{
			// Lazily wraps the callback that carries the id and flags and returns a bool.
			if (cb_popBackStackImmediate_II == null)
				cb_popBackStackImmediate_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_PopBackStackImmediate_II);
			return cb_popBackStackImmediate_II;
		}

		/// <summary>
		/// Callback for popBackStackImmediate(int, int). id and flags are passed through unchanged.
		/// </summary>
		static bool n_PopBackStackImmediate_II (IntPtr jnienv, IntPtr native__this, int id, int flags)
		{
			// Resolves the peer without taking ownership.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool result to Java.
			return __this.PopBackStackImmediate (id, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='popBackStackImmediate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("popBackStackImmediate", "(II)Z", "GetPopBackStackImmediate_IIHandler")]
		public abstract bool PopBackStackImmediate (int id, int flags);

		/// <summary>
		/// Cached delegate for Java's popBackStackImmediate(String, int).
		/// </summary>
		static Delegate cb_popBackStackImmediate_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PopBackStackImmediate(string, int).
		/// </summary>
		static Delegate GetPopBackStackImmediate_Ljava_lang_String_IHandler ()
		{
			// Lazily wraps the callback on first request.
			if (cb_popBackStackImmediate_Ljava_lang_String_I == null)
				cb_popBackStackImmediate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_PopBackStackImmediate_Ljava_lang_String_I);
			return cb_popBackStackImmediate_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for popBackStackImmediate(String, int).
		/// </summary>
		static bool n_PopBackStackImmediate_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_nameValue, int flags)
		{
			// Resolves the peer for the calling Java object.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java name into a managed string.
			string nameValue = JNIEnv.GetString (native_nameValue, JniHandleOwnership.DoNotTransfer);
			// Calls the (string, int) overload and returns its bool to Java.
			bool __ret = __this.PopBackStackImmediate (nameValue, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='popBackStackImmediate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("popBackStackImmediate", "(Ljava/lang/String;I)Z", "GetPopBackStackImmediate_Ljava_lang_String_IHandler")]
		public abstract bool PopBackStackImmediate (string nameValue, int flags);

		/// <summary>
		/// Cached delegate for Java's putFragment(Bundle, String, Fragment).
		/// </summary>
		static Delegate cb_putFragment_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PutFragment.
		/// </summary>
		static Delegate GetPutFragment_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v4_app_Fragment_Handler ()
		{
			// Lazily wraps the five-argument callback.
			if (cb_putFragment_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v4_app_Fragment_ == null)
				cb_putFragment_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutFragment_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v4_app_Fragment_);
			return cb_putFragment_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Callback for putFragment. Each of its three object arguments is converted before the
		/// override runs.
		/// </summary>
		static void n_PutFragment_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundle, IntPtr native_key, IntPtr native_fragment)
		{
			// Resolves the manager's peer first.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Bundle without taking ownership, so what the override stores goes
			// into the caller's Java bundle.
			global::Android.OS.Bundle bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			// Copies the key into a managed string.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Fragment without taking ownership of its reference.
			global::Android.Support.V4.App.Fragment fragment = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override. There is no return value to convert.
			__this.PutFragment (bundle, key, fragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='putFragment' and count(parameter)=3 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.support.v4.app.Fragment']]"
		[global::Android.Runtime.Register ("putFragment", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/support/v4/app/Fragment;)V", "GetPutFragment_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v4_app_Fragment_Handler")]
		public abstract void PutFragment (global::Android.OS.Bundle bundle, string key, global::Android.Support.V4.App.Fragment fragment);

		/// <summary>
		/// Cached delegate for Java's removeOnBackStackChangedListener.
		/// </summary>
		static Delegate cb_removeOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on RemoveOnBackStackChangedListener.
		/// </summary>
		static Delegate GetRemoveOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_Handler ()
		{
			// Lazily wraps the callback on first request.
			if (cb_removeOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_ == null)
				cb_removeOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_);
			return cb_removeOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_;
		}

		/// <summary>
		/// Callback for removeOnBackStackChangedListener. It mirrors the add callback.
		/// </summary>
		static void n_RemoveOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Resolves the manager's peer.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener the same way the add callback does, so a listener added and
			// later removed maps to the same managed object when a peer for it exists.
			global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override. The BackStackChanged remove accessor also reaches this
			// method.
			__this.RemoveOnBackStackChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='removeOnBackStackChangedListener' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.FragmentManager.OnBackStackChangedListener']]"
		[global::Android.Runtime.Register ("removeOnBackStackChangedListener", "(Landroid/support/v4/app/FragmentManager$OnBackStackChangedListener;)V", "GetRemoveOnBackStackChangedListener_Landroid_support_v4_app_FragmentManager_OnBackStackChangedListener_Handler")]
		public abstract void RemoveOnBackStackChangedListener (global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener listener);

		/// <summary>
		/// Cached delegate for Java's saveFragmentInstanceState.
		/// </summary>
		static Delegate cb_saveFragmentInstanceState_Landroid_support_v4_app_Fragment_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SaveFragmentInstanceState.
		/// </summary>
		static Delegate GetSaveFragmentInstanceState_Landroid_support_v4_app_Fragment_Handler ()
		{
			// Lazily wraps the callback on first request.
			if (cb_saveFragmentInstanceState_Landroid_support_v4_app_Fragment_ == null)
				cb_saveFragmentInstanceState_Landroid_support_v4_app_Fragment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveFragmentInstanceState_Landroid_support_v4_app_Fragment_);
			return cb_saveFragmentInstanceState_Landroid_support_v4_app_Fragment_;
		}

		/// <summary>
		/// Callback for saveFragmentInstanceState.
		/// </summary>
		static IntPtr n_SaveFragmentInstanceState_Landroid_support_v4_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			// Resolves the manager's peer.
			global::Android.Support.V4.App.FragmentManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Fragment argument without taking ownership of its reference.
			global::Android.Support.V4.App.Fragment fragment = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			// Returns the override's Fragment.SavedState to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveFragmentInstanceState (fragment));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='saveFragmentInstanceState' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.Fragment']]"
		[global::Android.Runtime.Register ("saveFragmentInstanceState", "(Landroid/support/v4/app/Fragment;)Landroid/support/v4/app/Fragment$SavedState;", "GetSaveFragmentInstanceState_Landroid_support_v4_app_Fragment_Handler")]
		public abstract global::Android.Support.V4.App.Fragment.SavedState SaveFragmentInstanceState (global::Android.Support.V4.App.Fragment fragment);

		/// <summary>
		/// Abstract getter bound to Java's getBackStackEntryCount. Its value is the count that
		/// GetBackStackEntryAt indexes into.
		/// </summary>
		public abstract int BackStackEntryCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='getBackStackEntryCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackStackEntryCount", "()I", "GetGetBackStackEntryCountHandler")]
			get;
		}

		/// <summary>
		/// Abstract getter bound to Java's isDestroyed.
		/// </summary>
		public abstract bool IsDestroyed {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='isDestroyed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDestroyed", "()Z", "GetIsDestroyedHandler")]
			get;
		}

		/// <summary>
		/// Abstract getter bound to Java's getFragments. n_GetFragments converts its managed IList
		/// into a Java List.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<Fragment> Fragments {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/method[@name='getFragments' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFragments", "()Ljava/util/List;", "GetGetFragmentsHandler")]
			get;
		}

		/// <summary>
		/// Same value as the Java constant, which is 1. It is passed in the flags argument of the
		/// PopBackStack and PopBackStackImmediate overloads.
		/// </summary>
		[global::Android.Runtime.Register ("POP_BACK_STACK_INCLUSIVE")]
		public const int PopBackStackInclusive = 1;

		// event
		
		public event EventHandler BackStackChanged {
			// Adding a handler passes EventHelper the weak implementor slot, a factory that makes
			// a new implementor, the method that registers one with the manager, and a step that
			// adds value to the implementor's Handler. This lets one implementor carry many
			// subscribers without a new Java listener for each.
			add { Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener, global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListenerImplementor>(
						ref weak_implementor_AddOnBackStackChangedListener,
						__CreateIOnBackStackChangedListenerImplementor,
						AddOnBackStackChangedListener, __h => __h.Handler += value); }
			// Removing a handler takes value off the implementor's Handler. __IsEmpty tells
			// EventHelper when no subscribers remain, so it can call
			// RemoveOnBackStackChangedListener to unregister the implementor.
			remove { Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener, global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListenerImplementor>(
						ref weak_implementor_AddOnBackStackChangedListener,
						global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListenerImplementor.__IsEmpty,
						RemoveOnBackStackChangedListener, __h => __h.Handler -= value); }
		}
		
		/// <summary>
		/// Passes this as the sender, so BackStackChanged handlers receive this FragmentManager as
		/// their sender argument.
		/// </summary>
		global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListenerImplementor __CreateIOnBackStackChangedListenerImplementor ()
		{
			return new global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListenerImplementor (this);
		}
		
		/// <summary>
		/// Slot shared by the add and remove accessors of BackStackChanged. It is a WeakReference,
		/// so this field by itself does not keep the implementor alive.
		/// </summary>
		System.WeakReference weak_implementor_AddOnBackStackChangedListener;

// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/interface[@name='FragmentManager.BackStackEntry']"
		[Register ("android/support/v4/app/FragmentManager$BackStackEntry", "", "Android.Support.V4.App.FragmentManager/IBackStackEntryInvoker")]
		public partial interface IBackStackEntry : IJavaObject {
			/// <summary>
			/// Java's getBreadCrumbShortTitle as an ICharSequence. The connector string in Register
			/// points Java at the invoker's handler for managed implementations.
			/// </summary>
			Java.Lang.ICharSequence BreadCrumbShortTitleFormatted {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager.BackStackEntry']/method[@name='getBreadCrumbShortTitle' and count(parameter)=0]"
				[Register ("getBreadCrumbShortTitle", "()Ljava/lang/CharSequence;", "GetGetBreadCrumbShortTitleHandler:Android.Support.V4.App.FragmentManager/IBackStackEntryInvoker, Xamarin.Android.Support.v4")]
				get;
			}


			/// <summary>
			/// int returned by getBreadCrumbShortTitleRes. It is read directly through
			/// CallIntMethod in the invoker.
			/// </summary>
			int BreadCrumbShortTitleRes {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager.BackStackEntry']/method[@name='getBreadCrumbShortTitleRes' and count(parameter)=0]"
				[Register ("getBreadCrumbShortTitleRes", "()I", "GetGetBreadCrumbShortTitleResHandler:Android.Support.V4.App.FragmentManager/IBackStackEntryInvoker, Xamarin.Android.Support.v4")]
				get;
			}


			/// <summary>
			/// Java's getBreadCrumbTitle as an ICharSequence, returned as a CharSequence reference
			/// when Java calls a managed implementation.
			/// </summary>
			Java.Lang.ICharSequence BreadCrumbTitleFormatted {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager.BackStackEntry']/method[@name='getBreadCrumbTitle' and count(parameter)=0]"
				[Register ("getBreadCrumbTitle", "()Ljava/lang/CharSequence;", "GetGetBreadCrumbTitleHandler:Android.Support.V4.App.FragmentManager/IBackStackEntryInvoker, Xamarin.Android.Support.v4")]
				get;
			}


			/// <summary>
			/// int returned by getBreadCrumbTitleRes.
			/// </summary>
			int BreadCrumbTitleRes {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager.BackStackEntry']/method[@name='getBreadCrumbTitleRes' and count(parameter)=0]"
				[Register ("getBreadCrumbTitleRes", "()I", "GetGetBreadCrumbTitleResHandler:Android.Support.V4.App.FragmentManager/IBackStackEntryInvoker, Xamarin.Android.Support.v4")]
				get;
			}


			/// <summary>
			/// int returned by getId.
			/// </summary>
			int Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager.BackStackEntry']/method[@name='getId' and count(parameter)=0]"
				[Register ("getId", "()I", "GetGetIdHandler:Android.Support.V4.App.FragmentManager/IBackStackEntryInvoker, Xamarin.Android.Support.v4")]
				get;
			}

			/// <summary>
			/// getName converted to a managed string. A managed implementation's value goes back to
			/// Java through JNIEnv.NewString.
			/// </summary>
			string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager.BackStackEntry']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Android.Support.V4.App.FragmentManager/IBackStackEntryInvoker, Xamarin.Android.Support.v4")]
				get;
			}

		}

		[global::Android.Runtime.Register ("android/support/v4/app/FragmentManager$BackStackEntry", DoNotGenerateAcw=true)]
		internal partial class IBackStackEntryInvoker : Java.Lang.Object, global::Android.Support.V4.App.FragmentManager.IBackStackEntry {

			/// <summary>
			/// Global reference to the actual Java class of the wrapped object. Every method ID in
			/// this invoker is resolved against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class of the Java interface itself. It is resolved once when the type is initialized
			/// and used only by Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/app/FragmentManager$BackStackEntry");

			/// <summary>
			/// Validate runs before the base constructor stores the handle, so a handle of the
			/// wrong type throws before the wrapper takes ownership of it.
			/// </summary>
			public IBackStackEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid for the current
				// JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so class_ref stays valid for the lifetime of this
				// invoker.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global reference exists, so it
				// is deleted here to free its slot in the local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Hides the base GetObject so callers get an IBackStackEntry back, either an existing
			/// managed peer or a wrapper chosen by the runtime.
			/// </summary>
			public static new global::Android.Support.V4.App.FragmentManager.IBackStackEntry GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager.IBackStackEntry> (handle, transfer);
			}

			/// <summary>
			/// Called from the constructor's base initializer. It returns the same handle so it can
			/// appear inline there.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the actual Java class of the instance alongside the
				// expected interface, to show what was passed in.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.app.FragmentManager.BackStackEntry"));
				return handle;
			}

			/// <summary>
			/// Releases the per-instance global class reference before the base class disposes the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset that follows make a second Dispose call skip the
				// delete, so the global reference is freed at most once.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Returns the per-instance class, so any non-virtual calls made through this invoker
			/// target the wrapped object's real class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IBackStackEntryInvoker); }
			}

			/// <summary>
			/// Per-instance rather than static because the ID is resolved against this instance's
			/// class_ref, and different instances may have different concrete classes.
			/// </summary>
			IntPtr id_getBreadCrumbShortTitle;
			public Java.Lang.ICharSequence BreadCrumbShortTitleFormatted {
				get {
					// The ID is looked up on first access and reused afterwards.
					if (id_getBreadCrumbShortTitle == IntPtr.Zero)
						id_getBreadCrumbShortTitle = JNIEnv.GetMethodID (class_ref, "getBreadCrumbShortTitle", "()Ljava/lang/CharSequence;");
					// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
					// resulting wrapper so it is released once.
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getBreadCrumbShortTitle), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for getBreadCrumbShortTitle when Java calls a managed implementation
			/// of the interface.
			/// </summary>
			static Delegate cb_getBreadCrumbShortTitle;
#pragma warning disable 0169
			/// <summary>
			/// Named by the connector string in the interface's Register attribute.
			/// </summary>
			static Delegate GetGetBreadCrumbShortTitleHandler ()
			{
				if (cb_getBreadCrumbShortTitle == null)
					cb_getBreadCrumbShortTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBreadCrumbShortTitle);
				return cb_getBreadCrumbShortTitle;
			}

			/// <summary>
			/// Callback for a managed IBackStackEntry. It resolves the peer without taking
			/// ownership of the Java reference.
			/// </summary>
			static IntPtr n_GetBreadCrumbShortTitle (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.App.FragmentManager.IBackStackEntry __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager.IBackStackEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// CharSequence.ToLocalJniHandle converts the managed ICharSequence into a local
				// reference Java can receive.
				return CharSequence.ToLocalJniHandle (__this.BreadCrumbShortTitleFormatted);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, cached on first access.
			/// </summary>
			IntPtr id_getBreadCrumbShortTitleRes;
			public int BreadCrumbShortTitleRes {
				get {
					if (id_getBreadCrumbShortTitleRes == IntPtr.Zero)
						id_getBreadCrumbShortTitleRes = JNIEnv.GetMethodID (class_ref, "getBreadCrumbShortTitleRes", "()I");
					// The int result comes straight from CallIntMethod, so there is no reference
					// to release.
					return JNIEnv.CallIntMethod (Handle, id_getBreadCrumbShortTitleRes);
				}
			}

			/// <summary>
			/// Cached delegate for getBreadCrumbShortTitleRes.
			/// </summary>
			static Delegate cb_getBreadCrumbShortTitleRes;
#pragma warning disable 0169
			/// <summary>
			/// Named by the connector string on the interface's BreadCrumbShortTitleRes.
			/// </summary>
			static Delegate GetGetBreadCrumbShortTitleResHandler ()
			{
				if (cb_getBreadCrumbShortTitleRes == null)
					cb_getBreadCrumbShortTitleRes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBreadCrumbShortTitleRes);
				return cb_getBreadCrumbShortTitleRes;
			}

			/// <summary>
			/// Callback that returns the managed implementation's int to Java without conversion.
			/// </summary>
			static int n_GetBreadCrumbShortTitleRes (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.App.FragmentManager.IBackStackEntry __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager.IBackStackEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BreadCrumbShortTitleRes;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getBreadCrumbTitle.
			/// </summary>
			IntPtr id_getBreadCrumbTitle;
			public Java.Lang.ICharSequence BreadCrumbTitleFormatted {
				get {
					if (id_getBreadCrumbTitle == IntPtr.Zero)
						id_getBreadCrumbTitle = JNIEnv.GetMethodID (class_ref, "getBreadCrumbTitle", "()Ljava/lang/CharSequence;");
					// Takes over the returned local reference, as the short-title getter does.
					return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getBreadCrumbTitle), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for getBreadCrumbTitle.
			/// </summary>
			static Delegate cb_getBreadCrumbTitle;
#pragma warning disable 0169
			/// <summary>
			/// Named by the connector string on the interface's BreadCrumbTitleFormatted.
			/// </summary>
			static Delegate GetGetBreadCrumbTitleHandler ()
			{
				if (cb_getBreadCrumbTitle == null)
					cb_getBreadCrumbTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBreadCrumbTitle);
				return cb_getBreadCrumbTitle;
			}

			/// <summary>
			/// Callback for a managed implementation of getBreadCrumbTitle.
			/// </summary>
			static IntPtr n_GetBreadCrumbTitle (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.App.FragmentManager.IBackStackEntry __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager.IBackStackEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed ICharSequence into a local reference for Java.
				return CharSequence.ToLocalJniHandle (__this.BreadCrumbTitleFormatted);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getBreadCrumbTitleRes.
			/// </summary>
			IntPtr id_getBreadCrumbTitleRes;
			public int BreadCrumbTitleRes {
				get {
					if (id_getBreadCrumbTitleRes == IntPtr.Zero)
						id_getBreadCrumbTitleRes = JNIEnv.GetMethodID (class_ref, "getBreadCrumbTitleRes", "()I");
					// Returns the int from Java directly.
					return JNIEnv.CallIntMethod (Handle, id_getBreadCrumbTitleRes);
				}
			}

			/// <summary>
			/// Cached delegate for getBreadCrumbTitleRes.
			/// </summary>
			static Delegate cb_getBreadCrumbTitleRes;
#pragma warning disable 0169
			/// <summary>
			/// Named by the connector string on the interface's BreadCrumbTitleRes.
			/// </summary>
			static Delegate GetGetBreadCrumbTitleResHandler ()
			{
				if (cb_getBreadCrumbTitleRes == null)
					cb_getBreadCrumbTitleRes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBreadCrumbTitleRes);
				return cb_getBreadCrumbTitleRes;
			}

			/// <summary>
			/// Callback that passes the managed int back to Java.
			/// </summary>
			static int n_GetBreadCrumbTitleRes (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.App.FragmentManager.IBackStackEntry __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager.IBackStackEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BreadCrumbTitleRes;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getId.
			/// </summary>
			IntPtr id_getId;
			public int Id {
				get {
					if (id_getId == IntPtr.Zero)
						id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
					// Returns the int from Java directly.
					return JNIEnv.CallIntMethod (Handle, id_getId);
				}
			}

			/// <summary>
			/// Cached delegate for getId.
			/// </summary>
			static Delegate cb_getId;
#pragma warning disable 0169
			/// <summary>
			/// Named by the connector string on the interface's Id.
			/// </summary>
			static Delegate GetGetIdHandler ()
			{
				if (cb_getId == null)
					cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
				return cb_getId;
			}

			/// <summary>
			/// Callback that returns the managed Id to Java.
			/// </summary>
			static int n_GetId (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.App.FragmentManager.IBackStackEntry __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager.IBackStackEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Id;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getName.
			/// </summary>
			IntPtr id_getName;
			public string Name {
				get {
					if (id_getName == IntPtr.Zero)
						id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
					// GetString copies the Java string into a managed string. TransferLocalRef
					// lets it release the local reference that CallObjectMethod returned.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for getName.
			/// </summary>
			static Delegate cb_getName;
#pragma warning disable 0169
			/// <summary>
			/// Named by the connector string on the interface's Name.
			/// </summary>
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName == null)
					cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// Callback for a managed implementation of getName.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.App.FragmentManager.IBackStackEntry __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager.IBackStackEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a Java string from the managed Name and returns its reference
				// to Java.
				return JNIEnv.NewString (__this.Name);
			}
#pragma warning restore 0169

		}

// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager']/interface[@name='FragmentManager.OnBackStackChangedListener']"
		[Register ("android/support/v4/app/FragmentManager$OnBackStackChangedListener", "", "Android.Support.V4.App.FragmentManager/IOnBackStackChangedListenerInvoker")]
		public partial interface IOnBackStackChangedListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.app']/class[@name='FragmentManager.OnBackStackChangedListener']/method[@name='onBackStackChanged' and count(parameter)=0]"
			[Register ("onBackStackChanged", "()V", "GetOnBackStackChangedHandler:Android.Support.V4.App.FragmentManager/IOnBackStackChangedListenerInvoker, Xamarin.Android.Support.v4")]
			void OnBackStackChanged ();

		}

		[global::Android.Runtime.Register ("android/support/v4/app/FragmentManager$OnBackStackChangedListener", DoNotGenerateAcw=true)]
		internal partial class IOnBackStackChangedListenerInvoker : Java.Lang.Object, global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener {

			/// <summary>
			/// Global reference to the wrapped listener's actual Java class. OnBackStackChanged's
			/// method ID is resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class of the Java listener interface. It is used only by Validate to reject handles
			/// of other types.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/app/FragmentManager$OnBackStackChangedListener");

			/// <summary>
			/// Same order as the entry invoker: the handle is validated before the base class takes
			/// ownership, then the object's class is pinned as a global reference.
			/// </summary>
			public IOnBackStackChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it outlives the current JNI frame.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Deletes the now-redundant local reference.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Hides the base GetObject to return the listener interface type.
			/// </summary>
			public static new global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming both the actual and the expected Java type when
			/// the handle is not a listener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.app.FragmentManager.OnBackStackChangedListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once, then lets the base class release the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below keep a repeated Dispose from deleting the
				// same global reference twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Per-instance class used as the threshold for this invoker.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type itself as the threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnBackStackChangedListenerInvoker); }
			}

			/// <summary>
			/// Per-instance method ID for onBackStackChanged, resolved against this object's class.
			/// </summary>
			IntPtr id_onBackStackChanged;
			/// <summary>
			/// Forwards a managed call to the wrapped Java listener.
			/// </summary>
			public void OnBackStackChanged ()
			{
				// The ID is looked up on first call and reused afterwards.
				if (id_onBackStackChanged == IntPtr.Zero)
					id_onBackStackChanged = JNIEnv.GetMethodID (class_ref, "onBackStackChanged", "()V");
				// A void call, so there is no result or reference to convert.
				JNIEnv.CallVoidMethod (Handle, id_onBackStackChanged);
			}

			/// <summary>
			/// Cached delegate for onBackStackChanged when Java calls a managed listener.
			/// </summary>
			static Delegate cb_onBackStackChanged;
#pragma warning disable 0169
			/// <summary>
			/// Named by the connector string in the listener interface's Register attribute.
			/// </summary>
			static Delegate GetOnBackStackChangedHandler ()
			{
				if (cb_onBackStackChanged == null)
					cb_onBackStackChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBackStackChanged);
				return cb_onBackStackChanged;
			}

			/// <summary>
			/// Callback that Java invokes on a managed listener, including the event implementor.
			/// </summary>
			static void n_OnBackStackChanged (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed listener without taking ownership of the Java reference.
				global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed OnBackStackChanged. For the implementor, that raises
				// its Handler.
				__this.OnBackStackChanged ();
			}
#pragma warning restore 0169

		}
		[global::Android.Runtime.Register ("mono/android/support/v4/app/FragmentManager_OnBackStackChangedListenerImplementor")]
		internal sealed partial class IOnBackStackChangedListenerImplementor : global::Java.Lang.Object, IOnBackStackChangedListener {
		
			/// <summary>
			/// Object passed as the sender argument to each Handler invocation. It is set from the
			/// constructor argument.
			/// </summary>
			object sender;
			
		
			/// <summary>
			/// The base call creates a Java instance of the implementor's registered Java class by
			/// name and makes this wrapper own the returned local reference.
			/// </summary>
			public IOnBackStackChangedListenerImplementor (object sender) : base(
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/v4/app/FragmentManager_OnBackStackChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Finishes construction using the handle that the base constructor has just set.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}
			
			/// <summary>
			/// Multicast delegate that the BackStackChanged accessors add to and remove from with
			/// += and -=.
			/// </summary>
			public EventHandler Handler;
#pragma warning disable 0169
			/// <summary>
			/// Raised when Java notifies this listener. It invokes every subscribed handler with
			/// the stored sender.
			/// </summary>
			public void OnBackStackChanged ()
			{
				// Reads Handler once into a local, so an unsubscription between the null check and
				// the call cannot leave a null delegate to invoke.
				var __h = Handler;
				// With no subscribers the notification is ignored.
				if (__h != null)
					__h (sender, new EventArgs ());
			}
#pragma warning restore 0169
		
			/// <summary>
			/// Used by the event's remove accessor to decide whether the implementor has no
			/// handlers left and can be unregistered.
			/// </summary>
			internal static bool __IsEmpty (IOnBackStackChangedListenerImplementor value)
			{
				// True once every subscriber has been removed, because removing the last delegate
				// from a multicast delegate leaves null.
				return value.Handler == null;
			}
		}
	}
}
