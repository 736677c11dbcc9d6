/*
 * Wraps the Java MediaRouteProviderDescriptor and its Builder so managed code can build a
 * descriptor, check it, read its routes and turn it into a Bundle. Every member follows one
 * pattern. The Java class is resolved once through class_ref, and each Java method ID is looked up
 * on first use and kept in a static field. The call then goes through JNI on the object's Handle,
 * and any returned reference is wrapped. A descriptor comes from Builder.Build, and IsValid,
 * Routes and AsBundle then read from that Java object.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Android.Support.V7.Media
{
    [global::Android.Runtime.Register("android/support/v7/media/MediaRouteProviderDescriptor", DoNotGenerateAcw=true)]
    public sealed class MediaRouteProviderDescriptor : global::Java.Lang.Object
    {
        /// <summary>
        /// class_ref passes this field by ref to JNIEnv.FindClass, which fills it so later reads
        /// can reuse the stored class reference.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Wraps a Java reference that already exists, such as one returned by Build; transfer says
        /// whether this wrapper takes over that reference.
        /// </summary>
        internal MediaRouteProviderDescriptor(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("android/support/v7/media/MediaRouteProviderDescriptor", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
        /// managed type this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (MediaRouteProviderDescriptor); }
        }

        /// <summary>
        /// Method IDs start as IntPtr.Zero and are filled on the first call, so the zero check
        /// before each call keeps later calls from repeating the lookup.
        /// </summary>
        static IntPtr id_isValid;
        static IntPtr id_getRoutes;

        public bool IsValid {
            [Register ("isValid", "()Z", "GetIsValidHandler")]
            get {
                if (id_isValid == IntPtr.Zero)
                    id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
                try {
                    return JNIEnv.CallBooleanMethod  (Handle, id_isValid);
                } finally {
                }
            }
        }

        public IList<MediaRouteDescriptor> Routes {
            [Register ("getRoutes", "()Ljava/util/List;", "GetGetRoutesHandler")]
            get {
                if (id_getRoutes == IntPtr.Zero)
                    id_getRoutes = JNIEnv.GetMethodID (class_ref, "getRoutes", "()Ljava/util/List;");
                try {
                    // The returned java.util.List is wrapped as a JavaList of route descriptors
                    // with TransferLocalRef, so the wrapper owns the local reference that JNI
                    // handed back.
                    return global::Android.Runtime.JavaList<global::Android.Support.V7.Media.MediaRouteDescriptor>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRoutes), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static IntPtr id_asBundle;
        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProviderDescriptor']/method[@name='asBundle' and count(parameter)=0]"
        [Register ("asBundle", "()Landroid/os/Bundle;", "")]
        public unsafe global::Android.OS.Bundle AsBundle ()
        {
            if (id_asBundle == IntPtr.Zero)
                id_asBundle = JNIEnv.GetMethodID (class_ref, "asBundle", "()Landroid/os/Bundle;");
            try {
                // TransferLocalRef gives the Bundle wrapper ownership of the local reference
                // returned by the Java asBundle call.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_asBundle), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static IntPtr id_fromBundle_Landroid_os_Bundle_;
        [Register ("fromBundle", "(Landroid/os/Bundle;)Landroid/support/v7/media/MediaRouteProviderDescriptor;", "")]
        public static unsafe global::Android.Support.V7.Media.MediaRouteProviderDescriptor FromBundle (global::Android.OS.Bundle bundle)
        {
            if (id_fromBundle_Landroid_os_Bundle_ == IntPtr.Zero)
                id_fromBundle_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "fromBundle", "(Landroid/os/Bundle;)Landroid/support/v7/media/MediaRouteProviderDescriptor;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (bundle);
                return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteProviderDescriptor> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromBundle_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [global::Android.Runtime.Register ("android/support/v7/media/MediaRouteProviderDescriptor$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Java.Lang.Object
        {
            internal static IntPtr java_class_handle;

            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProviderDescriptor.Builder']/constructor[@name='MediaRouteProviderDescriptor.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public Builder ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle means the Java object already exists and is being attached to
                // this managed peer, so no second Java instance is created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // A managed subclass needs an instance of its own generated Java type, so it
                    // is created from GetType() and not from the Java Builder class.
                    if (GetType () != typeof (Builder)) {
                        SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"), 
                            JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, "()V");
                        return;
                    }

                    // For Builder itself the Java no-argument constructor is used; SetHandle must
                    // take the new local reference before FinishCreateInstance completes
                    // construction on that handle.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor), 
                        JniHandleOwnership.TransferLocalRef);

                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("android/support/v7/media/MediaRouteProviderDescriptor$Builder", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (Builder); }
            }

            static IntPtr id_ctor_Landroid_support_v7_media_MediaRouteProviderDescriptor_;
            [Register (".ctor", "(Landroid/support/v7/media/MediaRouteProviderDescriptor;)V", "")]
            public Builder (global::Android.Support.V7.Media.MediaRouteProviderDescriptor descriptor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JValue [] __args = new JValue [] { new JValue (descriptor) };
                if (id_ctor_Landroid_support_v7_media_MediaRouteProviderDescriptor_ == IntPtr.Zero)
                    id_ctor_Landroid_support_v7_media_MediaRouteProviderDescriptor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/media/MediaRouteProviderDescriptor;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_media_MediaRouteProviderDescriptor_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_media_MediaRouteProviderDescriptor_, __args);
            }

            static IntPtr id_addRoute_Landroid_support_v7_media_MediaRouteDescriptor_;
            [Register ("addRoute", "(Landroid/support/v7/media/MediaRouteDescriptor;)Landroid/support/v7/media/MediaRouteProviderDescriptor$Builder;", "")]
            public unsafe global::Android.Support.V7.Media.MediaRouteProviderDescriptor.Builder AddRoute (global::Android.Support.V7.Media.MediaRouteDescriptor route)
            {
                if (id_addRoute_Landroid_support_v7_media_MediaRouteDescriptor_ == IntPtr.Zero)
                    id_addRoute_Landroid_support_v7_media_MediaRouteDescriptor_ = JNIEnv.GetMethodID (class_ref, "addRoute", "(Landroid/support/v7/media/MediaRouteDescriptor;)Landroid/support/v7/media/MediaRouteProviderDescriptor$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (route);
                    return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteProviderDescriptor.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addRoute_Landroid_support_v7_media_MediaRouteDescriptor_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            static IntPtr id_addRoutes_Ljava_util_Collection_;
            [Register ("addRoutes", "(Ljava/util/Collection;)Landroid/support/v7/media/MediaRouteProviderDescriptor$Builder;", "")]
            public unsafe global::Android.Support.V7.Media.MediaRouteProviderDescriptor.Builder AddRoutes (ICollection<global::Android.Support.V7.Media.MediaRouteDescriptor> routes)
            {
                if (id_addRoutes_Ljava_util_Collection_ == IntPtr.Zero)
                    id_addRoutes_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "addRoutes", "(Ljava/util/Collection;)Landroid/support/v7/media/MediaRouteProviderDescriptor$Builder;");
                IntPtr native_routes = global::Android.Runtime.JavaCollection<global::Android.Support.V7.Media.MediaRouteDescriptor>.ToLocalJniHandle (routes);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_routes);
                    return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteProviderDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_addRoutes_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_routes);
                }
            }

            static IntPtr id_build;
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProviderDescriptor.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Landroid/support/v7/media/MediaRouteProviderDescriptor;", "")]
            public unsafe global::Android.Support.V7.Media.MediaRouteProviderDescriptor Build ()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Landroid/support/v7/media/MediaRouteProviderDescriptor;");
                try {
                    // Returns a wrapper around the descriptor that the Java builder produces, with
                    // ownership of the returned local reference passed to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteProviderDescriptor> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
    }
}
