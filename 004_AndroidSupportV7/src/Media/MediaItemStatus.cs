/*
 * Wraps a Java playback-status object for one media item, so managed code can read one or build
 * one through JNI. Each getter looks up its Java method ID once and caches it in a static field,
 * then calls that method on this wrapper's Handle and turns the result into a managed value or
 * wrapper. Instances come from FromBundle, from Builder.Build, or from the internal handle
 * constructor, and AsBundle turns one back into a Bundle. The nested Builder uses the same caching
 * scheme with its own class handle and ID fields. Each of its setters returns a builder, so calls
 * can be chained before Build.
 */
using System;


using Android.Runtime;

namespace Android.Support.V7.Media
{
	/// <summary>
	/// Register ties this wrapper to its Java class name; DoNotGenerateAcw marks it as a wrapper
	/// over an existing Java class, so no Java-side counterpart is made for it.
	/// </summary>
	[Register ("android/support/v7/media/MediaItemStatus", DoNotGenerateAcw = true)]
	public sealed class MediaItemStatus : Java.Lang.Object
	{
		/// <summary>
		/// These are string keys handed to callers unchanged; no member of this class reads them
		/// itself.
		/// </summary>
		[Register ("EXTRA_HTTP_RESPONSE_HEADERS")]
		public const string ExtraHttpResponseHeaders = "android.media.status.extra.HTTP_RESPONSE_HEADERS";
		[Register ("EXTRA_HTTP_STATUS_CODE")]
		public const string ExtraHttpStatusCode = "android.media.status.extra.HTTP_STATUS_CODE";
		/// <summary>
		/// The playback-state codes are plain ints, not an enum. PlaybackState returns one and the
		/// Builder takes one, and nothing on the managed side checks that a value lies in 0 through
		/// 7. Declaration order is not numeric order: for example, Buffering is 3 while Paused is
		/// 2.
		/// </summary>
		[Register ("PLAYBACK_STATE_BUFFERING")]
		public const int PlaybackStateBuffering = 3;
		[Register ("PLAYBACK_STATE_CANCELED")]
		public const int PlaybackStateCanceled = 5;
		[Register ("PLAYBACK_STATE_ERROR")]
		public const int PlaybackStateError = 7;
		[Register ("PLAYBACK_STATE_FINISHED")]
		public const int PlaybackStateFinished = 4;
		[Register ("PLAYBACK_STATE_INVALIDATED")]
		public const int PlaybackStateInvalidated = 6;
		[Register ("PLAYBACK_STATE_PAUSED")]
		public const int PlaybackStatePaused = 2;
		[Register ("PLAYBACK_STATE_PENDING")]
		public const int PlaybackStatePending = 0;
		[Register ("PLAYBACK_STATE_PLAYING")]
		public const int PlaybackStatePlaying = 1;

		/// <summary>
		/// Holds the cached Java class handle, filled in by the first read of class_ref. Each id_
		/// field below holds one Java method ID, which stays zero until the member that uses it
		/// runs for the first time.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_getContentDuration;
		static IntPtr id_getContentPosition;
		static IntPtr id_getExtras;
		static IntPtr id_getPlaybackState;
		static IntPtr id_getTimestamp;
		static IntPtr id_asBundle;
		static IntPtr id_fromBundle_Landroid_os_Bundle_;

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes it
		/// over. This is the path used when Java hands back a status, as in FromBundle and Build.
		/// </summary>
		internal MediaItemStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNIEnv.FindClass looks the class up on first use and stores it in java_class_handle, so
		/// later reads return the cached handle. Every method-ID lookup below depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/support/v7/media/MediaItemStatus", ref java_class_handle); }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class and managed type it compares against for
		/// this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MediaItemStatus); }
		}

		public long ContentDuration {
			[Register ("getContentDuration", "()J", "GetGetContentDurationHandler")]
			get {
				// The ID is found by name and by the JNI signature "()J", meaning no arguments and
				// a Java long result. The signature must match the Java method exactly or the
				// lookup fails.
				if (id_getContentDuration == IntPtr.Zero)
					id_getContentDuration = JNIEnv.GetMethodID (class_ref, "getContentDuration", "()J");
				try {
					// Calls the Java getter on this object's Handle; the Java long maps straight
					// to a C# long.
					return JNIEnv.CallLongMethod (Handle, id_getContentDuration);
				} finally {
				}
			}
		}

		public long ContentPosition {
			[Register ("getContentPosition", "()J", "GetGetContentPositionHandler")]
			get {
				if (id_getContentPosition == IntPtr.Zero)
					id_getContentPosition = JNIEnv.GetMethodID (class_ref, "getContentPosition", "()J");
				try {
					return JNIEnv.CallLongMethod (Handle, id_getContentPosition);
				} finally {
				}
			}
		}

		public Android.OS.Bundle Extras {
			[Register ("getExtras", "()Landroid/os/Bundle;", "GetGetExtrasHandler")]
			get {
				if (id_getExtras == IntPtr.Zero)
					id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Landroid/os/Bundle;");
				try {
					// The returned local reference is handed over with TransferLocalRef, so
					// GetObject owns it and releases it. A null Java result yields null instead of
					// a wrapper.
					return Java.Lang.Object.GetObject<Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getExtras), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public int PlaybackState {
			[Register ("getPlaybackState", "()I", "GetGetPlaybackStateHandler")]
			get {
				if (id_getPlaybackState == IntPtr.Zero)
					id_getPlaybackState = JNIEnv.GetMethodID (class_ref, "getPlaybackState", "()I");
				try {
					// Returns the raw Java int, to be compared with the PlaybackState constants
					// above.
					return JNIEnv.CallIntMethod (Handle, id_getPlaybackState);
				} finally {
				}
			}
		}

		public long Timestamp {
			[Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()J");
				try {
					return JNIEnv.CallLongMethod (Handle, id_getTimestamp);
				} finally {
				}
			}
		}

		[Register ("fromBundle", "(Landroid/os/Bundle;)Landroid/support/v7/media/MediaItemStatus;", "")]
		public static unsafe MediaItemStatus FromBundle (Android.OS.Bundle bundle)
		{
			// fromBundle is static in Java, so its ID comes from GetStaticMethodID and the call is
			// made on class_ref with no instance needed.
			if (id_fromBundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_fromBundle_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "fromBundle", "(Landroid/os/Bundle;)Landroid/support/v7/media/MediaItemStatus;");
			try {
				// A one-slot argument buffer on the stack holds the bundle's reference only while
				// this call runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bundle);
				return global::Java.Lang.Object.GetObject<MediaItemStatus> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromBundle_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("asBundle", "()Landroid/os/Bundle;", "")]
		public Android.OS.Bundle AsBundle ()
		{
			if (id_asBundle == IntPtr.Zero)
				id_asBundle = JNIEnv.GetMethodID (class_ref, "asBundle", "()Landroid/os/Bundle;");
			try {
				// This is the reverse of FromBundle: Java produces the Bundle, and the wrapper
				// takes ownership of its local reference.
				return Java.Lang.Object.GetObject<Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_asBundle), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("android/support/v7/media/MediaItemStatus$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			/// <summary>
			/// The nested Builder keeps its own class handle and ID fields. Inside Builder, the
			/// unqualified name class_ref resolves to Builder's own property, not the outer
			/// MediaItemStatus one.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor_I;
			static IntPtr id_ctor_Landroid_support_v7_media_MediaItemStatus_;
			static IntPtr id_build;
			static IntPtr id_setContentDuration_J;
			static IntPtr id_setContentPosition_J;
			static IntPtr id_setExtras_Landroid_os_Bundle_;
			static IntPtr id_setPlaybackState_I;
			static IntPtr id_setTimestamp_J;

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/support/v7/media/MediaItemStatus$Builder", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (MediaItemStatus.Builder); }
			}

			[Register (".ctor", "(I)V", "")]
			public Builder (int playbackState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set when the body runs, a Java instance already exists,
				// so the constructor stops and no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// The state code is wrapped in one JValue array that both creation calls below
				// share.
				JValue [] __args = new JValue [] { new JValue (playbackState) };
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				// These two calls together create the Java builder and run its "(I)V" constructor
				// with __args. SetHandle with TransferLocalRef makes this wrapper own the new
				// reference before FinishCreateInstance reads Handle.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			}

			[Register (".ctor", "(Landroid/support/v7/media/MediaItemStatus;)V", "")]
			public Builder (MediaItemStatus status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Starts from an existing status: that status wrapper's Java reference is the only
				// constructor argument.
				JValue [] __args = new JValue [] { new JValue (status) };
				if (id_ctor_Landroid_support_v7_media_MediaItemStatus_ == IntPtr.Zero)
					id_ctor_Landroid_support_v7_media_MediaItemStatus_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/media/MediaItemStatus;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_media_MediaItemStatus_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_media_MediaItemStatus_, __args);
			}

			[Register ("setContentDuration", "(J)Landroid/support/v7/media/MediaItemStatus$Builder;", "")]
			public unsafe MediaItemStatus.Builder SetContentDuration (long contentDuration)
			{
				if (id_setContentDuration_J == IntPtr.Zero)
					id_setContentDuration_J = JNIEnv.GetMethodID (class_ref, "setContentDuration", "(J)Landroid/support/v7/media/MediaItemStatus$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (contentDuration);
					// The Java setter returns a builder reference, which is wrapped and returned
					// so that calls chain, for example new
					// Builder(PlaybackStatePlaying).SetContentPosition(0).Build().
					return global::Java.Lang.Object.GetObject<MediaItemStatus.Builder> (JNIEnv.CallObjectMethod (Handle, id_setContentDuration_J, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setContentPosition", "(J)Landroid/support/v7/media/MediaItemStatus$Builder;", "")]
			public unsafe MediaItemStatus.Builder SetContentPosition (long contentPosition)
			{
				if (id_setContentPosition_J == IntPtr.Zero)
					id_setContentPosition_J = JNIEnv.GetMethodID (class_ref, "setContentPosition", "(J)Landroid/support/v7/media/MediaItemStatus$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (contentPosition);
					return global::Java.Lang.Object.GetObject<MediaItemStatus.Builder> (JNIEnv.CallObjectMethod (Handle, id_setContentPosition_J, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setExtras", "(Landroid/os/Bundle;)Landroid/support/v7/media/MediaItemStatus$Builder;", "")]
			public unsafe MediaItemStatus.Builder SetExtras (Android.OS.Bundle extras)
			{
				if (id_setExtras_Landroid_os_Bundle_ == IntPtr.Zero)
					id_setExtras_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setExtras", "(Landroid/os/Bundle;)Landroid/support/v7/media/MediaItemStatus$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (extras);
					// The Bundle wrapper's reference is passed as is, and the caller's wrapper
					// keeps ownership of it, so nothing is released here.
					return global::Java.Lang.Object.GetObject<MediaItemStatus.Builder> (JNIEnv.CallObjectMethod (Handle, id_setExtras_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setPlaybackState", "(I)Landroid/support/v7/media/MediaItemStatus$Builder;", "")]
			public unsafe MediaItemStatus.Builder SetPlaybackState (int playbackState)
			{
				if (id_setPlaybackState_I == IntPtr.Zero)
					id_setPlaybackState_I = JNIEnv.GetMethodID (class_ref, "setPlaybackState", "(I)Landroid/support/v7/media/MediaItemStatus$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (playbackState);
					// Any int is passed through; the managed side does not check it against the
					// constants above.
					return global::Java.Lang.Object.GetObject<MediaItemStatus.Builder> (JNIEnv.CallObjectMethod (Handle, id_setPlaybackState_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setTimestamp", "(J)Landroid/support/v7/media/MediaItemStatus$Builder;", "")]
			public unsafe MediaItemStatus.Builder SetTimestamp (long elapsedRealtimeTimestamp)
			{
				if (id_setTimestamp_J == IntPtr.Zero)
					id_setTimestamp_J = JNIEnv.GetMethodID (class_ref, "setTimestamp", "(J)Landroid/support/v7/media/MediaItemStatus$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The value goes to Java as a long with no conversion; the managed side
					// applies no unit or range check.
					__args [0] = new JValue (elapsedRealtimeTimestamp);
					return global::Java.Lang.Object.GetObject<MediaItemStatus.Builder> (JNIEnv.CallObjectMethod (Handle, id_setTimestamp_J, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("build", "()Landroid/support/v7/media/MediaItemStatus;", "")]
			public MediaItemStatus Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Landroid/support/v7/media/MediaItemStatus;");
				try {
					// Asks Java for the finished status, built from whatever the builder holds;
					// the returned wrapper owns the result's local reference.
					return Java.Lang.Object.GetObject<MediaItemStatus> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
