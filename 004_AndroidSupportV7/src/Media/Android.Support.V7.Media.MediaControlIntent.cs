/*
 * Holds the constants used to build and read remote media control intents: action names, route
 * categories, extra keys and integer error codes. Actions use the prefix
 * android.media.intent.action., categories use android.media.intent.category. and extras use
 * android.media.intent.extra.; the error codes run from 0 for an unknown error up to 3. Extra
 * names do not always follow the constant names: ExtraItemContentPosition ends in ITEM_POSITION,
 * so extras should be matched with the constants, never with strings derived from the names. Each
 * constant carries a Register attribute naming the Java field it mirrors, yet reading it makes no
 * JNI call, because a C# const is compiled into every assembly that uses it. As a result, a
 * changed value reaches other assemblies only when they are rebuilt.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Media {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']"
	[global::Android.Runtime.Register ("android/support/v7/media/MediaControlIntent", DoNotGenerateAcw=true)]
	public sealed class MediaControlIntent : global::Java.Lang.Object {
		/// <summary>
		/// Class reference cache used by class_ref. It is only touched when code resolves the Java
		/// class, which reading the constants never does.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Internal, so only this assembly can wrap a Java instance. With the class sealed and no
		/// public constructor, outside code uses the type only for its constants.
		/// </summary>
		internal MediaControlIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// FindClass looks the Java class up by its slash-separated name and keeps the result in
		/// java_class_handle for later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/media/MediaControlIntent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class to the Java.Lang.Object base; nothing in this class makes a
		/// JNI method call that uses it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Because the class is sealed, an instance's GetType() always equals this type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaControlIntent); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='ACTION_END_SESSION']"
		[Register ("ACTION_END_SESSION")]
		public const string ActionEndSession = "android.media.intent.action.END_SESSION";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='ACTION_ENQUEUE']"
		[Register ("ACTION_ENQUEUE")]
		public const string ActionEnqueue = "android.media.intent.action.ENQUEUE";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='ACTION_GET_SESSION_STATUS']"
		[Register ("ACTION_GET_SESSION_STATUS")]
		public const string ActionGetSessionStatus = "android.media.intent.action.GET_SESSION_STATUS";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='ACTION_GET_STATUS']"
		[Register ("ACTION_GET_STATUS")]
		public const string ActionGetStatus = "android.media.intent.action.GET_STATUS";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='ACTION_PAUSE']"
		[Register ("ACTION_PAUSE")]
		public const string ActionPause = "android.media.intent.action.PAUSE";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='ACTION_PLAY']"
		[Register ("ACTION_PLAY")]
		public const string ActionPlay = "android.media.intent.action.PLAY";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='ACTION_REMOVE']"
		[Register ("ACTION_REMOVE")]
		public const string ActionRemove = "android.media.intent.action.REMOVE";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='ACTION_RESUME']"
		[Register ("ACTION_RESUME")]
		public const string ActionResume = "android.media.intent.action.RESUME";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='ACTION_SEEK']"
		[Register ("ACTION_SEEK")]
		public const string ActionSeek = "android.media.intent.action.SEEK";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='ACTION_START_SESSION']"
		[Register ("ACTION_START_SESSION")]
		public const string ActionStartSession = "android.media.intent.action.START_SESSION";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='ACTION_STOP']"
		[Register ("ACTION_STOP")]
		public const string ActionStop = "android.media.intent.action.STOP";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='CATEGORY_LIVE_AUDIO']"
		[Register ("CATEGORY_LIVE_AUDIO")]
		public const string CategoryLiveAudio = "android.media.intent.category.LIVE_AUDIO";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='CATEGORY_LIVE_VIDEO']"
		[Register ("CATEGORY_LIVE_VIDEO")]
		public const string CategoryLiveVideo = "android.media.intent.category.LIVE_VIDEO";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='CATEGORY_REMOTE_PLAYBACK']"
		[Register ("CATEGORY_REMOTE_PLAYBACK")]
		public const string CategoryRemotePlayback = "android.media.intent.category.REMOTE_PLAYBACK";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='ERROR_INVALID_ITEM_ID']"
		[Register ("ERROR_INVALID_ITEM_ID")]
		public const int ErrorInvalidItemId = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='ERROR_INVALID_SESSION_ID']"
		[Register ("ERROR_INVALID_SESSION_ID")]
		public const int ErrorInvalidSessionId = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='ERROR_UNKNOWN']"
		[Register ("ERROR_UNKNOWN")]
		public const int ErrorUnknown = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='ERROR_UNSUPPORTED_OPERATION']"
		[Register ("ERROR_UNSUPPORTED_OPERATION")]
		public const int ErrorUnsupportedOperation = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='EXTRA_ERROR_CODE']"
		[Register ("EXTRA_ERROR_CODE")]
		public const string ExtraErrorCode = "android.media.intent.extra.ERROR_CODE";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='EXTRA_ITEM_CONTENT_POSITION']"
		[Register ("EXTRA_ITEM_CONTENT_POSITION")]
		public const string ExtraItemContentPosition = "android.media.intent.extra.ITEM_POSITION";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='EXTRA_ITEM_HTTP_HEADERS']"
		[Register ("EXTRA_ITEM_HTTP_HEADERS")]
		public const string ExtraItemHttpHeaders = "android.media.intent.extra.HTTP_HEADERS";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='EXTRA_ITEM_ID']"
		[Register ("EXTRA_ITEM_ID")]
		public const string ExtraItemId = "android.media.intent.extra.ITEM_ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='EXTRA_ITEM_METADATA']"
		[Register ("EXTRA_ITEM_METADATA")]
		public const string ExtraItemMetadata = "android.media.intent.extra.ITEM_METADATA";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='EXTRA_ITEM_STATUS']"
		[Register ("EXTRA_ITEM_STATUS")]
		public const string ExtraItemStatus = "android.media.intent.extra.ITEM_STATUS";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='EXTRA_ITEM_STATUS_UPDATE_RECEIVER']"
		[Register ("EXTRA_ITEM_STATUS_UPDATE_RECEIVER")]
		public const string ExtraItemStatusUpdateReceiver = "android.media.intent.extra.ITEM_STATUS_UPDATE_RECEIVER";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='EXTRA_SESSION_ID']"
		[Register ("EXTRA_SESSION_ID")]
		public const string ExtraSessionId = "android.media.intent.extra.SESSION_ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='EXTRA_SESSION_STATUS']"
		[Register ("EXTRA_SESSION_STATUS")]
		public const string ExtraSessionStatus = "android.media.intent.extra.SESSION_STATUS";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaControlIntent']/field[@name='EXTRA_SESSION_STATUS_UPDATE_RECEIVER']"
		[Register ("EXTRA_SESSION_STATUS_UPDATE_RECEIVER")]
		public const string ExtraSessionStatusUpdateReceiver = "android.media.intent.extra.SESSION_STATUS_UPDATE_RECEIVER";
	}
}
