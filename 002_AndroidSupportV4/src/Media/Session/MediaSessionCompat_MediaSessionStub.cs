/*
 * Wraps Java's MediaSessionCompat.MediaSessionImplBase.MediaSessionStub and overrides members of
 * the C# base class Android.Support.V4.Media.Session.MediaSessionStub, so those calls go to that
 * Java class. Only a protected handle constructor exists, so instances come from wrapping Java
 * objects rather than being created from C#. Property getters read session state from Java, such
 * as extras, flags, metadata, queue and volume, while the methods send transport commands or add
 * and remove controller callbacks. Each member pairs a static n_ handler and cached delegate, for
 * Java calls into a C# subclass, with the usual GetType() versus ThresholdType test for calls down
 * to the Java base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;

namespace Android.Support.V4.Media.Session
{
	public partial class MediaSessionCompat {
		[global::Android.Runtime.RegisterAttribute ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImplBase$MediaSessionStub", DoNotGenerateAcw=true)]
		public partial class MediaSessionStub : global::Android.Support.V4.Media.Session.MediaSessionStub {

			/// <summary>
			/// Cached JNI class reference for the nested Java stub class. The $ separators mark
			/// MediaSessionStub as nested in MediaSessionImplBase, which is itself nested in
			/// MediaSessionCompat.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImplBase$MediaSessionStub", ref java_class_handle);
				}
			}

			/// <summary>
			/// Base calls from a C# subclass run this Java class's implementations.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Set to MediaSessionStub, so any further C# subclass takes the nonvirtual branch when
			/// it calls a base member.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (MediaSessionStub); }
			}

			/// <summary>
			/// The only constructor in this class. It wraps an existing Java stub with the given
			/// reference ownership, so a new Java stub is never created through it.
			/// </summary>
			protected MediaSessionStub (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate for getExtras, built on first request and then reused.
			/// </summary>
			static Delegate cb_getExtras;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on the Extras getter names this method, which is how the
			/// runtime finds it for a subclass peer.
			/// </summary>
			static Delegate GetGetExtrasHandler ()
			{
				if (cb_getExtras == null)
					cb_getExtras = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtras);
				return cb_getExtras;
			}

			/// <summary>
			/// Java reaches this when a C# subclass overrides Extras. The Bundle the override
			/// returns goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Extras);
			}
#pragma warning restore 0169

			static IntPtr id_getExtras;
			/// <summary>
			/// Overrides the base class property; GetObject takes over the Bundle's local
			/// reference, so no separate delete is needed.
			/// </summary>
			public override global::Android.OS.Bundle Extras {
				[global::Android.Runtime.Register ("getExtras", "()Landroid/os/Bundle;", "GetGetExtrasHandler")]
				get {
					if (id_getExtras == IntPtr.Zero)
						id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Landroid/os/Bundle;");
					try {

						// Exact-type instances call virtually with the cached id, while subclasses
						// calling base go nonvirtual on ThresholdClass.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getExtras), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtras", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getFlags;
#pragma warning disable 0169
			static Delegate GetGetFlagsHandler ()
			{
				if (cb_getFlags == null)
					cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFlags);
				return cb_getFlags;
			}

			/// <summary>
			/// The long is returned directly, since primitive results need no reference handling.
			/// </summary>
			static long n_GetFlags (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Flags;
			}
#pragma warning restore 0169

			static IntPtr id_getFlags;
			/// <summary>
			/// Typed as long because the Java getter's signature is ()J, although
			/// MediaSessionCompat.SetFlags takes an int.
			/// </summary>
			public override long Flags {
				[global::Android.Runtime.Register ("getFlags", "()J", "GetGetFlagsHandler")]
				get {
					if (id_getFlags == IntPtr.Zero)
						id_getFlags = JNIEnv.GetMethodID (class_ref, "getFlags", "()J");
					try {

						// CallLongMethod returns the Java long as a C# long. The nonvirtual branch
						// uses CallNonvirtualLongMethod with a method id looked up on each call.
						if (GetType () == ThresholdType)
							return JNIEnv.CallLongMethod  (Handle, id_getFlags);
						else
							return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlags", "()J"));
					} finally {
					}
				}
			}

			static Delegate cb_isTransportControlEnabled;
#pragma warning disable 0169
			static Delegate GetIsTransportControlEnabledHandler ()
			{
				if (cb_isTransportControlEnabled == null)
					cb_isTransportControlEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransportControlEnabled);
				return cb_isTransportControlEnabled;
			}

			/// <summary>
			/// The bool from the override is returned to Java as its boolean result.
			/// </summary>
			static bool n_IsTransportControlEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTransportControlEnabled;
			}
#pragma warning restore 0169

			static IntPtr id_isTransportControlEnabled;
			/// <summary>
			/// A boolean getter, so it uses CallBooleanMethod or CallNonvirtualBooleanMethod and
			/// has no reference to release.
			/// </summary>
			public override bool IsTransportControlEnabled {
				[global::Android.Runtime.Register ("isTransportControlEnabled", "()Z", "GetIsTransportControlEnabledHandler")]
				get {
					if (id_isTransportControlEnabled == IntPtr.Zero)
						id_isTransportControlEnabled = JNIEnv.GetMethodID (class_ref, "isTransportControlEnabled", "()Z");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isTransportControlEnabled);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTransportControlEnabled", "()Z"));
					} finally {
					}
				}
			}

			static Delegate cb_getLaunchPendingIntent;
#pragma warning disable 0169
			static Delegate GetGetLaunchPendingIntentHandler ()
			{
				if (cb_getLaunchPendingIntent == null)
					cb_getLaunchPendingIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLaunchPendingIntent);
				return cb_getLaunchPendingIntent;
			}

			/// <summary>
			/// The PendingIntent from the override goes back to Java through a new local reference.
			/// </summary>
			static IntPtr n_GetLaunchPendingIntent (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LaunchPendingIntent);
			}
#pragma warning restore 0169

			static IntPtr id_getLaunchPendingIntent;
			/// <summary>
			/// GetObject takes over the returned local reference and wraps it as a PendingIntent.
			/// </summary>
			public override global::Android.App.PendingIntent LaunchPendingIntent {
				[global::Android.Runtime.Register ("getLaunchPendingIntent", "()Landroid/app/PendingIntent;", "GetGetLaunchPendingIntentHandler")]
				get {
					if (id_getLaunchPendingIntent == IntPtr.Zero)
						id_getLaunchPendingIntent = JNIEnv.GetMethodID (class_ref, "getLaunchPendingIntent", "()Landroid/app/PendingIntent;");
					try {

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod  (Handle, id_getLaunchPendingIntent), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLaunchPendingIntent", "()Landroid/app/PendingIntent;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getMetadata;
#pragma warning disable 0169
			static Delegate GetGetMetadataHandler ()
			{
				if (cb_getMetadata == null)
					cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
				return cb_getMetadata;
			}

			/// <summary>
			/// The metadata wrapper's Java object is returned through a fresh local reference.
			/// </summary>
			static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Metadata);
			}
#pragma warning restore 0169

			static IntPtr id_getMetadata;
			/// <summary>
			/// Returns a MediaMetadataCompat wrapper, the same type that
			/// MediaSessionCompat.SetMetadata accepts.
			/// </summary>
			public override global::Android.Support.V4.Media.MediaMetadataCompat Metadata {
				[global::Android.Runtime.Register ("getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;", "GetGetMetadataHandler")]
				get {
					if (id_getMetadata == IntPtr.Zero)
						id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;");
					try {

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getPackageName;
#pragma warning disable 0169
			static Delegate GetGetPackageNameHandler ()
			{
				if (cb_getPackageName == null)
					cb_getPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageName);
				return cb_getPackageName;
			}

			/// <summary>
			/// Java needs a Java string back, not a C# string.
			/// </summary>
			static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString makes a local reference from the C# string the override returns, and
				// JNI hands it back to the Java caller.
				return JNIEnv.NewString (__this.PackageName);
			}
#pragma warning restore 0169

			static IntPtr id_getPackageName;
			/// <summary>
			/// Overrides the base class property; the Java signature returns java.lang.String.
			/// </summary>
			public override string PackageName {
				[global::Android.Runtime.Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
				get {
					if (id_getPackageName == IntPtr.Zero)
						id_getPackageName = JNIEnv.GetMethodID (class_ref, "getPackageName", "()Ljava/lang/String;");
					try {

						// GetString with TransferLocalRef copies the Java string into a C# string
						// and takes over the local reference, so no separate delete is needed.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPackageName), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPackageName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getPlaybackState;
#pragma warning disable 0169
			static Delegate GetGetPlaybackStateHandler ()
			{
				if (cb_getPlaybackState == null)
					cb_getPlaybackState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaybackState);
				return cb_getPlaybackState;
			}

			/// <summary>
			/// Returns the override's playback state to Java through a new local reference.
			/// </summary>
			static IntPtr n_GetPlaybackState (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PlaybackState);
			}
#pragma warning restore 0169

			static IntPtr id_getPlaybackState;
			/// <summary>
			/// Returns the same PlaybackStateCompat type that MediaSessionCompat.SetPlaybackState
			/// accepts.
			/// </summary>
			public override global::Android.Support.V4.Media.Session.PlaybackStateCompat PlaybackState {
				[global::Android.Runtime.Register ("getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;", "GetGetPlaybackStateHandler")]
				get {
					if (id_getPlaybackState == IntPtr.Zero)
						id_getPlaybackState = JNIEnv.GetMethodID (class_ref, "getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;");
					try {

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (JNIEnv.CallObjectMethod  (Handle, id_getPlaybackState), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getQueue;
#pragma warning disable 0169
			static Delegate GetGetQueueHandler ()
			{
				if (cb_getQueue == null)
					cb_getQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQueue);
				return cb_getQueue;
			}

			static IntPtr n_GetQueue (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The C# list from the override becomes a java.util.List local reference through
				// JavaList.ToLocalJniHandle before it returns to Java.
				return global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.ToLocalJniHandle (__this.Queue);
			}
#pragma warning restore 0169

			static IntPtr id_getQueue;
			/// <summary>
			/// The Java signature returns a raw java.util.List, and the element type QueueItem is
			/// applied on the C# side.
			/// </summary>
			public override System.Collections.Generic.IList<Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> Queue {
				[global::Android.Runtime.Register ("getQueue", "()Ljava/util/List;", "GetGetQueueHandler")]
				get {
					if (id_getQueue == IntPtr.Zero)
						id_getQueue = JNIEnv.GetMethodID (class_ref, "getQueue", "()Ljava/util/List;");
					try {

						// FromJniHandle with TransferLocalRef wraps the returned list as an IList
						// of QueueItem and takes over the local reference.
						if (GetType () == ThresholdType)
							return global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getQueue), JniHandleOwnership.TransferLocalRef);
						else
							return global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQueue", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getQueueTitle;
#pragma warning disable 0169
			static Delegate GetGetQueueTitleHandler ()
			{
				if (cb_getQueueTitle == null)
					cb_getQueueTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQueueTitle);
				return cb_getQueueTitle;
			}

			static IntPtr n_GetQueueTitle (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java's getQueueTitle is bound as QueueTitleFormatted, the ICharSequence form.
				// CharSequence.ToLocalJniHandle turns the override's value into a local reference
				// for Java.
				return CharSequence.ToLocalJniHandle (__this.QueueTitleFormatted);
			}
#pragma warning restore 0169

			static IntPtr id_getQueueTitle;
			/// <summary>
			/// The title comes back as an ICharSequence that stays a Java object rather than being
			/// converted to a C# string.
			/// </summary>
			public override global::Java.Lang.ICharSequence QueueTitleFormatted {
				[global::Android.Runtime.Register ("getQueueTitle", "()Ljava/lang/CharSequence;", "GetGetQueueTitleHandler")]
				get {
					if (id_getQueueTitle == IntPtr.Zero)
						id_getQueueTitle = JNIEnv.GetMethodID (class_ref, "getQueueTitle", "()Ljava/lang/CharSequence;");
					try {

						// GetObject takes over the returned reference and wraps it through the
						// ICharSequence interface.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getQueueTitle), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQueueTitle", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getRatingType;
#pragma warning disable 0169
			static Delegate GetGetRatingTypeHandler ()
			{
				if (cb_getRatingType == null)
					cb_getRatingType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRatingType);
				return cb_getRatingType;
			}

			static int n_GetRatingType (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int from the override is returned to Java directly.
				return __this.RatingType;
			}
#pragma warning restore 0169

			static IntPtr id_getRatingType;
			/// <summary>
			/// An int getter with no reference to manage.
			/// </summary>
			public override int RatingType {
				[global::Android.Runtime.Register ("getRatingType", "()I", "GetGetRatingTypeHandler")]
				get {
					if (id_getRatingType == IntPtr.Zero)
						id_getRatingType = JNIEnv.GetMethodID (class_ref, "getRatingType", "()I");
					try {

						// CallIntMethod or CallNonvirtualIntMethod returns the Java int unchanged.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getRatingType);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRatingType", "()I"));
					} finally {
					}
				}
			}

			static Delegate cb_getTag;
#pragma warning disable 0169
			static Delegate GetGetTagHandler ()
			{
				if (cb_getTag == null)
					cb_getTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTag);
				return cb_getTag;
			}

			static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same string return path as the package name: NewString makes the local reference
				// Java receives.
				return JNIEnv.NewString (__this.Tag);
			}
#pragma warning restore 0169

			static IntPtr id_getTag;
			/// <summary>
			/// GetString with TransferLocalRef converts the tag and releases its reference in one
			/// step.
			/// </summary>
			public override string Tag {
				[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
				get {
					if (id_getTag == IntPtr.Zero)
						id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getVolumeAttributes;
#pragma warning disable 0169
			static Delegate GetGetVolumeAttributesHandler ()
			{
				if (cb_getVolumeAttributes == null)
					cb_getVolumeAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVolumeAttributes);
				return cb_getVolumeAttributes;
			}

			static IntPtr n_GetVolumeAttributes (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The volume info object goes back to Java through a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.VolumeAttributes);
			}
#pragma warning restore 0169

			static IntPtr id_getVolumeAttributes;
			/// <summary>
			/// Wraps the returned object as ParcelableVolumeInfo, with GetObject owning the local
			/// reference.
			/// </summary>
			public override global::Android.Support.V4.Media.Session.ParcelableVolumeInfo VolumeAttributes {
				[global::Android.Runtime.Register ("getVolumeAttributes", "()Landroid/support/v4/media/session/ParcelableVolumeInfo;", "GetGetVolumeAttributesHandler")]
				get {
					if (id_getVolumeAttributes == IntPtr.Zero)
						id_getVolumeAttributes = JNIEnv.GetMethodID (class_ref, "getVolumeAttributes", "()Landroid/support/v4/media/session/ParcelableVolumeInfo;");
					try {

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.ParcelableVolumeInfo> (JNIEnv.CallObjectMethod  (Handle, id_getVolumeAttributes), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.ParcelableVolumeInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVolumeAttributes", "()Landroid/support/v4/media/session/ParcelableVolumeInfo;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for adjustVolume, cached once built.
			/// </summary>
			static Delegate cb_adjustVolume_IILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAdjustVolume_IILjava_lang_String_Handler ()
			{
				if (cb_adjustVolume_IILjava_lang_String_ == null)
					cb_adjustVolume_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_AdjustVolume_IILjava_lang_String_);
				return cb_adjustVolume_IILjava_lang_String_;
			}

			/// <summary>
			/// The two ints pass straight through. The third Java argument, a string, is copied
			/// into a C# string with DoNotTransfer before the override runs.
			/// </summary>
			static void n_AdjustVolume_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.AdjustVolume (p0, p1, p2);
			}
#pragma warning restore 0169

			static IntPtr id_adjustVolume_IILjava_lang_String_;
			/// <summary>
			/// The signature (IILjava/lang/String;)V lists two ints followed by a string, and the
			/// argument slots below must follow that order.
			/// </summary>
			[global::Android.Runtime.Register ("adjustVolume", "(IILjava/lang/String;)V", "GetAdjustVolume_IILjava_lang_String_Handler")]
			public override unsafe void AdjustVolume (int direction, int flags, string packageName)
			{
				if (id_adjustVolume_IILjava_lang_String_ == IntPtr.Zero)
					id_adjustVolume_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "adjustVolume", "(IILjava/lang/String;)V");
				// The package name becomes a Java string local reference before the try; the two
				// ints need no conversion.
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					JValue* __args = stackalloc JValue [3];
					// The slots are filled in signature order: direction first, then flags, then
					// the package name reference.
					__args [0] = new JValue (direction);
					__args [1] = new JValue (flags);
					__args [2] = new JValue (native_packageName);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_adjustVolume_IILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustVolume", "(IILjava/lang/String;)V"), __args);
				} finally {
					// Releases the package name reference whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

			static Delegate cb_fastForward;
#pragma warning disable 0169
			static Delegate GetFastForwardHandler ()
			{
				if (cb_fastForward == null)
					cb_fastForward = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FastForward);
				return cb_fastForward;
			}

			/// <summary>
			/// Java's fastForward on a subclass peer reaches the C# override through this handler.
			/// </summary>
			static void n_FastForward (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FastForward ();
			}
#pragma warning restore 0169

			static IntPtr id_fastForward;
			/// <summary>
			/// A subclass calling base.FastForward() takes the nonvirtual branch and runs the Java
			/// stub's fastForward.
			/// </summary>
			[global::Android.Runtime.Register ("fastForward", "()V", "GetFastForwardHandler")]
			public override unsafe void FastForward ()
			{
				if (id_fastForward == IntPtr.Zero)
					id_fastForward = JNIEnv.GetMethodID (class_ref, "fastForward", "()V");
				try {

					// No arguments, so neither branch passes an argument array.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_fastForward);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fastForward", "()V"));
				} finally {
				}
			}

			static Delegate cb_next;
#pragma warning disable 0169
			static Delegate GetNextHandler ()
			{
				if (cb_next == null)
					cb_next = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Next);
				return cb_next;
			}

			/// <summary>
			/// Routes Java's next to the virtual Next with no arguments.
			/// </summary>
			static void n_Next (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Next ();
			}
#pragma warning restore 0169

			static IntPtr id_next;
			[global::Android.Runtime.Register ("next", "()V", "GetNextHandler")]
			public override unsafe void Next ()
			{
				// The id is cached on first use, following the same pattern as the other
				// no-argument commands.
				if (id_next == IntPtr.Zero)
					id_next = JNIEnv.GetMethodID (class_ref, "next", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_next);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "next", "()V"));
				} finally {
				}
			}

			static Delegate cb_pause;
#pragma warning disable 0169
			static Delegate GetPauseHandler ()
			{
				if (cb_pause == null)
					cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
				return cb_pause;
			}

			/// <summary>
			/// Routes Java's pause to the virtual Pause.
			/// </summary>
			static void n_Pause (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Pause ();
			}
#pragma warning restore 0169

			static IntPtr id_pause;
			[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler")]
			public override unsafe void Pause ()
			{
				// Same lazy lookup as next, using the "()V" signature.
				if (id_pause == IntPtr.Zero)
					id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pause);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pause", "()V"));
				} finally {
				}
			}

			static Delegate cb_play;
#pragma warning disable 0169
			static Delegate GetPlayHandler ()
			{
				if (cb_play == null)
					cb_play = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Play);
				return cb_play;
			}

			/// <summary>
			/// Routes Java's play to the virtual Play.
			/// </summary>
			static void n_Play (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Play ();
			}
#pragma warning restore 0169

			static IntPtr id_play;
			[global::Android.Runtime.Register ("play", "()V", "GetPlayHandler")]
			public override unsafe void Play ()
			{
				// The play id is cached after the first call and reused after that.
				if (id_play == IntPtr.Zero)
					id_play = JNIEnv.GetMethodID (class_ref, "play", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_play);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "play", "()V"));
				} finally {
				}
			}

			static Delegate cb_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The first argument is copied into a C# string and the second wrapped as a Bundle,
			/// both without taking over the references.
			/// </summary>
			static void n_PlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.PlayFromMediaId (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
			/// <summary>
			/// A string and a Bundle, in that order, matching the two slots filled below.
			/// </summary>
			[global::Android.Runtime.Register ("playFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public override unsafe void PlayFromMediaId (string uri, global::Android.OS.Bundle extras)
			{
				if (id_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "playFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				// The string is converted before the try and deleted in the finally.
				IntPtr native_uri = JNIEnv.NewString (uri);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_uri);
					__args [1] = new JValue (extras);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_uri);
				}
			}

			static Delegate cb_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Same conversion as the media id handler: a C# string first, then a Bundle.
			/// </summary>
			static void n_PlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.PlayFromSearch (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
			[global::Android.Runtime.Register ("playFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public override unsafe void PlayFromSearch (string stringValue, global::Android.OS.Bundle extras)
			{
				if (id_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "playFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				// The search string becomes a local reference that the finally below deletes.
				IntPtr native_stringValue = JNIEnv.NewString (stringValue);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_stringValue);
					__args [1] = new JValue (extras);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_stringValue);
				}
			}

			static Delegate cb_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_Handler ()
			{
				if (cb_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_ == null)
					cb_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_);
				return cb_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Both arguments are Java objects, so each is wrapped with GetObject and no string is
			/// copied.
			/// </summary>
			static void n_PlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.PlayFromUri (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_;
			[global::Android.Runtime.Register ("playFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;)V", "GetPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_Handler")]
			public override unsafe void PlayFromUri (global::Android.Net.Uri uri, global::Android.OS.Bundle extras)
			{
				if (id_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_ == IntPtr.Zero)
					id_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "playFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;)V");
				// No string conversion happens, so there is nothing to delete and the finally is
				// empty.
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (uri);
					__args [1] = new JValue (extras);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_previous;
#pragma warning disable 0169
			static Delegate GetPreviousHandler ()
			{
				if (cb_previous == null)
					cb_previous = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Previous);
				return cb_previous;
			}

			/// <summary>
			/// Routes Java's previous to the virtual Previous.
			/// </summary>
			static void n_Previous (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Previous ();
			}
#pragma warning restore 0169

			static IntPtr id_previous;
			[global::Android.Runtime.Register ("previous", "()V", "GetPreviousHandler")]
			public override unsafe void Previous ()
			{
				// Cached id for previous, used on the exact-type path.
				if (id_previous == IntPtr.Zero)
					id_previous = JNIEnv.GetMethodID (class_ref, "previous", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_previous);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "previous", "()V"));
				} finally {
				}
			}

			static Delegate cb_rate_Landroid_support_v4_media_RatingCompat_;
#pragma warning disable 0169
			static Delegate GetRate_Landroid_support_v4_media_RatingCompat_Handler ()
			{
				if (cb_rate_Landroid_support_v4_media_RatingCompat_ == null)
					cb_rate_Landroid_support_v4_media_RatingCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Rate_Landroid_support_v4_media_RatingCompat_);
				return cb_rate_Landroid_support_v4_media_RatingCompat_;
			}

			/// <summary>
			/// The RatingCompat reference is wrapped without taking ownership and passed to Rate.
			/// </summary>
			static void n_Rate_Landroid_support_v4_media_RatingCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.RatingCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.RatingCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Rate (p0);
			}
#pragma warning restore 0169

			static IntPtr id_rate_Landroid_support_v4_media_RatingCompat_;
			/// <summary>
			/// The rating crosses by its JNI handle in a one-slot array.
			/// </summary>
			[global::Android.Runtime.Register ("rate", "(Landroid/support/v4/media/RatingCompat;)V", "GetRate_Landroid_support_v4_media_RatingCompat_Handler")]
			public override unsafe void Rate (global::Android.Support.V4.Media.RatingCompat rating)
			{
				if (id_rate_Landroid_support_v4_media_RatingCompat_ == IntPtr.Zero)
					id_rate_Landroid_support_v4_media_RatingCompat_ = JNIEnv.GetMethodID (class_ref, "rate", "(Landroid/support/v4/media/RatingCompat;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (rating);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_rate_Landroid_support_v4_media_RatingCompat_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rate", "(Landroid/support/v4/media/RatingCompat;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
#pragma warning disable 0169
			static Delegate GetRegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler ()
			{
				if (cb_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ == null)
					cb_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_);
				return cb_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
			}

			/// <summary>
			/// The controller callback is wrapped through the IMediaControllerCallback interface,
			/// so even a Java implementation without a C# peer arrives as a usable object.
			/// </summary>
			static void n_RegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.IMediaControllerCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RegisterCallbackListener (p0);
			}
#pragma warning restore 0169

			static IntPtr id_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
			/// <summary>
			/// Pairs with UnregisterCallbackListener below, and both pass the callback by its JNI
			/// handle.
			/// </summary>
			[global::Android.Runtime.Register ("registerCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V", "GetRegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler")]
			public override unsafe void RegisterCallbackListener (global::Android.Support.V4.Media.Session.IMediaControllerCallback cb)
			{
				if (id_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ == IntPtr.Zero)
					id_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ = JNIEnv.GetMethodID (class_ref, "registerCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (cb);

					// The usual choice applies: a virtual call for the exact type, and a
					// nonvirtual call on ThresholdClass for a subclass calling base.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_rewind;
#pragma warning disable 0169
			static Delegate GetRewindHandler ()
			{
				if (cb_rewind == null)
					cb_rewind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Rewind);
				return cb_rewind;
			}

			/// <summary>
			/// Routes Java's rewind to the virtual Rewind.
			/// </summary>
			static void n_Rewind (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Rewind ();
			}
#pragma warning restore 0169

			static IntPtr id_rewind;
			[global::Android.Runtime.Register ("rewind", "()V", "GetRewindHandler")]
			public override unsafe void Rewind ()
			{
				if (id_rewind == IntPtr.Zero)
					id_rewind = JNIEnv.GetMethodID (class_ref, "rewind", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_rewind);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rewind", "()V"));
				} finally {
				}
			}

			static Delegate cb_seekTo_J;
#pragma warning disable 0169
			static Delegate GetSeekTo_JHandler ()
			{
				if (cb_seekTo_J == null)
					cb_seekTo_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SeekTo_J);
				return cb_seekTo_J;
			}

			/// <summary>
			/// The Java long position passes to the override unchanged.
			/// </summary>
			static void n_SeekTo_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SeekTo (p0);
			}
#pragma warning restore 0169

			static IntPtr id_seekTo_J;
			/// <summary>
			/// The signature (J)V takes a single Java long.
			/// </summary>
			[global::Android.Runtime.Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
			public override unsafe void SeekTo (long pos)
			{
				if (id_seekTo_J == IntPtr.Zero)
					id_seekTo_J = JNIEnv.GetMethodID (class_ref, "seekTo", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(long) carries the full 64-bit position.
					__args [0] = new JValue (pos);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_seekTo_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "seekTo", "(J)V"), __args);
				} finally {
				}
			}

			static Delegate cb_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSendCustomAction_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCustomAction_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The action is copied into a C# string and the arguments Bundle wrapped, both with
			/// DoNotTransfer.
			/// </summary>
			static void n_SendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SendCustomAction (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
			[global::Android.Runtime.Register ("sendCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetSendCustomAction_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public override unsafe void SendCustomAction (string action, global::Android.OS.Bundle args)
			{
				if (id_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				// The action name's local reference is created before the try and deleted in the
				// finally below.
				IntPtr native_action = JNIEnv.NewString (action);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_action);
					__args [1] = new JValue (args);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_action);
				}
			}

			static Delegate cb_sendMediaButton_Landroid_view_KeyEvent_;
#pragma warning disable 0169
			static Delegate GetSendMediaButton_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_sendMediaButton_Landroid_view_KeyEvent_ == null)
					cb_sendMediaButton_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendMediaButton_Landroid_view_KeyEvent_);
				return cb_sendMediaButton_Landroid_view_KeyEvent_;
			}

			/// <summary>
			/// The KeyEvent is wrapped, and the override's bool goes back to Java as the result.
			/// </summary>
			static bool n_SendMediaButton_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SendMediaButton (p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_sendMediaButton_Landroid_view_KeyEvent_;
			/// <summary>
			/// The signature (Landroid/view/KeyEvent;)Z means a boolean comes back from Java.
			/// </summary>
			[global::Android.Runtime.Register ("sendMediaButton", "(Landroid/view/KeyEvent;)Z", "GetSendMediaButton_Landroid_view_KeyEvent_Handler")]
			public override unsafe bool SendMediaButton (global::Android.Views.KeyEvent mediaButton)
			{
				if (id_sendMediaButton_Landroid_view_KeyEvent_ == IntPtr.Zero)
					id_sendMediaButton_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "sendMediaButton", "(Landroid/view/KeyEvent;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (mediaButton);

					// The boolean is returned straight from the JNI call, with no reference to
					// release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_sendMediaButton_Landroid_view_KeyEvent_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMediaButton", "(Landroid/view/KeyEvent;)Z"), __args);
				} finally {
				}
			}

			static Delegate cb_setVolumeTo_IILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetVolumeTo_IILjava_lang_String_Handler ()
			{
				if (cb_setVolumeTo_IILjava_lang_String_ == null)
					cb_setVolumeTo_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_SetVolumeTo_IILjava_lang_String_);
				return cb_setVolumeTo_IILjava_lang_String_;
			}

			/// <summary>
			/// Same argument shape as the adjustVolume handler: two ints, then a string copied into
			/// C#.
			/// </summary>
			static void n_SetVolumeTo_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.SetVolumeTo (p0, p1, p2);
			}
#pragma warning restore 0169

			static IntPtr id_setVolumeTo_IILjava_lang_String_;
			/// <summary>
			/// Shares the (IILjava/lang/String;)V shape with AdjustVolume, but it is a different
			/// Java method with its own cached id.
			/// </summary>
			[global::Android.Runtime.Register ("setVolumeTo", "(IILjava/lang/String;)V", "GetSetVolumeTo_IILjava_lang_String_Handler")]
			public override unsafe void SetVolumeTo (int value, int flags, string packageName)
			{
				if (id_setVolumeTo_IILjava_lang_String_ == IntPtr.Zero)
					id_setVolumeTo_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVolumeTo", "(IILjava/lang/String;)V");
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					// The slots follow signature order: value first, then flags, then the package
					// name reference.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (value);
					__args [1] = new JValue (flags);
					__args [2] = new JValue (native_packageName);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVolumeTo_IILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolumeTo", "(IILjava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

			static Delegate cb_skipToQueueItem_J;
#pragma warning disable 0169
			static Delegate GetSkipToQueueItem_JHandler ()
			{
				if (cb_skipToQueueItem_J == null)
					cb_skipToQueueItem_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SkipToQueueItem_J);
				return cb_skipToQueueItem_J;
			}

			/// <summary>
			/// The long id passes to the override unchanged.
			/// </summary>
			static void n_SkipToQueueItem_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SkipToQueueItem (p0);
			}
#pragma warning restore 0169

			static IntPtr id_skipToQueueItem_J;
			/// <summary>
			/// Takes a Java long id, the same type that QueueItem.QueueId returns.
			/// </summary>
			[global::Android.Runtime.Register ("skipToQueueItem", "(J)V", "GetSkipToQueueItem_JHandler")]
			public override unsafe void SkipToQueueItem (long id)
			{
				if (id_skipToQueueItem_J == IntPtr.Zero)
					id_skipToQueueItem_J = JNIEnv.GetMethodID (class_ref, "skipToQueueItem", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (id);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_skipToQueueItem_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "skipToQueueItem", "(J)V"), __args);
				} finally {
				}
			}

			static Delegate cb_stop;
#pragma warning disable 0169
			static Delegate GetStopHandler ()
			{
				if (cb_stop == null)
					cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
				return cb_stop;
			}

			/// <summary>
			/// Routes Java's stop to the virtual Stop.
			/// </summary>
			static void n_Stop (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Stop ();
			}
#pragma warning restore 0169

			static IntPtr id_stop;
			[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
			public override unsafe void Stop ()
			{
				// Cached id for stop, looked up once on class_ref.
				if (id_stop == IntPtr.Zero)
					id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_stop);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
				} finally {
				}
			}

			static Delegate cb_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
#pragma warning disable 0169
			static Delegate GetUnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler ()
			{
				if (cb_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ == null)
					cb_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_);
				return cb_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
			}

			/// <summary>
			/// The callback is wrapped the same way as in the register handler, so a C# callback
			/// comes back as the same C# object.
			/// </summary>
			static void n_UnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.IMediaControllerCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UnregisterCallbackListener (p0);
			}
#pragma warning restore 0169

			static IntPtr id_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
			/// <summary>
			/// The counterpart of RegisterCallbackListener, with the callback passed by handle.
			/// </summary>
			[global::Android.Runtime.Register ("unregisterCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V", "GetUnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler")]
			public override unsafe void UnregisterCallbackListener (global::Android.Support.V4.Media.Session.IMediaControllerCallback cb)
			{
				if (id_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ == IntPtr.Zero)
					id_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (cb);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V"), __args);
				} finally {
				}
			}

		}
	}
}
