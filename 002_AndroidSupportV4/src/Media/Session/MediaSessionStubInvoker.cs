/*
 * Gives managed code a concrete MediaSessionStub over an existing Java IMediaSession$Stub object
 * reached by its JNI handle, forwarding each overridden property and method to the Java method of
 * the same name. Every member follows the same path. It looks up the Java method ID on first use
 * and caches it in a static field, then packs any arguments into a stack-allocated JValue array
 * and calls through JNIEnv on Handle. Any returned Java reference is wrapped or converted. Managed
 * strings become fresh Java local references that the method deletes in its finally block, while
 * Java-bound objects are passed by their existing handles. The cached IDs are shared by all
 * instances, because they depend only on class_ref and the JNI signature.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media.Session {

	/// <summary>
	/// Binds this type to the Java class IMediaSession$Stub. With DoNotGenerateAcw set, no Java
	/// callable wrapper is generated for it, so the invoker is only a managed view over Java
	/// instances that already exist.
	/// </summary>
	[Register ("android/support/v4/media/session/IMediaSession$Stub", DoNotGenerateAcw=true)]
	internal class MediaSessionStubInvoker : MediaSessionStub {

		/// <summary>
		/// One cached JNI method ID per forwarded member, starting as IntPtr.Zero until the first
		/// call. Suffixes such as _IILjava_lang_String_ spell out the JNI parameter signature, so
		/// overloads with different signatures would get separate fields.
		/// </summary>
		static IntPtr id_getExtras;
		static IntPtr id_getFlags;
		static IntPtr id_isTransportControlEnabled;
		static IntPtr id_getLaunchPendingIntent;
		static IntPtr id_getMetadata;
		static IntPtr id_getPackageName;
		static IntPtr id_getPlaybackState;
		static IntPtr id_getQueue;
		static IntPtr id_getQueueTitle;
		static IntPtr id_getRatingType;
		static IntPtr id_getTag;
		static IntPtr id_getVolumeAttributes;
		static IntPtr id_adjustVolume_IILjava_lang_String_;
		static IntPtr id_fastForward;
		static IntPtr id_next;
		static IntPtr id_pause;
		static IntPtr id_play;
		static IntPtr id_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
		static IntPtr id_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
		static IntPtr id_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_;
		static IntPtr id_previous;
		static IntPtr id_rate_Landroid_support_v4_media_RatingCompat_;
		static IntPtr id_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
		static IntPtr id_rewind;
		static IntPtr id_seekTo_J;
		static IntPtr id_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
		static IntPtr id_sendMediaButton_Landroid_view_KeyEvent_;
		static IntPtr id_setVolumeTo_IILjava_lang_String_;
		static IntPtr id_skipToQueueItem_J;
		static IntPtr id_stop;
		static IntPtr id_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;

		/// <summary>
		/// Takes a raw JNI reference and an ownership mode and hands both to the base class. The
		/// mode decides whether this wrapper now owns, and must later release, the reference it was
		/// given.
		/// </summary>
		public MediaSessionStubInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
			: base (handle, transfer)
		{}

		/// <summary>
		/// Reports the invoker's own type, not the abstract base, as the threshold type that the
		/// binding runtime consults for this instance.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MediaSessionStubInvoker); }
		}

		/// <summary>
		/// Reads the session's extras Bundle from Java; the signature ()Landroid/os/Bundle; means
		/// no arguments and a Bundle return.
		/// </summary>
		public override Android.OS.Bundle Extras {
			[Register ("getExtras", "()Landroid/os/Bundle;", "GetGetExtrasHandler")]
			get {
				// Lazy lookup: the first call resolves getExtras on class_ref, and later calls
				// reuse the stored ID without another JNI lookup.
				if (id_getExtras == IntPtr.Zero)
					id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Landroid/os/Bundle;");
				try {

					// CallObjectMethod returns a new local reference. TransferLocalRef lets
					// GetObject take it over, so the caller receives a managed Bundle wrapper and
					// no separate delete is needed.
					return GetObject<Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getExtras), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI type J is a 64-bit Java long, so the flags come back through CallLongMethod with no
		/// narrowing.
		/// </summary>
		public override long Flags {
			[Register ("getFlags", "()J", "GetGetFlagsHandler")]
			get {
				if (id_getFlags == IntPtr.Zero)
					id_getFlags = JNIEnv.GetMethodID (class_ref, "getFlags", "()J");
				try {

					return JNIEnv.CallLongMethod (Handle, id_getFlags);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI type Z is a Java boolean, read with CallBooleanMethod and returned as a .NET bool.
		/// </summary>
		public override bool IsTransportControlEnabled {
			[Register ("isTransportControlEnabled", "()Z", "GetIsTransportControlEnabledHandler")]
			get {
				if (id_isTransportControlEnabled == IntPtr.Zero)
					id_isTransportControlEnabled = JNIEnv.GetMethodID (class_ref, "isTransportControlEnabled", "()Z");
				try {

					return JNIEnv.CallBooleanMethod (Handle, id_isTransportControlEnabled);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the returned PendingIntent reference the same way as Extras, taking ownership of
		/// the local reference.
		/// </summary>
		public override Android.App.PendingIntent LaunchPendingIntent {
			[Register ("getLaunchPendingIntent", "()Landroid/app/PendingIntent;", "GetGetLaunchPendingIntentHandler")]
			get {
				if (id_getLaunchPendingIntent == IntPtr.Zero)
					id_getLaunchPendingIntent = JNIEnv.GetMethodID (class_ref, "getLaunchPendingIntent", "()Landroid/app/PendingIntent;");
				try {

					return GetObject<Android.App.PendingIntent> (JNIEnv.CallObjectMethod  (Handle, id_getLaunchPendingIntent), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the session metadata wrapped as MediaMetadataCompat; the returned local
		/// reference is handed to the wrapper.
		/// </summary>
		public override Android.Support.V4.Media.MediaMetadataCompat Metadata {
			[Register ("getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;", "GetGetMetadataHandler")]
			get {
				if (id_getMetadata == IntPtr.Zero)
					id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;");
				try {

					return GetObject<Android.Support.V4.Media.MediaMetadataCompat> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override string PackageName {
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				if (id_getPackageName == IntPtr.Zero)
					id_getPackageName = JNIEnv.GetMethodID (class_ref, "getPackageName", "()Ljava/lang/String;");
				try {

					// GetString converts the returned java.lang.String into a .NET string.
					// TransferLocalRef also releases the local reference once it is converted.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPackageName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same object-returning pattern, typed as PlaybackStateCompat.
		/// </summary>
		public override Android.Support.V4.Media.Session.PlaybackStateCompat PlaybackState {
			[Register ("getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;", "GetGetPlaybackStateHandler")]
			get {
				if (id_getPlaybackState == IntPtr.Zero)
					id_getPlaybackState = JNIEnv.GetMethodID (class_ref, "getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;");
				try {

					return GetObject<Android.Support.V4.Media.Session.PlaybackStateCompat> (JNIEnv.CallObjectMethod  (Handle, id_getPlaybackState), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java's getQueue declares a raw java.util.List in its signature. The element type
		/// QueueItem is supplied only on the managed side, through JavaList.
		/// </summary>
		public override System.Collections.Generic.IList<Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> Queue {
			[Register ("getQueue", "()Ljava/util/List;", "GetGetQueueHandler")]
			get {
				if (id_getQueue == IntPtr.Zero)
					id_getQueue = JNIEnv.GetMethodID (class_ref, "getQueue", "()Ljava/util/List;");
				try {

					// FromJniHandle wraps the returned java.util.List reference as an IList of
					// QueueItem and takes ownership of the local reference.
					return Android.Runtime.JavaList<Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getQueue), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Keeps the Java CharSequence as returned, rather than converting it to a .NET string as
		/// PackageName and Tag do.
		/// </summary>
		public override Java.Lang.ICharSequence QueueTitleFormatted {
			[Register ("getQueueTitle", "()Ljava/lang/CharSequence;", "GetGetQueueTitleHandler")]
			get {
				if (id_getQueueTitle == IntPtr.Zero)
					id_getQueueTitle = JNIEnv.GetMethodID (class_ref, "getQueueTitle", "()Ljava/lang/CharSequence;");
				try {

					return GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getQueueTitle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override int RatingType {
			[Register ("getRatingType", "()I", "GetGetRatingTypeHandler")]
			get {
				if (id_getRatingType == IntPtr.Zero)
					id_getRatingType = JNIEnv.GetMethodID (class_ref, "getRatingType", "()I");
				try {

					return JNIEnv.CallIntMethod (Handle, id_getRatingType);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string conversion as PackageName, applied to getTag.
		/// </summary>
		public override string Tag {
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the volume information as a ParcelableVolumeInfo wrapper, taking ownership of
		/// the returned local reference.
		/// </summary>
		public override Android.Support.V4.Media.Session.ParcelableVolumeInfo VolumeAttributes {
			[Register ("getVolumeAttributes", "()Landroid/support/v4/media/session/ParcelableVolumeInfo;", "GetGetVolumeAttributesHandler")]
			get {
				if (id_getVolumeAttributes == IntPtr.Zero)
					id_getVolumeAttributes = JNIEnv.GetMethodID (class_ref, "getVolumeAttributes", "()Landroid/support/v4/media/session/ParcelableVolumeInfo;");
				try {

					return GetObject<Android.Support.V4.Media.Session.ParcelableVolumeInfo> (JNIEnv.CallObjectMethod  (Handle, id_getVolumeAttributes), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The transport commands from here through Stop take no arguments and return void ("()V").
		/// Each one only resolves its ID once and then calls CallVoidMethod on Handle.
		/// </summary>
		[Register ("fastForward", "()V", "GetFastForwardHandler")]
		public override void FastForward ()
		{
			if (id_fastForward == IntPtr.Zero)
				id_fastForward = JNIEnv.GetMethodID (class_ref, "fastForward", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_fastForward);
			} finally {
			}
		}

		/// <summary>
		/// Same no-argument void call, forwarded to Java next().
		/// </summary>
		[Register ("next", "()V", "GetNextHandler")]
		public override void Next ()
		{
			if (id_next == IntPtr.Zero)
				id_next = JNIEnv.GetMethodID (class_ref, "next", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_next);
			} finally {
			}
		}

		/// <summary>
		/// Same no-argument void call, forwarded to Java pause().
		/// </summary>
		[Register ("pause", "()V", "GetPauseHandler")]
		public override void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_pause);
			} finally {
			}
		}

		/// <summary>
		/// Same no-argument void call, forwarded to Java play().
		/// </summary>
		[Register ("play", "()V", "GetPlayHandler")]
		public override void Play ()
		{
			if (id_play == IntPtr.Zero)
				id_play = JNIEnv.GetMethodID (class_ref, "play", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_play);
			} finally {
			}
		}

		/// <summary>
		/// Same no-argument void call, forwarded to Java previous().
		/// </summary>
		[Register ("previous", "()V", "GetPreviousHandler")]
		public override void Previous ()
		{
			if (id_previous == IntPtr.Zero)
				id_previous = JNIEnv.GetMethodID (class_ref, "previous", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_previous);
			} finally {
			}
		}

		/// <summary>
		/// Same no-argument void call, forwarded to Java rewind().
		/// </summary>
		[Register ("rewind", "()V", "GetRewindHandler")]
		public override void Rewind ()
		{
			if (id_rewind == IntPtr.Zero)
				id_rewind = JNIEnv.GetMethodID (class_ref, "rewind", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_rewind);
			} finally {
			}
		}

		/// <summary>
		/// Same no-argument void call, forwarded to Java stop().
		/// </summary>
		[Register ("stop", "()V", "GetStopHandler")]
		public override void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_stop);
			} finally {
			}
		}

		/// <summary>
		/// Signature (IILjava/lang/String;)V takes two ints and a String. For example,
		/// AdjustVolume(1, 0, "pkg") fills the argument array as [JValue(1), JValue(0), JValue(ref
		/// to "pkg")].
		/// </summary>
		[Register ("adjustVolume", "(IILjava/lang/String;)V", "GetAdjustVolume_IILjava_lang_String_Handler")]
		public override unsafe void AdjustVolume (int direction, int flags, string packageName)
		{
			if (id_adjustVolume_IILjava_lang_String_ == IntPtr.Zero)
				id_adjustVolume_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "adjustVolume", "(IILjava/lang/String;)V");
			// The string is converted before the try block, so the finally block can always delete
			// exactly the reference created here.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// stackalloc keeps the argument array on the stack for this call only, which is
				// why the method is marked unsafe. The slot order must match the JNI signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (direction);
				__args [1] = new JValue (flags);
				__args [2] = new JValue (native_packageName);
				JNIEnv.CallVoidMethod  (Handle, id_adjustVolume_IILjava_lang_String_, __args);
			} finally {
				// Frees the local reference made by NewString. Without this, repeated calls would
				// keep adding local references to the current JNI frame.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// The first parameter is named uri but is sent as the Java String media ID, followed by
		/// the extras Bundle.
		/// </summary>
		[Register ("playFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public override unsafe void PlayFromMediaId (string uri, global::Android.OS.Bundle extras)
		{
			if (id_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "playFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			// Only the managed string needs a new Java reference. The Bundle is already a
			// Java-bound object, and JValue takes its existing handle.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_uri);
				__args [1] = new JValue (extras);
				JNIEnv.CallVoidMethod  (Handle, id_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Same String-plus-Bundle marshalling as PlayFromMediaId, here carrying a search query.
		/// </summary>
		[Register ("playFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public override unsafe void PlayFromSearch (string stringValue, global::Android.OS.Bundle extras)
		{
			if (id_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "playFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_stringValue = JNIEnv.NewString (stringValue);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_stringValue);
				__args [1] = new JValue (extras);
				JNIEnv.CallVoidMethod  (Handle, id_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stringValue);
			}
		}

		/// <summary>
		/// Both arguments are Java-bound objects, so no local reference is created and the finally
		/// block has nothing to release.
		/// </summary>
		[Register ("playFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;)V", "GetPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_Handler")]
		public override unsafe void PlayFromUri (global::Android.Net.Uri uri, global::Android.OS.Bundle extras)
		{
			if (id_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_ == IntPtr.Zero)
				id_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "playFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// The Uri goes in slot 0 and the Bundle in slot 1, matching
				// (Landroid/net/Uri;Landroid/os/Bundle;).
				__args [0] = new JValue (uri);
				__args [1] = new JValue (extras);
				JNIEnv.CallVoidMethod  (Handle, id_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the RatingCompat's existing Java handle as the single argument.
		/// </summary>
		[Register ("rate", "(Landroid/support/v4/media/RatingCompat;)V", "GetRate_Landroid_support_v4_media_RatingCompat_Handler")]
		public override unsafe void Rate (global::Android.Support.V4.Media.RatingCompat rating)
		{
			if (id_rate_Landroid_support_v4_media_RatingCompat_ == IntPtr.Zero)
				id_rate_Landroid_support_v4_media_RatingCompat_ = JNIEnv.GetMethodID (class_ref, "rate", "(Landroid/support/v4/media/RatingCompat;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rating);
				JNIEnv.CallVoidMethod  (Handle, id_rate_Landroid_support_v4_media_RatingCompat_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Hands the callback to Java by its handle. The Java side receives the same object, which
		/// UnregisterCallbackListener later passes back.
		/// </summary>
		[Register ("registerCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V", "GetRegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler")]
		public override unsafe void RegisterCallbackListener (global::Android.Support.V4.Media.Session.IMediaControllerCallback cb)
		{
			if (id_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ == IntPtr.Zero)
				id_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ = JNIEnv.GetMethodID (class_ref, "registerCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (cb);
				JNIEnv.CallVoidMethod  (Handle, id_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_, __args);
			} finally {
			}
		}

		/// <summary>
		/// JValue(long) fills the J slot, so the full 64-bit position reaches Java seekTo
		/// unchanged.
		/// </summary>
		[Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
		public override unsafe void SeekTo (long pos)
		{
			if (id_seekTo_J == IntPtr.Zero)
				id_seekTo_J = JNIEnv.GetMethodID (class_ref, "seekTo", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (pos);
				JNIEnv.CallVoidMethod  (Handle, id_seekTo_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// The action name is converted to a Java string and deleted in finally, while the args
		/// Bundle is passed by its existing handle.
		/// </summary>
		[Register ("sendCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetSendCustomAction_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public override unsafe void SendCustomAction (string action, global::Android.OS.Bundle args)
		{
			if (id_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_action);
				__args [1] = new JValue (args);
				JNIEnv.CallVoidMethod  (Handle, id_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		/// <summary>
		/// This is the only method here with a non-void return. Its signature ends in Z, so the
		/// Java boolean result comes back through CallBooleanMethod.
		/// </summary>
		[Register ("sendMediaButton", "(Landroid/view/KeyEvent;)Z", "GetSendMediaButton_Landroid_view_KeyEvent_Handler")]
		public override unsafe bool SendMediaButton (global::Android.Views.KeyEvent mediaButton)
		{
			if (id_sendMediaButton_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_sendMediaButton_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "sendMediaButton", "(Landroid/view/KeyEvent;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mediaButton);
				return JNIEnv.CallBooleanMethod  (Handle, id_sendMediaButton_Landroid_view_KeyEvent_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Marshals the same way as AdjustVolume, but the first int is the target volume value
		/// rather than a direction.
		/// </summary>
		[Register ("setVolumeTo", "(IILjava/lang/String;)V", "GetSetVolumeTo_IILjava_lang_String_Handler")]
		public override unsafe void SetVolumeTo (int value, int flags, string packageName)
		{
			if (id_setVolumeTo_IILjava_lang_String_ == IntPtr.Zero)
				id_setVolumeTo_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVolumeTo", "(IILjava/lang/String;)V");
			// Creates the package-name local reference outside the try block, so the finally block
			// can pair it with exactly one DeleteLocalRef.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (value);
				__args [1] = new JValue (flags);
				__args [2] = new JValue (native_packageName);
				JNIEnv.CallVoidMethod  (Handle, id_setVolumeTo_IILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Passes the queue item id as a 64-bit Java long, matching signature (J)V.
		/// </summary>
		[Register ("skipToQueueItem", "(J)V", "GetSkipToQueueItem_JHandler")]
		public override unsafe void SkipToQueueItem (long id)
		{
			if (id_skipToQueueItem_J == IntPtr.Zero)
				id_skipToQueueItem_J = JNIEnv.GetMethodID (class_ref, "skipToQueueItem", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (id);
				JNIEnv.CallVoidMethod  (Handle, id_skipToQueueItem_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// Mirrors RegisterCallbackListener: the callback's handle is passed to the Java unregister
		/// method, and nothing is allocated that needs releasing.
		/// </summary>
		[Register ("unregisterCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V", "GetUnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler")]
		public override unsafe void UnregisterCallbackListener (global::Android.Support.V4.Media.Session.IMediaControllerCallback cb)
		{
			if (id_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ == IntPtr.Zero)
				id_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (cb);
				JNIEnv.CallVoidMethod  (Handle, id_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_, __args);
			} finally {
			}
		}

	}
}
