using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Support.V4.Media.Session {

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']"
	[global::Android.Runtime.Register ("android/support/v4/media/session/IMediaControllerCallback", DoNotGenerateAcw=true)]
	public partial interface IMediaControllerCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		void OnEvent (string p0, Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='onExtrasChanged' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onExtrasChanged", "(Landroid/os/Bundle;)V", "GetOnExtrasChanged_Landroid_os_Bundle_Handler")]
		void OnExtrasChanged (Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='onMetadataChanged' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.MediaMetadataCompat']]"
		[Register ("onMetadataChanged", "(Landroid/support/v4/media/MediaMetadataCompat;)V", "GetOnMetadataChanged_Landroid_support_v4_media_MediaMetadataCompat_Handler")]
		void OnMetadataChanged (MediaMetadataCompat p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='onPlaybackStateChanged' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.session.PlaybackStateCompat']]"
		[Register ("onPlaybackStateChanged", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V", "GetOnPlaybackStateChanged_Landroid_support_v4_media_session_PlaybackStateCompat_Handler")]
		void OnPlaybackStateChanged (PlaybackStateCompat p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='onQueueChanged' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.support.v4.media.session.MediaSessionCompat.QueueItem&gt;']]"
		[Register ("onQueueChanged", "(Ljava/util/List;)V", "GetOnQueueChanged_Ljava_util_List_Handler")]
		void OnQueueChanged (IList<MediaSessionCompat.QueueItem> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='onQueueTitleChanged' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("onQueueTitleChanged", "(Ljava/lang/CharSequence;)V", "GetOnQueueTitleChanged_Ljava_lang_CharSequence_Handler")]
		void OnQueueTitleChanged (Java.Lang.ICharSequence p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='onSessionDestroyed' and count(parameter)=0]"
		[Register ("onSessionDestroyed", "()V", "GetOnSessionDestroyedHandler")]
		void OnSessionDestroyed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/interface[@name='IMediaControllerCallback']/method[@name='onVolumeInfoChanged' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.session.ParcelableVolumeInfo']]"
		[Register ("onVolumeInfoChanged", "(Landroid/support/v4/media/session/ParcelableVolumeInfo;)V", "GetOnVolumeInfoChanged_Landroid_support_v4_media_session_ParcelableVolumeInfo_Handler")]
		void OnVolumeInfoChanged (ParcelableVolumeInfo p0);

	}
}
