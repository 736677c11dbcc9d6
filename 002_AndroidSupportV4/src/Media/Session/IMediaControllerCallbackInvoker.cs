/*
 * Wraps a Java object that implements the media controller callback interface, so that managed
 * code can call its methods through JNI. It also supplies the reverse path, where Java calls into
 * a managed implementer. For each interface method, a static Get…Handler method (named in the
 * interface's Register attributes) builds and caches a delegate over a static n_ method. That n_
 * method resolves the Java receiver to its managed object, converts the JNI arguments, and calls
 * the managed method. For the managed-to-Java path, each public method looks up a JNI method ID
 * against class_ref, caches it in a per-instance field, packs the arguments into a stack-allocated
 * JValue array, and calls the method on Handle. The constructor must set class_ref before any of
 * these calls, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.OS;
using Java.Lang;
using Java.Interop;
using System.Runtime.CompilerServices;
using Android.Runtime;
using System.Collections;


namespace Android.Support.V4.Media.Session {
	/// <java-name>
	/// android/support/v4/media/session/IMediaControllerCallback
	/// </java-name>
	[global::Android.Runtime.Register ("android/support/v4/media/session/IMediaControllerCallback", DoNotGenerateAcw=true)]
	internal class IMediaControllerCallbackInvoker : global::Java.Lang.Object, IMediaControllerCallback {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class.
		/// Every GetMethodID lookup here resolves against it, and ThresholdClass returns it. It
		/// stays non-zero from the end of the constructor until Dispose clears it.
		/// </summary>
		IntPtr class_ref;


		/// <summary>
		/// Looks up or creates the managed peer for a JNI handle through the runtime's object
		/// lookup. The transfer argument says whether ownership of the reference passes to the
		/// wrapper.
		/// </summary>
		public static IMediaControllerCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMediaControllerCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle that is not an instance of the
		/// interface class throws before any wrapper state exists. The message names the handle's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.media.session.IMediaControllerCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only while it is non-zero, then zeroes it, so a
		/// second Dispose skips the delete. The base class then releases the wrapped object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame.
		/// Promoting it to a global reference keeps it usable for later calls from any thread, and
		/// the local reference is freed right away.
		/// </summary>
		public IMediaControllerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static reference to the interface class, resolved once when the type initializes. It is
		/// used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/media/session/IMediaControllerCallback");

		/// <summary>
		/// Gives the base class the object's concrete runtime class, captured in the constructor,
		/// rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMediaControllerCallbackInvoker); }
		}

		/// <summary>
		/// Cached JNI callback delegate for onEvent. It stays null until the handler getter first
		/// runs, and the static field keeps the delegate reachable afterward.
		/// </summary>
		static Delegate cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this to get the native entry point for Java calls to onEvent. The
		/// delegate is created on first request and reused afterward, and it wraps n_OnEvent so
		/// that managed exceptions are handled by the JNI wrapper.
		/// </summary>
		static Delegate GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed implementer behind native__this, converts
		/// the jstring to a string and the Bundle reference to its managed wrapper, and forwards
		/// both. DoNotTransfer is used because these references belong to the calling Java frame.
		/// </summary>
		static void n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_evt, IntPtr native_extras)
		{
			global::Android.Support.V4.Media.Session.IMediaControllerCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_evt, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onEvent method ID. It stays zero until the first call to
		/// OnEvent.
		/// </summary>
		IntPtr id_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		public unsafe void OnEvent (string p0, global::Android.OS.Bundle p1)
		{
			// The method ID is resolved lazily against class_ref. The string needs a new local
			// jstring, while the Bundle is passed as its existing handle through JValue.
			if (id_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onEvent_Ljava_lang_String_Landroid_os_Bundle_, __args);
			// Frees the jstring created for this call. Without this, every call would leave a
			// local reference behind until control returns to Java.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached JNI delegate for onExtrasChanged, filled in on first request.
		/// </summary>
		static Delegate cb_onExtrasChanged_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onExtrasChanged delegate on the first request and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetOnExtrasChanged_Landroid_os_Bundle_Handler ()
		{
			if (cb_onExtrasChanged_Landroid_os_Bundle_ == null)
				cb_onExtrasChanged_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExtrasChanged_Landroid_os_Bundle_);
			return cb_onExtrasChanged_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for onExtrasChanged: it resolves the receiver, wraps the Bundle
		/// reference without taking ownership, and forwards it.
		/// </summary>
		static void n_OnExtrasChanged_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
		{
			global::Android.Support.V4.Media.Session.IMediaControllerCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.OnExtrasChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance onExtrasChanged method ID, zero until the first call.
		/// </summary>
		IntPtr id_onExtrasChanged_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='onExtrasChanged' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		public unsafe void OnExtrasChanged (global::Android.OS.Bundle p0)
		{
			// No temporary reference is created here: the Bundle wrapper's handle goes straight
			// into the argument array, so there is nothing to delete afterward.
			if (id_onExtrasChanged_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onExtrasChanged_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onExtrasChanged", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onExtrasChanged_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Cached JNI delegate for onMetadataChanged.
		/// </summary>
		static Delegate cb_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onMetadataChanged delegate once and returns the cached delegate on later
		/// requests.
		/// </summary>
		static Delegate GetOnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_Handler ()
		{
			if (cb_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ == null)
				cb_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_);
			return cb_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_;
		}

		/// <summary>
		/// Wraps the incoming metadata reference as MediaMetadataCompat without taking ownership,
		/// then calls the managed implementer.
		/// </summary>
		static void n_OnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
		{
			global::Android.Support.V4.Media.Session.IMediaControllerCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.MediaMetadataCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (native_metadata, JniHandleOwnership.DoNotTransfer);
			__this.OnMetadataChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance onMetadataChanged method ID, resolved on the first call.
		/// </summary>
		IntPtr id_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='onMetadataChanged' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.MediaMetadataCompat']]"
		public unsafe void OnMetadataChanged (global::Android.Support.V4.Media.MediaMetadataCompat p0)
		{
			// Same lazy lookup as OnEvent. The metadata wrapper's handle is passed directly as the
			// single argument.
			if (id_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ == IntPtr.Zero)
				id_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ = JNIEnv.GetMethodID (class_ref, "onMetadataChanged", "(Landroid/support/v4/media/MediaMetadataCompat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_, __args);
		}

		/// <summary>
		/// Cached JNI delegate for onPlaybackStateChanged.
		/// </summary>
		static Delegate cb_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onPlaybackStateChanged delegate once and returns the cached delegate on
		/// later requests.
		/// </summary>
		static Delegate GetOnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_Handler ()
		{
			if (cb_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ == null)
				cb_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_);
			return cb_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_;
		}

		/// <summary>
		/// Wraps the incoming state reference as PlaybackStateCompat without taking ownership, then
		/// forwards it to the managed implementer.
		/// </summary>
		static void n_OnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Android.Support.V4.Media.Session.IMediaControllerCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.Session.PlaybackStateCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnPlaybackStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance onPlaybackStateChanged method ID, zero until first use.
		/// </summary>
		IntPtr id_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='onPlaybackStateChanged' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.session.PlaybackStateCompat']]"
		public unsafe void OnPlaybackStateChanged (global::Android.Support.V4.Media.Session.PlaybackStateCompat p0)
		{
			// The method ID lookup happens lazily against the instance's class reference. The
			// state object's handle is passed through unchanged.
			if (id_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ == IntPtr.Zero)
				id_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNIEnv.GetMethodID (class_ref, "onPlaybackStateChanged", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_, __args);
		}

		/// <summary>
		/// Cached JNI delegate for onQueueChanged.
		/// </summary>
		static Delegate cb_onQueueChanged_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onQueueChanged delegate on the first request and reuses it afterward.
		/// </summary>
		static Delegate GetOnQueueChanged_Ljava_util_List_Handler ()
		{
			if (cb_onQueueChanged_Ljava_util_List_ == null)
				cb_onQueueChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQueueChanged_Ljava_util_List_);
			return cb_onQueueChanged_Ljava_util_List_;
		}

		/// <summary>
		/// JavaList.FromJniHandle presents the incoming java.util.List as an IList of QueueItem, so
		/// the managed implementer works with the Java list through that interface. DoNotTransfer
		/// leaves the caller's reference untouched.
		/// </summary>
		static void n_OnQueueChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queue)
		{
			global::Android.Support.V4.Media.Session.IMediaControllerCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> p0 = global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.FromJniHandle (native_queue, JniHandleOwnership.DoNotTransfer);
			__this.OnQueueChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance onQueueChanged method ID, resolved on the first call.
		/// </summary>
		IntPtr id_onQueueChanged_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='onQueueChanged' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.support.v4.media.session.MediaSessionCompat.QueueItem&gt;']]"
		public unsafe void OnQueueChanged (global::System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> p0)
		{
			// ToLocalJniHandle turns the managed IList into a local reference to a Java list. That
			// reference is deleted after the call.
			if (id_onQueueChanged_Ljava_util_List_ == IntPtr.Zero)
				id_onQueueChanged_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onQueueChanged", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onQueueChanged_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached JNI delegate for onQueueTitleChanged.
		/// </summary>
		static Delegate cb_onQueueTitleChanged_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onQueueTitleChanged delegate on the first request and reuses it afterward.
		/// </summary>
		static Delegate GetOnQueueTitleChanged_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_onQueueTitleChanged_Ljava_lang_CharSequence_ == null)
				cb_onQueueTitleChanged_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQueueTitleChanged_Ljava_lang_CharSequence_);
			return cb_onQueueTitleChanged_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The title arrives as an ICharSequence wrapper rather than a string.
		/// IMediaControllerCallbackExtensions adds a string overload that wraps the text in a
		/// Java.Lang.String before calling the interface method.
		/// </summary>
		static void n_OnQueueTitleChanged_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Android.Support.V4.Media.Session.IMediaControllerCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
			__this.OnQueueTitleChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance onQueueTitleChanged method ID, zero until first use.
		/// </summary>
		IntPtr id_onQueueTitleChanged_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='onQueueTitleChanged' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		public unsafe void OnQueueTitleChanged (global::Java.Lang.ICharSequence p0)
		{
			// The ICharSequence is put into the argument array directly. No local reference is
			// created, so there is none to delete afterward.
			if (id_onQueueTitleChanged_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_onQueueTitleChanged_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onQueueTitleChanged", "(Ljava/lang/CharSequence;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onQueueTitleChanged_Ljava_lang_CharSequence_, __args);
		}

		/// <summary>
		/// Cached JNI delegate for onSessionDestroyed.
		/// </summary>
		static Delegate cb_onSessionDestroyed;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type here has only the JNI environment and receiver parameters, because the
		/// Java method takes no arguments.
		/// </summary>
		static Delegate GetOnSessionDestroyedHandler ()
		{
			if (cb_onSessionDestroyed == null)
				cb_onSessionDestroyed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSessionDestroyed);
			return cb_onSessionDestroyed;
		}

		/// <summary>
		/// Resolves the receiver and forwards the call. There are no arguments to convert.
		/// </summary>
		static void n_OnSessionDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.IMediaControllerCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionDestroyed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance onSessionDestroyed method ID, resolved on the first call.
		/// </summary>
		IntPtr id_onSessionDestroyed;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='onSessionDestroyed' and count(parameter)=0]"
		public unsafe void OnSessionDestroyed ()
		{
			// Uses the CallVoidMethod overload without an argument array, because the Java method
			// takes no parameters.
			if (id_onSessionDestroyed == IntPtr.Zero)
				id_onSessionDestroyed = JNIEnv.GetMethodID (class_ref, "onSessionDestroyed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onSessionDestroyed);
		}

		/// <summary>
		/// Cached JNI delegate for onVolumeInfoChanged.
		/// </summary>
		static Delegate cb_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onVolumeInfoChanged delegate on the first request and reuses it afterward.
		/// </summary>
		static Delegate GetOnVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_Handler ()
		{
			if (cb_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_ == null)
				cb_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_);
			return cb_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_;
		}

		/// <summary>
		/// Wraps the incoming volume info reference as ParcelableVolumeInfo without taking
		/// ownership, then forwards it to the managed implementer.
		/// </summary>
		static void n_OnVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Android.Support.V4.Media.Session.IMediaControllerCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.Session.ParcelableVolumeInfo p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.ParcelableVolumeInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.OnVolumeInfoChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance onVolumeInfoChanged method ID, zero until first use.
		/// </summary>
		IntPtr id_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='onVolumeInfoChanged' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.session.ParcelableVolumeInfo']]"
		public unsafe void OnVolumeInfoChanged (global::Android.Support.V4.Media.Session.ParcelableVolumeInfo p0)
		{
			// Same lazy lookup and single-handle argument packing as the other one-argument
			// methods.
			if (id_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_ == IntPtr.Zero)
				id_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_ = JNIEnv.GetMethodID (class_ref, "onVolumeInfoChanged", "(Landroid/support/v4/media/session/ParcelableVolumeInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_, __args);
		}

		/// <summary>
		/// Cached delegate for asBinder, which the callback interface inherits from IInterface.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the void handlers, this delegate is a Func, because asBinder returns an object
		/// reference to Java.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The managed IBinder result is turned into a new local reference, which becomes the
		/// return value seen by the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.IMediaControllerCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance asBinder method ID, resolved on the first call.
		/// </summary>
		IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='asBinder' and count(parameter)=0]"
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the returned wrapper, so this method does not delete it.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}

}
