/*
 * Exposes the Java media browser service base class and its nested Java types to managed code
 * through JNI, so that a managed subclass can serve a browsable media tree. Calls from managed
 * code into Java look up a method id on first use, pack the arguments into JValue slots, and then
 * call Java in one of two ways. A plain wrapper calls virtually. A managed subclass calls
 * nonvirtually on the bound Java class, so that Java's own body runs instead of bouncing back into
 * the override. Calls from Java into managed code enter through static n_ methods, whose delegates
 * are built lazily by the Get...Handler methods. The nested types repeat this pattern, and the
 * interface invoker keeps a global reference to each wrapped object's class.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Net;
using Android.OS;
using Android.Support.V4.Graphics.Drawable;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Android.Support.V4.Media
{
	[Register ("android/support/v4/media/MediaBrowserServiceCompat", DoNotGenerateAcw=true)]
	public abstract partial class MediaBrowserServiceCompat : Android.App.Service
	{
		/// <summary>
		/// The Register attribute ties this constant to the Java field KEY_MEDIA_ITEM. Because it
		/// is a C# const, the string is copied into each calling assembly at build time, so
		/// changing it here only reaches callers that are rebuilt.
		/// </summary>
		[Register ("KEY_MEDIA_ITEM")]
		public const string KeyMediaItem = "media_item";
		/// <summary>
		/// Bound to the Java SERVICE_INTERFACE field, with the same const rule as KeyMediaItem. The
		/// value is the intent action that media browser services declare in their manifest
		/// filters, so it must match the platform string exactly.
		/// </summary>
		[Register ("SERVICE_INTERFACE")]
		public const string ServiceInterface = "android.media.browse.MediaBrowserService";

		/// <summary>
		/// Cache for the JNI class handle of the Java base class. It stays zero until class_ref
		/// first resolves it, and every later lookup through class_ref reuses it.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument looks the class up only while the cached handle is zero
		/// and then stores it, so all method id lookups in this type share one class handle. The
		/// new keyword hides the inherited class_ref because each bound type must resolve its own
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/MediaBrowserServiceCompat", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose method bodies count as the base implementation. Members compare
		/// GetType with ThresholdType to decide whether to call through this class nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType equals this type, the object is a plain wrapper and virtual JNI calls are
		/// enough. Any managed subclass differs and takes the nonvirtual path, which runs Java's
		/// implementation rather than the subclass's Java override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaBrowserServiceCompat); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this wrapper takes over the incoming JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected MediaBrowserServiceCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method id of the no-argument Java constructor. It is only used on the path where
		/// the runtime type is exactly this class; subclasses build through their own Java class
		/// instead.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates the Java peer for a new managed instance. The base call passes a zero handle, so
		/// no Java object exists yet when the body starts, and the steps below create one and bind
		/// it to this wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public MediaBrowserServiceCompat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer was already attached during base
			// construction. Returning early avoids creating and binding a second Java object for
			// the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object has to be an instance of the subclass's
				// own Java class so that overridden callbacks can reach managed code.
				// StartCreateInstance with the runtime type and the ()V signature allocates that
				// class, and FinishCreateInstance runs its constructor.
				if (GetType () != typeof (MediaBrowserServiceCompat)) {
					// TransferLocalRef hands the freshly created local reference to the wrapper,
					// which keeps its own reference in its place. That way no stray local
					// reference remains in the current JNI frame.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has bound the wrapper. If
					// that constructor calls an overridden method, the JNI callback can therefore
					// find this managed object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolves the ()V constructor id on first use and keeps it in id_ctor for later
				// instances. Creation is split into start and finish around SetHandle, as in the
				// subclass branch.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		
		/// <summary>
		/// Holds the marshaling delegate for Java calls to getSessionToken. Keeping it in a static
		/// field means it is reused and stays reachable while Java holds the native entry point
		/// built from it.
		/// </summary>
		static Delegate cb_getSessionToken;
		/// <summary>
		/// Named in the Register attribute on the SessionToken getter, so the runtime can call it
		/// when it wires Java native methods to managed code. It wraps n_GetSessionToken with
		/// JNINativeWrapper.CreateDelegate, which adds the runtime's exception handling at the JNI
		/// boundary, and creates that delegate only while the cache is null.
		/// </summary>
		static Delegate GetGetSessionTokenHandler ()
		{
			if (cb_getSessionToken == null)
				cb_getSessionToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionToken);
			return cb_getSessionToken;
		}
#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java. GetObject with DoNotTransfer finds or makes the managed peer for
		/// native__this without taking over a reference that Java still owns. The token read
		/// through the virtual property, so a subclass override runs, is returned as a new local
		/// reference that JNI hands to the Java caller.
		/// </summary>
		static IntPtr n_GetSessionToken (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V4.Media.MediaBrowserServiceCompat __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cache for getSessionToken, shared by all instances and zero until the getter
		/// first runs.
		/// </summary>
		static IntPtr id_getSessionToken;
		/// <summary>
		/// Reads and writes the session token through the Java getter and setter. The getter wraps
		/// the returned Java object as a managed Token and takes over its local reference
		/// (TransferLocalRef), so nothing is left behind in the JNI frame.
		/// </summary>
		public virtual unsafe Android.Support.V4.Media.Session.MediaSessionCompat.Token SessionToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='MediaBrowserServiceCompat']/method[@name='getSessionToken' and count(parameter)=0]"
			[Register ("getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;", "GetGetSessionTokenHandler")]
			get {
				if (id_getSessionToken == IntPtr.Zero)
					id_getSessionToken = JNIEnv.GetMethodID (class_ref, "getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;");
				try {

					// A plain wrapper uses the cached id and calls virtually. For a subclass, the
					// id is looked up again on ThresholdClass on every call and invoked
					// nonvirtually. So a subclass that overrides SessionToken and reads
					// base.SessionToken reaches Java's getter, instead of looping back through the
					// Java override into itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Token> (JNIEnv.CallObjectMethod  (Handle, id_getSessionToken), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Token> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Uses the same virtual and nonvirtual split as the getter, and passes the token as
			// its JNI handle in a JValue. The setSessionToken id lives in the static field
			// declared after this property.
			[Register ("setSessionToken", "(Landroid/support/v4/media/session/MediaSessionCompat$Token;)V", "GetSetSessionToken_Landroid_support_v4_media_session_MediaSessionCompat_Token_Handler")]
			set {
				if (id_setSessionToken_Landroid_support_v4_media_session_MediaSessionCompat_Token_ == IntPtr.Zero)
					id_setSessionToken_Landroid_support_v4_media_session_MediaSessionCompat_Token_ = JNIEnv.GetMethodID (class_ref, "setSessionToken", "(Landroid/support/v4/media/session/MediaSessionCompat$Token;)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSessionToken_Landroid_support_v4_media_session_MediaSessionCompat_Token_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionToken", "(Landroid/support/v4/media/session/MediaSessionCompat$Token;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the path where Java calls setSessionToken on a managed subclass; it
		/// is filled by the handler method below.
		/// </summary>
		static Delegate cb_setSessionToken_Landroid_support_v4_media_session_MediaSessionCompat_Token_;
		static Delegate GetSetSessionToken_Landroid_support_v4_media_session_MediaSessionCompat_Token_Handler ()
		{
			if (cb_setSessionToken_Landroid_support_v4_media_session_MediaSessionCompat_Token_ == null)
				cb_setSessionToken_Landroid_support_v4_media_session_MediaSessionCompat_Token_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionToken_Landroid_support_v4_media_session_MediaSessionCompat_Token_);
			return cb_setSessionToken_Landroid_support_v4_media_session_MediaSessionCompat_Token_;
		}
#pragma warning disable 0169
		/// <summary>
		/// Wraps both the service and the incoming token without taking ownership of either
		/// reference. It then assigns through the virtual property, so a subclass override of the
		/// setter receives Java's call.
		/// </summary>
		static void n_SetSessionToken_Landroid_support_v4_media_session_MediaSessionCompat_Token_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			Android.Support.V4.Media.MediaBrowserServiceCompat __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Support.V4.Media.Session.MediaSessionCompat.Token token = Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat.Token> (native_token, JniHandleOwnership.DoNotTransfer);
			__this.SessionToken = token;
		}
#pragma warning restore 0169

		static IntPtr id_setSessionToken_Landroid_support_v4_media_session_MediaSessionCompat_Token_;
		/// <summary>
		/// Delegate cache for Java calls to dump; it is created once by the handler below and kept
		/// alive for as long as this type is loaded.
		/// </summary>
		static Delegate cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		static Delegate GetDump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler ()
		{
			if (cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ == null)
				cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_);
			return cb_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		}
#pragma warning disable 0169
		/// <summary>
		/// GetArray copies the Java String[] into a new managed array, and Dump receives that copy.
		/// Afterwards CopyArray writes the managed elements back into the same Java array, so edits
		/// an override makes to args are visible to the Java caller. When args is null, the
		/// copy-back is skipped.
		/// </summary>
		static void n_Dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fd, IntPtr native_writer, IntPtr native_args)
		{
			Android.Support.V4.Media.MediaBrowserServiceCompat __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.IO.FileDescriptor fd = Java.Lang.Object.GetObject<Java.IO.FileDescriptor> (native_fd, JniHandleOwnership.DoNotTransfer);
			Java.IO.PrintWriter writer = Java.Lang.Object.GetObject<Java.IO.PrintWriter> (native_writer, JniHandleOwnership.DoNotTransfer);
			string[] args = (string[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Dump (fd, writer, args);
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		static IntPtr id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_;
		/// <summary>
		/// Builds a new Java String[] from args for the call and deletes that local reference in
		/// finally, so it is released even if the Java call throws. Changes Java makes to that
		/// temporary array are not copied back into the managed args.
		/// </summary>
		[Register ("dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V", "GetDump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler")]
		public virtual unsafe void Dump (Java.IO.FileDescriptor fd, Java.IO.PrintWriter writer, string[] args)
		{
			if (id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ == IntPtr.Zero)
				id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V");
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				// Three argument slots on the stack, in the order of the Java signature: file
				// descriptor, writer, string array. They exist only for the duration of this call.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (fd);
				__args [1] = new JValue (writer);
				__args [2] = new JValue (native_args);

				// Same dispatch rule as SessionToken: virtual for a plain wrapper, and nonvirtual
				// on ThresholdClass for a subclass, so that a call to base.Dump from an override
				// runs Java's dump.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_dump_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dump", "(Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_args);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to the one-argument notifyChildrenChanged.
		/// </summary>
		static Delegate cb_notifyChildrenChanged_Ljava_lang_String_;
		static Delegate GetNotifyChildrenChanged_Ljava_lang_String_Handler ()
		{
			if (cb_notifyChildrenChanged_Ljava_lang_String_ == null)
				cb_notifyChildrenChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyChildrenChanged_Ljava_lang_String_);
			return cb_notifyChildrenChanged_Ljava_lang_String_;
		}
#pragma warning disable 0169
		/// <summary>
		/// Converts the Java string to a managed string without releasing Java's reference, then
		/// calls the virtual method so that a subclass override also sees calls that start in Java.
		/// </summary>
		static void n_NotifyChildrenChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentId)
		{
			Android.Support.V4.Media.MediaBrowserServiceCompat __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string parentId = JNIEnv.GetString (native_parentId, JniHandleOwnership.DoNotTransfer);
			__this.NotifyChildrenChanged (parentId);
		}
#pragma warning restore 0169

		static IntPtr id_notifyChildrenChanged_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string for parentId as a local reference and passes it to
		/// notifyChildrenChanged. The reference is deleted in finally, so repeated calls in one JNI
		/// frame do not pile up local references even when the call throws.
		/// </summary>
		[Register ("notifyChildrenChanged", "(Ljava/lang/String;)V", "GetNotifyChildrenChanged_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyChildrenChanged (string parentId)
		{
			if (id_notifyChildrenChanged_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyChildrenChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyChildrenChanged", "(Ljava/lang/String;)V");
			IntPtr native_parentId = JNIEnv.NewString (parentId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_parentId);

				// Virtual for a plain wrapper, nonvirtual on ThresholdClass for a subclass.
				// Without this split, an override calling base.NotifyChildrenChanged would
				// re-enter itself through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyChildrenChanged_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyChildrenChanged", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_parentId);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to the overload of notifyChildrenChanged that takes a
		/// Bundle.
		/// </summary>
		static Delegate cb_notifyChildrenChanged_Ljava_lang_String_Landroid_os_Bundle_;
		static Delegate GetNotifyChildrenChanged_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_notifyChildrenChanged_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_notifyChildrenChanged_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyChildrenChanged_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_notifyChildrenChanged_Ljava_lang_String_Landroid_os_Bundle_;
		}
#pragma warning disable 0169
		/// <summary>
		/// Wraps options as a managed Bundle without taking ownership, alongside the converted
		/// parentId, and forwards both to the virtual overload.
		/// </summary>
		static void n_NotifyChildrenChanged_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentId, IntPtr native_options)
		{
			Android.Support.V4.Media.MediaBrowserServiceCompat __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string parentId = JNIEnv.GetString (native_parentId, JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle options = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.NotifyChildrenChanged (parentId, options);
		}
#pragma warning restore 0169

		static IntPtr id_notifyChildrenChanged_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// Works like the one-argument overload, with options added as a second slot. Only parentId
		/// needs a temporary Java object, so it is the only reference deleted in finally; options
		/// is passed as its existing handle.
		/// </summary>
		[Register ("notifyChildrenChanged", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetNotifyChildrenChanged_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void NotifyChildrenChanged (string parentId, Android.OS.Bundle options)
		{
			if (id_notifyChildrenChanged_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_notifyChildrenChanged_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "notifyChildrenChanged", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_parentId = JNIEnv.NewString (parentId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_parentId);
				__args [1] = new JValue (options);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyChildrenChanged_Ljava_lang_String_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyChildrenChanged", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_parentId);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to onBind on the service.
		/// </summary>
		static Delegate cb_onBind_Landroid_content_Intent_;
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}
#pragma warning disable 0169
		/// <summary>
		/// Wraps the incoming Intent without taking ownership, calls the virtual OnBind, and
		/// returns the binder as a new local handle for the Java caller.
		/// </summary>
		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			Android.Support.V4.Media.MediaBrowserServiceCompat __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Intent intent = Java.Lang.Object.GetObject<Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (intent));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onBind_Landroid_content_Intent_;
		/// <summary>
		/// Forwards to Java's onBind and wraps the returned binder, taking over the returned local
		/// reference. A subclass that overrides OnBind and calls base gets the binder from Java's
		/// implementation through the nonvirtual branch.
		/// </summary>
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public virtual unsafe global::Android.OS.IBinder OnBind (Android.Content.Intent intent)
		{
			if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
				id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (intent);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_onBind_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to onGetRoot. The delegate signature has an int between
		/// the IntPtr slots, matching the (String, int, Bundle) Java signature.
		/// </summary>
		static Delegate cb_onGetRoot_Ljava_lang_String_ILandroid_os_Bundle_;
		static Delegate GetOnGetRoot_Ljava_lang_String_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onGetRoot_Ljava_lang_String_ILandroid_os_Bundle_ == null)
				cb_onGetRoot_Ljava_lang_String_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnGetRoot_Ljava_lang_String_ILandroid_os_Bundle_);
			return cb_onGetRoot_Ljava_lang_String_ILandroid_os_Bundle_;
		}
#pragma warning disable 0169
		/// <summary>
		/// p0, p1 and p2 arrive in the order of the Java signature. The int p1 passes through
		/// unchanged, while p0 and p2 are converted without taking ownership. The BrowserRoot
		/// returned by the subclass goes back to Java as a local handle.
		/// </summary>
		static IntPtr n_OnGetRoot_Ljava_lang_String_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			Android.Support.V4.Media.MediaBrowserServiceCompat __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle p2 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnGetRoot (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// This member must be implemented by the derived class.
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='MediaBrowserServiceCompat']/method[@name='onGetRoot' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onGetRoot", "(Ljava/lang/String;ILandroid/os/Bundle;)Landroid/support/v4/media/MediaBrowserServiceCompat$BrowserRoot;", "GetOnGetRoot_Ljava_lang_String_ILandroid_os_Bundle_Handler")]
		public abstract global::Android.Support.V4.Media.MediaBrowserServiceCompat.BrowserRoot OnGetRoot (string p0, int p1, Android.OS.Bundle p2);

		/// <summary>
		/// Delegate cache for Java calls to the two-argument onLoadChildren.
		/// </summary>
		static Delegate cb_onLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_;
		static Delegate GetOnLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_Handler ()
		{
			if (cb_onLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_ == null)
				cb_onLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_);
			return cb_onLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_;
		}
#pragma warning disable 0169
		/// <summary>
		/// Within this type, this is the only route into the abstract two-argument OnLoadChildren,
		/// because that member has no body calling Java. Java's call on a subclass arrives here and
		/// reaches the subclass implementation with p0 as a managed string and p1 as a Result
		/// wrapper.
		/// </summary>
		static void n_OnLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Android.Support.V4.Media.MediaBrowserServiceCompat __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.MediaBrowserServiceCompat.Result p1 = Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaBrowserServiceCompat.Result> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadChildren (p0, p1);
		}
#pragma warning restore 0169

		// This member must be implemented by the derived class.
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='MediaBrowserServiceCompat']/method[@name='onLoadChildren' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.support.v4.media.MediaBrowserServiceCompat.Result&lt;java.util.List&lt;android.support.v4.media.MediaBrowserCompat.MediaItem&gt;&gt;']]"
		[Register ("onLoadChildren", "(Ljava/lang/String;Landroid/support/v4/media/MediaBrowserServiceCompat$Result;)V", "GetOnLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_Handler")]
		public abstract void OnLoadChildren (string p0, global::Android.Support.V4.Media.MediaBrowserServiceCompat.Result p1);

		/// <summary>
		/// Delegate cache for Java calls to the three-argument onLoadChildren that takes options.
		/// </summary>
		static Delegate cb_onLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_Landroid_os_Bundle_;
		static Delegate GetOnLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_Landroid_os_Bundle_Handler ()
		{
			if (cb_onLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_Landroid_os_Bundle_ == null)
				cb_onLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_Landroid_os_Bundle_);
			return cb_onLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_Landroid_os_Bundle_;
		}
#pragma warning disable 0169
		/// <summary>
		/// Converts parentId and wraps result and options without taking ownership, then calls the
		/// virtual overload so that a subclass override handles Java's call.
		/// </summary>
		static void n_OnLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentId, IntPtr native_result, IntPtr native_options)
		{
			Android.Support.V4.Media.MediaBrowserServiceCompat __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string parentId = JNIEnv.GetString (native_parentId, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.MediaBrowserServiceCompat.Result result = Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaBrowserServiceCompat.Result> (native_result, JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle options = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadChildren (parentId, result, options);
		}
#pragma warning restore 0169

		static IntPtr id_onLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_Landroid_os_Bundle_;
		/// <summary>
		/// Forwards to Java's three-argument onLoadChildren. parentId becomes a temporary Java
		/// string deleted in finally, while result and options go as their existing handles. A
		/// subclass calling base reaches Java's body through the nonvirtual branch.
		/// </summary>
		[Register ("onLoadChildren", "(Ljava/lang/String;Landroid/support/v4/media/MediaBrowserServiceCompat$Result;Landroid/os/Bundle;)V", "GetOnLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnLoadChildren (string parentId, global::Android.Support.V4.Media.MediaBrowserServiceCompat.Result result, Android.OS.Bundle options)
		{
			if (id_onLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onLoadChildren", "(Ljava/lang/String;Landroid/support/v4/media/MediaBrowserServiceCompat$Result;Landroid/os/Bundle;)V");
			IntPtr native_parentId = JNIEnv.NewString (parentId);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_parentId);
				__args [1] = new JValue (result);
				__args [2] = new JValue (options);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onLoadChildren_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadChildren", "(Ljava/lang/String;Landroid/support/v4/media/MediaBrowserServiceCompat$Result;Landroid/os/Bundle;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_parentId);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to onLoadItem.
		/// </summary>
		static Delegate cb_onLoadItem_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_;
		static Delegate GetOnLoadItem_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_Handler ()
		{
			if (cb_onLoadItem_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_ == null)
				cb_onLoadItem_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadItem_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_);
			return cb_onLoadItem_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_;
		}
#pragma warning disable 0169
		/// <summary>
		/// Converts itemId to a managed string and wraps the Result without taking ownership, then
		/// calls the virtual OnLoadItem.
		/// </summary>
		static void n_OnLoadItem_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemId, IntPtr native_result)
		{
			Android.Support.V4.Media.MediaBrowserServiceCompat __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.MediaBrowserServiceCompat.Result result = Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaBrowserServiceCompat.Result> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadItem (itemId, result);
		}
#pragma warning restore 0169

		static IntPtr id_onLoadItem_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_;
		/// <summary>
		/// Forwards to Java's onLoadItem with itemId as a temporary Java string, deleted in
		/// finally, and result as its handle. It uses the same virtual and nonvirtual split as the
		/// other service members.
		/// </summary>
		[Register ("onLoadItem", "(Ljava/lang/String;Landroid/support/v4/media/MediaBrowserServiceCompat$Result;)V", "GetOnLoadItem_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_Handler")]
		public virtual unsafe void OnLoadItem (string itemId, global::Android.Support.V4.Media.MediaBrowserServiceCompat.Result result)
		{
			if (id_onLoadItem_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_ == IntPtr.Zero)
				id_onLoadItem_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_ = JNIEnv.GetMethodID (class_ref, "onLoadItem", "(Ljava/lang/String;Landroid/support/v4/media/MediaBrowserServiceCompat$Result;)V");
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_itemId);
				__args [1] = new JValue (result);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onLoadItem_Ljava_lang_String_Landroid_support_v4_media_MediaBrowserServiceCompat_Result_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadItem", "(Ljava/lang/String;Landroid/support/v4/media/MediaBrowserServiceCompat$Result;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		/// <summary>
		/// Sealed wrapper for the Java root object. Because it is sealed, no managed subclass can
		/// exist, so its getters call Java virtually without the threshold check that the service
		/// members need.
		/// </summary>
		[Register ("android/support/v4/media/MediaBrowserServiceCompat$BrowserRoot", DoNotGenerateAcw=true)]
		public sealed class BrowserRoot : Java.Lang.Object
		{
			/// <summary>
			/// Handle constructor, used when Java returns an existing root object to managed code.
			/// </summary>
			internal BrowserRoot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Class handle cache for the nested Java BrowserRoot class, separate from the
			/// service's cache because it names a different class.
			/// </summary>
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/MediaBrowserServiceCompat$BrowserRoot", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BrowserRoot); }
			}
			/// <summary>
			/// Each of the three constants is bound to the Java field named in its Register
			/// attribute. Being consts, their strings are compiled into every caller.
			/// </summary>
			[Register ("EXTRA_OFFLINE")]
			public const string ExtraOffline = "android.service.media.extra.OFFLINE";
			[Register ("EXTRA_RECENT")]
			public const string ExtraRecent = "android.service.media.extra.RECENT";
			[Register ("EXTRA_SUGGESTED")]
			public const string ExtraSuggested = "android.service.media.extra.SUGGESTED";
			/// <summary>
			/// Cached id of the (String, Bundle) constructor. It is resolved on the first
			/// construction and shared by later ones.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_Landroid_os_Bundle_;
			/// <summary>
			/// An app's OnGetRoot answers with the root it makes: its id and the extras for it.
			/// </summary>
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v4.media']/class[@name='MediaBrowserServiceCompat.BrowserRoot']/constructor[@name='MediaBrowserServiceCompat.BrowserRoot' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
			[Register (".ctor", "(Ljava/lang/String;Landroid/os/Bundle;)V", "")]
			public BrowserRoot (string rootId, global::Android.OS.Bundle extras)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already bound, so construction stops
				// without creating another.
				if (Handle != IntPtr.Zero)
					return;

				// rootId becomes a temporary Java string. Its local reference is deleted in
				// finally after both creation steps, whether or not they throw.
				IntPtr native_rootId = JNIEnv.NewString (rootId);
				try {
					// Arguments are held in a heap array here rather than on the stack, and the
					// same array is given to both StartCreateInstance and FinishCreateInstance.
					JValue [] __args = new JValue [] {
						new JValue (native_rootId),
						new JValue (extras)
					};
					if (id_ctor_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Landroid/os/Bundle;)V");
					// Unlike the service constructor, there is no subclass branch. Since the class
					// is sealed, the Java object is always built from class_ref with the cached
					// constructor id.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Landroid_os_Bundle_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_rootId);
				}
			}

			/// <summary>
			/// Method id cache for getExtras, shared by every BrowserRoot wrapper.
			/// </summary>
			static IntPtr id_getExtras;
			/// <summary>
			/// Returns the Bundle from Java's getExtras, wrapping the result and taking over its
			/// local reference.
			/// </summary>
			public Android.OS.Bundle Extras {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='MediaBrowserServiceCompat.BrowserRoot']/method[@name='getExtras' and count(parameter)=0]"
				[Register ("getExtras", "()Landroid/os/Bundle;", "GetGetExtrasHandler")]
				get {
					if (id_getExtras == IntPtr.Zero)
						id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Landroid/os/Bundle;");
					try {
						return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getExtras), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Method id cache for getRootId.
			/// </summary>
			static IntPtr id_getRootId;
			public string RootId {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='MediaBrowserServiceCompat.BrowserRoot']/method[@name='getRootId' and count(parameter)=0]"
				[Register ("getRootId", "()Ljava/lang/String;", "GetGetRootIdHandler")]
				get {
					if (id_getRootId == IntPtr.Zero)
						id_getRootId = JNIEnv.GetMethodID (class_ref, "getRootId", "()Ljava/lang/String;");
					try {
						// GetString with TransferLocalRef copies the Java string into a managed
						// string and releases the returned local reference.
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRootId), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		/// <summary>
		/// Only a handle constructor is exposed, so managed code can wrap a Java instance it
		/// receives but cannot create one or call its members from here.
		/// </summary>
		[Register ("android/support/v4/media/MediaBrowserServiceCompat$ConnectionRecord", DoNotGenerateAcw=true)]
		public class ConnectionRecord : Java.Lang.Object
		{
			protected ConnectionRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[Register ("android/support/v4/media/MediaBrowserServiceCompat$MediaBrowserServiceImplApi23", DoNotGenerateAcw=true)]
		public partial class MediaBrowserServiceImplApi23 : Java.Lang.Object
		{
			/// <summary>
			/// Handle constructor for the MediaBrowserServiceImplApi23 wrapper. No public
			/// constructor is present, so managed instances only wrap Java objects that already
			/// exist.
			/// </summary>
			protected MediaBrowserServiceImplApi23 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Class handle cache for the MediaBrowserServiceImplApi23 Java class. Its
			/// ThresholdClass and ThresholdType follow the same pattern as the outer service.
			/// </summary>
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/MediaBrowserServiceCompat$MediaBrowserServiceImplApi23", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MediaBrowserServiceImplApi23); }
			}

			/// <summary>
			/// Delegate cache for Java calls to this class's onBind, separate from the outer
			/// service's field of the same name because it wraps a different n_ method.
			/// </summary>
			static Delegate cb_onBind_Landroid_content_Intent_;
			static Delegate GetOnBind_Landroid_content_Intent_Handler ()
			{
				if (cb_onBind_Landroid_content_Intent_ == null)
					cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
				return cb_onBind_Landroid_content_Intent_;
			}
#pragma warning disable 0169
			/// <summary>
			/// Same shape as the service's n_OnBind, but it resolves the
			/// MediaBrowserServiceImplApi23 peer and passes the Intent as p0.
			/// </summary>
			static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Android.Support.V4.Media.MediaBrowserServiceCompat.MediaBrowserServiceImplApi23 __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat.MediaBrowserServiceImplApi23> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Content.Intent p0 = Java.Lang.Object.GetObject<Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_onBind_Landroid_content_Intent_;
			/// <summary>
			/// Forwards to Java's onBind on this object and wraps the returned binder, taking over
			/// its local reference. A subclass calling base goes through the nonvirtual branch.
			/// </summary>
			[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
			public virtual unsafe global::Android.OS.IBinder OnBind (Android.Content.Intent p0)
			{
				if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
					id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_onBind_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <summary>
			/// Delegate cache for Java calls to onCreate on this class.
			/// </summary>
			static Delegate cb_onCreate;
			static Delegate GetOnCreateHandler ()
			{
				if (cb_onCreate == null)
					cb_onCreate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCreate);
				return cb_onCreate;
			}
#pragma warning disable 0169
			/// <summary>
			/// Takes nothing beyond the JNI pair. It finds the managed peer and calls the virtual
			/// OnCreate, so that an override receives Java's call.
			/// </summary>
			static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
			{
				Android.Support.V4.Media.MediaBrowserServiceCompat.MediaBrowserServiceImplApi23 __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat.MediaBrowserServiceImplApi23> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCreate ();
			}
#pragma warning restore 0169

			static IntPtr id_onCreate;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='MediaBrowserServiceCompat.MediaBrowserServiceImplApi23']/method[@name='onCreate' and count(parameter)=0]"
			[Register ("onCreate", "()V", "GetOnCreateHandler")]
			public virtual unsafe void OnCreate ()
			{
				if (id_onCreate == IntPtr.Zero)
					id_onCreate = JNIEnv.GetMethodID (class_ref, "onCreate", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onCreate);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "()V"));
				} finally {
				}
			}
		}

		[Register ("android/support/v4/media/MediaBrowserServiceCompat$Result", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public partial class Result : Java.Lang.Object
		{
			// Handle constructor. The Java class takes a type parameter T (see
			// JavaTypeParameters), but this wrapper does not, so values cross as Java.Lang.Object.
			protected Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Class handle cache for the Java Result class, used for the detach and sendResult
			// method ids.
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/MediaBrowserServiceCompat$Result", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Result); }
			}

			// Delegate cache for Java calls to detach on a managed subclass of Result.
			static Delegate cb_detach;
			static Delegate GetDetachHandler ()
			{
				if (cb_detach == null)
					cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
				return cb_detach;
			}
#pragma warning disable 0169
			// Finds the managed Result peer without taking ownership and calls the virtual Detach.
			static void n_Detach (IntPtr jnienv, IntPtr native__this)
			{
				Android.Support.V4.Media.MediaBrowserServiceCompat.Result __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Detach ();
			}
#pragma warning restore 0169

			static IntPtr id_detach;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='MediaBrowserServiceCompat.Result']/method[@name='detach' and count(parameter)=0]"
			[Register ("detach", "()V", "GetDetachHandler")]
			public virtual unsafe void Detach ()
			{
				if (id_detach == IntPtr.Zero)
					id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_detach);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
				} finally {
				}
			}

			// Delegate cache for Java calls to sendResult.
			static Delegate cb_sendResult_Ljava_lang_Object_;
			static Delegate GetSendResult_Ljava_lang_Object_Handler ()
			{
				if (cb_sendResult_Ljava_lang_Object_ == null)
					cb_sendResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendResult_Ljava_lang_Object_);
				return cb_sendResult_Ljava_lang_Object_;
			}
#pragma warning disable 0169
			// Wraps the incoming value as a plain Java.Lang.Object, since T is not known on this
			// side, and forwards it to the virtual SendResult.
			static void n_SendResult_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				Android.Support.V4.Media.MediaBrowserServiceCompat.Result __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object result = Java.Lang.Object.GetObject<Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
				__this.SendResult (result);
			}
#pragma warning restore 0169

			static IntPtr id_sendResult_Ljava_lang_Object_;
			// Passes result's JNI handle through one stack slot. Nothing here checks that the
			// object matches the T the Java side was created with. The dispatch split is the same
			// as for Detach.
			[Register ("sendResult", "(Ljava/lang/Object;)V", "GetSendResult_Ljava_lang_Object_Handler")]
			public virtual unsafe void SendResult (Java.Lang.Object result)
			{
				if (id_sendResult_Ljava_lang_Object_ == IntPtr.Zero)
					id_sendResult_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "sendResult", "(Ljava/lang/Object;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (result);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_sendResult_Ljava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendResult", "(Ljava/lang/Object;)V"), __args);
				} finally {
				}
			}
		}

		[Register ("android/support/v4/media/MediaBrowserServiceCompat$ServiceCallbacks", DoNotGenerateAcw=true)]
		internal partial class IServiceCallbacksInvoker : global::Java.Lang.Object, global::Android.Support.V4.Media.MediaBrowserServiceCompat.IServiceCallbacks {

			/// <summary>
			/// Class handle of the Java interface, looked up once when this type is initialized.
			/// Validate uses it to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/media/MediaBrowserServiceCompat$ServiceCallbacks");
			/// <summary>
			/// Reference to the class of the wrapped object, not the interface. The method ids
			/// below are resolved against it, which is why those id fields are per instance. It is
			/// set in the constructor and released in Dispose.
			/// </summary>
			private IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a Java handle typed as the interface, with transfer
			/// deciding who owns the handle. It hides the inherited GetObject to give back the
			/// interface type.
			/// </summary>
			public static new global::Android.Support.V4.Media.MediaBrowserServiceCompat.IServiceCallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaBrowserServiceCompat.IServiceCallbacks> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, before any wrapper holds the handle.
			/// An object that is not an instance of the interface is rejected with
			/// InvalidCastException naming its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.media.MediaBrowserServiceCompat.ServiceCallbacks"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference if one is held and zeroes the field, so a second
			/// Dispose does not delete it again. Only then does the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference stored in class_ref, and the local one
			/// is deleted at once. Handle is read after base construction, so it is the handle
			/// Validate accepted.
			/// </summary>
			public IServiceCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the wrapped object's own class rather than the interface class. The method
			/// ids resolved through class_ref therefore belong to that class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Android.Support.V4.Media.MediaBrowserServiceCompat.IServiceCallbacksInvoker); }
			}

			/// <summary>
			/// Delegate cache for Java calls to asBinder on a managed implementer of the interface.
			/// </summary>
			static Delegate cb_asBinder;
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}
#pragma warning disable 0169
			/// <summary>
			/// Resolves the managed implementer of the interface for native__this and returns its
			/// binder as a new local handle.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				Android.Support.V4.Media.MediaBrowserServiceCompat.IServiceCallbacks __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat.IServiceCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved on this instance's class on first call. Another invoker may wrap a
			/// different class, so the id is not shared statically.
			/// </summary>
			IntPtr id_asBinder;
			/// <summary>
			/// An interface has no base body to reach, so the call is always virtual. The returned
			/// local reference is taken over by the wrapper.
			/// </summary>
			public Android.OS.IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for Java calls to onConnect on a managed implementer.
			/// </summary>
			static Delegate cb_onConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_;
			static Delegate GetOnConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_Handler ()
			{
				if (cb_onConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_ == null)
					cb_onConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_);
				return cb_onConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_;
			}
#pragma warning disable 0169
			/// <summary>
			/// Converts p0 to a managed string and wraps p1 and p2 without taking ownership, then
			/// calls the implementer's OnConnect.
			/// </summary>
			static void n_OnConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				Android.Support.V4.Media.MediaBrowserServiceCompat.IServiceCallbacks __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat.IServiceCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				Android.Support.V4.Media.Session.MediaSessionCompat.Token p1 = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat.Token> (native_p1, JniHandleOwnership.DoNotTransfer);
				Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnConnect (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_;
			/// <summary>
			/// p0 becomes a temporary Java string, the call is made virtually through this
			/// instance's class, and the string's local reference is deleted afterwards. p1 and p2
			/// go as their existing handles.
			/// </summary>
			public unsafe void OnConnect (string p0, Android.Support.V4.Media.Session.MediaSessionCompat.Token p1, Android.OS.Bundle p2)
			{
				if (id_onConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onConnect", "(Ljava/lang/String;Landroid/support/v4/media/session/MediaSessionCompat$Token;Landroid/os/Bundle;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for Java calls to onConnectFailed on a managed implementer.
			/// </summary>
			static Delegate cb_onConnectFailed;
			static Delegate GetOnConnectFailedHandler ()
			{
				if (cb_onConnectFailed == null)
					cb_onConnectFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectFailed);
				return cb_onConnectFailed;
			}
#pragma warning disable 0169
			static void n_OnConnectFailed (IntPtr jnienv, IntPtr native__this)
			{
				Android.Support.V4.Media.MediaBrowserServiceCompat.IServiceCallbacks __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat.IServiceCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectFailed ();
			}
#pragma warning restore 0169

			IntPtr id_onConnectFailed;
			/// <summary>
			/// Takes no arguments. It resolves the id on this instance's class on first use and
			/// calls it virtually.
			/// </summary>
			public void OnConnectFailed ()
			{
				if (id_onConnectFailed == IntPtr.Zero)
					id_onConnectFailed = JNIEnv.GetMethodID (class_ref, "onConnectFailed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onConnectFailed);
			}

			/// <summary>
			/// Delegate cache for Java calls to the list form of onLoadChildren on a managed
			/// implementer.
			/// </summary>
			static Delegate cb_onLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_;
			static Delegate GetOnLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_Handler ()
			{
				if (cb_onLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_ == null)
					cb_onLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_);
				return cb_onLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_;
			}
#pragma warning disable 0169
			/// <summary>
			/// JavaList.FromJniHandle wraps the incoming Java List as an IList of MediaItem without
			/// taking over its reference. The string and Bundle are converted the same way before
			/// the call.
			/// </summary>
			static void n_OnLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				Android.Support.V4.Media.MediaBrowserServiceCompat.IServiceCallbacks __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat.IServiceCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IList<MediaBrowserCompat.MediaItem> p1 = Android.Runtime.JavaList<MediaBrowserCompat.MediaItem>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnLoadChildren (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_;
			/// <summary>
			/// ToLocalJniHandle gives a Java List local reference for p1, and p0 becomes a
			/// temporary Java string. Both local references are deleted after the virtual call
			/// returns.
			/// </summary>
			public unsafe void OnLoadChildren (string p0, IList<global::Android.Support.V4.Media.MediaBrowserCompat.MediaItem> p1, Android.OS.Bundle p2)
			{
				if (id_onLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onLoadChildren", "(Ljava/lang/String;Ljava/util/List;Landroid/os/Bundle;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = Android.Runtime.JavaList<global::Android.Support.V4.Media.MediaBrowserCompat.MediaItem>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// MediaBrowserServiceCompat.ServiceCallbacks
		[Register ("android/support/v4/media/MediaBrowserServiceCompat$ServiceCallbacks", "", "Android.Support.V4.Media.MediaBrowserServiceCompat/IServiceCallbacksInvoker")]
		public interface IServiceCallbacks : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			
			/// <summary>
			/// The Register on the interface names IServiceCallbacksInvoker as the type used to
			/// wrap Java objects known only as this interface. Each member's Register names the
			/// handler method in that invoker that builds the JNI delegate, so a managed
			/// implementer can receive these calls from Java.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Android.Support.V4.Media.MediaBrowserServiceCompat/IServiceCallbacksInvoker, Xamarin.Android.Support.v4")]
			global::Android.OS.IBinder AsBinder ();
			
			[global::Android.Runtime.Register ("onConnect", "(Ljava/lang/String;Landroid/support/v4/media/session/MediaSessionCompat$Token;Landroid/os/Bundle;)V", "GetOnConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_Handler:Android.Support.V4.Media.MediaBrowserServiceCompat/IServiceCallbacksInvoker, Xamarin.Android.Support.v4")]
			void OnConnect (string p0, global::Android.Support.V4.Media.Session.MediaSessionCompat.Token p1, global::Android.OS.Bundle p2);
			
			[global::Android.Runtime.Register ("onConnectFailed", "()V", "GetOnConnectFailedHandler:Android.Support.V4.Media.MediaBrowserServiceCompat/IServiceCallbacksInvoker, Xamarin.Android.Support.v4")]
			void OnConnectFailed ();
			
			[global::Android.Runtime.Register ("onLoadChildren", "(Ljava/lang/String;Ljava/util/List;Landroid/os/Bundle;)V", "GetOnLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_Handler:Android.Support.V4.Media.MediaBrowserServiceCompat/IServiceCallbacksInvoker, Xamarin.Android.Support.v4")]
			void OnLoadChildren (string p0, IList<global::Android.Support.V4.Media.MediaBrowserCompat.MediaItem> p1, global::Android.OS.Bundle p2);
			
		}

		[Register ("android/support/v4/media/MediaBrowserServiceCompat$ServiceCallbacksCompat", DoNotGenerateAcw=true)]
		public partial class ServiceCallbacksCompat : Java.Lang.Object, IServiceCallbacks
		{
			/// <summary>
			/// Class counterpart of the interface. It uses one static class handle and static
			/// method ids, and unlike the invoker it splits virtual and nonvirtual calls so that
			/// subclasses can override and call base.
			/// </summary>
			protected ServiceCallbacksCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Class handle cache for the ServiceCallbacksCompat Java class, returned as
			/// ThresholdClass for the nonvirtual branch.
			/// </summary>
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/MediaBrowserServiceCompat$ServiceCallbacksCompat", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ServiceCallbacksCompat); }
			}

			/// <summary>
			/// Delegate cache for Java calls to asBinder on a managed subclass.
			/// </summary>
			static Delegate cb_asBinder;
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}
#pragma warning disable 0169
			/// <summary>
			/// Finds the ServiceCallbacksCompat peer and returns the binder from its virtual
			/// AsBinder as a local handle.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				Android.Support.V4.Media.MediaBrowserServiceCompat.ServiceCallbacksCompat __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat.ServiceCallbacksCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			static IntPtr id_asBinder;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='MediaBrowserServiceCompat.ServiceCallbacksCompat']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe Android.OS.IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to onConnect on a managed subclass.
			/// </summary>
			static Delegate cb_onConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_;
			static Delegate GetOnConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_Handler ()
			{
				if (cb_onConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_ == null)
					cb_onConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_);
				return cb_onConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_;
			}
#pragma warning disable 0169
			/// <summary>
			/// Converts the three arguments without taking ownership and calls the virtual
			/// OnConnect, so a subclass override handles Java's call.
			/// </summary>
			static void n_OnConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				Android.Support.V4.Media.MediaBrowserServiceCompat.ServiceCallbacksCompat __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat.ServiceCallbacksCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				Android.Support.V4.Media.Session.MediaSessionCompat.Token p1 = Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat.Token> (native_p1, JniHandleOwnership.DoNotTransfer);
				Android.OS.Bundle p2 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnConnect (p0, p1, p2);
			}
#pragma warning restore 0169

			static IntPtr id_onConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_;
			[Register ("onConnect", "(Ljava/lang/String;Landroid/support/v4/media/session/MediaSessionCompat$Token;Landroid/os/Bundle;)V", "GetOnConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnConnect (string p0, global::Android.Support.V4.Media.Session.MediaSessionCompat.Token p1, global::Android.OS.Bundle p2)
			{
				if (id_onConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onConnect", "(Ljava/lang/String;Landroid/support/v4/media/session/MediaSessionCompat$Token;Landroid/os/Bundle;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onConnect_Ljava_lang_String_Landroid_support_v4_media_session_MediaSessionCompat_Token_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConnect", "(Ljava/lang/String;Landroid/support/v4/media/session/MediaSessionCompat$Token;Landroid/os/Bundle;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			/// <summary>
			/// Delegate cache for Java calls to onConnectFailed on a managed subclass.
			/// </summary>
			static Delegate cb_onConnectFailed;
			static Delegate GetOnConnectFailedHandler ()
			{
				if (cb_onConnectFailed == null)
					cb_onConnectFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectFailed);
				return cb_onConnectFailed;
			}
#pragma warning disable 0169
			/// <summary>
			/// Finds the peer and calls the virtual OnConnectFailed with no arguments.
			/// </summary>
			static void n_OnConnectFailed (IntPtr jnienv, IntPtr native__this)
			{
				Android.Support.V4.Media.MediaBrowserServiceCompat.ServiceCallbacksCompat __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat.ServiceCallbacksCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectFailed ();
			}
#pragma warning restore 0169

			static IntPtr id_onConnectFailed;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='MediaBrowserServiceCompat.ServiceCallbacksCompat']/method[@name='onConnectFailed' and count(parameter)=0]"
			[Register ("onConnectFailed", "()V", "GetOnConnectFailedHandler")]
			public virtual unsafe void OnConnectFailed ()
			{
				if (id_onConnectFailed == IntPtr.Zero)
					id_onConnectFailed = JNIEnv.GetMethodID (class_ref, "onConnectFailed", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onConnectFailed);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConnectFailed", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to the list form of onLoadChildren.
			/// </summary>
			static Delegate cb_onLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_;
			static Delegate GetOnLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_Handler ()
			{
				if (cb_onLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_ == null)
					cb_onLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_);
				return cb_onLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_;
			}
#pragma warning disable 0169
			/// <summary>
			/// Wraps the Java List as an IList of MediaItem without taking ownership, and passes it
			/// with the converted string and Bundle to the virtual OnLoadChildren.
			/// </summary>
			static void n_OnLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				Android.Support.V4.Media.MediaBrowserServiceCompat.ServiceCallbacksCompat __this = Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaBrowserServiceCompat.ServiceCallbacksCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IList<MediaBrowserCompat.MediaItem> p1 = Android.Runtime.JavaList<MediaBrowserCompat.MediaItem>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				Android.OS.Bundle p2 = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnLoadChildren (p0, p1, p2);
			}
#pragma warning restore 0169

			static IntPtr id_onLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_;
			[Register ("onLoadChildren", "(Ljava/lang/String;Ljava/util/List;Landroid/os/Bundle;)V", "GetOnLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnLoadChildren (string p0, IList<global::Android.Support.V4.Media.MediaBrowserCompat.MediaItem> p1, global::Android.OS.Bundle p2)
			{
				if (id_onLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onLoadChildren", "(Ljava/lang/String;Ljava/util/List;Landroid/os/Bundle;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The list conversion happens before the try, and the finally block deletes both
				// the string and the list local references after the Java call, including when it
				// throws.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Support.V4.Media.MediaBrowserCompat.MediaItem>.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onLoadChildren_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadChildren", "(Ljava/lang/String;Ljava/util/List;Landroid/os/Bundle;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Sealed wrapper for a Java Handler subclass. Only the handle constructor and the class
		/// lookup are exposed, so managed code can wrap an existing instance but cannot create one.
		/// </summary>
		[Register ("android/support/v4/media/MediaBrowserServiceCompat$ServiceHandler", DoNotGenerateAcw=true)]
		public sealed class ServiceHandler : Android.OS.Handler
		{
			/// <summary>
			/// Handle constructor, used when Java passes an existing handler to managed code.
			/// </summary>
			internal ServiceHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Class handle cache for the ServiceHandler Java class, used by ThresholdClass.
			/// </summary>
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/MediaBrowserServiceCompat$ServiceHandler", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ServiceHandler); }
			}

			static IntPtr id_postOrRun_Ljava_lang_Runnable_;
		}
	}
}
