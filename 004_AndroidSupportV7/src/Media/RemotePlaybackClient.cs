/*
 * Binds the Java callback and receiver types nested in RemotePlaybackClient to managed classes, so
 * that Java's calls reach managed subclasses. Each abstract callback class finds its Java class
 * once and creates its Java peer in its public constructor. It also keeps one lazily built
 * delegate per Java callback method, and that delegate's target turns JNI references into managed
 * objects and calls the matching managed method. The internal Invoker subclasses give a
 * constructible type for wrapping Java objects whose managed type is one of the abstract
 * callbacks. StatusReceiver exposes two intent action names and can only wrap an existing Java
 * object.
 */
using Android.Runtime;
using Android.OS;
using Android.Net;
using Android.Support.V7.Media;
using Java.Lang;
using System;

namespace Android.Support.V7.Media
{
	public partial class RemotePlaybackClient
	{
		[global::Android.Runtime.Register ("android/support/v7/media/RemotePlaybackClient$ActionCallback", DoNotGenerateAcw=true)]
		public abstract partial class ActionCallback : Java.Lang.Object
		{
			/// <summary>
			/// Holds the JNI class reference once FindClass has resolved it through class_ref;
			/// later reads pass the filled field back and skip the lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/media/RemotePlaybackClient$ActionCallback", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			/// binds; the client class compares ThresholdType with GetType() to tell the bound type
			/// itself from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ActionCallback); }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one; transfer says whether this
			/// wrapper takes ownership of javaReference.
			/// </summary>
			protected ActionCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public ActionCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already attached to this instance, so
				// the constructor returns without creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java object must be an instance of the Java class
				// registered for that subclass, so it is created by managed type and the "()V"
				// signature. Building the plain ActionCallback class instead would leave Java
				// unable to reach the subclass's overrides.
				if (GetType () != typeof (ActionCallback)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only a direct ActionCallback instance gets here; the constructor ID is looked up
				// on the first such construction and reused from id_ctor afterwards.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes this wrapper the owner of the new object's local
				// reference. FinishCreateInstance then runs the Java constructor on Handle, so it
				// must come after SetHandle has stored it.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static Delegate cb_onError_Ljava_lang_String_ILandroid_os_Bundle_;
			static IntPtr id_onError_Ljava_lang_String_ILandroid_os_Bundle_;

			/// <summary>
			/// Creates the JNI-callable delegate for the onError target below on the first request
			/// and returns the cached one on every later request. The Action cast only compiles if
			/// the target takes exactly the environment, the receiver, the error string, the int
			/// code and the Bundle.
			/// </summary>
			static Delegate GetOnError_Ljava_lang_String_ILandroid_os_Bundle_Handler ()
			{
				if (cb_onError_Ljava_lang_String_ILandroid_os_Bundle_ == null)
					cb_onError_Ljava_lang_String_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnError_Ljava_lang_String_ILandroid_os_Bundle_);
				return cb_onError_Ljava_lang_String_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// Target Java calls for onError: it recovers the managed object behind native__this,
			/// copies the error string, wraps the Bundle, and passes code through unchanged to
			/// OnError. DoNotTransfer is used throughout because these references belong to the
			/// calling JNI frame, which frees them itself.
			/// </summary>
			static void n_OnError_Ljava_lang_String_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, int code, IntPtr native_data)
			{
				ActionCallback __this = Java.Lang.Object.GetObject<ActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
				Bundle data = Java.Lang.Object.GetObject<Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
				__this.OnError (error, code, data);
			}
				[Register ("onError", "(Ljava/lang/String;ILandroid/os/Bundle;)V", "GetOnError_Ljava_lang_String_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void OnError (string error, int code, Bundle data)
			{
				if (id_onError_Ljava_lang_String_ILandroid_os_Bundle_ == IntPtr.Zero)
					id_onError_Ljava_lang_String_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;ILandroid/os/Bundle;)V");
				IntPtr native_error = JNIEnv.NewString (error);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_error);
					__args [1] = new JValue (code);
					__args [2] = new JValue (data);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_String_ILandroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Ljava/lang/String;ILandroid/os/Bundle;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_error);
				}
			}
	}
		
		/// <summary>
		/// Concrete subclass used to wrap a Java ActionCallback object that has no managed subclass
		/// behind it, since the abstract class itself cannot be constructed; it is registered for
		/// the same Java class and reports its own type as ThresholdType.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/media/RemotePlaybackClient$ActionCallback", DoNotGenerateAcw=true)]
		internal class ActionCallbackInvoker : ActionCallback {
			public ActionCallbackInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (ActionCallbackInvoker); }
			}
		}
		
		[global::Android.Runtime.Register ("android/support/v7/media/RemotePlaybackClient$ItemActionCallback", DoNotGenerateAcw=true)]
		public abstract partial class ItemActionCallback : RemotePlaybackClient.ActionCallback
		{
			/// <summary>
			/// new hides the ActionCallback fields, giving this class its own cached Java class.
			/// With the inherited field, class_ref would return the ActionCallback class, and the
			/// constructor and ID lookups here would target the wrong Java type.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/media/RemotePlaybackClient$ItemActionCallback", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ItemActionCallback); }
			}

			protected ItemActionCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Kept apart from ActionCallback's id_ctor because each constructor ID belongs to a
			/// different Java class.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public ItemActionCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (ItemActionCallback)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static Delegate cb_onResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_;
			static IntPtr id_onResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_;

			/// <summary>
			/// The delegate has seven IntPtr slots: the JNI environment and the receiver, then
			/// data, sessionId, sessionStatus, itemId and itemStatus in the order Java passes them.
			/// The cast only compiles against a target with exactly that parameter list.
			/// </summary>
			static Delegate GetOnResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_Handler ()
			{
				if (cb_onResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_ == null)
					cb_onResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_);
				return cb_onResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_;
			}

			/// <summary>
			/// Forwards an item-level result: the two IDs are copied into managed strings, and the
			/// Bundle and both status objects are wrapped without taking ownership. All five values
			/// then go to OnResult.
			/// </summary>
			static void n_OnResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_sessionId, IntPtr native_sessionStatus, IntPtr native_itemId, IntPtr native_itemStatus)
			{
				ItemActionCallback __this = Java.Lang.Object.GetObject<ItemActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Bundle data = Java.Lang.Object.GetObject<Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
				string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				MediaSessionStatus sessionStatus = Java.Lang.Object.GetObject<MediaSessionStatus> (native_sessionStatus, JniHandleOwnership.DoNotTransfer);
				string itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
				MediaItemStatus itemStatus = Java.Lang.Object.GetObject<MediaItemStatus> (native_itemStatus, JniHandleOwnership.DoNotTransfer);
				__this.OnResult (data, sessionId, sessionStatus, itemId, itemStatus);
			}
				[Register ("onResult", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/support/v7/media/MediaSessionStatus;Ljava/lang/String;Landroid/support/v7/media/MediaItemStatus;)V", "GetOnResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_Handler")]
			public virtual unsafe void OnResult (Bundle data, string sessionId, MediaSessionStatus sessionStatus, string itemId, MediaItemStatus itemStatus)
			{
				if (id_onResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_ == IntPtr.Zero)
					id_onResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/support/v7/media/MediaSessionStatus;Ljava/lang/String;Landroid/support/v7/media/MediaItemStatus;)V");
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				IntPtr native_itemId = JNIEnv.NewString (itemId);
				try {
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (data);
					__args [1] = new JValue (native_sessionId);
					__args [2] = new JValue (sessionStatus);
					__args [3] = new JValue (native_itemId);
					__args [4] = new JValue (itemStatus);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResult", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/support/v7/media/MediaSessionStatus;Ljava/lang/String;Landroid/support/v7/media/MediaItemStatus;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionId);
					JNIEnv.DeleteLocalRef (native_itemId);
				}
			}
	}
		
		[global::Android.Runtime.Register ("android/support/v7/media/RemotePlaybackClient$ItemActionCallback", DoNotGenerateAcw=true)]
		internal class ItemActionCallbackInvoker : ItemActionCallback {
			public ItemActionCallbackInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (ItemActionCallbackInvoker); }
			}
		}
		
		[global::Android.Runtime.Register ("android/support/v7/media/RemotePlaybackClient$SessionActionCallback", DoNotGenerateAcw=true)]
		public abstract partial class SessionActionCallback : RemotePlaybackClient.ActionCallback
		{
			/// <summary>
			/// Hides the ActionCallback fields for the same reason as ItemActionCallback, so this
			/// class caches the SessionActionCallback Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/media/RemotePlaybackClient$SessionActionCallback", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SessionActionCallback); }
			}

			protected SessionActionCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public SessionActionCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (SessionActionCallback)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static Delegate cb_onResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_;
			static IntPtr id_onResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_;

			static Delegate GetOnResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Handler ()
			{
				if (cb_onResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_ == null)
					cb_onResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_);
				return cb_onResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_;
			}

			/// <summary>
			/// Session-level result target: like the item version, but it carries only data, the
			/// session ID and the session status, so its delegate has five slots.
			/// </summary>
			static void n_OnResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_sessionId, IntPtr native_sessionStatus)
			{
				SessionActionCallback __this = Java.Lang.Object.GetObject<SessionActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Bundle data = Java.Lang.Object.GetObject<Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
				string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				MediaSessionStatus sessionStatus = Java.Lang.Object.GetObject<MediaSessionStatus> (native_sessionStatus, JniHandleOwnership.DoNotTransfer);
				__this.OnResult (data, sessionId, sessionStatus);
			}
				[Register ("onResult", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/support/v7/media/MediaSessionStatus;)V", "GetOnResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Handler")]
			public virtual unsafe void OnResult (Bundle data, string sessionId, MediaSessionStatus sessionStatus)
			{
				if (id_onResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_ == IntPtr.Zero)
					id_onResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/support/v7/media/MediaSessionStatus;)V");
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (data);
					__args [1] = new JValue (native_sessionId);
					__args [2] = new JValue (sessionStatus);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onResult_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResult", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/support/v7/media/MediaSessionStatus;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionId);
				}
			}
	}
		
		/// <summary>
		/// Wraps Java SessionActionCallback objects that have no managed subclass, in the same way
		/// as the other invokers.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/media/RemotePlaybackClient$SessionActionCallback", DoNotGenerateAcw=true)]
		internal class SessionActionCallbackInvoker : SessionActionCallback {
			public SessionActionCallbackInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (SessionActionCallbackInvoker); }
			}
		}
		
		[global::Android.Runtime.Register ("android/support/v7/media/RemotePlaybackClient$StatusCallback", DoNotGenerateAcw=true)]
		public abstract partial class StatusCallback : Java.Lang.Object
		{
			/// <summary>
			/// StatusCallback derives from Java.Lang.Object rather than ActionCallback, so these
			/// fields hide nothing.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/media/RemotePlaybackClient$StatusCallback", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StatusCallback); }
			}

			protected StatusCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public StatusCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (StatusCallback)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static Delegate cb_onItemStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_;
			static IntPtr id_onItemStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_;

			static Delegate GetOnItemStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_Handler ()
			{
				if (cb_onItemStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_ == null)
					cb_onItemStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnItemStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_);
				return cb_onItemStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_;
			}

			/// <summary>
			/// Target for item status changes pushed from Java. It carries the same five values as
			/// an item result, so its conversion steps match ItemActionCallback's result target
			/// before it calls OnItemStatusChanged.
			/// </summary>
			static void n_OnItemStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_sessionId, IntPtr native_sessionStatus, IntPtr native_itemId, IntPtr native_itemStatus)
			{
				StatusCallback __this = Java.Lang.Object.GetObject<StatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Bundle data = Java.Lang.Object.GetObject<Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
				string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				MediaSessionStatus sessionStatus = Java.Lang.Object.GetObject<MediaSessionStatus> (native_sessionStatus, JniHandleOwnership.DoNotTransfer);
				string itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
				MediaItemStatus itemStatus = Java.Lang.Object.GetObject<MediaItemStatus> (native_itemStatus, JniHandleOwnership.DoNotTransfer);
				__this.OnItemStatusChanged (data, sessionId, sessionStatus, itemId, itemStatus);
			}

			[Register ("onItemStatusChanged", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/support/v7/media/MediaSessionStatus;Ljava/lang/String;Landroid/support/v7/media/MediaItemStatus;)V", "GetOnItemStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_Handler")]
			public virtual unsafe void OnItemStatusChanged (Bundle data, string sessionId, MediaSessionStatus sessionStatus, string itemId, MediaItemStatus itemStatus)
			{
				if (id_onItemStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_ == IntPtr.Zero)
					id_onItemStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_ = JNIEnv.GetMethodID (class_ref, "onItemStatusChanged", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/support/v7/media/MediaSessionStatus;Ljava/lang/String;Landroid/support/v7/media/MediaItemStatus;)V");
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				IntPtr native_itemId = JNIEnv.NewString (itemId);
				try {
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (data);
					__args [1] = new JValue (native_sessionId);
					__args [2] = new JValue (sessionStatus);
					__args [3] = new JValue (native_itemId);
					__args [4] = new JValue (itemStatus);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onItemStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Ljava_lang_String_Landroid_support_v7_media_MediaItemStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onItemStatusChanged", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/support/v7/media/MediaSessionStatus;Ljava/lang/String;Landroid/support/v7/media/MediaItemStatus;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionId);
					JNIEnv.DeleteLocalRef (native_itemId);
				}
			}

			static Delegate cb_onSessionChanged_Ljava_lang_String_;
			static IntPtr id_onSessionChanged_Ljava_lang_String_;

			static Delegate GetOnSessionChanged_Ljava_lang_String_Handler ()
			{
				if (cb_onSessionChanged_Ljava_lang_String_ == null)
					cb_onSessionChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSessionChanged_Ljava_lang_String_);
				return cb_onSessionChanged_Ljava_lang_String_;
			}

			/// <summary>
			/// Target for a session change, which carries only the session ID; its delegate
			/// therefore has three slots: environment, receiver and the string.
			/// </summary>
			static void n_OnSessionChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
			{
				StatusCallback __this = Java.Lang.Object.GetObject<StatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				__this.OnSessionChanged (sessionId);
			}

			[Register ("onSessionChanged", "(Ljava/lang/String;)V", "GetOnSessionChanged_Ljava_lang_String_Handler")]
			public virtual unsafe void OnSessionChanged (string sessionId)
			{
				if (id_onSessionChanged_Ljava_lang_String_ == IntPtr.Zero)
					id_onSessionChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSessionChanged", "(Ljava/lang/String;)V");
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_sessionId);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onSessionChanged_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSessionChanged", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionId);
				}
			}

			static Delegate cb_onSessionStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_;
			static IntPtr id_onSessionStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_;

			static Delegate GetOnSessionStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Handler ()
			{
				if (cb_onSessionStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_ == null)
					cb_onSessionStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSessionStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_);
				return cb_onSessionStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_;
			}

			/// <summary>
			/// Session status change target: it wraps the Bundle and the session status and copies
			/// the session ID before calling OnSessionStatusChanged.
			/// </summary>
			static void n_OnSessionStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_sessionId, IntPtr native_sessionStatus)
			{
				StatusCallback __this = Java.Lang.Object.GetObject<StatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Bundle data = Java.Lang.Object.GetObject<Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
				string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				MediaSessionStatus sessionStatus = Java.Lang.Object.GetObject<MediaSessionStatus> (native_sessionStatus, JniHandleOwnership.DoNotTransfer);
				__this.OnSessionStatusChanged (data, sessionId, sessionStatus);
			}
				[Register ("onSessionStatusChanged", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/support/v7/media/MediaSessionStatus;)V", "GetOnSessionStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_Handler")]
			public virtual unsafe void OnSessionStatusChanged (Bundle data, string sessionId, MediaSessionStatus sessionStatus)
			{
				if (id_onSessionStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_ == IntPtr.Zero)
					id_onSessionStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_ = JNIEnv.GetMethodID (class_ref, "onSessionStatusChanged", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/support/v7/media/MediaSessionStatus;)V");
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (data);
					__args [1] = new JValue (native_sessionId);
					__args [2] = new JValue (sessionStatus);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onSessionStatusChanged_Landroid_os_Bundle_Ljava_lang_String_Landroid_support_v7_media_MediaSessionStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSessionStatusChanged", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/support/v7/media/MediaSessionStatus;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionId);
				}
			}
	}
		
		[global::Android.Runtime.Register ("android/support/v7/media/RemotePlaybackClient$StatusCallback", DoNotGenerateAcw=true)]
		internal class StatusCallbackInvoker : StatusCallback {
			public StatusCallbackInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (StatusCallbackInvoker); }
			}
		}

		[global::Android.Runtime.Register ("android/support/v7/media/RemotePlaybackClient$StatusReceiver", DoNotGenerateAcw=true)]
		public sealed partial class StatusReceiver : global::Android.Content.BroadcastReceiver
		{
			/// <summary>
			/// Marked with the Java field it mirrors. As a C# const, its value is copied into
			/// calling code at build time rather than read from Java.
			/// </summary>
			[Register ("ACTION_ITEM_STATUS_CHANGED")]
			public const string ActionItemStatusChanged = "android.support.v7.media.actions.ACTION_ITEM_STATUS_CHANGED";

			[Register ("ACTION_SESSION_STATUS_CHANGED")]
			public const string ActionSessionStatusChanged = "android.support.v7.media.actions.ACTION_SESSION_STATUS_CHANGED";

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/media/RemotePlaybackClient$StatusReceiver", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StatusReceiver); }
			}

			static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			public override unsafe void OnReceive (global::Android.Content.Context context, global::Android.Content.Intent intent)
			{
				if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
					id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (context);
					__args [1] = new JValue (intent);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Internal, so code outside this assembly can only obtain a StatusReceiver by wrapping
			/// an existing Java object; sealed rules out subclasses.
			/// </summary>
			internal StatusReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
