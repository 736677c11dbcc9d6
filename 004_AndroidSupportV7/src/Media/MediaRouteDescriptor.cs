/*
 * Wraps a Java description of one media route so managed code can read one or assemble one through
 * JNI. The description covers the route's id and name, connection and volume data, control filters
 * and group members. Every member caches a Java method ID in a static field on first use, then
 * calls Java on Handle and converts the result. Ints and booleans map directly, strings go through
 * JNIEnv.GetString, lists through JavaList and objects through GetObject. Descriptors arrive from
 * FromBundle, from Builder.Build or through the internal handle constructor, and AsBundle turns
 * one back into a Bundle. The nested Builder starts either from an id and name or from an existing
 * descriptor. Its setters turn strings and collections into temporary Java local references,
 * release them in finally blocks, and return a builder for chaining.
 */
using System;
using System.Collections.Generic;
using System.Text;


using Android.Runtime;

namespace Android.Support.V7.Media
{
	/// <summary>
	/// Register maps this sealed wrapper to its Java class; DoNotGenerateAcw says the Java class
	/// already exists, so no Java-side wrapper is made for it.
	/// </summary>
	[Register ("android/support/v7/media/MediaRouteDescriptor", DoNotGenerateAcw = true)]
	public sealed class MediaRouteDescriptor : Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class handle once class_ref has looked it up. Each id_ field below is a
		/// Java method ID that stays zero until first use and is then reused by every later call.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_getConnectionState;
		static IntPtr id_getControlFilters;
		static IntPtr id_getDescription;
		static IntPtr id_getDeviceType;
		static IntPtr id_getExtras;
		static IntPtr id_getGroupMemberIds;
		static IntPtr id_getIconUri;
		static IntPtr id_getId;
		static IntPtr id_isConnecting;
		static IntPtr id_isEnabled;
		static IntPtr id_isValid;
		static IntPtr id_getName;
		static IntPtr id_getPlaybackStream;
		static IntPtr id_getPlaybackType;
		static IntPtr id_getPresentationDisplayId;
		static IntPtr id_getSettingsActivity;
		static IntPtr id_getVolume;
		static IntPtr id_getVolumeHandling;
		static IntPtr id_getVolumeMax;
		static IntPtr id_asBundle;
		static IntPtr id_canDisconnectAndKeepPlaying;
		static IntPtr id_fromBundle_Landroid_os_Bundle_;

		/// <summary>
		/// Adopts a Java reference returned through JNI; the transfer mode decides whether this
		/// wrapper owns it.
		/// </summary>
		internal MediaRouteDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The first read looks the class up by its JNI name and caches the handle in
		/// java_class_handle; later reads reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/support/v7/media/MediaRouteDescriptor", ref java_class_handle); }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class and managed type it compares against for
		/// this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MediaRouteDescriptor); }
		}

		public int ConnectionState {
			[Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")]
			get {
				// The signature "()I" means no arguments and a Java int result. A name or
				// signature mismatch makes the lookup fail rather than bind to another method.
				if (id_getConnectionState == IntPtr.Zero)
					id_getConnectionState = JNIEnv.GetMethodID (class_ref, "getConnectionState", "()I");
				try {
					// Returns the Java int unchanged. The managed side defines no constants for it
					// and does not relate it to IsConnecting, which is a separate Java call.
					return JNIEnv.CallIntMethod (Handle, id_getConnectionState);
				} finally {
				}
			}
		}

		public IList<Android.Content.IntentFilter> ControlFilters {
			[Register ("getControlFilters", "()Ljava/util/List;", "GetGetControlFiltersHandler")]
			get {
				if (id_getControlFilters == IntPtr.Zero)
					id_getControlFilters = JNIEnv.GetMethodID (class_ref, "getControlFilters", "()Ljava/util/List;");
				try {
					// JavaList.FromJniHandle wraps the returned java.util.List as an IList of
					// IntentFilter and takes over the local reference. The JNI signature only says
					// List, so the IntentFilter element type comes from this declaration.
					return JavaList<Android.Content.IntentFilter>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getControlFilters), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				try {
					// JNIEnv.GetString turns the Java string into a managed string and releases
					// the local reference; a null Java string comes back as null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public int DeviceType {
			[Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
			get {
				if (id_getDeviceType == IntPtr.Zero)
					id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()I");
				try {
					// Returns the raw Java int, with no managed constant or range check attached.
					return JNIEnv.CallIntMethod (Handle, id_getDeviceType);
				} finally {
				}
			}
		}

		public Android.OS.Bundle Extras {
			[Register ("getExtras", "()Landroid/os/Bundle;", "GetGetExtrasHandler")]
			get {
				if (id_getExtras == IntPtr.Zero)
					id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Landroid/os/Bundle;");
				try {
					// Follows the same pattern as the other object getters: GetObject wraps the
					// returned Bundle and owns its local reference.
					return Java.Lang.Object.GetObject<Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getExtras), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public IList<string> GroupMemberIds {
			[Register ("getGroupMemberIds", "()Ljava/util/List;", "GetGetGroupMemberIdsHandler")]
			get {
				if (id_getGroupMemberIds == IntPtr.Zero)
					id_getGroupMemberIds = JNIEnv.GetMethodID (class_ref, "getGroupMemberIds", "()Ljava/util/List;");
				try {
					// The id list comes back as an IList of string through JavaList, which owns
					// the local reference; here too the element type comes from this declaration.
					return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getGroupMemberIds), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public Android.Net.Uri IconUri {
			[Register ("getIconUri", "()Landroid/net/Uri;", "GetGetIconUriHandler")]
			get {
				if (id_getIconUri == IntPtr.Zero)
					id_getIconUri = JNIEnv.GetMethodID (class_ref, "getIconUri", "()Landroid/net/Uri;");
				try {
					// Wraps the Java Uri, or yields null when Java returns no icon URI.
					return Java.Lang.Object.GetObject<Android.Net.Uri> (JNIEnv.CallObjectMethod (Handle, id_getIconUri), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {
					// The id is read from Java every time this property is read; nothing is kept
					// on the managed side between reads.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public bool IsConnecting {
			[Register ("isConnecting", "()Z", "GetIsConnectingHandler")]
			get {
				if (id_isConnecting == IntPtr.Zero)
					id_isConnecting = JNIEnv.GetMethodID (class_ref, "isConnecting", "()Z");
				try {
					// The Java boolean result, signature "Z", maps straight to a C# bool.
					return JNIEnv.CallBooleanMethod (Handle, id_isConnecting);
				} finally {
				}
			}
		}

		public bool IsEnabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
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
					// Validity is decided entirely on the Java side; the wrapper adds no checks of
					// its own.
					return JNIEnv.CallBooleanMethod (Handle, id_isValid);
				} finally {
				}
			}
		}

		public string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {
					// Converted like Description: GetString produces a managed string and releases
					// the Java reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public int PlaybackStream {
			[Register ("getPlaybackStream", "()I", "GetGetPlaybackStreamHandler")]
			get {
				if (id_getPlaybackStream == IntPtr.Zero)
					id_getPlaybackStream = JNIEnv.GetMethodID (class_ref, "getPlaybackStream", "()I");
				try {
					// Returns the raw Java int, with no managed mapping.
					return JNIEnv.CallIntMethod (Handle, id_getPlaybackStream);
				} finally {
				}
			}
		}

		public int PlaybackType {
			[Register ("getPlaybackType", "()I", "GetGetPlaybackTypeHandler")]
			get {
				if (id_getPlaybackType == IntPtr.Zero)
					id_getPlaybackType = JNIEnv.GetMethodID (class_ref, "getPlaybackType", "()I");
				try {
					// Returns the raw Java int; no playback-type constants are defined in this
					// class.
					return JNIEnv.CallIntMethod (Handle, id_getPlaybackType);
				} finally {
				}
			}
		}

		public int PresentationDisplayId {
			[Register ("getPresentationDisplayId", "()I", "GetGetPresentationDisplayIdHandler")]
			get {
				if (id_getPresentationDisplayId == IntPtr.Zero)
					id_getPresentationDisplayId = JNIEnv.GetMethodID (class_ref, "getPresentationDisplayId", "()I");
				try {
					// Returns the Java int as is; the managed side neither maps nor checks it.
					return JNIEnv.CallIntMethod (Handle, id_getPresentationDisplayId);
				} finally {
				}
			}
		}

		public Android.Content.IntentSender SettingsActivity {
			[Register ("getSettingsActivity", "()Landroid/content/IntentSender;", "GetGetSettingsActivityHandler")]
			get {
				if (id_getSettingsActivity == IntPtr.Zero)
					id_getSettingsActivity = JNIEnv.GetMethodID (class_ref, "getSettingsActivity", "()Landroid/content/IntentSender;");
				try {
					// Wraps the Java IntentSender, or yields null when Java returns none.
					return Java.Lang.Object.GetObject<Android.Content.IntentSender> (JNIEnv.CallObjectMethod (Handle, id_getSettingsActivity), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public int Volume {
			[Register ("getVolume", "()I", "GetGetVolumeHandler")]
			get {
				if (id_getVolume == IntPtr.Zero)
					id_getVolume = JNIEnv.GetMethodID (class_ref, "getVolume", "()I");
				try {
					// Volume and VolumeMax are separate Java calls made at different moments.
					// Nothing here ensures Volume does not exceed VolumeMax.
					return JNIEnv.CallIntMethod (Handle, id_getVolume);
				} finally {
				}
			}
		}

		public int VolumeHandling {
			[Register ("getVolumeHandling", "()I", "GetGetVolumeHandlingHandler")]
			get {
				if (id_getVolumeHandling == IntPtr.Zero)
					id_getVolumeHandling = JNIEnv.GetMethodID (class_ref, "getVolumeHandling", "()I");
				try {
					// Returns the Java int with no managed interpretation.
					return JNIEnv.CallIntMethod (Handle, id_getVolumeHandling);
				} finally {
				}
			}
		}

		public int VolumeMax {
			[Register ("getVolumeMax", "()I", "GetGetVolumeMaxHandler")]
			get {
				if (id_getVolumeMax == IntPtr.Zero)
					id_getVolumeMax = JNIEnv.GetMethodID (class_ref, "getVolumeMax", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getVolumeMax);
				} finally {
				}
			}
		}

		[Register ("fromBundle", "(Landroid/os/Bundle;)Landroid/support/v7/media/MediaRouteDescriptor;", "")]
		public static unsafe MediaRouteDescriptor FromBundle (Android.OS.Bundle bundle)
		{
			// fromBundle is static on the Java class, so the ID comes from GetStaticMethodID and
			// the call goes to class_ref instead of an instance handle.
			if (id_fromBundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_fromBundle_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "fromBundle", "(Landroid/os/Bundle;)Landroid/support/v7/media/MediaRouteDescriptor;");
			try {
				// One stack slot holds the bundle argument only while the call runs; whatever
				// descriptor Java returns is wrapped by GetObject.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bundle);
				return global::Java.Lang.Object.GetObject<MediaRouteDescriptor> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromBundle_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("asBundle", "()Landroid/os/Bundle;", "")]
		public Android.OS.Bundle AsBundle ()
		{
			if (id_asBundle == IntPtr.Zero)
				id_asBundle = JNIEnv.GetMethodID (class_ref, "asBundle", "()Landroid/os/Bundle;");
			try {
				// This is the counterpart of FromBundle: Java produces the Bundle form of this
				// descriptor, and GetObject owns the returned reference.
				return Java.Lang.Object.GetObject<Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_asBundle), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("canDisconnectAndKeepPlaying", "()Z", "")]
		public bool CanDisconnectAndKeepPlaying ()
		{
			// Exposed as a method rather than a property, unlike the other boolean reads. It pairs
			// with Builder.SetCanDisconnect.
			if (id_canDisconnectAndKeepPlaying == IntPtr.Zero)
				id_canDisconnectAndKeepPlaying = JNIEnv.GetMethodID (class_ref, "canDisconnectAndKeepPlaying", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_canDisconnectAndKeepPlaying);
			} finally {
			}
		}

		/// <summary>
		/// Binds MediaRouteDescriptor$Builder: a route's id and name, its control filters, and Build.
		/// </summary>
		[Register ("android/support/v7/media/MediaRouteDescriptor$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			/// <summary>
			/// Builder's own class handle and method IDs. Inside Builder, class_ref and
			/// java_class_handle resolve to these members, not to the outer class's.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
			static IntPtr id_ctor_Landroid_support_v7_media_MediaRouteDescriptor_;
			static IntPtr id_addControlFilter_Landroid_content_IntentFilter_;
			static IntPtr id_addControlFilters_Ljava_util_Collection_;
			static IntPtr id_addGroupMemberId_Ljava_lang_String_;
			static IntPtr id_addGroupMemberIds_Ljava_util_Collection_;
			static IntPtr id_build;
			static IntPtr id_setCanDisconnect_Z;
			static IntPtr id_setConnecting_Z;
			static IntPtr id_setConnectionState_I;
			static IntPtr id_setDescription_Ljava_lang_String_;
			static IntPtr id_setDeviceType_I;
			static IntPtr id_setEnabled_Z;
			static IntPtr id_setExtras_Landroid_os_Bundle_;
			static IntPtr id_setIconUri_Landroid_net_Uri_;
			static IntPtr id_setId_Ljava_lang_String_;
			static IntPtr id_setName_Ljava_lang_String_;
			static IntPtr id_setPlaybackStream_I;
			static IntPtr id_setPlaybackType_I;
			static IntPtr id_setPresentationDisplayId_I;
			static IntPtr id_setSettingsActivity_Landroid_content_IntentSender_;
			static IntPtr id_setVolume_I;
			static IntPtr id_setVolumeHandling_I;
			static IntPtr id_setVolumeMax_I;

			/// <summary>
			/// Adopts a builder reference handed back by Java, which is the path every setter below
			/// takes for its return value.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up the nested Java class by its $-qualified JNI name once, then reuses the
			/// cached handle.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/support/v7/media/MediaRouteDescriptor$Builder", ref java_class_handle); }
			}

			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public Builder (string id, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means the Java builder exists, so the body stops before
				// creating another one.
				if (Handle != IntPtr.Zero)
					return;

				// Both strings become Java local references before the call; a null string becomes
				// a null Java reference.
				IntPtr native_id = JNIEnv.NewString (id);
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue [] __args = new JValue [] {
						new JValue (native_id),
						new JValue (native_name)
					};
					if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
					// Creation runs the Java constructor with id first and name second, the order
					// the signature requires. SetHandle gives this wrapper ownership of the new
					// reference before FinishCreateInstance reads Handle.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
				} finally {
					// The temporary string references are released whether or not creation throws.
					// The Java builder holds its own references to anything it kept, so deleting
					// these local ones does not affect it.
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the nested Java class and managed Builder type it
			/// compares against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (MediaRouteDescriptor.Builder); }
			}

			[Register ("addControlFilter", "(Landroid/content/IntentFilter;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder AddControlFilter (Android.Content.IntentFilter filter)
			{
				// The ID is bound to a method that takes an IntentFilter and returns a builder, so
				// each call can be chained.
				if (id_addControlFilter_Landroid_content_IntentFilter_ == IntPtr.Zero)
					id_addControlFilter_Landroid_content_IntentFilter_ = JNIEnv.GetMethodID (class_ref, "addControlFilter", "(Landroid/content/IntentFilter;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (filter);
					// The filter wrapper's Java reference is passed as is; the caller's wrapper
					// still owns it, so nothing is released here.
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_addControlFilter_Landroid_content_IntentFilter_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register (".ctor", "(Landroid/support/v7/media/MediaRouteDescriptor;)V", "")]
			public Builder (MediaRouteDescriptor descriptor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same existing-handle check as the string constructor keeps a second Java
				// builder from being created.
				if (Handle != IntPtr.Zero)
					return;

				// The descriptor's Java reference is the only argument. No temporary references
				// are created on this path, so there is nothing to release afterward.
				JValue [] __args = new JValue [] { new JValue (descriptor) };
				if (id_ctor_Landroid_support_v7_media_MediaRouteDescriptor_ == IntPtr.Zero)
					id_ctor_Landroid_support_v7_media_MediaRouteDescriptor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/media/MediaRouteDescriptor;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_media_MediaRouteDescriptor_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_media_MediaRouteDescriptor_, __args);
			}

			[Register ("addControlFilters", "(Ljava/util/Collection;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder AddControlFilters (ICollection<Android.Content.IntentFilter> filters)
			{
				if (id_addControlFilters_Ljava_util_Collection_ == IntPtr.Zero)
					id_addControlFilters_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "addControlFilters", "(Ljava/util/Collection;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				// ToLocalJniHandle builds one Java collection from the managed one and returns a
				// local reference this method owns. A list of three filters, for example, is
				// passed to Java as a single collection argument.
				IntPtr native_filters = global::Android.Runtime.JavaCollection<Android.Content.IntentFilter>.ToLocalJniHandle (filters);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_filters);
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_addControlFilters_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released even if the Java call throws, so repeated calls do not pile up
					// local references.
					JNIEnv.DeleteLocalRef (native_filters);
				}
			}

			[Register ("addGroupMemberId", "(Ljava/lang/String;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder AddGroupMemberId (string groupMemberId)
			{
				if (id_addGroupMemberId_Ljava_lang_String_ == IntPtr.Zero)
					id_addGroupMemberId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addGroupMemberId", "(Ljava/lang/String;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				// The id becomes a temporary Java string for this one call and is deleted in
				// finally.
				IntPtr native_groupMemberId = JNIEnv.NewString (groupMemberId);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_groupMemberId);
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_addGroupMemberId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_groupMemberId);
				}
			}

			[Register ("addGroupMemberIds", "(Ljava/util/Collection;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder AddGroupMemberIds (ICollection<string> groupMemberIds)
			{
				if (id_addGroupMemberIds_Ljava_util_Collection_ == IntPtr.Zero)
					id_addGroupMemberIds_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "addGroupMemberIds", "(Ljava/util/Collection;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				// Works the same way as AddControlFilters but for strings: every managed string
				// goes into one Java collection that is passed as a single argument.
				IntPtr native_groupMemberIds = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (groupMemberIds);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_groupMemberIds);
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_addGroupMemberIds_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_groupMemberIds);
				}
			}

			[Register ("setCanDisconnect", "(Z)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetCanDisconnect (bool canDisconnect)
			{
				if (id_setCanDisconnect_Z == IntPtr.Zero)
					id_setCanDisconnect_Z = JNIEnv.GetMethodID (class_ref, "setCanDisconnect", "(Z)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (canDisconnect);
					// The bool goes to Java as a Java boolean through JValue; the returned builder
					// is wrapped for chaining.
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setCanDisconnect_Z, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setConnecting", "(Z)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetConnecting (bool connecting)
			{
				if (id_setConnecting_Z == IntPtr.Zero)
					id_setConnecting_Z = JNIEnv.GetMethodID (class_ref, "setConnecting", "(Z)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (connecting);
					// This is separate from SetConnectionState: setting one does nothing to the
					// other on the managed side.
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setConnecting_Z, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setConnectionState", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetConnectionState (int connectionState)
			{
				if (id_setConnectionState_I == IntPtr.Zero)
					id_setConnectionState_I = JNIEnv.GetMethodID (class_ref, "setConnectionState", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (connectionState);
					// Any int is passed through; there is no managed check against a set of
					// states.
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setConnectionState_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setDescription", "(Ljava/lang/String;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetDescription (string description)
			{
				if (id_setDescription_Ljava_lang_String_ == IntPtr.Zero)
					id_setDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDescription", "(Ljava/lang/String;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				// The description becomes a temporary Java string for this call and is released in
				// finally.
				IntPtr native_description = JNIEnv.NewString (description);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_description);
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setDescription_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_description);
				}
			}

			[Register ("setDeviceType", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetDeviceType (int deviceType)
			{
				if (id_setDeviceType_I == IntPtr.Zero)
					id_setDeviceType_I = JNIEnv.GetMethodID (class_ref, "setDeviceType", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (deviceType);
					// The device type goes to Java as an unchecked int.
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setDeviceType_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setEnabled", "(Z)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetEnabled (bool enabled)
			{
				if (id_setEnabled_Z == IntPtr.Zero)
					id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (enabled);
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setExtras", "(Landroid/os/Bundle;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetExtras (Android.OS.Bundle extras)
			{
				if (id_setExtras_Landroid_os_Bundle_ == IntPtr.Zero)
					id_setExtras_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setExtras", "(Landroid/os/Bundle;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (extras);
					// The Bundle wrapper's reference is passed as is, and the caller's wrapper
					// keeps ownership.
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setExtras_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setIconUri", "(Landroid/net/Uri;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetIconUri (Android.Net.Uri iconUri)
			{
				if (id_setIconUri_Landroid_net_Uri_ == IntPtr.Zero)
					id_setIconUri_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setIconUri", "(Landroid/net/Uri;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (iconUri);
					// The Uri wrapper's reference is passed as is, with nothing to release
					// afterward.
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setIconUri_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setId", "(Ljava/lang/String;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetId (string id)
			{
				if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
					id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				// Uses the same temporary-string handling as SetName and SetDescription: the Java
				// string is created here and deleted in finally.
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_id);
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			[Register ("setName", "(Ljava/lang/String;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetName (string name)
			{
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				// The name becomes a local Java string for this call only and is released after
				// Java returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("setPlaybackStream", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetPlaybackStream (int playbackStream)
			{
				if (id_setPlaybackStream_I == IntPtr.Zero)
					id_setPlaybackStream_I = JNIEnv.GetMethodID (class_ref, "setPlaybackStream", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (playbackStream);
					// The stream value goes to Java as a plain int with no managed check.
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setPlaybackStream_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setPlaybackType", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetPlaybackType (int playbackType)
			{
				if (id_setPlaybackType_I == IntPtr.Zero)
					id_setPlaybackType_I = JNIEnv.GetMethodID (class_ref, "setPlaybackType", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (playbackType);
					// The playback type is passed as an unchecked int.
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setPlaybackType_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setPresentationDisplayId", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetPresentationDisplayId (int presentationDisplayId)
			{
				if (id_setPresentationDisplayId_I == IntPtr.Zero)
					id_setPresentationDisplayId_I = JNIEnv.GetMethodID (class_ref, "setPresentationDisplayId", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (presentationDisplayId);
					// The display id is passed to Java unchanged.
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setPresentationDisplayId_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setSettingsActivity", "(Landroid/content/IntentSender;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetSettingsActivity (Android.Content.IntentSender settingsActivity)
			{
				if (id_setSettingsActivity_Landroid_content_IntentSender_ == IntPtr.Zero)
					id_setSettingsActivity_Landroid_content_IntentSender_ = JNIEnv.GetMethodID (class_ref, "setSettingsActivity", "(Landroid/content/IntentSender;)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (settingsActivity);
					// The IntentSender wrapper's reference is passed directly; the caller keeps
					// ownership of it.
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setSettingsActivity_Landroid_content_IntentSender_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setVolume", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetVolume (int volume)
			{
				if (id_setVolume_I == IntPtr.Zero)
					id_setVolume_I = JNIEnv.GetMethodID (class_ref, "setVolume", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (volume);
					// The managed side does not clamp volume to any VolumeMax set earlier. For
					// example, SetVolumeMax(10).SetVolume(15) passes 15 to Java unchanged.
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setVolume_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setVolumeHandling", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetVolumeHandling (int volumeHandling)
			{
				if (id_setVolumeHandling_I == IntPtr.Zero)
					id_setVolumeHandling_I = JNIEnv.GetMethodID (class_ref, "setVolumeHandling", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (volumeHandling);
					// The handling mode goes to Java as a plain int.
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setVolumeHandling_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setVolumeMax", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;", "")]
			public unsafe MediaRouteDescriptor.Builder SetVolumeMax (int volumeMax)
			{
				if (id_setVolumeMax_I == IntPtr.Zero)
					id_setVolumeMax_I = JNIEnv.GetMethodID (class_ref, "setVolumeMax", "(I)Landroid/support/v7/media/MediaRouteDescriptor$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (volumeMax);
					// The maximum is passed as is and is not compared with any volume already set.
					return global::Java.Lang.Object.GetObject<MediaRouteDescriptor.Builder> (JNIEnv.CallObjectMethod (Handle, id_setVolumeMax_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("build", "()Landroid/support/v7/media/MediaRouteDescriptor;", "")]
			public MediaRouteDescriptor Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Landroid/support/v7/media/MediaRouteDescriptor;");
				try {
					// Produces the descriptor from whatever the builder holds, and the returned
					// local reference belongs to the new wrapper. Call it after the constructor
					// and any setters or adders.
					return Java.Lang.Object.GetObject<MediaRouteDescriptor> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
