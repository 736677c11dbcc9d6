/*
 * Lets managed code read the Java RemotePlaybackClient's capability flags and session ID and
 * release it, and lets managed subclasses override those members and its playback actions.
 * Outgoing members cache a Java method ID on first use. They call Java virtually when the object
 * is exactly this class, and non-virtually on the bound class when it is a subclass, which keeps
 * them from re-entering a managed override. Each incoming n_ target is wrapped once in a delegate
 * by its Get...Handler method, then converts JNI references to managed strings and wrappers
 * without taking ownership and calls the managed member.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Android.Support.V7.Media {
	[Register ("android/support/v7/media/RemotePlaybackClient", DoNotGenerateAcw=true)]
	public partial class RemotePlaybackClient : Java.Lang.Object {

		/// <summary>
		/// Cached Java class reference for RemotePlaybackClient, filled on the first read of
		/// class_ref and shared by every method-ID lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/media/RemotePlaybackClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every member below compares GetType() with ThresholdType: equal means the object is
		/// exactly RemotePlaybackClient, and any other type means a managed subclass, which needs
		/// nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RemotePlaybackClient); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected RemotePlaybackClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_support_v7_media_MediaRouter_RouteInfo_;

		[Register (".ctor", "(Landroid/content/Context;Landroid/support/v7/media/MediaRouter$RouteInfo;)V", "")]
		public RemotePlaybackClient (global::Android.Content.Context context, MediaRouter.RouteInfo route) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue [] __args = new JValue [] {
				new JValue (context),
				new JValue (route)
			};
			if (GetType () != typeof (RemotePlaybackClient)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/support/v7/media/MediaRouter$RouteInfo;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/support/v7/media/MediaRouter$RouteInfo;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_support_v7_media_MediaRouter_RouteInfo_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_support_v7_media_MediaRouter_RouteInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/support/v7/media/MediaRouter$RouteInfo;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_support_v7_media_MediaRouter_RouteInfo_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_support_v7_media_MediaRouter_RouteInfo_, __args);
		}

		/// <summary>
		/// Each bound Java method gets a pair of statics: the cached delegate Java uses to reach a
		/// managed override, and the cached method ID managed code uses to call Java.
		/// </summary>
		static Delegate cb_hasSession;
		static IntPtr id_hasSession;

		/// <summary>
		/// Named as the connector in the Register attribute on HasSession, so it supplies the
		/// delegate that lets Java's hasSession reach a managed override; it is built once and then
		/// reused.
		/// </summary>
		static Delegate GetHasSessionHandler ()
		{
			if (cb_hasSession == null)
				cb_hasSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSession);
			return cb_hasSession;
		}

		/// <summary>
		/// Called from Java on an object backed by a managed subclass: it finds the managed peer
		/// without taking ownership of the reference and returns whatever the managed HasSession
		/// yields.
		/// </summary>
		static bool n_HasSession (IntPtr jnienv, IntPtr native__this)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSession;
		}

		/// <summary>
		/// Worked case: for a plain RemotePlaybackClient, GetType() equals ThresholdType, and
		/// CallBooleanMethod dispatches virtually. For a subclass MyClient the types differ, and
		/// CallNonvirtualBooleanMethod runs RemotePlaybackClient's own Java code. A virtual call
		/// would instead reach MyClient's Java class, come back through n_HasSession into the
		/// managed override, and recurse without end if that override calls base.HasSession.
		/// </summary>
		public virtual bool HasSession {
			[Register ("hasSession", "()Z", "GetHasSessionHandler")]
			get {
				// The "()Z" signature means no arguments and a boolean result; the ID is looked up
				// on the first call and kept in id_hasSession.
				if (id_hasSession == IntPtr.Zero)
					id_hasSession = JNIEnv.GetMethodID (class_ref, "hasSession", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasSession);
				// This branch looks the method ID up on ThresholdClass again on every call rather
				// than caching it.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSession", "()Z"));
			}
		}

		static Delegate cb_isQueuingSupported;
		static IntPtr id_isQueuingSupported;

		static Delegate GetIsQueuingSupportedHandler ()
		{
			if (cb_isQueuingSupported == null)
				cb_isQueuingSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsQueuingSupported);
			return cb_isQueuingSupported;
		}

		static bool n_IsQueuingSupported (IntPtr jnienv, IntPtr native__this)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsQueuingSupported;
		}

		/// <summary>
		/// Same dispatch as HasSession, reading Java's isQueuingSupported.
		/// </summary>
		public virtual bool IsQueuingSupported {
			[Register ("isQueuingSupported", "()Z", "GetIsQueuingSupportedHandler")]
			get {
				if (id_isQueuingSupported == IntPtr.Zero)
					id_isQueuingSupported = JNIEnv.GetMethodID (class_ref, "isQueuingSupported", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isQueuingSupported);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isQueuingSupported", "()Z"));
			}
		}

		static Delegate cb_isRemotePlaybackSupported;
		static IntPtr id_isRemotePlaybackSupported;

		static Delegate GetIsRemotePlaybackSupportedHandler ()
		{
			if (cb_isRemotePlaybackSupported == null)
				cb_isRemotePlaybackSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRemotePlaybackSupported);
			return cb_isRemotePlaybackSupported;
		}

		static bool n_IsRemotePlaybackSupported (IntPtr jnienv, IntPtr native__this)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRemotePlaybackSupported;
		}

		/// <summary>
		/// Same pattern for isRemotePlaybackSupported. Each of these boolean properties keeps its
		/// own delegate and ID fields, so none shares a cached value with another.
		/// </summary>
		public virtual bool IsRemotePlaybackSupported {
			[Register ("isRemotePlaybackSupported", "()Z", "GetIsRemotePlaybackSupportedHandler")]
			get {
				if (id_isRemotePlaybackSupported == IntPtr.Zero)
					id_isRemotePlaybackSupported = JNIEnv.GetMethodID (class_ref, "isRemotePlaybackSupported", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isRemotePlaybackSupported);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRemotePlaybackSupported", "()Z"));
			}
		}

		static Delegate cb_isSessionManagementSupported;
		static IntPtr id_isSessionManagementSupported;

		static Delegate GetIsSessionManagementSupportedHandler ()
		{
			if (cb_isSessionManagementSupported == null)
				cb_isSessionManagementSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSessionManagementSupported);
			return cb_isSessionManagementSupported;
		}

		static bool n_IsSessionManagementSupported (IntPtr jnienv, IntPtr native__this)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSessionManagementSupported;
		}

		/// <summary>
		/// Same pattern for isSessionManagementSupported.
		/// </summary>
		public virtual bool IsSessionManagementSupported {
			[Register ("isSessionManagementSupported", "()Z", "GetIsSessionManagementSupportedHandler")]
			get {
				if (id_isSessionManagementSupported == IntPtr.Zero)
					id_isSessionManagementSupported = JNIEnv.GetMethodID (class_ref, "isSessionManagementSupported", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSessionManagementSupported);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSessionManagementSupported", "()Z"));
			}
		}

		/// <summary>
		/// SessionId has both a getter and a setter, so it keeps two delegate and ID pairs, one for
		/// getSessionId and one for setSessionId.
		/// </summary>
		static Delegate cb_getSessionId;
		static IntPtr id_getSessionId;
		static Delegate cb_setSessionId_Ljava_lang_String_;
		static IntPtr id_setSessionId_Ljava_lang_String_;

		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionId);
			return cb_getSessionId;
		}

		/// <summary>
		/// Java reads the session ID of a subclass-backed object through here. NewString builds a
		/// new Java string from the managed value, and its reference becomes the return value to
		/// Java.
		/// </summary>
		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SessionId);
		}

		static Delegate GetSetSessionId_Ljava_lang_String_Handler ()
		{
			if (cb_setSessionId_Ljava_lang_String_ == null)
				cb_setSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionId_Ljava_lang_String_);
			return cb_setSessionId_Ljava_lang_String_;
		}

		/// <summary>
		/// Opposite direction: the incoming Java string is copied into a managed string without
		/// taking ownership, then assigned to the managed SessionId.
		/// </summary>
		static void n_SetSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.SessionId = sessionId;
		}

		public virtual string SessionId {
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				if (id_getSessionId == IntPtr.Zero)
					id_getSessionId = JNIEnv.GetMethodID (class_ref, "getSessionId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take the local reference returned by the Java
				// call and release it after copying, so each read leaves no local reference
				// behind.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSessionId), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSessionId", "(Ljava/lang/String;)V", "GetSetSessionId_Ljava_lang_String_Handler")]
			set {
				if (id_setSessionId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSessionId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSessionId", "(Ljava/lang/String;)V");
				// The Java string is created once before a dispatch path is chosen and deleted in
				// finally. Its local reference is therefore freed on both paths and also when the
				// Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSessionId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionId", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// endSession pair; endSession, getSessionStatus, pause, resume, startSession and stop all
		/// take the same extras Bundle plus SessionActionCallback.
		/// </summary>
		static Delegate cb_endSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;
		static IntPtr id_endSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;

		/// <summary>
		/// The delegate's four slots are the environment, the receiver, the extras Bundle and the
		/// callback.
		/// </summary>
		static Delegate GetEndSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_Handler ()
		{
			if (cb_endSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ == null)
				cb_endSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_);
			return cb_endSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;
		}

		/// <summary>
		/// Java-side entry for endSession: it wraps extras and the callback without taking
		/// ownership and calls EndSession, so a managed override receives both as managed objects.
		/// </summary>
		static void n_EndSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras, IntPtr native_callback)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			// If the callback object was made in Java rather than by a managed subclass, the
			// wrapper returned here can be the SessionActionCallbackInvoker declared with the
			// nested callback types.
			SessionActionCallback callback = Java.Lang.Object.GetObject<SessionActionCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.EndSession (extras, callback);
		}

		[Register ("endSession", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V", "GetEndSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_Handler")]
		public virtual unsafe void EndSession (global::Android.OS.Bundle extras, SessionActionCallback callback)
		{
			if (id_endSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ == IntPtr.Zero)
				id_endSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ = JNIEnv.GetMethodID (class_ref, "endSession", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (extras);
				__args [1] = new JValue (callback);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_endSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endSession", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_enqueue_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_;
		static IntPtr id_enqueue_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_;

		/// <summary>
		/// Worked case for the enqueue descriptor: Uri, String and Bundle each map to IntPtr, and
		/// the J marks positionMillis as a Java long, which maps to C# long. The extras Bundle and
		/// the callback follow. With the environment and receiver, the Action has eight slots, and
		/// the long sits sixth.
		/// </summary>
		static Delegate GetEnqueue_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_Handler ()
		{
			if (cb_enqueue_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ == null)
				cb_enqueue_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_Enqueue_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_);
			return cb_enqueue_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_;
		}

		/// <summary>
		/// positionMillis passes through unchanged as a 64-bit value. The five references are
		/// copied or wrapped without taking ownership and handed to Enqueue in Java's parameter
		/// order.
		/// </summary>
		static void n_Enqueue_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentUri, IntPtr native_mimeType, IntPtr native_metadata, long positionMillis, IntPtr native_extras, IntPtr native_callback)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri contentUri = Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_contentUri, JniHandleOwnership.DoNotTransfer);
			string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle metadata = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_metadata, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			ItemActionCallback callback = Java.Lang.Object.GetObject<ItemActionCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.Enqueue (contentUri, mimeType, metadata, positionMillis, extras, callback);
		}

		[Register ("enqueue", "(Landroid/net/Uri;Ljava/lang/String;Landroid/os/Bundle;JLandroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$ItemActionCallback;)V", "GetEnqueue_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_Handler")]
		public virtual unsafe void Enqueue (global::Android.Net.Uri contentUri, string mimeType, global::Android.OS.Bundle metadata, long positionMillis, global::Android.OS.Bundle extras, ItemActionCallback callback)
		{
			if (id_enqueue_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ == IntPtr.Zero)
				id_enqueue_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ = JNIEnv.GetMethodID (class_ref, "enqueue", "(Landroid/net/Uri;Ljava/lang/String;Landroid/os/Bundle;JLandroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$ItemActionCallback;)V");
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (contentUri);
				__args [1] = new JValue (native_mimeType);
				__args [2] = new JValue (metadata);
				__args [3] = new JValue (positionMillis);
				__args [4] = new JValue (extras);
				__args [5] = new JValue (callback);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_enqueue_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueue", "(Landroid/net/Uri;Ljava/lang/String;Landroid/os/Bundle;JLandroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$ItemActionCallback;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		static Delegate cb_getSessionStatus_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;
		static IntPtr id_getSessionStatus_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;

		/// <summary>
		/// getSessionStatus has the same extras-and-callback shape as endSession.
		/// </summary>
		static Delegate GetGetSessionStatus_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_Handler ()
		{
			if (cb_getSessionStatus_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ == null)
				cb_getSessionStatus_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSessionStatus_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_);
			return cb_getSessionStatus_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;
		}

		/// <summary>
		/// The target returns void, so a status can come back to its caller only through the
		/// SessionActionCallback it forwards.
		/// </summary>
		static void n_GetSessionStatus_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras, IntPtr native_callback)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			SessionActionCallback callback = Java.Lang.Object.GetObject<SessionActionCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.GetSessionStatus (extras, callback);
		}

		[Register ("getSessionStatus", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V", "GetGetSessionStatus_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_Handler")]
		public virtual unsafe void GetSessionStatus (global::Android.OS.Bundle extras, SessionActionCallback callback)
		{
			if (id_getSessionStatus_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ == IntPtr.Zero)
				id_getSessionStatus_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ = JNIEnv.GetMethodID (class_ref, "getSessionStatus", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (extras);
				__args [1] = new JValue (callback);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getSessionStatus_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionStatus", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_getStatus_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_;
		static IntPtr id_getStatus_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_;

		/// <summary>
		/// Item-level query: the item ID string comes first, then extras and the callback, so the
		/// delegate has five slots.
		/// </summary>
		static Delegate GetGetStatus_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_Handler ()
		{
			if (cb_getStatus_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ == null)
				cb_getStatus_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStatus_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_);
			return cb_getStatus_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_;
		}

		/// <summary>
		/// The callback is wrapped as ItemActionCallback, whose result target carries an item ID
		/// and an item status alongside the session values.
		/// </summary>
		static void n_GetStatus_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemId, IntPtr native_extras, IntPtr native_callback)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			ItemActionCallback callback = Java.Lang.Object.GetObject<ItemActionCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.GetStatus (itemId, extras, callback);
		}

		[Register ("getStatus", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$ItemActionCallback;)V", "GetGetStatus_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_Handler")]
		public virtual unsafe void GetStatus (string itemId, global::Android.OS.Bundle extras, ItemActionCallback callback)
		{
			if (id_getStatus_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ == IntPtr.Zero)
				id_getStatus_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ = JNIEnv.GetMethodID (class_ref, "getStatus", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$ItemActionCallback;)V");
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_itemId);
				__args [1] = new JValue (extras);
				__args [2] = new JValue (callback);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getStatus_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$ItemActionCallback;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		static Delegate cb_pause_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;
		static IntPtr id_pause_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;

		static Delegate GetPause_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_Handler ()
		{
			if (cb_pause_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ == null)
				cb_pause_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Pause_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_);
			return cb_pause_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;
		}

		/// <summary>
		/// pause takes only extras and a callback, so the call names no item.
		/// </summary>
		static void n_Pause_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras, IntPtr native_callback)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			SessionActionCallback callback = Java.Lang.Object.GetObject<SessionActionCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.Pause (extras, callback);
		}

		[Register ("pause", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V", "GetPause_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_Handler")]
		public virtual unsafe void Pause (global::Android.OS.Bundle extras, SessionActionCallback callback)
		{
			if (id_pause_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ == IntPtr.Zero)
				id_pause_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ = JNIEnv.GetMethodID (class_ref, "pause", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (extras);
				__args [1] = new JValue (callback);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_pause_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pause", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_play_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_;
		static IntPtr id_play_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_;

		static Delegate GetPlay_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_Handler ()
		{
			// play uses the same eight-slot delegate shape as enqueue, with the long position in
			// sixth place.
			if (cb_play_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ == null)
				cb_play_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_Play_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_);
			return cb_play_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_;
		}

		/// <summary>
		/// Converts exactly as the enqueue target does and calls Play with the same six values in
		/// the same order.
		/// </summary>
		static void n_Play_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentUri, IntPtr native_mimeType, IntPtr native_metadata, long positionMillis, IntPtr native_extras, IntPtr native_callback)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri contentUri = Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_contentUri, JniHandleOwnership.DoNotTransfer);
			string mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle metadata = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_metadata, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			ItemActionCallback callback = Java.Lang.Object.GetObject<ItemActionCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.Play (contentUri, mimeType, metadata, positionMillis, extras, callback);
		}

		[Register ("play", "(Landroid/net/Uri;Ljava/lang/String;Landroid/os/Bundle;JLandroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$ItemActionCallback;)V", "GetPlay_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_Handler")]
		public virtual unsafe void Play (global::Android.Net.Uri contentUri, string mimeType, global::Android.OS.Bundle metadata, long positionMillis, global::Android.OS.Bundle extras, ItemActionCallback callback)
		{
			if (id_play_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ == IntPtr.Zero)
				id_play_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ = JNIEnv.GetMethodID (class_ref, "play", "(Landroid/net/Uri;Ljava/lang/String;Landroid/os/Bundle;JLandroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$ItemActionCallback;)V");
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (contentUri);
				__args [1] = new JValue (native_mimeType);
				__args [2] = new JValue (metadata);
				__args [3] = new JValue (positionMillis);
				__args [4] = new JValue (extras);
				__args [5] = new JValue (callback);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_play_Landroid_net_Uri_Ljava_lang_String_Landroid_os_Bundle_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "play", "(Landroid/net/Uri;Ljava/lang/String;Landroid/os/Bundle;JLandroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$ItemActionCallback;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		static Delegate cb_release;
		static IntPtr id_release;

		/// <summary>
		/// release takes no arguments, so its delegate has only the environment and receiver slots.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		/// <summary>
		/// Calls Java's release with the same virtual-or-nonvirtual choice; with no arguments or
		/// result, there is nothing to convert or free.
		/// </summary>
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
		}

		static Delegate cb_remove_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_;
		static IntPtr id_remove_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_;

		/// <summary>
		/// remove carries an item ID, extras and an ItemActionCallback, giving a five-slot
		/// delegate.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_Handler ()
		{
			if (cb_remove_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ == null)
				cb_remove_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_);
			return cb_remove_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_;
		}

		/// <summary>
		/// The item ID is copied into a managed string before the call, and extras and callback are
		/// wrapped without taking ownership.
		/// </summary>
		static void n_Remove_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemId, IntPtr native_extras, IntPtr native_callback)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			ItemActionCallback callback = Java.Lang.Object.GetObject<ItemActionCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.Remove (itemId, extras, callback);
		}

		[Register ("remove", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$ItemActionCallback;)V", "GetRemove_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_Handler")]
		public virtual unsafe void Remove (string itemId, global::Android.OS.Bundle extras, ItemActionCallback callback)
		{
			if (id_remove_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$ItemActionCallback;)V");
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_itemId);
				__args [1] = new JValue (extras);
				__args [2] = new JValue (callback);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_remove_Ljava_lang_String_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$ItemActionCallback;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		static Delegate cb_resume_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;
		static IntPtr id_resume_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;

		static Delegate GetResume_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_Handler ()
		{
			if (cb_resume_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ == null)
				cb_resume_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Resume_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_);
			return cb_resume_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;
		}

		/// <summary>
		/// resume has the session-action shape: extras and a SessionActionCallback, wrapped before
		/// Resume is called.
		/// </summary>
		static void n_Resume_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras, IntPtr native_callback)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			SessionActionCallback callback = Java.Lang.Object.GetObject<SessionActionCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.Resume (extras, callback);
		}

		[Register ("resume", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V", "GetResume_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_Handler")]
		public virtual unsafe void Resume (global::Android.OS.Bundle extras, SessionActionCallback callback)
		{
			if (id_resume_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ == IntPtr.Zero)
				id_resume_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ = JNIEnv.GetMethodID (class_ref, "resume", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (extras);
				__args [1] = new JValue (callback);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_resume_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resume", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_seek_Ljava_lang_String_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_;
		static IntPtr id_seek_Ljava_lang_String_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_;

		static Delegate GetSeek_Ljava_lang_String_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_Handler ()
		{
			// In the seek descriptor the J comes right after the item ID, so the long sits fourth
			// among six slots: environment, receiver, item ID, position, extras, callback.
			if (cb_seek_Ljava_lang_String_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ == null)
				cb_seek_Ljava_lang_String_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_Seek_Ljava_lang_String_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_);
			return cb_seek_Ljava_lang_String_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_;
		}

		/// <summary>
		/// Passes itemId, positionMillis, extras and callback to Seek in that order; the position
		/// is not converted.
		/// </summary>
		static void n_Seek_Ljava_lang_String_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemId, long positionMillis, IntPtr native_extras, IntPtr native_callback)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			ItemActionCallback callback = Java.Lang.Object.GetObject<ItemActionCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.Seek (itemId, positionMillis, extras, callback);
		}

		[Register ("seek", "(Ljava/lang/String;JLandroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$ItemActionCallback;)V", "GetSeek_Ljava_lang_String_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_Handler")]
		public virtual unsafe void Seek (string itemId, long positionMillis, global::Android.OS.Bundle extras, ItemActionCallback callback)
		{
			if (id_seek_Ljava_lang_String_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ == IntPtr.Zero)
				id_seek_Ljava_lang_String_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_ = JNIEnv.GetMethodID (class_ref, "seek", "(Ljava/lang/String;JLandroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$ItemActionCallback;)V");
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_itemId);
				__args [1] = new JValue (positionMillis);
				__args [2] = new JValue (extras);
				__args [3] = new JValue (callback);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_seek_Ljava_lang_String_JLandroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_ItemActionCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "seek", "(Ljava/lang/String;JLandroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$ItemActionCallback;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		static Delegate cb_setStatusCallback_Landroid_support_v7_media_RemotePlaybackClient_StatusCallback_;
		static IntPtr id_setStatusCallback_Landroid_support_v7_media_RemotePlaybackClient_StatusCallback_;

		/// <summary>
		/// setStatusCallback passes a single StatusCallback, so the delegate has three slots.
		/// </summary>
		static Delegate GetSetStatusCallback_Landroid_support_v7_media_RemotePlaybackClient_StatusCallback_Handler ()
		{
			if (cb_setStatusCallback_Landroid_support_v7_media_RemotePlaybackClient_StatusCallback_ == null)
				cb_setStatusCallback_Landroid_support_v7_media_RemotePlaybackClient_StatusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusCallback_Landroid_support_v7_media_RemotePlaybackClient_StatusCallback_);
			return cb_setStatusCallback_Landroid_support_v7_media_RemotePlaybackClient_StatusCallback_;
		}

		/// <summary>
		/// A Java status callback with no managed subclass behind it can come back as a
		/// StatusCallbackInvoker before SetStatusCallback receives it.
		/// </summary>
		static void n_SetStatusCallback_Landroid_support_v7_media_RemotePlaybackClient_StatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			StatusCallback callback = Java.Lang.Object.GetObject<StatusCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusCallback (callback);
		}

		[Register ("setStatusCallback", "(Landroid/support/v7/media/RemotePlaybackClient$StatusCallback;)V", "GetSetStatusCallback_Landroid_support_v7_media_RemotePlaybackClient_StatusCallback_Handler")]
		public virtual unsafe void SetStatusCallback (StatusCallback callback)
		{
			if (id_setStatusCallback_Landroid_support_v7_media_RemotePlaybackClient_StatusCallback_ == IntPtr.Zero)
				id_setStatusCallback_Landroid_support_v7_media_RemotePlaybackClient_StatusCallback_ = JNIEnv.GetMethodID (class_ref, "setStatusCallback", "(Landroid/support/v7/media/RemotePlaybackClient$StatusCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callback);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStatusCallback_Landroid_support_v7_media_RemotePlaybackClient_StatusCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatusCallback", "(Landroid/support/v7/media/RemotePlaybackClient$StatusCallback;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_startSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;
		static IntPtr id_startSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;

		static Delegate GetStartSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_Handler ()
		{
			if (cb_startSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ == null)
				cb_startSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_);
			return cb_startSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;
		}

		/// <summary>
		/// startSession target: same conversion as endSession, calling StartSession with extras and
		/// the wrapped callback.
		/// </summary>
		static void n_StartSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras, IntPtr native_callback)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			SessionActionCallback callback = Java.Lang.Object.GetObject<SessionActionCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (extras, callback);
		}

		[Register ("startSession", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V", "GetStartSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_Handler")]
		public virtual unsafe void StartSession (global::Android.OS.Bundle extras, SessionActionCallback callback)
		{
			if (id_startSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ == IntPtr.Zero)
				id_startSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (extras);
				__args [1] = new JValue (callback);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startSession_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startSession", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_stop_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;
		static IntPtr id_stop_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;

		static Delegate GetStop_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_Handler ()
		{
			if (cb_stop_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ == null)
				cb_stop_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Stop_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_);
			return cb_stop_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_;
		}

		/// <summary>
		/// stop target: extras and callback are wrapped without taking ownership before Stop is
		/// called.
		/// </summary>
		static void n_Stop_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras, IntPtr native_callback)
		{
			RemotePlaybackClient __this = Java.Lang.Object.GetObject<RemotePlaybackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			SessionActionCallback callback = Java.Lang.Object.GetObject<SessionActionCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.Stop (extras, callback);
		}
			[Register ("stop", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V", "GetStop_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_Handler")]
		public virtual unsafe void Stop (global::Android.OS.Bundle extras, SessionActionCallback callback)
		{
			if (id_stop_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ == IntPtr.Zero)
				id_stop_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_ = JNIEnv.GetMethodID (class_ref, "stop", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (extras);
				__args [1] = new JValue (callback);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_stop_Landroid_os_Bundle_Landroid_support_v7_media_RemotePlaybackClient_SessionActionCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "(Landroid/os/Bundle;Landroid/support/v7/media/RemotePlaybackClient$SessionActionCallback;)V"), __args);
			} finally {
			}
		}
}
}
