/*
 * Wraps Java's MediaSessionCompat.MediaSessionImplBase.MessageHandler, an Android Handler
 * subclass, and exposes its four post overloads. Each overload has its own cached method id,
 * delegate and n_ handler because each has a different Java signature, and C# overload resolution
 * picks which one runs. Instances only wrap existing Java objects through the protected handle
 * constructor.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Android.Support.V4.Media.Session
{
	public partial class MediaSessionCompat {
		[global::Android.Runtime.RegisterAttribute ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImplBase$MessageHandler", DoNotGenerateAcw=true)]
		public partial class MessageHandler : global::Android.OS.Handler {

			/// <summary>
			/// Cached JNI reference to the nested Java handler class, filled by FindClass on the
			/// first read of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImplBase$MessageHandler", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (MessageHandler); }
			}

			/// <summary>
			/// Wraps an existing Java handler; no constructor here creates one.
			/// </summary>
			protected MessageHandler (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			static Delegate cb_post_I;
#pragma warning disable 0169
			/// <summary>
			/// Each post overload has its own delegate field, because the runtime registers one
			/// native method per Java signature.
			/// </summary>
			static Delegate GetPost_IHandler ()
			{
				if (cb_post_I == null)
					cb_post_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Post_I);
				return cb_post_I;
			}

			/// <summary>
			/// The int passes straight to the virtual Post(int).
			/// </summary>
			static void n_Post_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MessageHandler __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Post (p0);
			}
#pragma warning restore 0169

			static IntPtr id_post_I;
			/// <summary>
			/// The signature (I)V takes a single Java int.
			/// </summary>
			[Register ("post", "(I)V", "GetPost_IHandler")]
			public virtual unsafe void Post (int p0)
			{
				if (id_post_I == IntPtr.Zero)
					id_post_I = JNIEnv.GetMethodID (class_ref, "post", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_post_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(I)V"), __args);
				} finally {
				}
			}

			static Delegate cb_post_ILjava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetPost_ILjava_lang_Object_Handler ()
			{
				if (cb_post_ILjava_lang_Object_ == null)
					cb_post_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Post_ILjava_lang_Object_);
				return cb_post_ILjava_lang_Object_;
			}

			/// <summary>
			/// The object argument is wrapped as a plain Java.Lang.Object with DoNotTransfer before
			/// Post(int, Object) runs.
			/// </summary>
			static void n_Post_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MessageHandler __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Post (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_post_ILjava_lang_Object_;
			/// <summary>
			/// An int followed by a java.lang.Object; the object crosses by its JNI handle.
			/// </summary>
			[Register ("post", "(ILjava/lang/Object;)V", "GetPost_ILjava_lang_Object_Handler")]
			public virtual unsafe void Post (int p0, global::Java.Lang.Object p1)
			{
				if (id_post_ILjava_lang_Object_ == IntPtr.Zero)
					id_post_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "post", "(ILjava/lang/Object;)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					// A null p1 crosses as a null Java reference, and no cleanup is needed.
					__args [1] = new JValue (p1);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_post_ILjava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(ILjava/lang/Object;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_post_ILjava_lang_Object_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetPost_ILjava_lang_Object_Landroid_os_Bundle_Handler ()
			{
				if (cb_post_ILjava_lang_Object_Landroid_os_Bundle_ == null)
					cb_post_ILjava_lang_Object_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Post_ILjava_lang_Object_Landroid_os_Bundle_);
				return cb_post_ILjava_lang_Object_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Both object arguments are wrapped without taking over their references before the
			/// three-argument Post runs.
			/// </summary>
			static void n_Post_ILjava_lang_Object_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MessageHandler __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.Post (p0, p1, p2);
			}
#pragma warning restore 0169

			static IntPtr id_post_ILjava_lang_Object_Landroid_os_Bundle_;
			/// <summary>
			/// Post(1, obj, null) compiles to this overload because null cannot be an int, so Java
			/// receives a null Bundle. Post(1, obj, 5) instead picks the int overload below.
			/// </summary>
			[Register ("post", "(ILjava/lang/Object;Landroid/os/Bundle;)V", "GetPost_ILjava_lang_Object_Landroid_os_Bundle_Handler")]
			public virtual unsafe void Post (int p0, global::Java.Lang.Object p1, global::Android.OS.Bundle p2)
			{
				if (id_post_ILjava_lang_Object_Landroid_os_Bundle_ == IntPtr.Zero)
					id_post_ILjava_lang_Object_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "post", "(ILjava/lang/Object;Landroid/os/Bundle;)V");
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_post_ILjava_lang_Object_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(ILjava/lang/Object;Landroid/os/Bundle;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_post_ILjava_lang_Object_I;
#pragma warning disable 0169
			static Delegate GetPost_ILjava_lang_Object_IHandler ()
			{
				if (cb_post_ILjava_lang_Object_I == null)
					cb_post_ILjava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_Post_ILjava_lang_Object_I);
				return cb_post_ILjava_lang_Object_I;
			}

			/// <summary>
			/// The first and third arguments are ints and pass through unchanged; only the object
			/// in between is wrapped.
			/// </summary>
			static void n_Post_ILjava_lang_Object_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MessageHandler __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Post (p0, p1, p2);
			}
#pragma warning restore 0169

			static IntPtr id_post_ILjava_lang_Object_I;
			/// <summary>
			/// The signature (ILjava/lang/Object;I)V places Java ints in positions one and three.
			/// </summary>
			[Register ("post", "(ILjava/lang/Object;I)V", "GetPost_ILjava_lang_Object_IHandler")]
			public virtual unsafe void Post (int p0, global::Java.Lang.Object p1, int p2)
			{
				if (id_post_ILjava_lang_Object_I == IntPtr.Zero)
					id_post_ILjava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "post", "(ILjava/lang/Object;I)V");
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_post_ILjava_lang_Object_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(ILjava/lang/Object;I)V"), __args);
				} finally {
				}
			}

		}
	}
}
