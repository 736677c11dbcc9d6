/*
 * Binds the Java MediaRouteProviderService, an Android Service that hosts a route provider for
 * client apps, so that a managed subclass can supply that provider. Java calls into managed code
 * through three static n_ methods. Each one is tied to a Java method by its Register attribute,
 * fetches the managed service for the Java object, and calls OnBind, OnCreateMediaRouteProvider or
 * MediaRouteProvider on it. It then hands the result back as a local JNI reference. Nested
 * ClientRecord exposes per-client Java fields and methods, while the other nested classes only map
 * Java helper types. MediaRouteProviderServiceInvoker wraps Java service objects that have no
 * managed subclass, because the base class is abstract.
 */
using Android.Runtime;
using System;

namespace Android.Support.V7.Media
{
    [global::Android.Runtime.Register("android/support/v7/media/MediaRouteProviderService", DoNotGenerateAcw=true)]
    public abstract class MediaRouteProviderService : global::Android.App.Service
    {
        /// <summary>
        /// Mirrors the Java SERVICE_INTERFACE constant as a compile-time string, so reading it
        /// needs no JNI call.
        /// </summary>
        [Register ("SERVICE_INTERFACE")]
        public const string ServiceInterface = "android.media.MediaRouteProviderService";

        internal static IntPtr java_class_handle;

        /// <summary>
        /// Wraps an existing Java service object without creating a new one; transfer decides
        /// whether the wrapper takes over the reference.
        /// </summary>
        protected MediaRouteProviderService(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProviderService']/constructor[@name='MediaRouteProviderService' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public MediaRouteProviderService ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A set Handle means the Java service object was created first and this managed object
            // is being attached to it, so nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The C# class is abstract, so every instance is a subclass and is created from
                // its own generated Java peer type, whose methods lead back into the managed
                // overrides.
                if (GetType () != typeof (MediaRouteProviderService)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"), 
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor), 
                    JniHandleOwnership.TransferLocalRef);

                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Wraps the Java per-client record; as an IBinderDeathRecipient it can be handed to a
        /// binder so that BinderDied runs when that client's process goes away.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v7/media/MediaRouteProviderService$ClientRecord", DoNotGenerateAcw=true)]
        public sealed class ClientRecord : global::Java.Lang.Object, global::Android.OS.IBinderDeathRecipient
        {
            /// <summary>
            /// Field IDs for the three Java fields, cached on first access in the same way as the
            /// method IDs.
            /// </summary>
            static IntPtr mDiscoveryRequest_jfieldId;
            static IntPtr mMessenger_jfieldId;
            static IntPtr mVersion_jfieldId;
            internal static IntPtr java_class_handle;

            internal ClientRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Reads and writes the Java field directly through JNI, so no Java method runs when it
            /// is set.
            /// </summary>
            [Register ("mDiscoveryRequest")]
            public global::Android.Support.V7.Media.MediaRouteDiscoveryRequest MDiscoveryRequest {
                get {
                    if (mDiscoveryRequest_jfieldId == IntPtr.Zero)
                        mDiscoveryRequest_jfieldId = JNIEnv.GetFieldID (class_ref, "mDiscoveryRequest", "Landroid/support/v7/media/MediaRouteDiscoveryRequest;");
                    // GetObjectField returns a local reference, and the wrapper takes it over
                    // through TransferLocalRef.
                    IntPtr __ret = JNIEnv.GetObjectField (Handle, mDiscoveryRequest_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteDiscoveryRequest> (__ret, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (mDiscoveryRequest_jfieldId == IntPtr.Zero)
                        mDiscoveryRequest_jfieldId = JNIEnv.GetFieldID (class_ref, "mDiscoveryRequest", "Landroid/support/v7/media/MediaRouteDiscoveryRequest;");
                    // A temporary local reference is made for the value. Once SetField stores it,
                    // the Java field refers to the object by itself, so the local reference is
                    // deleted in finally even if SetField throws.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, mDiscoveryRequest_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Same pattern as MDiscoveryRequest, applied to the client's Messenger field.
            /// </summary>
            [Register ("mMessenger")]
            public global::Android.OS.Messenger MMessenger {
                get {
                    if (mMessenger_jfieldId == IntPtr.Zero)
                        mMessenger_jfieldId = JNIEnv.GetFieldID (class_ref, "mMessenger", "Landroid/os/Messenger;");
                    IntPtr __ret = JNIEnv.GetObjectField (Handle, mMessenger_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Messenger> (__ret, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (mMessenger_jfieldId == IntPtr.Zero)
                        mMessenger_jfieldId = JNIEnv.GetFieldID (class_ref, "mMessenger", "Landroid/os/Messenger;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        JNIEnv.SetField (Handle, mMessenger_jfieldId, native_value);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// An int field carries no JNI reference, so neither accessor has anything to wrap or
            /// delete.
            /// </summary>
            [Register ("mVersion")]
            public int MVersion {
                get {
                    if (mVersion_jfieldId == IntPtr.Zero)
                        mVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "mVersion", "I");
                    return JNIEnv.GetIntField (Handle, mVersion_jfieldId);
                }
                set {
                    if (mVersion_jfieldId == IntPtr.Zero)
                        mVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "mVersion", "I");
                    try {
                        JNIEnv.SetField (Handle, mVersion_jfieldId, value);
                    } finally {
                    }
                }
            }

            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("android/support/v7/media/MediaRouteProviderService$ClientRecord", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (ClientRecord); }
            }

            static IntPtr id_ctor_Landroid_support_v7_media_MediaRouteProviderService_Landroid_os_Messenger_I;
            static IntPtr id_binderDied;
            static IntPtr id_createRouteController_Ljava_lang_String_I;
            static IntPtr id_dispose;
            static IntPtr id_getRouteController_I;
            static IntPtr id_hasMessenger_Landroid_os_Messenger_;
            static IntPtr id_register;
            static IntPtr id_releaseRouteController_I;
            static IntPtr id_setDiscoveryRequest_Landroid_support_v7_media_MediaRouteDiscoveryRequest_;
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProviderService.ClientRecord']/method[@name='binderDied' and count(parameter)=0]"
            [Register ("binderDied", "()V", "")]
            public unsafe void BinderDied ()
            {
                // Calls the Java binderDied on this record directly, the same entry point a binder
                // death notification would use.
                if (id_binderDied == IntPtr.Zero)
                    id_binderDied = JNIEnv.GetMethodID (class_ref, "binderDied", "()V");
                try {
                    JNIEnv.CallVoidMethod (Handle, id_binderDied);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProviderService.ClientRecord']/method[@name='dispose' and count(parameter)=0]"
            [Register ("dispose", "()V", "")]
            public unsafe void Dispose ()
            {
                // This method hides Java.Lang.Object.Dispose. Called on a ClientRecord variable,
                // it runs only the Java dispose and leaves the wrapper's handle alone. A using
                // block or an IDisposable call still reaches the base Dispose.
                if (id_dispose == IntPtr.Zero)
                    id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
                try {
                    JNIEnv.CallVoidMethod (Handle, id_dispose);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProviderService.ClientRecord']/method[@name='register' and count(parameter)=0]"
            [Register ("register", "()Z", "")]
            public unsafe bool Register ()
            {
                // Returns the boolean produced by the Java register method unchanged.
                if (id_register == IntPtr.Zero)
                    id_register = JNIEnv.GetMethodID (class_ref, "register", "()Z");
                try {
                    return JNIEnv.CallBooleanMethod (Handle, id_register);
                } finally {
                }
            }
        }

        /// <summary>
        /// Only maps the Java handler type to a managed wrapper and adds no members beyond those of
        /// Handler.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v7/media/MediaRouteProviderService$PrivateHandler", DoNotGenerateAcw=true)]
        public sealed class PrivateHandler : global::Android.OS.Handler
        {
            internal PrivateHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }

        /// <summary>
        /// Like PrivateHandler, this only maps a Java type, here a MediaRouteProvider.Callback
        /// subclass, and adds no members.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v7/media/MediaRouteProviderService$ProviderCallback", DoNotGenerateAcw=true)]
        public sealed class ProviderCallback : global::Android.Support.V7.Media.MediaRouteProvider.Callback
        {
            internal ProviderCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }

        /// <summary>
        /// Unlike the other two helper wrappers, this one keeps its own class reference and
        /// threshold overrides for its Java class.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v7/media/MediaRouteProviderService$ReceiveHandler", DoNotGenerateAcw=true)]
        public sealed class ReceiveHandler : global::Android.OS.Handler
        {
            internal static IntPtr java_class_handle;

            internal ReceiveHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            static IntPtr id_ctor_Landroid_support_v7_media_MediaRouteProviderService_;

            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("android/support/v7/media/MediaRouteProviderService$ReceiveHandler", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (ReceiveHandler); }
            }
        }

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("android/support/v7/media/MediaRouteProviderService", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (MediaRouteProviderService); }
        }

        /// <summary>
        /// The Register attribute on MediaRouteProvider names GetGetMediaRouteProviderHandler. That
        /// method builds this delegate on first request and then returns the same one every time.
        /// </summary>
        static Delegate cb_getMediaRouteProvider;
        static Delegate GetGetMediaRouteProviderHandler ()
        {
            if (cb_getMediaRouteProvider == null)
                cb_getMediaRouteProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaRouteProvider);
            return cb_getMediaRouteProvider;
        }

        /// <summary>
        /// Runs when Java calls getMediaRouteProvider on a managed subclass. DoNotTransfer leaves
        /// the Java reference with its caller, and the managed property's result is returned to
        /// Java as a new local reference.
        /// </summary>
        static IntPtr n_GetMediaRouteProvider (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Support.V7.Media.MediaRouteProviderService __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteProviderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MediaRouteProvider);
        }

        static IntPtr id_getMediaRouteProvider;
        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProviderService']/method[@name='getMediaRouteProvider' and count(parameter)=0]"
        public virtual unsafe global::Android.Support.V7.Media.MediaRouteProvider MediaRouteProvider {
            [Register ("getMediaRouteProvider", "()Landroid/support/v7/media/MediaRouteProvider;", "GetGetMediaRouteProviderHandler")]
            get {
                if (id_getMediaRouteProvider == IntPtr.Zero)
                    id_getMediaRouteProvider = JNIEnv.GetMethodID (class_ref, "getMediaRouteProvider", "()Landroid/support/v7/media/MediaRouteProvider;");
                try {

					// An object of exactly this type can take a normal virtual call. A subclass
					// calls the Java base method non-virtually, because a virtual call would reach
					// the subclass's Java override. That override leads back into the managed
					// override, and when it calls base the cycle repeats. The non-virtual path
					// looks up its method ID on every call instead of using the cached one.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteProvider> (JNIEnv.CallObjectMethod  (Handle, id_getMediaRouteProvider), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteProvider> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaRouteProvider", "()Landroid/support/v7/media/MediaRouteProvider;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_onBind_Landroid_content_Intent_;
        static Delegate GetOnBind_Landroid_content_Intent_Handler ()
        {
            if (cb_onBind_Landroid_content_Intent_ == null)
                cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
            return cb_onBind_Landroid_content_Intent_;
        }

        /// <summary>
        /// Converts the Java intent without taking ownership and returns the managed OnBind result
        /// as a local reference; OnBind is inherited from Service, so whatever override the
        /// subclass has is what runs.
        /// </summary>
        static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
        {
            global::Android.Support.V7.Media.MediaRouteProviderService __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteProviderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (intent));
            return __ret;
        }

        static IntPtr id_onBind_Landroid_content_Intent_;
        [Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
        public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent intent)
        {
            if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
                id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (intent);

                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_onBind_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProviderService']/method[@name='onCreateMediaRouteProvider' and count(parameter)=0]"
        [Register ("onCreateMediaRouteProvider", "()Landroid/support/v7/media/MediaRouteProvider;", "GetOnCreateMediaRouteProviderHandler")]
        public abstract MediaRouteProvider OnCreateMediaRouteProvider ();

        /// <summary>
        /// The Register attribute on OnCreateMediaRouteProvider names
        /// GetOnCreateMediaRouteProviderHandler, so this cached delegate is what Java reaches when
        /// it asks a managed subclass to create its provider.
        /// </summary>
        static Delegate cb_onCreateMediaRouteProvider;
        static Delegate GetOnCreateMediaRouteProviderHandler ()
        {
            if (cb_onCreateMediaRouteProvider == null)
                cb_onCreateMediaRouteProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateMediaRouteProvider);
            return cb_onCreateMediaRouteProvider;
        }

        /// <summary>
        /// Calls the abstract method on the managed object that belongs to the Java this and hands
        /// the created provider back to Java as a local reference.
        /// </summary>
        static IntPtr n_OnCreateMediaRouteProvider (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Support.V7.Media.MediaRouteProviderService __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteProviderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OnCreateMediaRouteProvider ());
        }
    }

    /// <summary>
    /// Registered against the same Java class so that a Java service whose managed type is unknown
    /// can still be wrapped; it implements the abstract method by calling the Java one.
    /// </summary>
    [global::Android.Runtime.Register ("android/support/v7/media/MediaRouteProviderService", DoNotGenerateAcw=true)]
    internal class MediaRouteProviderServiceInvoker : MediaRouteProviderService {
        public MediaRouteProviderServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Reporting the invoker type here makes GetType() equal ThresholdType in the inherited
        /// MediaRouteProvider getter, so invoker instances take the plain virtual Java call.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (MediaRouteProviderServiceInvoker); }
        }
        static IntPtr id_onCreateMediaRouteProvider;
        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProviderService']/method[@name='onCreateMediaRouteProvider' and count(parameter)=0]"
        [Register ("onCreateMediaRouteProvider", "()Landroid/support/v7/media/MediaRouteProvider;", "GetOnCreateMediaRouteProviderHandler")]
        public override unsafe MediaRouteProvider OnCreateMediaRouteProvider ()
        {
            // The method ID is looked up on the base class_ref because the invoker has no Java
            // class of its own; the virtual call then reaches whichever Java class implements the
            // method.
            if (id_onCreateMediaRouteProvider == IntPtr.Zero)
                id_onCreateMediaRouteProvider = JNIEnv.GetMethodID (MediaRouteProviderService.class_ref, "onCreateMediaRouteProvider", "()Landroid/support/v7/media/MediaRouteProvider;");
            try {
                return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteProvider> (JNIEnv.CallObjectMethod  (Handle, id_onCreateMediaRouteProvider), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }
}
