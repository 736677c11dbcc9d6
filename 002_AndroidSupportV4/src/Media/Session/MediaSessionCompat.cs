/*
 * Lets C# code create, drive and subclass the Java MediaSessionCompat through JNI. Most instance
 * members look up a Java method id once, cache it in a static field and call through JNIEnv. The
 * call is virtual for a plain wrapper and nonvirtual on ThresholdClass when a C# subclass calls
 * down to its base. Each virtual member also has a static n_ method and a lazily built delegate,
 * named in its Register attribute, through which Java reaches a C# override. Strings and lists
 * become JNI local references that finally blocks delete, and the ActiveChange event sits on the
 * add and remove listener methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;

namespace Android.Support.V4.Media.Session
{
	[global::Android.Runtime.RegisterAttribute ("android/support/v4/media/session/MediaSessionCompat", DoNotGenerateAcw=true)]
	public partial class MediaSessionCompat : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI reference to the Java MediaSessionCompat class. It stays IntPtr.Zero until
		/// class_ref is first read; FindClass then fills it through the ref argument, so later
		/// reads return it without a new lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method id lookup, constructor and static call in this class goes through this
		/// property, so the Java class is resolved on first use rather than when the C# type loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations run when a C# subclass calls a base member. The
		/// nonvirtual branch of each member passes it to a CallNonvirtual method together with a
		/// method id looked up on it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each instance member. Equal means this is a plain
		/// MediaSessionCompat wrapper and a virtual JNI call is right; unequal means a C# subclass
		/// is running and the base Java code has to be called nonvirtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaSessionCompat); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example the result of Obtain or an object
		/// handed over in a Java callback. transfer tells the base whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected MediaSessionCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// An app makes its session with a context and a tag for debugging; the longer form also
		/// names the media button receiver and the intent it is sent.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_content_ComponentName_Landroid_app_PendingIntent_;
		/// <summary>
		/// The signature names the four Java argument types in order. It must agree with the JValue
		/// array below, because both the subclass path and GetMethodID use it to choose the Java
		/// constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Landroid/content/ComponentName;Landroid/app/PendingIntent;)V", "")]
		public MediaSessionCompat (global::Android.Content.Context context, string tag, global::Android.Content.ComponentName mbrComponent, global::Android.App.PendingIntent mbrIntent)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists and this C# object is only
			// being attached to it as its peer, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JValue carries JNI references, not C# strings, so the tag becomes a Java string
			// local reference first. The finally block deletes it on every path, including the
			// early return from the subclass branch.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JValue [] __args = new JValue [] { new JValue (context), new JValue (native_tag), new JValue (mbrComponent), new JValue (mbrIntent) };
				// A C# subclass needs a Java object of its own peer class rather than plain
				// MediaSessionCompat, so that Java calls to methods it overrides are routed back
				// to its C# code. StartCreateInstance is given the subclass Type and resolves that
				// Java class from it.
				if (GetType () != typeof (MediaSessionCompat)) {
					// Creation happens in three steps. StartCreateInstance allocates the Java
					// object without running a constructor, then SetHandle binds it to this C#
					// object and takes over the local reference, and only then does
					// FinishCreateInstance run the Java constructor. A callback made during
					// construction therefore already finds this C# peer.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Landroid/content/ComponentName;Landroid/app/PendingIntent;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Landroid/content/ComponentName;Landroid/app/PendingIntent;)V", __args);
					return;
				}
				// Exact-type path: the constructor id is looked up on class_ref only once and kept
				// in the static field for every later instance.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_content_ComponentName_Landroid_app_PendingIntent_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_content_ComponentName_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Landroid/content/ComponentName;Landroid/app/PendingIntent;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_content_ComponentName_Landroid_app_PendingIntent_, __args), JniHandleOwnership.TransferLocalRef);
				// Same allocate, bind and construct order as the subclass branch, but on the known
				// class with the cached constructor id.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_content_ComponentName_Landroid_app_PendingIntent_, __args);
			} finally {
				// Releases the JNI local slot held by the tag string. The Java constructor has
				// already received it by this point, so nothing still depends on the reference.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Separate cached id for the two-argument constructor, since each Java constructor
		/// signature has its own method id.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public MediaSessionCompat (global::Android.Content.Context context, string tag)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the longer constructor: a Handle that is already set means the Java
			// side created the object first.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JValue [] __args = new JValue [] { new JValue (context), new JValue (native_tag) };
				// Follows the four-argument constructor step for step, with a two-element argument
				// array and the context-and-tag signature. The media button component and its
				// intent are simply not passed.
				if (GetType () != typeof (MediaSessionCompat)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Delegate that Java uses for isActive when a C# subclass overrides Active. It is built
		/// once and held in a static field, which also keeps it reachable for as long as the native
		/// registration may use it.
		/// </summary>
		static Delegate cb_isActive;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name: the Register attribute on the Active getter lists GetIsActiveHandler,
		/// and the runtime calls it when registering native methods for a subclass's Java peer, so
		/// renaming it breaks the override path. CreateDelegate wraps n_IsActive so the runtime can
		/// register it.
		/// </summary>
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActive);
			return cb_isActive;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// the Java object. GetObject finds the C# peer with DoNotTransfer because the reference
		/// belongs to the JNI call. Reading the virtual Active then runs the subclass getter, and
		/// its bool goes back as the Java boolean.
		/// </summary>
		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Active;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_isActive, created on first request by GetSetActive_ZHandler.
		/// The _Z suffix follows the JNI type code of the boolean parameter.
		/// </summary>
		static Delegate cb_setActive_Z;
#pragma warning disable 0169
		static Delegate GetSetActive_ZHandler ()
		{
			if (cb_setActive_Z == null)
				cb_setActive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetActive_Z);
			return cb_setActive_Z;
		}

		/// <summary>
		/// Java's setActive call arrives with the flag already converted to a C# bool. Assigning it
		/// through the Active property runs the subclass's setter rather than this class's JNI
		/// call.
		/// </summary>
		static void n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Active = active;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter need separate cached ids because isActive and setActive are
		/// different Java methods.
		/// </summary>
		static IntPtr id_isActive;
		static IntPtr id_setActive_Z;
		public virtual unsafe bool Active {
			[global::Android.Runtime.RegisterAttribute ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				if (id_isActive == IntPtr.Zero)
					id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");
				try {

					// For a plain MediaSessionCompat, GetType() equals ThresholdType and isActive
					// is called virtually. For a subclass whose Active override reads base.Active,
					// a virtual call would land in the subclass's Java peer, which forwards to the
					// C# override again and recurses. Calling nonvirtually on ThresholdClass runs
					// Java's own MediaSessionCompat.isActive instead. That branch looks up its
					// method id on every call rather than caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isActive);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isActive", "()Z"));
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setActive", "(Z)V", "GetSetActive_ZHandler")]
			set {
				if (id_setActive_Z == IntPtr.Zero)
					id_setActive_Z = JNIEnv.GetMethodID (class_ref, "setActive", "(Z)V");
				try {

					// The new value crosses as a single JValue holding a Java boolean, with the
					// same virtual-or-nonvirtual choice as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setActive_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActive", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getController, filled in the first time GetGetControllerHandler runs and
		/// reused after that.
		/// </summary>
		static Delegate cb_getController;
#pragma warning disable 0169
		static Delegate GetGetControllerHandler ()
		{
			if (cb_getController == null)
				cb_getController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetController);
			return cb_getController;
		}

		/// <summary>
		/// Returns a reference Java can use: ToLocalJniHandle makes a new local reference to the
		/// Java object behind the controller the override returned, and JNI hands it back to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetController (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Controller);
		}
#pragma warning restore 0169

		static IntPtr id_getController;
		public virtual unsafe global::Android.Support.V4.Media.Session.MediaControllerCompat Controller {
			[global::Android.Runtime.RegisterAttribute ("getController", "()Landroid/support/v4/media/session/MediaControllerCompat;", "GetGetControllerHandler")]
			get {
				if (id_getController == IntPtr.Zero)
					id_getController = JNIEnv.GetMethodID (class_ref, "getController", "()Landroid/support/v4/media/session/MediaControllerCompat;");
				try {

					// The Java method returns a local reference, and GetObject with
					// TransferLocalRef takes it over. It either builds a new MediaControllerCompat
					// wrapper or returns the existing C# wrapper for the same Java object and
					// releases the extra reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat> (JNIEnv.CallObjectMethod  (Handle, id_getController), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaControllerCompat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getController", "()Landroid/support/v4/media/session/MediaControllerCompat;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMediaSession;
#pragma warning disable 0169
		static Delegate GetGetMediaSessionHandler ()
		{
			if (cb_getMediaSession == null)
				cb_getMediaSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaSession);
			return cb_getMediaSession;
		}

		static IntPtr n_GetMediaSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever Java.Lang.Object the override returns goes back to Java as a plain object
			// reference, matching the java.lang.Object return type in the Java signature.
			return JNIEnv.ToLocalJniHandle (__this.MediaSession);
		}
#pragma warning restore 0169

		static IntPtr id_getMediaSession;
		/// <summary>
		/// The Java method is declared to return java.lang.Object, so the value comes back typed as
		/// Java.Lang.Object. Callers that need a specific Java type must convert it themselves, for
		/// example with JavaCast.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object MediaSession {
			[global::Android.Runtime.RegisterAttribute ("getMediaSession", "()Ljava/lang/Object;", "GetGetMediaSessionHandler")]
			get {
				if (id_getMediaSession == IntPtr.Zero)
					id_getMediaSession = JNIEnv.GetMethodID (class_ref, "getMediaSession", "()Ljava/lang/Object;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getMediaSession), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaSession", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRemoteControlClient;
#pragma warning disable 0169
		static Delegate GetGetRemoteControlClientHandler ()
		{
			if (cb_getRemoteControlClient == null)
				cb_getRemoteControlClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteControlClient);
			return cb_getRemoteControlClient;
		}

		static IntPtr n_GetRemoteControlClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's object to Java through a new local reference, the same way as
			// the MediaSession callback above.
			return JNIEnv.ToLocalJniHandle (__this.RemoteControlClient);
		}
#pragma warning restore 0169

		static IntPtr id_getRemoteControlClient;
		/// <summary>
		/// Like MediaSession, this is typed as Java.Lang.Object because the Java signature returns
		/// java.lang.Object, and the same conversion rule applies to callers.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object RemoteControlClient {
			[global::Android.Runtime.RegisterAttribute ("getRemoteControlClient", "()Ljava/lang/Object;", "GetGetRemoteControlClientHandler")]
			get {
				if (id_getRemoteControlClient == IntPtr.Zero)
					id_getRemoteControlClient = JNIEnv.GetMethodID (class_ref, "getRemoteControlClient", "()Ljava/lang/Object;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getRemoteControlClient), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemoteControlClient", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSessionToken;
#pragma warning disable 0169
		static Delegate GetGetSessionTokenHandler ()
		{
			if (cb_getSessionToken == null)
				cb_getSessionToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionToken);
			return cb_getSessionToken;
		}

		static IntPtr n_GetSessionToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The token wrapper's Java object is returned through a fresh local reference, as for
			// the other object-returning callbacks in this class.
			return JNIEnv.ToLocalJniHandle (__this.SessionToken);
		}
#pragma warning restore 0169

		static IntPtr id_getSessionToken;
		/// <summary>
		/// Returns the nested Token type, so the returned Java token is wrapped as
		/// MediaSessionCompat.Token through GetObject rather than left untyped.
		/// </summary>
		public virtual unsafe global::Android.Support.V4.Media.Session.MediaSessionCompat.Token SessionToken {
			[global::Android.Runtime.RegisterAttribute ("getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;", "GetGetSessionTokenHandler")]
			get {
				if (id_getSessionToken == IntPtr.Zero)
					id_getSessionToken = JNIEnv.GetMethodID (class_ref, "getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Token> (JNIEnv.CallObjectMethod  (Handle, id_getSessionToken), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Token> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate that Java calls for addOnActiveChangeListener when a subclass overrides
		/// AddOnActiveChangeListener. It is cached like the other handler delegates.
		/// </summary>
		static Delegate cb_addOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_Handler ()
		{
			if (cb_addOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ == null)
				cb_addOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_);
			return cb_addOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_;
		}

		/// <summary>
		/// Receives the Java session and listener references and passes both, as C# objects, to the
		/// virtual AddOnActiveChangeListener.
		/// </summary>
		static void n_AddOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is wrapped through the IOnActiveChangeListener interface.
			// Going by that interface's Register attribute, a Java listener with no C# peer is
			// given an IOnActiveChangeListenerInvoker.
			global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnActiveChangeListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_addOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_;
		/// <summary>
		/// Called directly by code and also by the add accessor of the ActiveChange event, which
		/// passes in the shared implementor. A subclass override therefore also sees listeners
		/// added through the event.
		/// </summary>
		[Register ("addOnActiveChangeListener", "(Landroid/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener;)V", "GetAddOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_Handler")]
		public virtual unsafe void AddOnActiveChangeListener (global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener listener)
		{
			if (id_addOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ == IntPtr.Zero)
				id_addOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnActiveChangeListener", "(Landroid/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener;)V");
			try {
				// stackalloc keeps the one-slot argument array on the stack. That is enough
				// because JNI reads the arguments during the call and does not keep the array.
				JValue* __args = stackalloc JValue [1];
				// JValue(listener) carries the listener's JNI handle. IOnActiveChangeListener
				// extends IJavaObject, so every listener has a Java object behind it.
				__args [0] = new JValue (listener);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOnActiveChangeListener", "(Landroid/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached id of the static Java obtain method. Static method ids come from
		/// GetStaticMethodID, a separate lookup from the instance method ids.
		/// </summary>
		static IntPtr id_obtain_Landroid_content_Context_Ljava_lang_Object_;
		/// <summary>
		/// Wraps a framework media session that the app already has in a compat session.
		/// </summary>
		[Register ("obtain", "(Landroid/content/Context;Ljava/lang/Object;)Landroid/support/v4/media/session/MediaSessionCompat;", "")]
		public static unsafe global::Android.Support.V4.Media.Session.MediaSessionCompat Obtain (global::Android.Content.Context context, global::Java.Lang.Object mediaSession)
		{
			// Obtain is static, so it calls on class_ref with CallStaticObjectMethod and needs no
			// threshold check: a static Java method cannot be overridden by a subclass.
			if (id_obtain_Landroid_content_Context_Ljava_lang_Object_ == IntPtr.Zero)
				id_obtain_Landroid_content_Context_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "obtain", "(Landroid/content/Context;Ljava/lang/Object;)Landroid/support/v4/media/session/MediaSessionCompat;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (mediaSession);
				// GetObject takes over the returned local reference. It wraps it through the
				// protected handle constructor or returns the C# wrapper that already exists for
				// that Java object.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_obtain_Landroid_content_Context_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Lets a subclass's Release override run when Java code calls release on the subclass's
		/// Java peer.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		static IntPtr id_release;
		/// <summary>
		/// A subclass that overrides Release and calls base.Release() takes the nonvirtual branch,
		/// which runs Java's release without coming back into the override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

		static Delegate cb_removeOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_Handler ()
		{
			if (cb_removeOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ == null)
				cb_removeOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_);
			return cb_removeOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_;
		}

		/// <summary>
		/// Mirrors the add callback. The listener is wrapped the same way, so for a C# listener the
		/// override receives the same C# object that was added.
		/// </summary>
		static void n_RemoveOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnActiveChangeListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_removeOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_;
		/// <summary>
		/// Called directly and also by the remove accessor of ActiveChange once the shared
		/// implementor has no handlers left.
		/// </summary>
		[Register ("removeOnActiveChangeListener", "(Landroid/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener;)V", "GetRemoveOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_Handler")]
		public virtual unsafe void RemoveOnActiveChangeListener (global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener listener)
		{
			if (id_removeOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ == IntPtr.Zero)
				id_removeOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnActiveChangeListener", "(Landroid/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOnActiveChangeListener", "(Landroid/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The event name arrives as a Java string reference and is copied into a C# string with
		/// DoNotTransfer, because the reference still belongs to the JNI call. extras is wrapped
		/// the same way.
		/// </summary>
		static void n_SendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_evt, IntPtr native_extras)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string evt = JNIEnv.GetString (native_evt, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			// Hands both values to the virtual SendSessionEvent, so a subclass override sees a C#
			// string and a Bundle wrapper rather than raw handles.
			__this.SendSessionEvent (evt, extras);
		}
#pragma warning restore 0169

		static IntPtr id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
		[Register ("sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetSendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void SendSessionEvent (string evt, global::Android.OS.Bundle extras)
		{
			if (id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			// The name becomes a local reference before the try, so the finally can delete it
			// whatever the call does. extras needs no conversion because a Bundle is already a
			// Java object.
			IntPtr native_evt = JNIEnv.NewString (evt);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_evt);
				__args [1] = new JValue (extras);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
			} finally {
				// Deleting the string here keeps repeated event sends from filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_evt);
			}
		}

		static Delegate cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Handler ()
		{
			if (cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_ == null)
				cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_);
			return cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_;
		}

		/// <summary>
		/// Wraps the session and the callback reference and passes them on to the virtual
		/// SetCallback.
		/// </summary>
		static void n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback callback = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (native_callback, JniHandleOwnership.DoNotTransfer);
			// For a Callback written in C#, GetObject returns that same C# object, so the override
			// sees the instance the app created.
			__this.SetCallback (callback);
		}
#pragma warning restore 0169

		static IntPtr id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_;
		/// <summary>
		/// Passing a C# Callback subclass passes its Java peer. Java then calls the peer's
		/// on-methods, and those reach the C# overrides through the n_ handlers of the Callback
		/// class.
		/// </summary>
		[Register ("setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;)V", "GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Handler")]
		public virtual unsafe void SetCallback (global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback callback)
		{
			if (id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_ == IntPtr.Zero)
				id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The callback crosses by its JNI handle, with no conversion or cleanup needed.
				__args [0] = new JValue (callback);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_Handler ()
		{
			if (cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ == null)
				cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_);
			return cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;
		}

		static void n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback, IntPtr native_handler)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback callback = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (native_callback, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (callback, handler);
		}
#pragma warning restore 0169

		static IntPtr id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;
		/// <summary>
		/// Overload that also takes an Android Handler. It keeps its own method id and delegate
		/// because its Java signature differs from the one-argument form.
		/// </summary>
		[Register ("setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;Landroid/os/Handler;)V", "GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_Handler")]
		public virtual unsafe void SetCallback (global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback callback, global::Android.OS.Handler handler)
		{
			if (id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ == IntPtr.Zero)
				id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;Landroid/os/Handler;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callback);
				// The handler goes in the second slot, after the callback, in the order the
				// signature lists them.
				__args [1] = new JValue (handler);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;Landroid/os/Handler;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setExtras_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetExtras_Landroid_os_Bundle_Handler ()
		{
			if (cb_setExtras_Landroid_os_Bundle_ == null)
				cb_setExtras_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtras_Landroid_os_Bundle_);
			return cb_setExtras_Landroid_os_Bundle_;
		}

		static void n_SetExtras_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			// Bundle arrives wrapped without taking over the reference and goes straight to the
			// virtual SetExtras.
			__this.SetExtras (extras);
		}
#pragma warning restore 0169

		static IntPtr id_setExtras_Landroid_os_Bundle_;
		/// <summary>
		/// The Bundle crosses by its handle, and nothing is converted or released.
		/// </summary>
		[Register ("setExtras", "(Landroid/os/Bundle;)V", "GetSetExtras_Landroid_os_Bundle_Handler")]
		public virtual unsafe void SetExtras (global::Android.OS.Bundle extras)
		{
			if (id_setExtras_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setExtras_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setExtras", "(Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (extras);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExtras_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtras", "(Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setFlags_I;
#pragma warning disable 0169
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
			return cb_setFlags_I;
		}

		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int flags)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int arrives as a C# int, so no wrapping is needed before the override runs.
			__this.SetFlags (flags);
		}
#pragma warning restore 0169

		static IntPtr id_setFlags_I;
		/// <summary>
		/// Takes a bit set built from the constants further down: FlagHandlesMediaButtons (1) |
		/// FlagHandlesTransportControls (2) gives 3, which crosses to Java unchanged as an int.
		/// </summary>
		[Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
		public virtual unsafe void SetFlags (int flags)
		{
			if (id_setFlags_I == IntPtr.Zero)
				id_setFlags_I = JNIEnv.GetMethodID (class_ref, "setFlags", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A primitive int goes directly into the JValue, so there is no local reference to
				// release and the finally stays empty.
				__args [0] = new JValue (flags);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFlags_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlags", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setMediaButtonReceiver_Landroid_app_PendingIntent_;
#pragma warning disable 0169
		static Delegate GetSetMediaButtonReceiver_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_setMediaButtonReceiver_Landroid_app_PendingIntent_ == null)
				cb_setMediaButtonReceiver_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaButtonReceiver_Landroid_app_PendingIntent_);
			return cb_setMediaButtonReceiver_Landroid_app_PendingIntent_;
		}

		static void n_SetMediaButtonReceiver_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mbr)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent mbr = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_mbr, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaButtonReceiver (mbr);
		}
#pragma warning restore 0169

		static IntPtr id_setMediaButtonReceiver_Landroid_app_PendingIntent_;
		/// <summary>
		/// Takes the same PendingIntent type as the last argument of the four-argument constructor,
		/// through its own Java method.
		/// </summary>
		[Register ("setMediaButtonReceiver", "(Landroid/app/PendingIntent;)V", "GetSetMediaButtonReceiver_Landroid_app_PendingIntent_Handler")]
		public virtual unsafe void SetMediaButtonReceiver (global::Android.App.PendingIntent mbr)
		{
			if (id_setMediaButtonReceiver_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_setMediaButtonReceiver_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "setMediaButtonReceiver", "(Landroid/app/PendingIntent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The PendingIntent crosses by handle in a one-slot stackalloc array.
				__args [0] = new JValue (mbr);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMediaButtonReceiver_Landroid_app_PendingIntent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMediaButtonReceiver", "(Landroid/app/PendingIntent;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;
#pragma warning disable 0169
		static Delegate GetSetMetadata_Landroid_support_v4_media_MediaMetadataCompat_Handler ()
		{
			if (cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ == null)
				cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetadata_Landroid_support_v4_media_MediaMetadataCompat_);
			return cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;
		}

		static void n_SetMetadata_Landroid_support_v4_media_MediaMetadataCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.MediaMetadataCompat metadata = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (native_metadata, JniHandleOwnership.DoNotTransfer);
			// Wraps the metadata object and hands it to the virtual SetMetadata, so a subclass can
			// intercept each metadata update that comes through Java.
			__this.SetMetadata (metadata);
		}
#pragma warning restore 0169

		static IntPtr id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;
		/// <summary>
		/// MediaMetadataCompat is a Java-backed wrapper, so it crosses by its JNI handle with no
		/// conversion.
		/// </summary>
		[Register ("setMetadata", "(Landroid/support/v4/media/MediaMetadataCompat;)V", "GetSetMetadata_Landroid_support_v4_media_MediaMetadataCompat_Handler")]
		public virtual unsafe void SetMetadata (global::Android.Support.V4.Media.MediaMetadataCompat metadata)
		{
			if (id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ == IntPtr.Zero)
				id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ = JNIEnv.GetMethodID (class_ref, "setMetadata", "(Landroid/support/v4/media/MediaMetadataCompat;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (metadata);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetadata", "(Landroid/support/v4/media/MediaMetadataCompat;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;
#pragma warning disable 0169
		static Delegate GetSetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_Handler ()
		{
			if (cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ == null)
				cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_);
			return cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;
		}

		static void n_SetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.Session.PlaybackStateCompat state = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (native_state, JniHandleOwnership.DoNotTransfer);
			// Wraps the PlaybackStateCompat reference and calls the virtual setter, so a subclass
			// can intercept each state update Java passes.
			__this.SetPlaybackState (state);
		}
#pragma warning restore 0169

		static IntPtr id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;
		/// <summary>
		/// The state crosses by handle in a one-slot array, just as the metadata does.
		/// </summary>
		[Register ("setPlaybackState", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V", "GetSetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_Handler")]
		public virtual unsafe void SetPlaybackState (global::Android.Support.V4.Media.Session.PlaybackStateCompat state)
		{
			if (id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ == IntPtr.Zero)
				id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNIEnv.GetMethodID (class_ref, "setPlaybackState", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (state);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackState", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setPlaybackToLocal_I;
#pragma warning disable 0169
		static Delegate GetSetPlaybackToLocal_IHandler ()
		{
			if (cb_setPlaybackToLocal_I == null)
				cb_setPlaybackToLocal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlaybackToLocal_I);
			return cb_setPlaybackToLocal_I;
		}

		static void n_SetPlaybackToLocal_I (IntPtr jnienv, IntPtr native__this, int stream)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The stream int passes straight from Java to the override.
			__this.SetPlaybackToLocal (stream);
		}
#pragma warning restore 0169

		static IntPtr id_setPlaybackToLocal_I;
		/// <summary>
		/// The stream value is a plain int passed through as a Java int. SetPlaybackToRemote below
		/// takes a VolumeProviderCompat object instead.
		/// </summary>
		[Register ("setPlaybackToLocal", "(I)V", "GetSetPlaybackToLocal_IHandler")]
		public virtual unsafe void SetPlaybackToLocal (int stream)
		{
			if (id_setPlaybackToLocal_I == IntPtr.Zero)
				id_setPlaybackToLocal_I = JNIEnv.GetMethodID (class_ref, "setPlaybackToLocal", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (stream);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlaybackToLocal_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackToLocal", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;
#pragma warning disable 0169
		static Delegate GetSetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_Handler ()
		{
			if (cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ == null)
				cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_);
			return cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;
		}

		static void n_SetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_volumeProvider)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.VolumeProviderCompat volumeProvider = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.VolumeProviderCompat> (native_volumeProvider, JniHandleOwnership.DoNotTransfer);
			// Wraps the VolumeProviderCompat without taking over the reference and hands it to the
			// override.
			__this.SetPlaybackToRemote (volumeProvider);
		}
#pragma warning restore 0169

		static IntPtr id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;
		/// <summary>
		/// The provider crosses by its JNI handle, so nothing here needs deleting.
		/// </summary>
		[Register ("setPlaybackToRemote", "(Landroid/support/v4/media/VolumeProviderCompat;)V", "GetSetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_Handler")]
		public virtual unsafe void SetPlaybackToRemote (global::Android.Support.V4.Media.VolumeProviderCompat volumeProvider)
		{
			if (id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ == IntPtr.Zero)
				id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ = JNIEnv.GetMethodID (class_ref, "setPlaybackToRemote", "(Landroid/support/v4/media/VolumeProviderCompat;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (volumeProvider);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackToRemote", "(Landroid/support/v4/media/VolumeProviderCompat;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setQueue_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetQueue_Ljava_util_List_Handler ()
		{
			if (cb_setQueue_Ljava_util_List_ == null)
				cb_setQueue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQueue_Ljava_util_List_);
			return cb_setQueue_Ljava_util_List_;
		}

		static void n_SetQueue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queue)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle with DoNotTransfer presents the Java list as a C# IList of
			// QueueItem without taking over the caller's reference.
			System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> queue = global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.FromJniHandle (native_queue, JniHandleOwnership.DoNotTransfer);
			__this.SetQueue (queue);
		}
#pragma warning restore 0169

		static IntPtr id_setQueue_Ljava_util_List_;
		[Register ("setQueue", "(Ljava/util/List;)V", "GetSetQueue_Ljava_util_List_Handler")]
		public virtual unsafe void SetQueue (System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> queue)
		{
			if (id_setQueue_Ljava_util_List_ == IntPtr.Zero)
				id_setQueue_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setQueue", "(Ljava/util/List;)V");
			// The C# list becomes a java.util.List local reference before the try. If that
			// conversion throws, nothing is left to delete; once it succeeds, the finally always
			// deletes it.
			IntPtr native_queue = global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.ToLocalJniHandle (queue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_queue);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setQueue_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQueue", "(Ljava/util/List;)V"), __args);
			} finally {
				// Deleting the list reference in the finally releases it even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_queue);
			}
		}

		static Delegate cb_setQueueTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetQueueTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setQueueTitle_Ljava_lang_CharSequence_ == null)
				cb_setQueueTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQueueTitle_Ljava_lang_CharSequence_);
			return cb_setQueueTitle_Ljava_lang_CharSequence_;
		}

		static void n_SetQueueTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The title is wrapped as an ICharSequence and kept as a Java object, not converted to
			// a C# string.
			global::Java.Lang.ICharSequence title = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
			__this.SetQueueTitle (title);
		}
#pragma warning restore 0169

		static IntPtr id_setQueueTitle_Ljava_lang_CharSequence_;
		[Register ("setQueueTitle", "(Ljava/lang/CharSequence;)V", "GetSetQueueTitle_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetQueueTitle (global::Java.Lang.ICharSequence title)
		{
			if (id_setQueueTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setQueueTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setQueueTitle", "(Ljava/lang/CharSequence;)V");
			// CharSequence.ToLocalJniHandle yields a local reference for any ICharSequence, and
			// the finally below deletes it after the call.
			IntPtr native_title = CharSequence.ToLocalJniHandle (title);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_title);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setQueueTitle_Ljava_lang_CharSequence_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQueueTitle", "(Ljava/lang/CharSequence;)V"), __args);
			} finally {
				// Same release rule as SetQueue, applied to the char sequence reference.
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Convenience form for a C# string: the string is wrapped in a Java.Lang.String so it can
		/// pass as ICharSequence, and a null title stays null.
		/// </summary>
		public void SetQueueTitle (string title)
		{
			// The wrapper is disposed right after the call, so its Java reference is released at
			// once instead of when the garbage collector gets to it.
			var native_title = title == null ? null : new Java.Lang.String (title);
			SetQueueTitle (native_title);
			if (native_title != null)
				native_title.Dispose ();
		}

		static Delegate cb_setRatingType_I;
#pragma warning disable 0169
		static Delegate GetSetRatingType_IHandler ()
		{
			if (cb_setRatingType_I == null)
				cb_setRatingType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRatingType_I);
			return cb_setRatingType_I;
		}

		static void n_SetRatingType_I (IntPtr jnienv, IntPtr native__this, int theType)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The rating type int passes to the override unchanged.
			__this.SetRatingType (theType);
		}
#pragma warning restore 0169

		static IntPtr id_setRatingType_I;
		[Register ("setRatingType", "(I)V", "GetSetRatingType_IHandler")]
		public virtual unsafe void SetRatingType (int theType)
		{
			if (id_setRatingType_I == IntPtr.Zero)
				id_setRatingType_I = JNIEnv.GetMethodID (class_ref, "setRatingType", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (theType);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRatingType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRatingType", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setSessionActivity_Landroid_app_PendingIntent_;
#pragma warning disable 0169
		static Delegate GetSetSessionActivity_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_setSessionActivity_Landroid_app_PendingIntent_ == null)
				cb_setSessionActivity_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionActivity_Landroid_app_PendingIntent_);
			return cb_setSessionActivity_Landroid_app_PendingIntent_;
		}

		static void n_SetSessionActivity_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pi)
		{
			global::Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent pi = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_pi, JniHandleOwnership.DoNotTransfer);
			// Wraps the PendingIntent and calls the virtual SetSessionActivity.
			__this.SetSessionActivity (pi);
		}
#pragma warning restore 0169

		static IntPtr id_setSessionActivity_Landroid_app_PendingIntent_;
		[Register ("setSessionActivity", "(Landroid/app/PendingIntent;)V", "GetSetSessionActivity_Landroid_app_PendingIntent_Handler")]
		public virtual unsafe void SetSessionActivity (global::Android.App.PendingIntent pi)
		{
			if (id_setSessionActivity_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_setSessionActivity_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "setSessionActivity", "(Landroid/app/PendingIntent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (pi);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSessionActivity_Landroid_app_PendingIntent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionActivity", "(Landroid/app/PendingIntent;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// These strings mirror the Java static fields named in each Register attribute. As C#
		/// constants they are compiled into the calling code, so reading them makes no JNI call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ACTION_ARGUMENT_EXTRAS")]
		public const string ActionArgumentExtras = "android.support.v4.media.session.action.ARGUMENT_EXTRAS";
		[global::Android.Runtime.RegisterAttribute ("ACTION_ARGUMENT_URI")]
		public const string ActionArgumentUri = "android.support.v4.media.session.action.ARGUMENT_URI";
		[global::Android.Runtime.RegisterAttribute ("ACTION_PLAY_FROM_URI")]
		public const string ActionPlayFromUri = "android.support.v4.media.session.action.PLAY_FROM_URI";

		/// <summary>
		/// The SetFlags values are distinct powers of two, so they combine with | and are tested
		/// with &amp;: for flags 3, (3 &amp; FlagHandlesTransportControls) is 2, which is non-zero.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FLAG_HANDLES_MEDIA_BUTTONS")]
		public const int FlagHandlesMediaButtons = 1;
		[global::Android.Runtime.RegisterAttribute ("FLAG_HANDLES_TRANSPORT_CONTROLS")]
		public const int FlagHandlesTransportControls = 2;

		/// <summary>
		/// Holds the one implementor shared by all ActiveChange handlers, weakly, so this session
		/// does not by itself keep it alive. EventHelper reads and replaces it through the ref
		/// argument.
		/// </summary>
		WeakReference weak_implementor_AddOnActiveChangeListener;

		/// <summary>
		/// A C# event over the Java listener methods: handlers are plain EventHandler delegates,
		/// and the sender is this session.
		/// </summary>
		public event EventHandler ActiveChange {
			add {
				// Adding a handler: if the weak reference holds no live implementor, EventHelper
				// makes one with __CreateIOnActiveChangeListenerImplementor and registers it once
				// through AddOnActiveChangeListener. The lambda then appends the new handler to
				// that implementor's Handler, so two handlers added one after the other share one
				// Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener, global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListenerImplementor>(
						ref weak_implementor_AddOnActiveChangeListener,
						__CreateIOnActiveChangeListenerImplementor,
						AddOnActiveChangeListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removing a handler: the lambda takes it off Handler, and when __IsEmpty reports
				// no handlers left, EventHelper unregisters the implementor through
				// RemoveOnActiveChangeListener and clears the weak reference. The next add then
				// registers a fresh one.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener, global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListenerImplementor>(
						ref weak_implementor_AddOnActiveChangeListener,
						global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListenerImplementor.__IsEmpty,
						RemoveOnActiveChangeListener,
						__h => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Passes this session as the sender, so every ActiveChange handler receives the
		/// MediaSessionCompat that raised it.
		/// </summary>
		private Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListenerImplementor __CreateIOnActiveChangeListenerImplementor ()
		{
			return new Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListenerImplementor (this);
		}
	}
}
