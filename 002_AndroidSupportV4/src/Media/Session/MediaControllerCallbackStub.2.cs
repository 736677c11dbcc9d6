using System;
using Android.Runtime;

namespace Android.Support.V4.Media.Session {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback.Stub']"
	[Register ("android/support/v4/media/session/IMediaControllerCallback$Stub", DoNotGenerateAcw=true)]
	internal class MediaControllerCallbackStubInvoker : MediaControllerCallbackStub {

		/// <summary>
		/// Wraps an existing Java object; the ownership value decides whether the local reference
		/// passed in is taken over or left to the caller.
		/// </summary>
		public MediaControllerCallbackStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker type so the runtime treats the wrapped object as this class rather
		/// than as a managed subclass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MediaControllerCallbackStubInvoker); }
		}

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
			// The method ID is looked up once and cached in a static field, so every instance of
			// this invoker shares it.
			if (id_onSessionDestroyed == IntPtr.Zero)
				id_onSessionDestroyed = JNIEnv.GetMethodID (class_ref, "onSessionDestroyed", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onSessionDestroyed);
			} finally {
			}
		}

	}
}
