/*
 * Wraps the abstract Java MediaSessionCompat.Callback so an app can subclass it in C# and receive
 * transport commands. Java invokes on-methods on the subclass's Java peer, and each one reaches a
 * static n_ handler that finds the C# object and calls the virtual C# method, so the override
 * runs. When an override calls its base method, the GetType() versus ThresholdType test sends the
 * call nonvirtually to Java's own Callback code instead of back into the override. CallbackInvoker
 * is a concrete type the runtime can use to wrap Java callbacks, since Callback itself is
 * abstract.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Android.Support.V4.Media.Session
{
	public partial class MediaSessionCompat {
		[global::Android.Runtime.RegisterAttribute ("android/support/v4/media/session/MediaSessionCompat$Callback", DoNotGenerateAcw=true)]
		public abstract partial class Callback : global::Java.Lang.Object {

			/// <summary>
			/// Cached id of Java's no-argument Callback constructor, used on the exact-type path
			/// below.
			/// </summary>
			static IntPtr id_ctor;
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Callback ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Handle that is already set means Java created the object first and this C#
				// object is being attached to it, so no new Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A C# subclass gets a Java object of its own peer class, found from
					// GetType(). Java's calls to the on-methods it overrides then come back to C#,
					// whereas a plain Callback object would only run Java's own bodies.
					if (GetType () != typeof (Callback)) {
						// StartCreateInstance allocates the object without running a constructor,
						// and SetHandle binds it and takes over the local reference.
						// FinishCreateInstance then runs the "()V" constructor, so a callback made
						// during construction already finds this peer.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Exact-type path: the constructor id is looked up on class_ref once and
					// cached for later instances.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle, in the same order as the
					// subclass branch.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached JNI reference for the Java Callback class, filled by FindClass through the
			/// ref argument on the first read of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$Callback", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class whose own on-method bodies run when a subclass override calls its
			/// base method.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Subclasses differ from this type, and that difference sends their base calls down
			/// the nonvirtual branch in each method.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (Callback); }
			}

			/// <summary>
			/// Wraps an existing Java Callback. CallbackInvoker reaches it with the handle and
			/// ownership the runtime passes in.
			/// </summary>
			protected Callback (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate for onCommand, built once by the handler method below and then reused.
			/// </summary>
			static Delegate cb_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on OnCommand, so the runtime finds it by that name
			/// when it registers native methods for a subclass peer.
			/// </summary>
			static Delegate GetOnCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_Handler ()
			{
				if (cb_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ == null)
					cb_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_);
				return cb_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
			}

			/// <summary>
			/// Runs when Java calls onCommand on a C# subclass's peer. The command string is copied
			/// to C# with DoNotTransfer, extras and the ResultReceiver are wrapped without taking
			/// over their references, and the virtual OnCommand then reaches the override.
			/// </summary>
			static void n_OnCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_extras, IntPtr native_cb)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string command = JNIEnv.GetString (native_command, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.ResultReceiver cb = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_cb, JniHandleOwnership.DoNotTransfer);
				// The three values are passed in the same order as the Java signature: command,
				// extras, result receiver.
				__this.OnCommand (command, extras, cb);
			}
#pragma warning restore 0169

			static IntPtr id_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
			/// <summary>
			/// A subclass can reply through cb. When the base is called instead, the three values
			/// go to Java's own onCommand in signature order.
			/// </summary>
			[Register ("onCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V", "GetOnCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_Handler")]
			public virtual unsafe void OnCommand (string command, global::Android.OS.Bundle extras, global::Android.OS.ResultReceiver cb)
			{
				if (id_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ == IntPtr.Zero)
					id_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "onCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V");
				// The command becomes a Java string local reference before the try, so the finally
				// can delete it on every path.
				IntPtr native_command = JNIEnv.NewString (command);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_command);
					__args [1] = new JValue (extras);
					__args [2] = new JValue (cb);

					// Suppose a subclass override ends with base.OnCommand(...). GetType() is the
					// subclass, not Callback, so the call goes nonvirtually to ThresholdClass and
					// runs Java's Callback.onCommand once, instead of re-entering the override
					// through the peer.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V"), __args);
				} finally {
					// Releases the command string's local slot after the Java call, including when
					// the call throws.
					JNIEnv.DeleteLocalRef (native_command);
				}
			}

			static Delegate cb_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetOnCustomAction_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomAction_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Same shape as the command handler with two arguments: the action name becomes a C#
			/// string and the extras become a Bundle wrapper.
			/// </summary>
			static void n_OnCustomAction_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_extras)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				__this.OnCustomAction (action, extras);
			}
#pragma warning restore 0169

			static IntPtr id_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
			[Register ("onCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnCustomAction_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnCustomAction (string action, global::Android.OS.Bundle extras)
			{
				if (id_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				// The action name is released in the finally, while extras crosses by handle and
				// needs no cleanup.
				IntPtr native_action = JNIEnv.NewString (action);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_action);
					__args [1] = new JValue (extras);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_action);
				}
			}

			static Delegate cb_onFastForward;
#pragma warning disable 0169
			static Delegate GetOnFastForwardHandler ()
			{
				if (cb_onFastForward == null)
					cb_onFastForward = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFastForward);
				return cb_onFastForward;
			}

			/// <summary>
			/// A no-argument callback: the handler only finds the C# peer and calls the virtual
			/// OnFastForward.
			/// </summary>
			static void n_OnFastForward (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFastForward ();
			}
#pragma warning restore 0169

			static IntPtr id_onFastForward;
			[global::Android.Runtime.RegisterAttribute ("onFastForward", "()V", "GetOnFastForwardHandler")]
			public virtual unsafe void OnFastForward ()
			{
				// The id is looked up once on class_ref; the nonvirtual branch below resolves it
				// again on ThresholdClass on each base call.
				if (id_onFastForward == IntPtr.Zero)
					id_onFastForward = JNIEnv.GetMethodID (class_ref, "onFastForward", "()V");
				try {

					// No arguments, so both branches call without an argument array.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onFastForward);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFastForward", "()V"));
				} finally {
				}
			}

			static Delegate cb_onMediaButtonEvent_Landroid_content_Intent_;
#pragma warning disable 0169
			static Delegate GetOnMediaButtonEvent_Landroid_content_Intent_Handler ()
			{
				if (cb_onMediaButtonEvent_Landroid_content_Intent_ == null)
					cb_onMediaButtonEvent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnMediaButtonEvent_Landroid_content_Intent_);
				return cb_onMediaButtonEvent_Landroid_content_Intent_;
			}

			/// <summary>
			/// The bool the override returns goes straight back to Java as the result of
			/// onMediaButtonEvent. The intent is wrapped without taking over its reference.
			/// </summary>
			static bool n_OnMediaButtonEvent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaButtonEvent)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent mediaButtonEvent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_mediaButtonEvent, JniHandleOwnership.DoNotTransfer);
				// The result is returned unchanged, so true or false from the override is exactly
				// what the Java caller sees.
				bool __ret = __this.OnMediaButtonEvent (mediaButtonEvent);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_onMediaButtonEvent_Landroid_content_Intent_;
			/// <summary>
			/// When the base is called, the result is whatever Java's own onMediaButtonEvent
			/// returns.
			/// </summary>
			[Register ("onMediaButtonEvent", "(Landroid/content/Intent;)Z", "GetOnMediaButtonEvent_Landroid_content_Intent_Handler")]
			public virtual unsafe bool OnMediaButtonEvent (global::Android.Content.Intent mediaButtonEvent)
			{
				if (id_onMediaButtonEvent_Landroid_content_Intent_ == IntPtr.Zero)
					id_onMediaButtonEvent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onMediaButtonEvent", "(Landroid/content/Intent;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (mediaButtonEvent);

					// A boolean result needs CallBooleanMethod or its nonvirtual form. There is no
					// local reference to release, so the finally is empty.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_onMediaButtonEvent_Landroid_content_Intent_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMediaButtonEvent", "(Landroid/content/Intent;)Z"), __args);
				} finally {
				}
			}

			static Delegate cb_onPause;
#pragma warning disable 0169
			static Delegate GetOnPauseHandler ()
			{
				if (cb_onPause == null)
					cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
				return cb_onPause;
			}

			/// <summary>
			/// Java's onPause reaches the C# override through this handler, with no arguments to
			/// convert.
			/// </summary>
			static void n_OnPause (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPause ();
			}
#pragma warning restore 0169

			static IntPtr id_onPause;
			[global::Android.Runtime.RegisterAttribute ("onPause", "()V", "GetOnPauseHandler")]
			public virtual unsafe void OnPause ()
			{
				// Same lazy id lookup as the other no-argument callbacks.
				if (id_onPause == IntPtr.Zero)
					id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onPause);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
				} finally {
				}
			}

			static Delegate cb_onPlay;
#pragma warning disable 0169
			static Delegate GetOnPlayHandler ()
			{
				if (cb_onPlay == null)
					cb_onPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlay);
				return cb_onPlay;
			}

			/// <summary>
			/// Java calls onPlay on the subclass peer, and the delegate from GetOnPlayHandler runs
			/// n_OnPlay. GetObject finds the C# subclass object, and the virtual OnPlay dispatches
			/// to its override.
			/// </summary>
			static void n_OnPlay (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlay ();
			}
#pragma warning restore 0169

			static IntPtr id_onPlay;
			[global::Android.Runtime.RegisterAttribute ("onPlay", "()V", "GetOnPlayHandler")]
			public virtual unsafe void OnPlay ()
			{
				if (id_onPlay == IntPtr.Zero)
					id_onPlay = JNIEnv.GetMethodID (class_ref, "onPlay", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onPlay);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPlay", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for onPlayFromMediaId, cached once created.
			/// </summary>
			static Delegate cb_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetOnPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The media id crosses as a C# string and extras as a Bundle, both without taking over
			/// the JNI references.
			/// </summary>
			static void n_OnPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaId, IntPtr native_extras)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string mediaId = JNIEnv.GetString (native_mediaId, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayFromMediaId (mediaId, extras);
			}
#pragma warning restore 0169

			static IntPtr id_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
			[Register ("onPlayFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnPlayFromMediaId (string mediaId, global::Android.OS.Bundle extras)
			{
				if (id_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onPlayFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				// The id string is converted before the try and deleted in the finally, so a
				// throwing Java call does not leave it behind.
				IntPtr native_mediaId = JNIEnv.NewString (mediaId);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_mediaId);
					__args [1] = new JValue (extras);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPlayFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mediaId);
				}
			}

			static Delegate cb_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetOnPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Same conversion as the media id handler, with the search query as the string.
			/// </summary>
			static void n_OnPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query, IntPtr native_extras)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayFromSearch (query, extras);
			}
#pragma warning restore 0169

			static IntPtr id_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
			[Register ("onPlayFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnPlayFromSearch (string query, global::Android.OS.Bundle extras)
			{
				if (id_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onPlayFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				// The query's local reference is created here and released in the finally below.
				IntPtr native_query = JNIEnv.NewString (query);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_query);
					__args [1] = new JValue (extras);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPlayFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_query);
				}
			}

			static Delegate cb_onPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetOnPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_Handler ()
			{
				if (cb_onPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_ == null)
					cb_onPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_);
				return cb_onPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The uri is a Java object, so it is wrapped with GetObject rather than copied into a
			/// C# string as the media id and search query are.
			/// </summary>
			static void n_OnPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_extras)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayFromUri (uri, extras);
			}
#pragma warning restore 0169

			static IntPtr id_onPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_;
			[Register ("onPlayFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;)V", "GetOnPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnPlayFromUri (global::Android.Net.Uri uri, global::Android.OS.Bundle extras)
			{
				if (id_onPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onPlayFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;)V");
				// No string conversion happens here, so nothing needs deleting and the finally is
				// empty.
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (uri);
					__args [1] = new JValue (extras);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPlayFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_onRewind;
#pragma warning disable 0169
			static Delegate GetOnRewindHandler ()
			{
				if (cb_onRewind == null)
					cb_onRewind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewind);
				return cb_onRewind;
			}

			/// <summary>
			/// Java's onRewind is routed to the C# override with no arguments.
			/// </summary>
			static void n_OnRewind (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRewind ();
			}
#pragma warning restore 0169

			static IntPtr id_onRewind;
			[global::Android.Runtime.RegisterAttribute ("onRewind", "()V", "GetOnRewindHandler")]
			public virtual unsafe void OnRewind ()
			{
				if (id_onRewind == IntPtr.Zero)
					id_onRewind = JNIEnv.GetMethodID (class_ref, "onRewind", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onRewind);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRewind", "()V"));
				} finally {
				}
			}

			static Delegate cb_onSeekTo_J;
#pragma warning disable 0169
			static Delegate GetOnSeekTo_JHandler ()
			{
				if (cb_onSeekTo_J == null)
					cb_onSeekTo_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnSeekTo_J);
				return cb_onSeekTo_J;
			}

			/// <summary>
			/// The position arrives as a Java long and is passed on as a C# long with no
			/// conversion; the _J suffix follows the JNI type code for long.
			/// </summary>
			static void n_OnSeekTo_J (IntPtr jnienv, IntPtr native__this, long pos)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSeekTo (pos);
			}
#pragma warning restore 0169

			static IntPtr id_onSeekTo_J;
			[Register ("onSeekTo", "(J)V", "GetOnSeekTo_JHandler")]
			public virtual unsafe void OnSeekTo (long pos)
			{
				if (id_onSeekTo_J == IntPtr.Zero)
					id_onSeekTo_J = JNIEnv.GetMethodID (class_ref, "onSeekTo", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(long) carries the full 64-bit position to Java.
					__args [0] = new JValue (pos);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSeekTo_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSeekTo", "(J)V"), __args);
				} finally {
				}
			}

			static Delegate cb_onSetRating_Landroid_support_v4_media_RatingCompat_;
#pragma warning disable 0169
			static Delegate GetOnSetRating_Landroid_support_v4_media_RatingCompat_Handler ()
			{
				if (cb_onSetRating_Landroid_support_v4_media_RatingCompat_ == null)
					cb_onSetRating_Landroid_support_v4_media_RatingCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSetRating_Landroid_support_v4_media_RatingCompat_);
				return cb_onSetRating_Landroid_support_v4_media_RatingCompat_;
			}

			/// <summary>
			/// The rating is a RatingCompat Java object, wrapped without taking over the reference.
			/// </summary>
			static void n_OnSetRating_Landroid_support_v4_media_RatingCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rating)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.RatingCompat rating = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.RatingCompat> (native_rating, JniHandleOwnership.DoNotTransfer);
				__this.OnSetRating (rating);
			}
#pragma warning restore 0169

			static IntPtr id_onSetRating_Landroid_support_v4_media_RatingCompat_;
			[Register ("onSetRating", "(Landroid/support/v4/media/RatingCompat;)V", "GetOnSetRating_Landroid_support_v4_media_RatingCompat_Handler")]
			public virtual unsafe void OnSetRating (global::Android.Support.V4.Media.RatingCompat rating)
			{
				if (id_onSetRating_Landroid_support_v4_media_RatingCompat_ == IntPtr.Zero)
					id_onSetRating_Landroid_support_v4_media_RatingCompat_ = JNIEnv.GetMethodID (class_ref, "onSetRating", "(Landroid/support/v4/media/RatingCompat;)V");
				// The rating crosses by handle, so the finally has nothing to release.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (rating);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSetRating_Landroid_support_v4_media_RatingCompat_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetRating", "(Landroid/support/v4/media/RatingCompat;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_onSkipToNext;
#pragma warning disable 0169
			static Delegate GetOnSkipToNextHandler ()
			{
				if (cb_onSkipToNext == null)
					cb_onSkipToNext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSkipToNext);
				return cb_onSkipToNext;
			}

			/// <summary>
			/// Java's onSkipToNext reaches the override with no arguments to convert.
			/// </summary>
			static void n_OnSkipToNext (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSkipToNext ();
			}
#pragma warning restore 0169

			static IntPtr id_onSkipToNext;
			[global::Android.Runtime.RegisterAttribute ("onSkipToNext", "()V", "GetOnSkipToNextHandler")]
			public virtual unsafe void OnSkipToNext ()
			{
				if (id_onSkipToNext == IntPtr.Zero)
					id_onSkipToNext = JNIEnv.GetMethodID (class_ref, "onSkipToNext", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSkipToNext);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSkipToNext", "()V"));
				} finally {
				}
			}

			static Delegate cb_onSkipToPrevious;
#pragma warning disable 0169
			static Delegate GetOnSkipToPreviousHandler ()
			{
				if (cb_onSkipToPrevious == null)
					cb_onSkipToPrevious = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSkipToPrevious);
				return cb_onSkipToPrevious;
			}

			/// <summary>
			/// Same no-argument routing as the skip-to-next handler.
			/// </summary>
			static void n_OnSkipToPrevious (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSkipToPrevious ();
			}
#pragma warning restore 0169

			static IntPtr id_onSkipToPrevious;
			[global::Android.Runtime.RegisterAttribute ("onSkipToPrevious", "()V", "GetOnSkipToPreviousHandler")]
			public virtual unsafe void OnSkipToPrevious ()
			{
				if (id_onSkipToPrevious == IntPtr.Zero)
					id_onSkipToPrevious = JNIEnv.GetMethodID (class_ref, "onSkipToPrevious", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSkipToPrevious);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSkipToPrevious", "()V"));
				} finally {
				}
			}

			static Delegate cb_onSkipToQueueItem_J;
#pragma warning disable 0169
			static Delegate GetOnSkipToQueueItem_JHandler ()
			{
				if (cb_onSkipToQueueItem_J == null)
					cb_onSkipToQueueItem_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnSkipToQueueItem_J);
				return cb_onSkipToQueueItem_J;
			}

			/// <summary>
			/// The id arrives as a Java long, the same type that QueueItem.QueueId returns.
			/// </summary>
			static void n_OnSkipToQueueItem_J (IntPtr jnienv, IntPtr native__this, long id)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSkipToQueueItem (id);
			}
#pragma warning restore 0169

			static IntPtr id_onSkipToQueueItem_J;
			[Register ("onSkipToQueueItem", "(J)V", "GetOnSkipToQueueItem_JHandler")]
			public virtual unsafe void OnSkipToQueueItem (long id)
			{
				if (id_onSkipToQueueItem_J == IntPtr.Zero)
					id_onSkipToQueueItem_J = JNIEnv.GetMethodID (class_ref, "onSkipToQueueItem", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The long id is passed through unchanged in a one-slot array.
					__args [0] = new JValue (id);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSkipToQueueItem_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSkipToQueueItem", "(J)V"), __args);
				} finally {
				}
			}

			static Delegate cb_onStop;
#pragma warning disable 0169
			static Delegate GetOnStopHandler ()
			{
				if (cb_onStop == null)
					cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
				return cb_onStop;
			}

			/// <summary>
			/// Java's onStop reaches the override with no arguments.
			/// </summary>
			static void n_OnStop (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStop ();
			}
#pragma warning restore 0169

			static IntPtr id_onStop;
			[global::Android.Runtime.RegisterAttribute ("onStop", "()V", "GetOnStopHandler")]
			public virtual unsafe void OnStop ()
			{
				if (id_onStop == IntPtr.Zero)
					id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onStop);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStop", "()V"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Registered under the same Java class name as Callback, so the runtime can use this
		/// concrete type to wrap a Java Callback that has no C# peer, since Callback itself is
		/// abstract.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaSessionCompat$Callback", DoNotGenerateAcw=true)]
		internal class CallbackInvoker : Callback {
			/// <summary>
			/// Only the handle constructor exists, so an invoker always wraps an existing Java
			/// object and never creates one.
			/// </summary>
			public CallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning this type makes GetType() equal ThresholdType for invokers, so their calls
			/// go virtually to whatever the Java object implements instead of taking the base-call
			/// branch.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (CallbackInvoker); }
			}
		}
	}
}
