/*
 * Concrete wrapper for Java objects of the abstract callback stub type: each override forwards to
 * the same-named Java method on Handle through JNI. The method IDs are static fields, so all
 * instances share them, and each ID is looked up once against the class_ref inherited from the
 * base type. Temporary local references for the event string, the queue list and the title are
 * created before each try block and deleted in its finally. As a result, they are released even
 * when the Java call throws.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media.Session {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback.Stub']"
	[Register ("android/support/v4/media/session/IMediaControllerCallback$Stub", DoNotGenerateAcw=true)]
	internal class MediaControllerCallbackStubInvoker : MediaControllerCallbackStub {

		/// <summary>
		/// Passes the handle and ownership mode straight to the base constructor. This type does no
		/// instance-of check of its own.
		/// </summary>
		public MediaControllerCallbackStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this concrete wrapper type to the base class, instead of the abstract stub type.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MediaControllerCallbackStubInvoker); }
		}

		/// <summary>
		/// Shared method ID caches, one per Java method. Each stays zero until the first call of
		/// its method on any instance.
		/// </summary>
		static IntPtr id_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		static IntPtr id_onExtrasChanged_Landroid_os_Bundle_;
		static IntPtr id_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_;
		static IntPtr id_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_;
		static IntPtr id_onQueueChanged_Ljava_util_List_;
		static IntPtr id_onQueueTitleChanged_Ljava_lang_CharSequence_;
		static IntPtr id_onSessionDestroyed;
		static IntPtr id_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback.Stub']/method[@name='onSessionDestroyed' and count(parameter)=0]"
		[Register ("onSessionDestroyed", "()V", "GetOnSessionDestroyedHandler")]
		public override void OnSessionDestroyed ()
		{
			// The method ID is resolved lazily and then reused by every instance. The finally
			// block is empty because no temporary reference is created for a call with no
			// arguments.
			if (id_onSessionDestroyed == IntPtr.Zero)
				id_onSessionDestroyed = JNIEnv.GetMethodID (class_ref, "onSessionDestroyed", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onSessionDestroyed);
			} finally {
			}
		}

		[Register ("onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public override unsafe void OnEvent (string evt, global::Android.OS.Bundle extras)
		{
			// Resolves and caches the onEvent method ID shared by all instances.
			if (id_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			// The jstring is created before the try, so the finally only deletes a reference that
			// exists.
			IntPtr native_evt = JNIEnv.NewString (evt);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_evt);
				__args [1] = new JValue (extras);
				JNIEnv.CallVoidMethod  (Handle, id_onEvent_Ljava_lang_String_Landroid_os_Bundle_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_evt);
			}
		}

		[Register ("onExtrasChanged", "(Landroid/os/Bundle;)V", "GetOnExtrasChanged_Landroid_os_Bundle_Handler")]
		public override unsafe void OnExtrasChanged (global::Android.OS.Bundle extras)
		{
			// The Bundle's existing handle is passed without creating a new reference, so the
			// finally has nothing to release.
			if (id_onExtrasChanged_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onExtrasChanged_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onExtrasChanged", "(Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (extras);
				JNIEnv.CallVoidMethod  (Handle, id_onExtrasChanged_Landroid_os_Bundle_, __args);
			} finally {
			}
		}

		[Register ("onMetadataChanged", "(Landroid/support/v4/media/MediaMetadataCompat;)V", "GetOnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_Handler")]
		public override unsafe void OnMetadataChanged (global::Android.Support.V4.Media.MediaMetadataCompat metadata)
		{
			// Same pattern as onExtrasChanged: the metadata wrapper's handle is passed directly.
			if (id_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ == IntPtr.Zero)
				id_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_ = JNIEnv.GetMethodID (class_ref, "onMetadataChanged", "(Landroid/support/v4/media/MediaMetadataCompat;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (metadata);
				JNIEnv.CallVoidMethod  (Handle, id_onMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_, __args);
			} finally {
			}
		}

		[Register ("onPlaybackStateChanged", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V", "GetOnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_Handler")]
		public override unsafe void OnPlaybackStateChanged (global::Android.Support.V4.Media.Session.PlaybackStateCompat state)
		{
			// Same pattern as onExtrasChanged: the playback state's handle is passed directly.
			if (id_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ == IntPtr.Zero)
				id_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNIEnv.GetMethodID (class_ref, "onPlaybackStateChanged", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (state);
				JNIEnv.CallVoidMethod  (Handle, id_onPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_, __args);
			} finally {
			}
		}

		[Register ("onQueueChanged", "(Ljava/util/List;)V", "GetOnQueueChanged_Ljava_util_List_Handler")]
		public override unsafe void OnQueueChanged (global::System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> queue)
		{
			if (id_onQueueChanged_Ljava_util_List_ == IntPtr.Zero)
				id_onQueueChanged_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onQueueChanged", "(Ljava/util/List;)V");
			// Converts the managed IList into a local Java list reference, which the finally
			// deletes after the call returns or throws.
			IntPtr native_queue = global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.ToLocalJniHandle (queue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_queue);
				JNIEnv.CallVoidMethod  (Handle, id_onQueueChanged_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_queue);
			}
		}

		[Register ("onQueueTitleChanged", "(Ljava/lang/CharSequence;)V", "GetOnQueueTitleChanged_Ljava_lang_CharSequence_Handler")]
		public override unsafe void OnQueueTitleChanged (global::Java.Lang.ICharSequence title)
		{
			if (id_onQueueTitleChanged_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_onQueueTitleChanged_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onQueueTitleChanged", "(Ljava/lang/CharSequence;)V");
			// Converts the ICharSequence into a new local reference for the call, and the finally
			// deletes it afterward.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_title);
				JNIEnv.CallVoidMethod  (Handle, id_onQueueTitleChanged_Ljava_lang_CharSequence_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		[Register ("onVolumeInfoChanged", "(Landroid/support/v4/media/session/ParcelableVolumeInfo;)V", "GetOnVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_Handler")]
		public override unsafe void OnVolumeInfoChanged (global::Android.Support.V4.Media.Session.ParcelableVolumeInfo info)
		{
			// The volume info wrapper's handle is passed directly, so no cleanup is needed in the
			// finally.
			if (id_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_ == IntPtr.Zero)
				id_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_ = JNIEnv.GetMethodID (class_ref, "onVolumeInfoChanged", "(Landroid/support/v4/media/session/ParcelableVolumeInfo;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (info);
				JNIEnv.CallVoidMethod  (Handle, id_onVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_, __args);
			} finally {
			}
		}

	}
}
