/*
 * Exposes the Java media-controller callback stub to .NET in two directions: the abstract outer
 * class is a Binder that managed code subclasses to receive callbacks from Java, and the nested
 * Proxy wraps an existing Java object so managed code can call those callbacks on it. Calls from
 * Java arrive through a handler getter named in each Register attribute, which hands back a cached
 * delegate to a static n_ method; that method finds the managed peer and forwards to the virtual
 * or abstract member. Calls from managed code look up a JNI method ID once, cache it in a static
 * field and invoke the Java method on Handle. All caches (class references, method IDs, delegates)
 * are static, filled lazily on first use and shared by every instance. Handle must be set, by one
 * of the constructors, before any member that calls into Java is used.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media.Session
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaControllerCallback.Stub']"
	[global::Android.Runtime.Register ("android/support/v4/media/session/IMediaControllerCallback$Stub", DoNotGenerateAcw=true)]
	public abstract partial class MediaControllerCallbackStub : global::Android.OS.Binder, global::Android.Support.V4.Media.Session.IMediaControllerCallback, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Cache slot for the JNI class reference; JNIEnv.FindClass fills it through the ref
		/// parameter on the first lookup. It stays IntPtr.Zero until class_ref is first read. The
		/// new modifier hides the base Binder's members of the same name, so this class resolves
		/// its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every class-level JNI lookup in the outer class (method IDs, static calls, construction)
		/// goes through this property. So the class is found once and the cached reference is then
		/// reused.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/session/IMediaControllerCallback$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose method bodies this wrapper binds. The calls below use it as the
		/// target of non-virtual calls when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The methods below compare GetType() with this type to choose between a virtual call
		/// (exact type) and a non-virtual call pinned to ThresholdClass (managed subclass).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaControllerCallbackStub); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// peer takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected MediaControllerCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor; zero until first needed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaControllerCallback.Stub']/constructor[@name='IMediaControllerCallback.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MediaControllerCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so creating
			// a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// When the runtime type is a managed subclass, the Java object is created from
				// that subclass's own Java class, found from GetType(), so Java-side calls on it
				// dispatch back to the managed overrides.
				if (GetType () != typeof (MediaControllerCallbackStub)) {
					// The work is split into two steps. StartCreateInstance allocates the object
					// and SetHandle ties it to this peer with ownership of the local reference.
					// FinishCreateInstance then runs the Java constructor, so the peer is already
					// registered if the constructor calls back into managed code.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// This path builds a plain instance of the bound Java class through the cached
				// constructor ID. The ID is looked up only on first use.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate handed to the runtime for asBinder. Keeping it in a static field
		/// creates it once and keeps it referenced for as long as Java may call it.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// GetAsBinderHandler is the handler named as the third argument of AsBinder's Register
		/// attribute. The runtime calls it to get the native entry point for Java's asBinder when a
		/// managed subclass is registered.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on an object backed by a managed subclass.
		/// DoNotTransfer leaves the incoming reference owned by the JNI caller, and the call is
		/// then forwarded to the managed AsBinder override.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaControllerCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a JNI reference as the return value, so the managed IBinder is turned
			// back into a local reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for asBinder on the outer Java class; zero until the first call.
		/// </summary>
		static IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaControllerCallback.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The ID is resolved once against class_ref and reused. This is valid because method
			// IDs stay stable while the class remains loaded.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {

				// For the exact bound type, a normal virtual Java call is used. For a managed
				// subclass, a virtual call could dispatch into the subclass's Java class and back
				// into its managed override, which would recurse when the override calls base. The
				// non-virtual call pins the bound Java class's own asBinder. The non-virtual path
				// looks the ID up again on each call rather than using the cache.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static Java asInterface(IBinder) method; zero until AsInterface is
		/// first called.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaControllerCallback.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Landroid/support/v4/media/session/IMediaControllerCallback;", "")]
		public static unsafe global::Android.Support.V4.Media.Session.IMediaControllerCallback AsInterface (global::Android.OS.IBinder obj)
		{
			// asInterface is static on the Java side, so the ID comes from GetStaticMethodID, and
			// the call below targets the class rather than an instance.
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Landroid/support/v4/media/session/IMediaControllerCallback;");
			try {
				// The single argument lives in a stack-allocated JValue array, which exists only
				// for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				// The returned Java reference is local; TransferLocalRef lets the managed wrapper
				// take it over, so it is released when that wrapper no longer needs it. A null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java onTransact callback, created on first request and kept
		/// alive by this static field.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnTransact's Register attribute; the runtime calls this getter to get the
		/// native entry point for onTransact.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java's transaction dispatch arrives here with raw references for the two parcels and
		/// plain ints for code and flags. The boolean result goes straight back to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Android.Support.V4.Media.Session.MediaControllerCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parcels are wrapped with DoNotTransfer: the caller keeps ownership of the
			// references, and this method only borrows them for the duration of the transaction.
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed OnTransact, so a subclass override sees the transaction
			// first.
			bool __ret = __this.OnTransact (code, p1, p2, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java onTransact method with signature (int, Parcel, Parcel, int)
		/// returning boolean; zero until the first call.
		/// </summary>
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaControllerCallback.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		protected override unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// The method is resolved against class_ref on first use and reused afterwards, the
			// same scheme the other members follow.
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			try {
				// The four JValues must follow the Java parameter order exactly: code, data,
				// reply, flags. Reordering them would pass the wrong types to the JNI call.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (code);
				__args [1] = new JValue (data);
				__args [2] = new JValue (reply);
				__args [3] = new JValue (flags);

				// The same exact-type or subclass split as AsBinder. The non-virtual call keeps a
				// managed override that calls base from re-entering itself through Java dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onEvent callback, which carries an event string and an extras
		/// Bundle.
		/// </summary>
		static Delegate cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			// The delegate is created once on the first request; later calls return the same
			// instance.
			if (cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point Java uses to deliver onEvent to a managed subclass. It forwards to the
		/// abstract OnEvent that the subclass must implement.
		/// </summary>
		static void n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_evt, IntPtr native_extras)
		{
			global::Android.Support.V4.Media.Session.MediaControllerCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking ownership of the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_evt, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the onExtrasChanged callback; it is filled by the getter below on
		/// first request.
		/// </summary>
		static Delegate cb_onExtrasChanged_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnExtrasChanged_Landroid_os_Bundle_Handler ()
		{
			if (cb_onExtrasChanged_Landroid_os_Bundle_ == null)
				cb_onExtrasChanged_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExtrasChanged_Landroid_os_Bundle_);
			return cb_onExtrasChanged_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the borrowed Bundle reference with DoNotTransfer and hands it to the subclass's
		/// OnExtrasChanged.
		/// </summary>
		static void n_OnExtrasChanged_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
		{
			global::Android.Support.V4.Media.Session.MediaControllerCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.OnExtrasChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the onMetadataChanged callback.
		/// </summary>
		static Delegate cb_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_;
#pragma warning disable 0169
		static Delegate GetOnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_Handler ()
		{
			if (cb_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ == null)
				cb_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_);
			return cb_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_;
		}

		/// <summary>
		/// Entry point for metadata updates. The MediaMetadataCompat reference is borrowed, not
		/// owned, and forwarded to the abstract OnMetadataChanged.
		/// </summary>
		static void n_OnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
		{
			global::Android.Support.V4.Media.Session.MediaControllerCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.MediaMetadataCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (native_metadata, JniHandleOwnership.DoNotTransfer);
			__this.OnMetadataChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the onPlaybackStateChanged callback.
		/// </summary>
		static Delegate cb_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_;
#pragma warning disable 0169
		static Delegate GetOnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_Handler ()
		{
			if (cb_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ == null)
				cb_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_);
			return cb_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_;
		}

		/// <summary>
		/// Wraps the incoming PlaybackStateCompat reference and forwards it to the subclass's
		/// OnPlaybackStateChanged.
		/// </summary>
		static void n_OnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Android.Support.V4.Media.Session.MediaControllerCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.Session.PlaybackStateCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnPlaybackStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the onQueueChanged callback, which receives a Java list of queue
		/// items.
		/// </summary>
		static Delegate cb_onQueueChanged_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnQueueChanged_Ljava_util_List_Handler ()
		{
			if (cb_onQueueChanged_Ljava_util_List_ == null)
				cb_onQueueChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQueueChanged_Ljava_util_List_);
			return cb_onQueueChanged_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for queue updates. The Java list arrives as a single reference and must be
		/// converted before the managed override can use it.
		/// </summary>
		static void n_OnQueueChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queue)
		{
			global::Android.Support.V4.Media.Session.MediaControllerCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle presents the Java list as an IList of QueueItem.
			// DoNotTransfer leaves the original reference with the Java caller.
			global::System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> p0 = global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.FromJniHandle (native_queue, JniHandleOwnership.DoNotTransfer);
			__this.OnQueueChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the onQueueTitleChanged callback.
		/// </summary>
		static Delegate cb_onQueueTitleChanged_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetOnQueueTitleChanged_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_onQueueTitleChanged_Ljava_lang_CharSequence_ == null)
				cb_onQueueTitleChanged_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQueueTitleChanged_Ljava_lang_CharSequence_);
			return cb_onQueueTitleChanged_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The title arrives as a Java CharSequence and is wrapped as ICharSequence. Because of
		/// this, a subclass must override the ICharSequence overload to receive it.
		/// </summary>
		static void n_OnQueueTitleChanged_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Android.Support.V4.Media.Session.MediaControllerCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
			__this.OnQueueTitleChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Convenience overload for managed callers. It wraps the string in a Java.Lang.String and
		/// routes it to the abstract ICharSequence overload.
		/// </summary>
		public void OnQueueTitleChanged (string title)
		{
			// A null title stays null instead of being wrapped, so the abstract overload receives
			// null unchanged.
			global::Java.Lang.String jls_title = title == null ? null : new global::Java.Lang.String (title);
			OnQueueTitleChanged (jls_title);
			// The temporary Java string is disposed right after the call returns. An
			// implementation that stores the ICharSequence it was given should not rely on it
			// afterwards.
			if (jls_title != null)
				jls_title.Dispose ();
		}

		/// <summary>
		/// Cached delegate for the parameterless onSessionDestroyed callback.
		/// </summary>
		static Delegate cb_onSessionDestroyed;
#pragma warning disable 0169
		static Delegate GetOnSessionDestroyedHandler ()
		{
			if (cb_onSessionDestroyed == null)
				cb_onSessionDestroyed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSessionDestroyed);
			return cb_onSessionDestroyed;
		}

		/// <summary>
		/// Only the peer lookup is needed before forwarding, because this callback has no arguments
		/// to convert.
		/// </summary>
		static void n_OnSessionDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaControllerCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionDestroyed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the onVolumeInfoChanged callback.
		/// </summary>
		static Delegate cb_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_;
#pragma warning disable 0169
		static Delegate GetOnVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_Handler ()
		{
			if (cb_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_ == null)
				cb_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_);
			return cb_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_;
		}

		/// <summary>
		/// Wraps the borrowed ParcelableVolumeInfo reference and forwards it to the subclass's
		/// OnVolumeInfoChanged.
		/// </summary>
		static void n_OnVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Android.Support.V4.Media.Session.MediaControllerCallbackStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.Session.ParcelableVolumeInfo p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.ParcelableVolumeInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.OnVolumeInfoChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaControllerCallback.Stub']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract void OnEvent (string evt, global::Android.OS.Bundle extras);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaControllerCallback.Stub']/method[@name='onExtrasChanged' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onExtrasChanged", "(Landroid/os/Bundle;)V", "GetOnExtrasChanged_Landroid_os_Bundle_Handler")]
		public abstract void OnExtrasChanged (global::Android.OS.Bundle extras);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaControllerCallback.Stub']/method[@name='onMetadataChanged' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.MediaMetadataCompat']]"
		[global::Android.Runtime.Register ("onMetadataChanged", "(Landroid/support/v4/media/MediaMetadataCompat;)V", "GetOnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_Handler")]
		public abstract void OnMetadataChanged (global::Android.Support.V4.Media.MediaMetadataCompat metadata);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaControllerCallback.Stub']/method[@name='onPlaybackStateChanged' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.session.PlaybackStateCompat']]"
		[global::Android.Runtime.Register ("onPlaybackStateChanged", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V", "GetOnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_Handler")]
		public abstract void OnPlaybackStateChanged (global::Android.Support.V4.Media.Session.PlaybackStateCompat state);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaControllerCallback.Stub']/method[@name='onQueueChanged' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.support.v4.media.session.MediaSessionCompat.QueueItem&gt;']]"
		[global::Android.Runtime.Register ("onQueueChanged", "(Ljava/util/List;)V", "GetOnQueueChanged_Ljava_util_List_Handler")]
		public abstract void OnQueueChanged (global::System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> queue);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaControllerCallback.Stub']/method[@name='onQueueTitleChanged' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("onQueueTitleChanged", "(Ljava/lang/CharSequence;)V", "GetOnQueueTitleChanged_Ljava_lang_CharSequence_Handler")]
		public abstract void OnQueueTitleChanged (global::Java.Lang.ICharSequence title);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaControllerCallback.Stub']/method[@name='onSessionDestroyed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSessionDestroyed", "()V", "GetOnSessionDestroyedHandler")]
		public abstract void OnSessionDestroyed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaControllerCallback.Stub']/method[@name='onVolumeInfoChanged' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.session.ParcelableVolumeInfo']]"
		[global::Android.Runtime.Register ("onVolumeInfoChanged", "(Landroid/support/v4/media/session/ParcelableVolumeInfo;)V", "GetOnVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_Handler")]
		public abstract void OnVolumeInfoChanged (global::Android.Support.V4.Media.Session.ParcelableVolumeInfo info);

		[global::Android.Runtime.Register ("android/support/v4/media/session/IMediaControllerCallback$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Android.Support.V4.Media.Session.IMediaControllerCallback
		{

			/// <summary>
			/// Proxy keeps its own class-reference cache, separate from the outer class's, because
			/// it binds a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every Proxy member resolves its method IDs against this class reference, not the
			/// outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/IMediaControllerCallback$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class that Proxy's non-virtual calls target when a managed subclass of
			/// Proxy is in use.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Proxy members compare GetType() with this type to decide between virtual and
			/// non-virtual Java calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MediaControllerCallbackStub.Proxy); }
			}

			/// <summary>
			/// The only constructor takes an existing Java reference, so a Proxy always wraps an
			/// object that was created on the Java side.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for getInterfaceDescriptor, the Java getter behind
			/// InterfaceDescriptor.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
#pragma warning disable 0169
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Entry point when Java reads the descriptor of a managed subclass of Proxy. It reads
			/// the managed property value and returns it to Java as a string.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString produces a fresh local reference for Java to receive as the return
				// value.
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI ID of getInterfaceDescriptor; zero until the property is first read.
			/// </summary>
			static IntPtr id_getInterfaceDescriptor;
			public virtual unsafe string InterfaceDescriptor {
				[global::Android.Runtime.Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					try {

						// GetString converts the returned Java string to a managed string.
						// TransferLocalRef lets it release the local reference afterwards.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Proxy's own cached asBinder delegate; it is kept apart from the outer class's field
			/// of the same name.
			/// </summary>
			static Delegate cb_asBinder;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Forwards Java's asBinder call to the managed Proxy.AsBinder and returns the result
			/// as a new local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached asBinder method ID resolved against Proxy's class, not the stub's.
			/// </summary>
			static IntPtr id_asBinder;
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				try {

					// Same recursion guard as the outer class: a virtual call for the exact Proxy
					// type, a non-virtual call pinned to ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Proxy's onEvent callback.
			/// </summary>
			static Delegate cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Lets a managed subclass of Proxy receive onEvent from Java. The borrowed string and
			/// Bundle are converted and passed to the virtual OnEvent.
			/// </summary>
			static void n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnEvent (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached onEvent method ID on the Proxy class; zero until first used.
			/// </summary>
			static IntPtr id_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
			[global::Android.Runtime.Register ("onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnEvent (string evt, global::Android.OS.Bundle extras)
			{
				if (id_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				// The managed string is turned into a new Java local reference before the call. It
				// is created outside the try block so the finally only runs once the reference
				// exists.
				IntPtr native_evt = JNIEnv.NewString (evt);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_evt);
					__args [1] = new JValue (extras);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onEvent_Ljava_lang_String_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
				} finally {
					// Deleting the local reference in finally frees it whether the Java call
					// returns or throws. Without this step, references would pile up across
					// repeated calls on the same thread.
					JNIEnv.DeleteLocalRef (native_evt);
				}
			}

			/// <summary>
			/// Cached delegate for Proxy's onExtrasChanged callback.
			/// </summary>
			static Delegate cb_onExtrasChanged_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetOnExtrasChanged_Landroid_os_Bundle_Handler ()
			{
				if (cb_onExtrasChanged_Landroid_os_Bundle_ == null)
					cb_onExtrasChanged_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExtrasChanged_Landroid_os_Bundle_);
				return cb_onExtrasChanged_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts the borrowed Bundle reference and forwards it to Proxy.OnExtrasChanged.
			/// </summary>
			static void n_OnExtrasChanged_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnExtrasChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached onExtrasChanged method ID on the Proxy class.
			/// </summary>
			static IntPtr id_onExtrasChanged_Landroid_os_Bundle_;
			[global::Android.Runtime.Register ("onExtrasChanged", "(Landroid/os/Bundle;)V", "GetOnExtrasChanged_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnExtrasChanged (global::Android.OS.Bundle extras)
			{
				if (id_onExtrasChanged_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onExtrasChanged_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onExtrasChanged", "(Landroid/os/Bundle;)V");
				// The Bundle is passed as an object JValue directly, so no temporary local
				// reference needs cleanup here, unlike OnEvent.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (extras);

					// The virtual or non-virtual choice again decides whether a subclass override
					// can be reached through Java dispatch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onExtrasChanged_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onExtrasChanged", "(Landroid/os/Bundle;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Proxy's onMetadataChanged callback.
			/// </summary>
			static Delegate cb_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_;
#pragma warning disable 0169
			static Delegate GetOnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_Handler ()
			{
				if (cb_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ == null)
					cb_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_);
				return cb_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_;
			}

			/// <summary>
			/// Converts the borrowed metadata reference and forwards it to Proxy.OnMetadataChanged.
			/// </summary>
			static void n_OnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.MediaMetadataCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMetadataChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached onMetadataChanged method ID on the Proxy class.
			/// </summary>
			static IntPtr id_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_;
			[global::Android.Runtime.Register ("onMetadataChanged", "(Landroid/support/v4/media/MediaMetadataCompat;)V", "GetOnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_Handler")]
			public virtual unsafe void OnMetadataChanged (global::Android.Support.V4.Media.MediaMetadataCompat metadata)
			{
				if (id_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ == IntPtr.Zero)
					id_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ = JNIEnv.GetMethodID (class_ref, "onMetadataChanged", "(Landroid/support/v4/media/MediaMetadataCompat;)V");
				try {
					// A single JValue holds the metadata object; it is passed as is, with no extra
					// reference to free afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (metadata);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMetadataChanged", "(Landroid/support/v4/media/MediaMetadataCompat;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Proxy's onPlaybackStateChanged callback.
			/// </summary>
			static Delegate cb_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_;
#pragma warning disable 0169
			static Delegate GetOnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_Handler ()
			{
				if (cb_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ == null)
					cb_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_);
				return cb_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_;
			}

			/// <summary>
			/// Converts the borrowed state reference and forwards it to
			/// Proxy.OnPlaybackStateChanged.
			/// </summary>
			static void n_OnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.PlaybackStateCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPlaybackStateChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached onPlaybackStateChanged method ID on the Proxy class.
			/// </summary>
			static IntPtr id_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_;
			[global::Android.Runtime.Register ("onPlaybackStateChanged", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V", "GetOnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_Handler")]
			public virtual unsafe void OnPlaybackStateChanged (global::Android.Support.V4.Media.Session.PlaybackStateCompat state)
			{
				if (id_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ == IntPtr.Zero)
					id_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNIEnv.GetMethodID (class_ref, "onPlaybackStateChanged", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (state);

					// Exact Proxy instances use virtual dispatch; subclasses call the Proxy
					// class's Java body directly.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPlaybackStateChanged", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Proxy's onQueueChanged callback.
			/// </summary>
			static Delegate cb_onQueueChanged_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnQueueChanged_Ljava_util_List_Handler ()
			{
				if (cb_onQueueChanged_Ljava_util_List_ == null)
					cb_onQueueChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQueueChanged_Ljava_util_List_);
				return cb_onQueueChanged_Ljava_util_List_;
			}

			/// <summary>
			/// Converts the incoming Java list and forwards it to Proxy.OnQueueChanged.
			/// </summary>
			static void n_OnQueueChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The list reference is borrowed (DoNotTransfer), so the Java caller keeps
				// ownership.
				global::System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> p0 = global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnQueueChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached onQueueChanged method ID on the Proxy class.
			/// </summary>
			static IntPtr id_onQueueChanged_Ljava_util_List_;
			[global::Android.Runtime.Register ("onQueueChanged", "(Ljava/util/List;)V", "GetOnQueueChanged_Ljava_util_List_Handler")]
			public virtual unsafe void OnQueueChanged (global::System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> queue)
			{
				if (id_onQueueChanged_Ljava_util_List_ == IntPtr.Zero)
					id_onQueueChanged_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onQueueChanged", "(Ljava/util/List;)V");
				// The managed IList is converted into a Java list local reference before the call,
				// because JNI can only pass Java objects.
				IntPtr native_queue = global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.ToLocalJniHandle (queue);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_queue);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onQueueChanged_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onQueueChanged", "(Ljava/util/List;)V"), __args);
				} finally {
					// The temporary list reference is freed in finally, on both the normal and the
					// exceptional path.
					JNIEnv.DeleteLocalRef (native_queue);
				}
			}

			/// <summary>
			/// Cached delegate for Proxy's onQueueTitleChanged callback.
			/// </summary>
			static Delegate cb_onQueueTitleChanged_Ljava_lang_CharSequence_;
#pragma warning disable 0169
			static Delegate GetOnQueueTitleChanged_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_onQueueTitleChanged_Ljava_lang_CharSequence_ == null)
					cb_onQueueTitleChanged_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQueueTitleChanged_Ljava_lang_CharSequence_);
				return cb_onQueueTitleChanged_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Entry point Java uses for queue-title updates on a managed subclass of Proxy.
			/// </summary>
			static void n_OnQueueTitleChanged_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The title is wrapped as ICharSequence, so the call goes to the ICharSequence
				// overload, not the string overload.
				global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnQueueTitleChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached onQueueTitleChanged method ID on the Proxy class.
			/// </summary>
			static IntPtr id_onQueueTitleChanged_Ljava_lang_CharSequence_;
			[global::Android.Runtime.Register ("onQueueTitleChanged", "(Ljava/lang/CharSequence;)V", "GetOnQueueTitleChanged_Ljava_lang_CharSequence_Handler")]
			public virtual unsafe void OnQueueTitleChanged (global::Java.Lang.ICharSequence title)
			{
				if (id_onQueueTitleChanged_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_onQueueTitleChanged_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onQueueTitleChanged", "(Ljava/lang/CharSequence;)V");
				// CharSequence.ToLocalJniHandle yields a local reference for the title that this
				// method owns and must free.
				IntPtr native_title = CharSequence.ToLocalJniHandle (title);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_title);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onQueueTitleChanged_Ljava_lang_CharSequence_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onQueueTitleChanged", "(Ljava/lang/CharSequence;)V"), __args);
				} finally {
					// Releases the title reference created above, even if the Java call fails.
					JNIEnv.DeleteLocalRef (native_title);
				}
			}
			/// <summary>
			/// String convenience overload on Proxy. It wraps the string in a temporary
			/// Java.Lang.String, with null passed through as null, and delegates to the
			/// ICharSequence overload.
			/// </summary>
			public unsafe void OnQueueTitleChanged (string p0)
			{
				global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
				OnQueueTitleChanged (jls_p0);
				// The wrapper is disposed once the call returns, because it was only needed to
				// carry the text across to Java.
				if (jls_p0 != null)
					jls_p0.Dispose ();
			}

			/// <summary>
			/// Cached delegate for Proxy's onSessionDestroyed callback.
			/// </summary>
			static Delegate cb_onSessionDestroyed;
#pragma warning disable 0169
			static Delegate GetOnSessionDestroyedHandler ()
			{
				if (cb_onSessionDestroyed == null)
					cb_onSessionDestroyed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSessionDestroyed);
				return cb_onSessionDestroyed;
			}

			/// <summary>
			/// Forwards a Java onSessionDestroyed call to the managed Proxy.OnSessionDestroyed;
			/// there are no arguments to convert.
			/// </summary>
			static void n_OnSessionDestroyed (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSessionDestroyed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached onSessionDestroyed method ID on the Proxy class.
			/// </summary>
			static IntPtr id_onSessionDestroyed;
			[global::Android.Runtime.Register ("onSessionDestroyed", "()V", "GetOnSessionDestroyedHandler")]
			public virtual unsafe void OnSessionDestroyed ()
			{
				if (id_onSessionDestroyed == IntPtr.Zero)
					id_onSessionDestroyed = JNIEnv.GetMethodID (class_ref, "onSessionDestroyed", "()V");
				try {

					// With no parameters, the call uses the JNI overloads without an argument
					// array.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSessionDestroyed);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSessionDestroyed", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Proxy's onVolumeInfoChanged callback.
			/// </summary>
			static Delegate cb_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_;
#pragma warning disable 0169
			static Delegate GetOnVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_Handler ()
			{
				if (cb_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_ == null)
					cb_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_);
				return cb_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_;
			}

			/// <summary>
			/// Converts the borrowed volume-info reference and forwards it to
			/// Proxy.OnVolumeInfoChanged.
			/// </summary>
			static void n_OnVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCallbackStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.ParcelableVolumeInfo p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.ParcelableVolumeInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnVolumeInfoChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached onVolumeInfoChanged method ID on the Proxy class; zero until the first call.
			/// </summary>
			static IntPtr id_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_;
			[global::Android.Runtime.Register ("onVolumeInfoChanged", "(Landroid/support/v4/media/session/ParcelableVolumeInfo;)V", "GetOnVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_Handler")]
			public virtual unsafe void OnVolumeInfoChanged (global::Android.Support.V4.Media.Session.ParcelableVolumeInfo info)
			{
				if (id_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_ == IntPtr.Zero)
					id_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_ = JNIEnv.GetMethodID (class_ref, "onVolumeInfoChanged", "(Landroid/support/v4/media/session/ParcelableVolumeInfo;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (info);

					// The same dispatch split as every other Proxy member: a virtual call for the
					// exact type, a non-virtual call pinned to ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVolumeInfoChanged", "(Landroid/support/v4/media/session/ParcelableVolumeInfo;)V"), __args);
				} finally {
				}
			}

		}
	}
}
