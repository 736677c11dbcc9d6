/*
 * Holds the string keys for media item metadata, such as title, artist, album, duration, track and
 * disc numbers, year and artwork URI. Every key has the form android.media.metadata. followed by
 * the constant's name without Key, in upper case with underscores; for example, KeyAlbumArtist
 * becomes ALBUM_ARTIST. The keys are C# consts, so each use copies the value into the calling
 * assembly and needs no JNI call. The Register attribute on each key only names the Java field it
 * mirrors. The wrapper class is sealed and can be constructed only inside this assembly.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Media {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaItemMetadata']"
	[global::Android.Runtime.Register ("android/support/v7/media/MediaItemMetadata", DoNotGenerateAcw=true)]
	public sealed class MediaItemMetadata : global::Java.Lang.Object {
		/// <summary>
		/// Filled through class_ref by FindClass; reading the keys never touches it.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java instance; because it is internal, outside code cannot create one.
		/// </summary>
		internal MediaItemMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Resolves the Java class by its slash-separated name and caches it in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/media/MediaItemMetadata", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class to the base wrapper; nothing in this class calls Java with
		/// it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Because the class is sealed, an instance's GetType() always equals this type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaItemMetadata); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaItemMetadata']/field[@name='KEY_ALBUM_ARTIST']"
		[Register ("KEY_ALBUM_ARTIST")]
		public const string KeyAlbumArtist = "android.media.metadata.ALBUM_ARTIST";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaItemMetadata']/field[@name='KEY_ALBUM_TITLE']"
		[Register ("KEY_ALBUM_TITLE")]
		public const string KeyAlbumTitle = "android.media.metadata.ALBUM_TITLE";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaItemMetadata']/field[@name='KEY_ARTIST']"
		[Register ("KEY_ARTIST")]
		public const string KeyArtist = "android.media.metadata.ARTIST";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaItemMetadata']/field[@name='KEY_ARTWORK_URI']"
		[Register ("KEY_ARTWORK_URI")]
		public const string KeyArtworkUri = "android.media.metadata.ARTWORK_URI";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaItemMetadata']/field[@name='KEY_AUTHOR']"
		[Register ("KEY_AUTHOR")]
		public const string KeyAuthor = "android.media.metadata.AUTHOR";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaItemMetadata']/field[@name='KEY_COMPOSER']"
		[Register ("KEY_COMPOSER")]
		public const string KeyComposer = "android.media.metadata.COMPOSER";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaItemMetadata']/field[@name='KEY_DISC_NUMBER']"
		[Register ("KEY_DISC_NUMBER")]
		public const string KeyDiscNumber = "android.media.metadata.DISC_NUMBER";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaItemMetadata']/field[@name='KEY_DURATION']"
		[Register ("KEY_DURATION")]
		public const string KeyDuration = "android.media.metadata.DURATION";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaItemMetadata']/field[@name='KEY_TITLE']"
		[Register ("KEY_TITLE")]
		public const string KeyTitle = "android.media.metadata.TITLE";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaItemMetadata']/field[@name='KEY_TRACK_NUMBER']"
		[Register ("KEY_TRACK_NUMBER")]
		public const string KeyTrackNumber = "android.media.metadata.TRACK_NUMBER";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaItemMetadata']/field[@name='KEY_YEAR']"
		[Register ("KEY_YEAR")]
		public const string KeyYear = "android.media.metadata.YEAR";
	}
}
