/*
 * Wraps several nested Java types of MediaSessionCompat: QueueItem, one entry of a session queue
 * built from a description and a long id; ResultReceiverWrapper; the SessionFlags annotation with
 * its invoker; and Token, the parcelable session token. The parcelable types expose the Java
 * CREATOR field and describeContents. The three classes are sealed, so their members call Java
 * virtually with no GetType() check. QueueItem and Token also convert to and from untyped
 * Java.Lang.Object values through Obtain, GetQueueItem, FromToken and GetToken.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Android.Support.V4.Media.Session
{
	public partial class MediaSessionCompat {
		[global::Android.Runtime.RegisterAttribute ("android/support/v4/media/session/MediaSessionCompat$QueueItem", DoNotGenerateAcw=true)]
		public sealed partial class QueueItem : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Mirrors Java's UNKNOWN_ID field; as a C# constant its value, -1, is compiled into
			/// the calling code.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("UNKNOWN_ID")]
			public const int UnknownId = -1;

			/// <summary>
			/// Only the field id is cached here, not the CREATOR object itself.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					// The CREATOR object is read from the static field on each access, and
					// GetObject takes over the local reference.
					return (Android.OS.IParcelableCreator) global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal: wraps a QueueItem that Java hands over; an app makes its own with the
			/// public constructor.
			/// </summary>
			internal QueueItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$QueueItem", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (QueueItem); }
			}

			static IntPtr id_ctor_Landroid_support_v4_media_MediaDescriptionCompat_J;
			/// <summary>
			/// An app makes the items of the queue that it hands to its session: a description
			/// and the item's id in the queue.
			/// </summary>
			[Register (".ctor", "(Landroid/support/v4/media/MediaDescriptionCompat;J)V", "")]
			public QueueItem (global::Android.Support.V4.Media.MediaDescriptionCompat description, long id)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard for an object that Java has already created and is now attaching to this
				// C# peer.
				if (Handle != IntPtr.Zero)
					return;
				// QueueItem is sealed, so unlike the MediaSessionCompat constructors there is no
				// subclass branch, and the Java class is always QueueItem itself. The id goes as a
				// Java long after the description.
				JValue [] __args = new JValue [] { new JValue (description), new JValue (id) };
				if (id_ctor_Landroid_support_v4_media_MediaDescriptionCompat_J == IntPtr.Zero)
					id_ctor_Landroid_support_v4_media_MediaDescriptionCompat_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v4/media/MediaDescriptionCompat;J)V");
				// Allocates, binds with SetHandle, then runs the Java constructor, the same order
				// used elsewhere, so the peer is bound before the constructor body runs.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v4_media_MediaDescriptionCompat_J, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v4_media_MediaDescriptionCompat_J, __args);
			}

			static IntPtr id_getDescription;
			public global::Android.Support.V4.Media.MediaDescriptionCompat Description {
				[global::Android.Runtime.Register ("getDescription", "()Landroid/support/v4/media/MediaDescriptionCompat;", "GetGetDescriptionHandler")]
				get {
					if (id_getDescription == IntPtr.Zero)
						id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Landroid/support/v4/media/MediaDescriptionCompat;");
					try {
						// Sealed, so no subclass can override this and the call is always virtual;
						// GetObject owns the returned reference.
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaDescriptionCompat> (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static IntPtr id_getQueueId;
			public long QueueId {
				[global::Android.Runtime.Register ("getQueueId", "()J", "GetGetQueueIdHandler")]
				get {
					if (id_getQueueId == IntPtr.Zero)
						id_getQueueId = JNIEnv.GetMethodID (class_ref, "getQueueId", "()J");
					try {
						// The Java long comes back as a C# long, with no wrapping or reference to
						// release.
						return JNIEnv.CallLongMethod  (Handle, id_getQueueId);
					} finally {
					}
				}
			}

			static IntPtr id_describeContents;
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				try {
					// Part of IParcelable; the Java int comes back unchanged.
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				} finally {
				}
			}

			static IntPtr id_getQueueItem;
			[global::Android.Runtime.Register ("getQueueItem", "()Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object GetQueueItem ()
			{
				if (id_getQueueItem == IntPtr.Zero)
					id_getQueueItem = JNIEnv.GetMethodID (class_ref, "getQueueItem", "()Ljava/lang/Object;");
				try {
					// The Java method returns java.lang.Object, so the result is untyped and
					// callers convert it themselves.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getQueueItem), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_obtain_Ljava_lang_Object_;
			[global::Android.Runtime.Register ("obtain", "(Ljava/lang/Object;)Landroid/support/v4/media/session/MediaSessionCompat$QueueItem;", "")]
			public static unsafe global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem Obtain (global::Java.Lang.Object queueItem)
			{
				// Static, so it uses GetStaticMethodID and CallStaticObjectMethod on class_ref.
				if (id_obtain_Ljava_lang_Object_ == IntPtr.Zero)
					id_obtain_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "obtain", "(Ljava/lang/Object;)Landroid/support/v4/media/session/MediaSessionCompat$QueueItem;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (queueItem);
					// GetObject takes over the returned local reference and builds or reuses a
					// QueueItem wrapper through the internal handle constructor.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> (JNIEnv.CallStaticObjectMethod  (class_ref, id_obtain_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		}

		[global::Android.Runtime.RegisterAttribute ("android/support/v4/media/session/MediaSessionCompat$ResultReceiverWrapper", DoNotGenerateAcw=true)]
		public sealed partial class ResultReceiverWrapper : global::Java.Lang.Object, global::Android.OS.IParcelable {

			static IntPtr CREATOR_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return (Android.OS.IParcelableCreator) global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal, so code outside this assembly only gets these objects from Java, wrapped
			/// by the runtime.
			/// </summary>
			internal ResultReceiverWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$ResultReceiverWrapper", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ResultReceiverWrapper); }
			}

			static IntPtr id_ctor_Landroid_os_ResultReceiver_;

			static IntPtr id_describeContents;
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				} finally {
				}
			}

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		}

		[global::Android.Runtime.RegisterAttribute ("android/support/v4/media/session/MediaSessionCompat$SessionFlags", DoNotGenerateAcw=true)]
		public interface ISessionFlags : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		}

		[global::Android.Runtime.RegisterAttribute ("android/support/v4/media/session/MediaSessionCompat$SessionFlags", DoNotGenerateAcw=true)]
		internal partial class ISessionFlagsInvoker : global::Java.Lang.Object, ISessionFlags {
			/// <summary>
			/// Resolved once when the class is first used and needed only for Validate's instance
			/// check; ThresholdClass uses the per-object class_ref instead.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$SessionFlags");

			IntPtr class_ref;

			public static ISessionFlags GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISessionFlags> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor and rejects a handle whose object is not a
			/// SessionFlags instance, naming its class in the InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.media.session.MediaSessionCompat.SessionFlags"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global reference to the object's own class and drops the local one; Dispose
			/// later deletes the global reference.
			/// </summary>
			public ISessionFlagsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISessionFlagsInvoker); }
			}

			static Delegate cb_annotationType;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.ISessionFlags __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.ISessionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Casts to IAnnotation so the interface's AnnotationType is called, then returns
				// the Class through a new local reference.
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			}
#pragma warning restore 0169

			IntPtr id_annotationType;
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// Always a virtual call on the object's own class; GetObject takes over the
				// returned Class reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.ISessionFlags __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.ISessionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// The comparison goes through the IAnnotation cast, and its bool is returned to
				// Java.
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_equals_Ljava_lang_Object_;

			static Delegate cb_hashCode;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.ISessionFlags __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.ISessionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The hash comes from the IAnnotation cast and is returned to Java as a plain int.
				return  ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			}
#pragma warning restore 0169

			IntPtr id_hashCode;
			public unsafe int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				// The method id is looked up on the per-object class_ref and cached in this
				// instance.
				return JNIEnv.CallIntMethod  (Handle, id_hashCode);
			}

			static Delegate cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.ISessionFlags __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.ISessionFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			}
#pragma warning restore 0169

			IntPtr id_toString;
			public unsafe string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// GetString copies the Java string and takes over the local reference in one step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

		}

		[global::Android.Runtime.RegisterAttribute ("android/support/v4/media/session/MediaSessionCompat$Token", DoNotGenerateAcw=true)]
		public sealed partial class Token : global::Java.Lang.Object, global::Android.OS.IParcelable {

			static IntPtr CREATOR_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return (Android.OS.IParcelableCreator) global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal, so tokens reach C# only from Java, for example through SessionToken or
			/// FromToken.
			/// </summary>
			internal Token (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$Token", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Token); }
			}

			static IntPtr id_describeContents;
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				} finally {
				}
			}

			/// <summary>
			/// Cached id of the static fromToken method, looked up with GetStaticMethodID.
			/// </summary>
			static IntPtr id_fromToken_Ljava_lang_Object_;
			[global::Android.Runtime.Register ("fromToken", "(Ljava/lang/Object;)Landroid/support/v4/media/session/MediaSessionCompat$Token;", "")]
			public static unsafe global::Android.Support.V4.Media.Session.MediaSessionCompat.Token FromToken (global::Java.Lang.Object token)
			{
				if (id_fromToken_Ljava_lang_Object_ == IntPtr.Zero)
					id_fromToken_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "fromToken", "(Ljava/lang/Object;)Landroid/support/v4/media/session/MediaSessionCompat$Token;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (token);
					// GetObject takes over the returned local reference and wraps it as a Token.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Token> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromToken_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_getToken;
			[global::Android.Runtime.Register ("getToken", "()Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object GetToken ()
			{
				if (id_getToken == IntPtr.Zero)
					id_getToken = JNIEnv.GetMethodID (class_ref, "getToken", "()Ljava/lang/Object;");
				try {
					// The Java method returns java.lang.Object, so the token comes back untyped.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getToken), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		}
	}
}
