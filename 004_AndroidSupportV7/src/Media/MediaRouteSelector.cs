/*
 * Binds the Java MediaRouteSelector and its Builder, which describe the control categories a route
 * must support. A selector comes from Builder.Build or from the static Empty field. It is then
 * queried through ControlCategories, IsEmpty, IsValid and AsBundle. As in the other bindings, the
 * Java class is resolved once into java_class_handle and each method or field ID is cached in a
 * static field on first use. Returned references are wrapped with TransferLocalRef so the wrapper
 * owns them.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Android.Support.V7.Media
{
    [global::Android.Runtime.Register("android/support/v7/media/MediaRouteSelector", DoNotGenerateAcw=true)]
    public sealed class MediaRouteSelector : global::Java.Lang.Object
    {
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Internal, so code outside this assembly gets selectors only from Build or Empty, never
        /// by constructing one directly.
        /// </summary>
        internal MediaRouteSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Has a public constructor, unlike the selector itself, because building is how managed
        /// code makes a new selector.
        /// </summary>
        [global::Android.Runtime.Register ("android/support/v7/media/MediaRouteSelector$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Java.Lang.Object
        {
            internal static IntPtr java_class_handle;

            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteSelector.Builder']/constructor[@name='MediaRouteSelector.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public Builder ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Handle is already set when the Java side created this builder and is attaching
                // the managed peer; creating another Java object here would give one wrapper two
                // Java instances.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // A subclass is created from its own generated Java type, while Builder itself
                    // uses the Java constructor through the cached id_ctor.
                    if (GetType () != typeof (Builder)) {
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

            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("android/support/v7/media/MediaRouteSelector$Builder", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (Builder); }
            }

            static IntPtr id_ctor_Landroid_support_v7_media_MediaRouteSelector_;
            [Register (".ctor", "(Landroid/support/v7/media/MediaRouteSelector;)V", "")]
            public Builder (global::Android.Support.V7.Media.MediaRouteSelector selector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JValue [] __args = new JValue [] { new JValue (selector) };
                if (id_ctor_Landroid_support_v7_media_MediaRouteSelector_ == IntPtr.Zero)
                    id_ctor_Landroid_support_v7_media_MediaRouteSelector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/media/MediaRouteSelector;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_media_MediaRouteSelector_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_media_MediaRouteSelector_, __args);
            }

            static IntPtr id_addControlCategories_Ljava_util_Collection_;
            [Register ("addControlCategories", "(Ljava/util/Collection;)Landroid/support/v7/media/MediaRouteSelector$Builder;", "")]
            public unsafe global::Android.Support.V7.Media.MediaRouteSelector.Builder AddControlCategories (ICollection<string> categories)
            {
                if (id_addControlCategories_Ljava_util_Collection_ == IntPtr.Zero)
                    id_addControlCategories_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "addControlCategories", "(Ljava/util/Collection;)Landroid/support/v7/media/MediaRouteSelector$Builder;");
                IntPtr native_categories = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (categories);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_categories);
                    return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteSelector.Builder> (JNIEnv.CallObjectMethod (Handle, id_addControlCategories_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_categories);
                }
            }

            static IntPtr id_addControlCategory_Ljava_lang_String_;
            [Register ("addControlCategory", "(Ljava/lang/String;)Landroid/support/v7/media/MediaRouteSelector$Builder;", "")]
            public unsafe global::Android.Support.V7.Media.MediaRouteSelector.Builder AddControlCategory (string category)
            {
                if (id_addControlCategory_Ljava_lang_String_ == IntPtr.Zero)
                    id_addControlCategory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addControlCategory", "(Ljava/lang/String;)Landroid/support/v7/media/MediaRouteSelector$Builder;");
                IntPtr native_category = JNIEnv.NewString (category);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_category);
                    return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteSelector.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addControlCategory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_category);
                }
            }

            static IntPtr id_addSelector_Landroid_support_v7_media_MediaRouteSelector_;
            [Register ("addSelector", "(Landroid/support/v7/media/MediaRouteSelector;)Landroid/support/v7/media/MediaRouteSelector$Builder;", "")]
            public unsafe global::Android.Support.V7.Media.MediaRouteSelector.Builder AddSelector (global::Android.Support.V7.Media.MediaRouteSelector selector)
            {
                if (id_addSelector_Landroid_support_v7_media_MediaRouteSelector_ == IntPtr.Zero)
                    id_addSelector_Landroid_support_v7_media_MediaRouteSelector_ = JNIEnv.GetMethodID (class_ref, "addSelector", "(Landroid/support/v7/media/MediaRouteSelector;)Landroid/support/v7/media/MediaRouteSelector$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (selector);
                    return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteSelector.Builder> (JNIEnv.CallObjectMethod (Handle, id_addSelector_Landroid_support_v7_media_MediaRouteSelector_, __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            static IntPtr id_build;
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteSelector.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Landroid/support/v7/media/MediaRouteSelector;", "")]
            public unsafe global::Android.Support.V7.Media.MediaRouteSelector Build ()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Landroid/support/v7/media/MediaRouteSelector;");
                try {
                    // Returns a wrapper around the selector produced by the Java builder, taking
                    // ownership of the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteSelector> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Only the field ID for the Java static EMPTY is cached; the field itself is read through
        /// JNI on every access to Empty.
        /// </summary>
        static IntPtr EMPTY_jfieldId;
        [Register ("EMPTY")]
        public static global::Android.Support.V7.Media.MediaRouteSelector Empty {
            get {
                if (EMPTY_jfieldId == IntPtr.Zero)
                    EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Landroid/support/v7/media/MediaRouteSelector;");
                // A static field is read against the class reference and not an instance Handle,
                // so Empty needs no selector object.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteSelector> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("android/support/v7/media/MediaRouteSelector", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (MediaRouteSelector); }
        }

        static IntPtr id_getControlCategories;
        static IntPtr id_isEmpty;
        static IntPtr id_isValid;

        public IList<string> ControlCategories {
            [Register ("getControlCategories", "()Ljava/util/List;", "GetGetControlCategoriesHandler")]
            get {
                if (id_getControlCategories == IntPtr.Zero)
                    id_getControlCategories = JNIEnv.GetMethodID (class_ref, "getControlCategories", "()Ljava/util/List;");
                try {
                    // The Java list of category strings is wrapped as a JavaList<string>, and
                    // ownership of the local reference passes to that wrapper.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getControlCategories), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        public bool IsEmpty {
            [Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
            get {
                if (id_isEmpty == IntPtr.Zero)
                    id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
                try {
                    // IsEmpty and IsValid are separate Java calls; the binding derives neither of
                    // them from ControlCategories.
                    return JNIEnv.CallBooleanMethod  (Handle, id_isEmpty);
                } finally {
                }
            }
        }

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

        static IntPtr id_asBundle;
        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteSelector']/method[@name='asBundle' and count(parameter)=0]"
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

        static IntPtr id_contains_Landroid_support_v7_media_MediaRouteSelector_;
        [Register ("contains", "(Landroid/support/v7/media/MediaRouteSelector;)Z", "")]
        public unsafe bool Contains (global::Android.Support.V7.Media.MediaRouteSelector selector)
        {
            if (id_contains_Landroid_support_v7_media_MediaRouteSelector_ == IntPtr.Zero)
                id_contains_Landroid_support_v7_media_MediaRouteSelector_ = JNIEnv.GetMethodID (class_ref, "contains", "(Landroid/support/v7/media/MediaRouteSelector;)Z");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (selector);
                return JNIEnv.CallBooleanMethod (Handle, id_contains_Landroid_support_v7_media_MediaRouteSelector_, __args);
            } finally {
            }
        }

        static IntPtr id_fromBundle_Landroid_os_Bundle_;
        [Register ("fromBundle", "(Landroid/os/Bundle;)Landroid/support/v7/media/MediaRouteSelector;", "")]
        public static unsafe global::Android.Support.V7.Media.MediaRouteSelector FromBundle (global::Android.OS.Bundle bundle)
        {
            if (id_fromBundle_Landroid_os_Bundle_ == IntPtr.Zero)
                id_fromBundle_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "fromBundle", "(Landroid/os/Bundle;)Landroid/support/v7/media/MediaRouteSelector;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (bundle);
                return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Media.MediaRouteSelector> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromBundle_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static IntPtr id_hasControlCategory_Ljava_lang_String_;
        [Register ("hasControlCategory", "(Ljava/lang/String;)Z", "")]
        public unsafe bool HasControlCategory (string category)
        {
            if (id_hasControlCategory_Ljava_lang_String_ == IntPtr.Zero)
                id_hasControlCategory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasControlCategory", "(Ljava/lang/String;)Z");
            IntPtr native_category = JNIEnv.NewString (category);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_category);
                return JNIEnv.CallBooleanMethod (Handle, id_hasControlCategory_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_category);
            }
        }

        static IntPtr id_matchesControlFilters_Ljava_util_List_;
        [Register ("matchesControlFilters", "(Ljava/util/List;)Z", "")]
        public unsafe bool MatchesControlFilters (IList<global::Android.Content.IntentFilter> filters)
        {
            if (id_matchesControlFilters_Ljava_util_List_ == IntPtr.Zero)
                id_matchesControlFilters_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "matchesControlFilters", "(Ljava/util/List;)Z");
            IntPtr native_filters = global::Android.Runtime.JavaList<global::Android.Content.IntentFilter>.ToLocalJniHandle (filters);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_filters);
                return JNIEnv.CallBooleanMethod (Handle, id_matchesControlFilters_Ljava_util_List_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_filters);
            }
        }
    }
}
