/*
 * Exposes the Java class android.support.v7.media.MediaRouteProvider and its nested Callback,
 * ProviderHandler, ProviderMetadata and RouteController types to C#, with calls going both ways
 * over JNI. A managed call looks up a Java method ID once, keeps it in a static field, and invokes
 * it on the object's Handle. Results come back through GetObject or JNIEnv.GetString. Methods that
 * C# may override can also be entered from Java through static n_ methods, which the runtime finds
 * through the third argument of their Register attribute. Class references and method IDs are
 * static and shared by every instance of a type, so an instance member can only be used once
 * Handle is set.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Android.Support.V7.Media {
	[Register ("android/support/v7/media/MediaRouteProvider", DoNotGenerateAcw=true)]
	public abstract partial class MediaRouteProvider : Java.Lang.Object {
		
		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this when a Java reference
		/// reaches C#, and transfer says whether this peer takes over the passed reference or makes
		/// its own.
		/// </summary>
		protected MediaRouteProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the cached class reference and stays IntPtr.Zero until class_ref is first read.
		/// The new modifier hides the member of the same name in Java.Lang.Object, so each bound
		/// type keeps its own cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// On the first read, FindClass looks the class up and stores the reference in
				// java_class_handle; later reads return the stored value.
				return JNIEnv.FindClass ("android/support/v7/media/MediaRouteProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the type whose Java methods this class binds. The
		/// virtual members below compare GetType() with ThresholdType to choose between a virtual
		/// and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MediaRouteProvider); }
		}

		/// <summary>
		/// Holds the constructor's method ID, filled on first use and shared by all instances.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		public MediaRouteProvider (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object came first and this managed peer is
			// being attached to it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;
			// A managed subclass has its own Java wrapper class, so the instance is created from
			// GetType() and Java can see the subclass's overrides. StartCreateInstance only
			// allocates the object. SetHandle binds it before FinishCreateInstance runs the Java
			// constructor, so any override that the constructor calls back into already finds this
			// peer. TransferLocalRef lets the peer take over the local reference it was given.
			if (GetType () != typeof (MediaRouteProvider)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue [] {
					new JValue (context)
				}), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue [] {
					new JValue (context)
				});
				return;
			}
			// This branch creates the bound class itself and looks the constructor ID up once for
			// reuse.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue [] {
				new JValue (context)}), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue [] {
				new JValue (context)});
		}

		/// <summary>
		/// Caches the getContext method ID. Every id_ field in this file is filled the same lazy
		/// way; concurrent first calls store the same ID, because method IDs are fixed for a loaded
		/// class.
		/// </summary>
		static IntPtr id_getContext;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProvider']/method[@name='getContext' and count(parameter)=0]"
		public Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				try {
					// TransferLocalRef lets GetObject release the local reference that the call
					// returned. GetObject yields the existing managed peer when there is one, and
					// null for a null Java result.
					return GetObject<Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getDescriptor method ID; the property has no setter, and values go in through
		/// SetDescriptor.
		/// </summary>
		static IntPtr id_getDescriptor;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProvider']/method[@name='getDescriptor' and count(parameter)=0]"
		public MediaRouteProviderDescriptor Descriptor {
			[Register ("getDescriptor", "()Landroid/support/v7/media/MediaRouteProviderDescriptor;", "GetGetDescriptorHandler")]
			get {
				if (id_getDescriptor == IntPtr.Zero)
					id_getDescriptor = JNIEnv.GetMethodID (class_ref, "getDescriptor", "()Landroid/support/v7/media/MediaRouteProviderDescriptor;");
				try {
					// The result is wrapped exactly as in Context, so a null descriptor from Java
					// comes back as null.
					return GetObject<MediaRouteProviderDescriptor> (JNIEnv.CallObjectMethod  (Handle, id_getDescriptor), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the setDescriptor method ID.
		/// </summary>
		static IntPtr id_setDescriptor_Landroid_support_v7_media_MediaRouteProviderDescriptor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProvider']/method[@name='setDescriptor' and count(parameter)=1 and parameter[1][@type='android.support.v7.media.MediaRouteProviderDescriptor']]"
		[Register ("setDescriptor", "(Landroid/support/v7/media/MediaRouteProviderDescriptor;)V", "")]
		public void SetDescriptor (MediaRouteProviderDescriptor descriptor)
		{
			// The empty third argument of Register marks a method with no managed override, so
			// there is no Java-to-C# entry point for it.
			if (id_setDescriptor_Landroid_support_v7_media_MediaRouteProviderDescriptor_ == IntPtr.Zero)
				id_setDescriptor_Landroid_support_v7_media_MediaRouteProviderDescriptor_ = JNIEnv.GetMethodID (class_ref, "setDescriptor", "(Landroid/support/v7/media/MediaRouteProviderDescriptor;)V");
			// This method is not virtual in C#, so it needs no threshold check and always makes a
			// plain virtual Java call on Handle.
			JNIEnv.CallVoidMethod  (Handle, id_setDescriptor_Landroid_support_v7_media_MediaRouteProviderDescriptor_, new JValue (descriptor));
		}

		/// <summary>
		/// Caches the getDiscoveryRequest method ID.
		/// </summary>
		static IntPtr id_getDiscoveryRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProvider']/method[@name='getDiscoveryRequest' and count(parameter)=0]"
		public MediaRouteDiscoveryRequest DiscoveryRequest {
			[Register ("getDiscoveryRequest", "()Landroid/support/v7/media/MediaRouteDiscoveryRequest;", "GetGetDiscoveryRequestHandler")]
			get {
				if (id_getDiscoveryRequest == IntPtr.Zero)
					id_getDiscoveryRequest = JNIEnv.GetMethodID (class_ref, "getDiscoveryRequest", "()Landroid/support/v7/media/MediaRouteDiscoveryRequest;");
				try {
					// A null Java result comes back as a null MediaRouteDiscoveryRequest.
					return GetObject<MediaRouteDiscoveryRequest> (JNIEnv.CallObjectMethod  (Handle, id_getDiscoveryRequest), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the setDiscoveryRequest method ID.
		/// </summary>
		static IntPtr id_setDiscoveryRequest_Landroid_support_v7_media_MediaRouteDiscoveryRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProvider']/method[@name='setDiscoveryRequest' and count(parameter)=1 and parameter[1][@type='android.support.v7.media.MediaRouteDiscoveryRequest']]"
		[Register ("setDiscoveryRequest", "(Landroid/support/v7/media/MediaRouteDiscoveryRequest;)V", "")]
		public void SetDiscoveryRequest (MediaRouteDiscoveryRequest request)
		{
			if (id_setDiscoveryRequest_Landroid_support_v7_media_MediaRouteDiscoveryRequest_ == IntPtr.Zero)
				id_setDiscoveryRequest_Landroid_support_v7_media_MediaRouteDiscoveryRequest_ = JNIEnv.GetMethodID (class_ref, "setDiscoveryRequest", "(Landroid/support/v7/media/MediaRouteDiscoveryRequest;)V");
			// Like SetDescriptor, this is not virtual in C#, so it calls Java directly instead of
			// choosing a dispatch path as OnDiscoveryRequestChanged does.
			JNIEnv.CallVoidMethod  (Handle, id_setDiscoveryRequest_Landroid_support_v7_media_MediaRouteDiscoveryRequest_, new JValue (request));
		}

		/// <summary>
		/// Caches the getHandler method ID.
		/// </summary>
		static IntPtr id_getHandler;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProvider']/method[@name='getHandler' and count(parameter)=0]"
		public Android.OS.Handler Handler {
			[Register ("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler")]
			get {
				if (id_getHandler == IntPtr.Zero)
					id_getHandler = JNIEnv.GetMethodID (class_ref, "getHandler", "()Landroid/os/Handler;");
				try {
					// Wraps the returned reference as an Android.OS.Handler peer and releases the
					// local reference.
					return GetObject<Android.OS.Handler> (JNIEnv.CallObjectMethod  (Handle, id_getHandler), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getMetadata method ID. ProviderMetadata has only an internal constructor, so
		/// outside this assembly this getter is how C# obtains one.
		/// </summary>
		static IntPtr id_getMetadata;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProvider']/method[@name='getMetadata' and count(parameter)=0]"
		public Android.Support.V7.Media.MediaRouteProvider.ProviderMetadata Metadata {
			[Register ("getMetadata", "()Landroid/support/v7/media/MediaRouteProvider$ProviderMetadata;", "GetGetMetadataHandler")]
			get {
				if (id_getMetadata == IntPtr.Zero)
					id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Landroid/support/v7/media/MediaRouteProvider$ProviderMetadata;");
				try {
					return GetObject<Android.Support.V7.Media.MediaRouteProvider.ProviderMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate given to Java for onCreateRouteController. The static field keeps it
		/// from being garbage-collected while native code can still call through it.
		/// </summary>
		static Delegate cb_onCreateRouteController_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnCreateRouteController, so the runtime calls it when
		/// it registers a managed override; the delegate is built only once.
		/// JNINativeWrapper.CreateDelegate wraps the target so that a managed exception is passed
		/// on instead of unwinding through JNI.
		/// </summary>
		static Delegate GetOnCreateRouteController_Ljava_lang_String_Handler ()
		{
			if (cb_onCreateRouteController_Ljava_lang_String_ == null)
				cb_onCreateRouteController_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateRouteController_Ljava_lang_String_);
			return cb_onCreateRouteController_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when onCreateRouteController runs on an object whose C# type overrides
		/// it. It finds the managed peer for native__this, converts the Java string and calls the
		/// virtual method. DoNotTransfer is used because the argument references belong to the JNI
		/// call frame, and the VM frees them on return.
		/// </summary>
		static IntPtr n_OnCreateRouteController_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_routeId)
		{
			MediaRouteProvider __this = GetObject<MediaRouteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string routeId = JNIEnv.GetString (native_routeId, JniHandleOwnership.DoNotTransfer);
			// A null return becomes a null Java reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreateRouteController (routeId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the onCreateRouteController method ID used for the virtual path.
		/// </summary>
		static IntPtr id_onCreateRouteController_Ljava_lang_String_;
		[Register ("onCreateRouteController", "(Ljava/lang/String;)Landroid/support/v7/media/MediaRouteProvider$RouteController;", "GetOnCreateRouteController_Ljava_lang_String_Handler")]
		public virtual unsafe MediaRouteProvider.RouteController OnCreateRouteController (string routeId)
		{
			if (id_onCreateRouteController_Ljava_lang_String_ == IntPtr.Zero)
				id_onCreateRouteController_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCreateRouteController", "(Ljava/lang/String;)Landroid/support/v7/media/MediaRouteProvider$RouteController;");
			// NewString creates a local reference that must be freed. The finally block deletes it
			// whether or not the Java call throws.
			IntPtr native_routeId = JNIEnv.NewString (routeId);
			try {
				// stackalloc keeps the one-slot argument array on the stack, which is why the
				// method is unsafe. The array lives until the method returns, which covers the JNI
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_routeId);

				// If the exact type is the bound class, a virtual call lets Java pick the
				// implementation. For a managed subclass, a virtual call would reach the Java
				// wrapper, which calls back into the C# override and recurses without end, so the
				// base Java method is called non-virtually on ThresholdClass. For example, a class
				// Foo : MediaRouteProvider that overrides this method and calls
				// base.OnCreateRouteController(id) arrives here with GetType() == Foo and takes
				// the else branch. That branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<MediaRouteProvider.RouteController> (JNIEnv.CallObjectMethod  (Handle, id_onCreateRouteController_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<MediaRouteProvider.RouteController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateRouteController", "(Ljava/lang/String;)Landroid/support/v7/media/MediaRouteProvider$RouteController;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result has been wrapped, so the Java string is no longer needed.
				JNIEnv.DeleteLocalRef (native_routeId);
			}
		}

		/// <summary>
		/// Holds the delegate for onDiscoveryRequestChanged for the same reason as the one for
		/// onCreateRouteController.
		/// </summary>
		static Delegate cb_onDiscoveryRequestChanged_Landroid_support_v7_media_MediaRouteDiscoveryRequest_;
#pragma warning disable 0169
		static Delegate GetOnDiscoveryRequestChanged_Landroid_support_v7_media_MediaRouteDiscoveryRequest_Handler ()
		{
			if (cb_onDiscoveryRequestChanged_Landroid_support_v7_media_MediaRouteDiscoveryRequest_ == null)
				cb_onDiscoveryRequestChanged_Landroid_support_v7_media_MediaRouteDiscoveryRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDiscoveryRequestChanged_Landroid_support_v7_media_MediaRouteDiscoveryRequest_);
			return cb_onDiscoveryRequestChanged_Landroid_support_v7_media_MediaRouteDiscoveryRequest_;
		}

		/// <summary>
		/// Java calls this for objects that override OnDiscoveryRequestChanged. The request is
		/// wrapped without taking over its reference, and the void result needs nothing sent back.
		/// </summary>
		static void n_OnDiscoveryRequestChanged_Landroid_support_v7_media_MediaRouteDiscoveryRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			MediaRouteProvider __this = GetObject<MediaRouteProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MediaRouteDiscoveryRequest request = GetObject<MediaRouteDiscoveryRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.OnDiscoveryRequestChanged (request);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the onDiscoveryRequestChanged method ID used for the virtual path.
		/// </summary>
		static IntPtr id_onDiscoveryRequestChanged_Landroid_support_v7_media_MediaRouteDiscoveryRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProvider']/method[@name='onDiscoveryRequestChanged' and count(parameter)=1 and parameter[1][@type='android.support.v7.media.MediaRouteDiscoveryRequest']]"
		[Register ("onDiscoveryRequestChanged", "(Landroid/support/v7/media/MediaRouteDiscoveryRequest;)V", "GetOnDiscoveryRequestChanged_Landroid_support_v7_media_MediaRouteDiscoveryRequest_Handler")]
		public virtual void OnDiscoveryRequestChanged (MediaRouteDiscoveryRequest request)
		{
			if (id_onDiscoveryRequestChanged_Landroid_support_v7_media_MediaRouteDiscoveryRequest_ == IntPtr.Zero)
				id_onDiscoveryRequestChanged_Landroid_support_v7_media_MediaRouteDiscoveryRequest_ = JNIEnv.GetMethodID (class_ref, "onDiscoveryRequestChanged", "(Landroid/support/v7/media/MediaRouteDiscoveryRequest;)V");
			try {
				// The same dispatch rule as OnCreateRouteController applies: a subclass calling
				// base reaches the Java implementation non-virtually. The single argument is
				// passed as a params JValue rather than a stack array.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDiscoveryRequestChanged_Landroid_support_v7_media_MediaRouteDiscoveryRequest_, new JValue (request));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDiscoveryRequestChanged", "(Landroid/support/v7/media/MediaRouteDiscoveryRequest;)V"), new JValue (request));
			} finally {
			}
		}

		/// <summary>
		/// Caches the setCallback method ID.
		/// </summary>
		static IntPtr id_setCallback_Landroid_support_v7_media_MediaRouteProvider_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProvider']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='android.support.v7.media.MediaRouteProvider.Callback']]"
		[Register ("setCallback", "(Landroid/support/v7/media/MediaRouteProvider$Callback;)V", "")]
		public void SetCallback (Android.Support.V7.Media.MediaRouteProvider.Callback callback)
		{
			if (id_setCallback_Landroid_support_v7_media_MediaRouteProvider_Callback_ == IntPtr.Zero)
				id_setCallback_Landroid_support_v7_media_MediaRouteProvider_Callback_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Landroid/support/v7/media/MediaRouteProvider$Callback;)V");
			// A C# subclass of Callback is passed as the reference to its Java wrapper instance,
			// and Java calls on that instance reach its OnDescriptorChanged override through
			// n_OnDescriptorChanged.
			JNIEnv.CallVoidMethod  (Handle, id_setCallback_Landroid_support_v7_media_MediaRouteProvider_Callback_, new JValue (callback));
		}

		[Register ("android/support/v7/media/MediaRouteProvider$Callback", DoNotGenerateAcw=true)]
		public abstract partial class Callback : Java.Lang.Object {
			
			/// <summary>
			/// Wraps an existing Java callback object; this is used by CallbackInvoker and by the
			/// runtime when attaching peers.
			/// </summary>
			protected Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Callback keeps its own class reference cache, separate from the outer class's field
			/// of the same name.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/media/MediaRouteProvider$Callback", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				// Callback members compare against this type, so a C# subclass of Callback takes
				// the non-virtual path when it calls base members.
				get { return typeof (MediaRouteProvider.Callback); }
			}

			/// <summary>
			/// Caches the parameterless constructor ID for Callback.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public Callback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, exactly as in the
				// provider's constructor.
				if (Handle != IntPtr.Zero)
					return;
				// A subclass's Java wrapper instance is allocated first and bound before its
				// constructor runs, so callbacks made during construction find the peer.
				if (GetType () != typeof (Callback)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The ID is looked up only on the path that creates the bound class itself.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor); 
			}

		/// <summary>
		/// Keeps the onDescriptorChanged delegate alive for as long as Java may call it.
		/// </summary>
		static Delegate cb_onDescriptorChanged_Landroid_support_v7_media_MediaRouteProvider_Landroid_support_v7_media_MediaRouteProviderDescriptor_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this through the connector name in OnDescriptorChanged's Register
		/// attribute.
		/// </summary>
		static Delegate GetOnDescriptorChanged_Landroid_support_v7_media_MediaRouteProvider_Landroid_support_v7_media_MediaRouteProviderDescriptor_Handler ()
		{
			if (cb_onDescriptorChanged_Landroid_support_v7_media_MediaRouteProvider_Landroid_support_v7_media_MediaRouteProviderDescriptor_ == null)
				cb_onDescriptorChanged_Landroid_support_v7_media_MediaRouteProvider_Landroid_support_v7_media_MediaRouteProviderDescriptor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDescriptorChanged_Landroid_support_v7_media_MediaRouteProvider_Landroid_support_v7_media_MediaRouteProviderDescriptor_);
			return cb_onDescriptorChanged_Landroid_support_v7_media_MediaRouteProvider_Landroid_support_v7_media_MediaRouteProviderDescriptor_;
		}

		/// <summary>
		/// Java calls this for Callback subclasses that override OnDescriptorChanged. Both
		/// arguments are wrapped without taking over their references, so provider resolves to the
		/// existing managed MediaRouteProvider peer when one is registered.
		/// </summary>
		static void n_OnDescriptorChanged_Landroid_support_v7_media_MediaRouteProvider_Landroid_support_v7_media_MediaRouteProviderDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_descriptor)
		{
			MediaRouteProvider.Callback __this = GetObject<MediaRouteProvider.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MediaRouteProvider provider = GetObject<MediaRouteProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			MediaRouteProviderDescriptor descriptor = GetObject<MediaRouteProviderDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			__this.OnDescriptorChanged (provider, descriptor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the onDescriptorChanged method ID used for the virtual path.
		/// </summary>
		static IntPtr id_onDescriptorChanged_Landroid_support_v7_media_MediaRouteProvider_Landroid_support_v7_media_MediaRouteProviderDescriptor_;
		[Register ("onDescriptorChanged", "(Landroid/support/v7/media/MediaRouteProvider;Landroid/support/v7/media/MediaRouteProviderDescriptor;)V", "GetOnDescriptorChanged_Landroid_support_v7_media_MediaRouteProvider_Landroid_support_v7_media_MediaRouteProviderDescriptor_Handler")]
		public virtual unsafe void OnDescriptorChanged (MediaRouteProvider provider, MediaRouteProviderDescriptor descriptor)
		{
			if (id_onDescriptorChanged_Landroid_support_v7_media_MediaRouteProvider_Landroid_support_v7_media_MediaRouteProviderDescriptor_ == IntPtr.Zero)
				id_onDescriptorChanged_Landroid_support_v7_media_MediaRouteProvider_Landroid_support_v7_media_MediaRouteProviderDescriptor_ = JNIEnv.GetMethodID (class_ref, "onDescriptorChanged", "(Landroid/support/v7/media/MediaRouteProvider;Landroid/support/v7/media/MediaRouteProviderDescriptor;)V");
			try {
				// The two slots follow the Java parameter order in the signature: provider first,
				// then descriptor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (provider);
				__args [1] = new JValue (descriptor);

				// A Callback subclass calling base.OnDescriptorChanged takes the non-virtual
				// branch, for the reason given in the provider's OnCreateRouteController.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDescriptorChanged_Landroid_support_v7_media_MediaRouteProvider_Landroid_support_v7_media_MediaRouteProviderDescriptor_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDescriptorChanged", "(Landroid/support/v7/media/MediaRouteProvider;Landroid/support/v7/media/MediaRouteProviderDescriptor;)V"), __args);
			} finally {
			}
		}
		}

		/// <summary>
		/// Gives GetObject a concrete type to create when a Java Callback with no managed peer
		/// reaches C#, since Callback is abstract. It registers the same Java class and inherits
		/// Callback's class_ref and ThresholdClass.
		/// </summary>
		[Register ("android/support/v7/media/MediaRouteProvider$Callback", DoNotGenerateAcw=true)]
		internal class CallbackInvoker : Callback {

			public CallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Because ThresholdType is its own type, GetType() == ThresholdType holds, and every
			/// inherited call dispatches virtually to whatever Java class the object really has.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (CallbackInvoker); }
			}

		}

		/// <summary>
		/// Binds the Java nested handler class as an Android.OS.Handler and adds no members. The
		/// internal constructor means that C# code outside this assembly cannot create one; it can
		/// only receive wrapped Java instances.
		/// </summary>
		[Register ("android/support/v7/media/MediaRouteProvider$ProviderHandler", DoNotGenerateAcw=true)]
		public sealed class ProviderHandler : Android.OS.Handler {
			
			internal ProviderHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		/// <summary>
		/// A read-only view of a Java metadata object. It is sealed and has an internal
		/// constructor, so instances come from wrapping Java references such as the one returned by
		/// the outer Metadata property.
		/// </summary>
		[Register ("android/support/v7/media/MediaRouteProvider$ProviderMetadata", DoNotGenerateAcw=true)]
		public sealed class ProviderMetadata : Java.Lang.Object {
			
			internal ProviderMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// ProviderMetadata keeps its own cached class reference, looked up on the first read
			/// of class_ref.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/media/MediaRouteProvider$ProviderMetadata", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Since the class is sealed, no member here needs the non-virtual branch, and none has
			/// one.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (MediaRouteProvider.ProviderMetadata); }
			}

			/// <summary>
			/// Caches the getComponentName method ID.
			/// </summary>
			static IntPtr id_getComponentName;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProvider.ProviderMetadata']/method[@name='getComponentName' and count(parameter)=0]"
			public Android.Content.ComponentName ComponentName {
				[Register ("getComponentName", "()Landroid/content/ComponentName;", "GetGetComponentNameHandler")]
				get {
					if (id_getComponentName == IntPtr.Zero)
						id_getComponentName = JNIEnv.GetMethodID (class_ref, "getComponentName", "()Landroid/content/ComponentName;");
					try {
						// A null Java result comes back as a null ComponentName, and the local
						// reference is released by GetObject.
						return GetObject<Android.Content.ComponentName> (JNIEnv.CallObjectMethod  (Handle, id_getComponentName), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Caches the getPackageName method ID.
			/// </summary>
			static IntPtr id_getPackageName;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.media']/class[@name='MediaRouteProvider.ProviderMetadata']/method[@name='getPackageName' and count(parameter)=0]"
			public string PackageName {
				[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
				get {
					if (id_getPackageName == IntPtr.Zero)
						id_getPackageName = JNIEnv.GetMethodID (class_ref, "getPackageName", "()Ljava/lang/String;");
					try {
						// GetString converts the returned java.lang.String to a C# string and,
						// with TransferLocalRef, deletes the local reference. A null Java string
						// gives null.
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPackageName), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		[Register ("android/support/v7/media/MediaRouteProvider$RouteController", DoNotGenerateAcw=true)]
		public abstract partial class RouteController : Java.Lang.Object {
			
			/// <summary>
			/// Wraps an existing Java route controller; RouteControllerInvoker and peer attachment
			/// go through here.
			/// </summary>
			protected RouteController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// RouteController keeps its own class reference cache, apart from the outer class's
			/// field.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/media/MediaRouteProvider$RouteController", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				// RouteController members compare against this type, so subclass calls to base go
				// to Java non-virtually.
				get { return typeof (MediaRouteProvider.RouteController); }
			}

			/// <summary>
			/// Caches the parameterless constructor ID for RouteController.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public RouteController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				// A subclass such as the one returned from an OnCreateRouteController override is
				// created through its own Java wrapper class, so Java calls reach its overrides.
				if (GetType () != typeof (RouteController)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// This path allocates the object, binds it and then runs the constructor, in the
				// same order as the subclass path.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor); 
			}

		/// <summary>
		/// Keeps the onControlRequest delegate alive while Java holds it.
		/// </summary>
		static Delegate cb_onControlRequest_Landroid_content_Intent_Landroid_support_v7_media_MediaRouter_ControlRequestCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's Func type takes the two object references as IntPtr and returns bool to
		/// match the Java boolean result.
		/// </summary>
		static Delegate GetOnControlRequest_Landroid_content_Intent_Landroid_support_v7_media_MediaRouter_ControlRequestCallback_Handler ()
		{
			if (cb_onControlRequest_Landroid_content_Intent_Landroid_support_v7_media_MediaRouter_ControlRequestCallback_ == null)
				cb_onControlRequest_Landroid_content_Intent_Landroid_support_v7_media_MediaRouter_ControlRequestCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnControlRequest_Landroid_content_Intent_Landroid_support_v7_media_MediaRouter_ControlRequestCallback_);
			return cb_onControlRequest_Landroid_content_Intent_Landroid_support_v7_media_MediaRouter_ControlRequestCallback_;
		}

		/// <summary>
		/// Java calls this for RouteController subclasses that override OnControlRequest. The
		/// intent and callback are wrapped without taking over their references, and the override's
		/// bool is returned directly as Java's boolean result.
		/// </summary>
		static bool n_OnControlRequest_Landroid_content_Intent_Landroid_support_v7_media_MediaRouter_ControlRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, IntPtr native_callback)
		{
			MediaRouteProvider.RouteController __this = GetObject<MediaRouteProvider.RouteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Intent intent = GetObject<Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			MediaRouter.ControlRequestCallback callback = GetObject<MediaRouter.ControlRequestCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnControlRequest (intent, callback);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the onControlRequest method ID used for the virtual path.
		/// </summary>
		static IntPtr id_onControlRequest_Landroid_content_Intent_Landroid_support_v7_media_MediaRouter_ControlRequestCallback_;
		[Register ("onControlRequest", "(Landroid/content/Intent;Landroid/support/v7/media/MediaRouter$ControlRequestCallback;)Z", "GetOnControlRequest_Landroid_content_Intent_Landroid_support_v7_media_MediaRouter_ControlRequestCallback_Handler")]
		public virtual unsafe bool OnControlRequest (Android.Content.Intent intent, MediaRouter.ControlRequestCallback callback)
		{
			if (id_onControlRequest_Landroid_content_Intent_Landroid_support_v7_media_MediaRouter_ControlRequestCallback_ == IntPtr.Zero)
				id_onControlRequest_Landroid_content_Intent_Landroid_support_v7_media_MediaRouter_ControlRequestCallback_ = JNIEnv.GetMethodID (class_ref, "onControlRequest", "(Landroid/content/Intent;Landroid/support/v7/media/MediaRouter$ControlRequestCallback;)Z");
			try {
				// Two stack slots hold the intent and the callback, in the order of the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (intent);
				__args [1] = new JValue (callback);

				// Both branches return the boolean from the Java implementation. The non-virtual
				// branch serves a subclass calling base.OnControlRequest.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_onControlRequest_Landroid_content_Intent_Landroid_support_v7_media_MediaRouter_ControlRequestCallback_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onControlRequest", "(Landroid/content/Intent;Landroid/support/v7/media/MediaRouter$ControlRequestCallback;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Keeps the onRelease delegate alive while Java holds it.
		/// </summary>
		static Delegate cb_onRelease;
#pragma warning disable 0169
		static Delegate GetOnReleaseHandler ()
		{
			if (cb_onRelease == null)
				cb_onRelease = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRelease);
			return cb_onRelease;
		}

		/// <summary>
		/// Entry from Java for an overridden OnRelease; it takes no arguments beyond the object
		/// itself.
		/// </summary>
		static void n_OnRelease (IntPtr jnienv, IntPtr native__this)
		{
			MediaRouteProvider.RouteController __this = GetObject<MediaRouteProvider.RouteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRelease ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the onRelease method ID used for the virtual path.
		/// </summary>
		static IntPtr id_onRelease;
		[Register ("onRelease", "()V", "GetOnReleaseHandler")]
		public virtual unsafe void OnRelease ()
		{
			if (id_onRelease == IntPtr.Zero)
				id_onRelease = JNIEnv.GetMethodID (class_ref, "onRelease", "()V");
			try {

				// With no arguments, no argument array is built; dispatch follows the same
				// threshold rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRelease);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRelease", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Keeps the onSelect delegate alive while Java holds it.
		/// </summary>
		static Delegate cb_onSelect;
#pragma warning disable 0169
		static Delegate GetOnSelectHandler ()
		{
			if (cb_onSelect == null)
				cb_onSelect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSelect);
			return cb_onSelect;
		}

		/// <summary>
		/// Entry from Java for an overridden OnSelect.
		/// </summary>
		static void n_OnSelect (IntPtr jnienv, IntPtr native__this)
		{
			MediaRouteProvider.RouteController __this = GetObject<MediaRouteProvider.RouteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSelect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the onSelect method ID used for the virtual path.
		/// </summary>
		static IntPtr id_onSelect;
		[Register ("onSelect", "()V", "GetOnSelectHandler")]
		public virtual unsafe void OnSelect ()
		{
			if (id_onSelect == IntPtr.Zero)
				id_onSelect = JNIEnv.GetMethodID (class_ref, "onSelect", "()V");
			try {

				// A subclass calling base.OnSelect takes the non-virtual branch, which avoids
				// calling back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSelect);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSelect", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Keeps the onSetVolume delegate alive while Java holds it.
		/// </summary>
		static Delegate cb_onSetVolume_I;
#pragma warning disable 0169
		static Delegate GetOnSetVolume_IHandler ()
		{
			if (cb_onSetVolume_I == null)
				cb_onSetVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnSetVolume_I);
			return cb_onSetVolume_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so unlike object arguments it needs no wrapping.
		/// </summary>
		static void n_OnSetVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
		{
			MediaRouteProvider.RouteController __this = GetObject<MediaRouteProvider.RouteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetVolume (volume);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the onSetVolume method ID used for the virtual path.
		/// </summary>
		static IntPtr id_onSetVolume_I;
		[Register ("onSetVolume", "(I)V", "GetOnSetVolume_IHandler")]
		public virtual unsafe void OnSetVolume (int volume)
		{
			if (id_onSetVolume_I == IntPtr.Zero)
				id_onSetVolume_I = JNIEnv.GetMethodID (class_ref, "onSetVolume", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The volume goes to Java unchanged; no range check is made here.
				__args [0] = new JValue (volume);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSetVolume_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetVolume", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Java has two onUnselect overloads. Their signatures, "()V" and "(I)V", keep the method
		/// IDs, delegates and entry points apart, and C# maps them to two OnUnselect overloads.
		/// </summary>
		static Delegate cb_onUnselect;
#pragma warning disable 0169
		static Delegate GetOnUnselectHandler ()
		{
			if (cb_onUnselect == null)
				cb_onUnselect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUnselect);
			return cb_onUnselect;
		}

		static void n_OnUnselect (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the parameterless overload, so an override of OnUnselect(int) is not reached
			// from here.
			MediaRouteProvider.RouteController __this = GetObject<MediaRouteProvider.RouteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUnselect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for the parameterless onUnselect.
		/// </summary>
		static IntPtr id_onUnselect;
		[Register ("onUnselect", "()V", "GetOnUnselectHandler")]
		public virtual unsafe void OnUnselect ()
		{
			if (id_onUnselect == IntPtr.Zero)
				id_onUnselect = JNIEnv.GetMethodID (class_ref, "onUnselect", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onUnselect);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUnselect", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Keeps the delegate for the int overload of onUnselect alive; it is separate from
		/// cb_onUnselect.
		/// </summary>
		static Delegate cb_onUnselect_I;
#pragma warning disable 0169
		static Delegate GetOnUnselect_IHandler ()
		{
			if (cb_onUnselect_I == null)
				cb_onUnselect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUnselect_I);
			return cb_onUnselect_I;
		}

		static void n_OnUnselect_I (IntPtr jnienv, IntPtr native__this, int reason)
		{
			// Routes only to the int overload, passing reason through unchanged.
			MediaRouteProvider.RouteController __this = GetObject<MediaRouteProvider.RouteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUnselect (reason);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for onUnselect(int), which is distinct from id_onUnselect.
		/// </summary>
		static IntPtr id_onUnselect_I;
		[Register ("onUnselect", "(I)V", "GetOnUnselect_IHandler")]
		public virtual unsafe void OnUnselect (int reason)
		{
			if (id_onUnselect_I == IntPtr.Zero)
				id_onUnselect_I = JNIEnv.GetMethodID (class_ref, "onUnselect", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (reason);

				// The threshold rule applies to this overload on its own; overriding one
				// OnUnselect does not affect the other.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onUnselect_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUnselect", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Keeps the onUpdateVolume delegate alive while Java holds it.
		/// </summary>
		static Delegate cb_onUpdateVolume_I;
#pragma warning disable 0169
		static Delegate GetOnUpdateVolume_IHandler ()
		{
			if (cb_onUpdateVolume_I == null)
				cb_onUpdateVolume_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUpdateVolume_I);
			return cb_onUpdateVolume_I;
		}

		/// <summary>
		/// Passes delta through unchanged; any sign or size is forwarded as given.
		/// </summary>
		static void n_OnUpdateVolume_I (IntPtr jnienv, IntPtr native__this, int delta)
		{
			MediaRouteProvider.RouteController __this = GetObject<MediaRouteProvider.RouteController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateVolume (delta);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the onUpdateVolume method ID used for the virtual path.
		/// </summary>
		static IntPtr id_onUpdateVolume_I;
		[Register ("onUpdateVolume", "(I)V", "GetOnUpdateVolume_IHandler")]
		public virtual unsafe void OnUpdateVolume (int delta)
		{
			if (id_onUpdateVolume_I == IntPtr.Zero)
				id_onUpdateVolume_I = JNIEnv.GetMethodID (class_ref, "onUpdateVolume", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A delta of, say, -1 reaches Java as the jint -1; nothing here adds it to a
				// stored volume.
				__args [0] = new JValue (delta);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onUpdateVolume_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateVolume", "(I)V"), __args);
			} finally {
			}
		}
		}

		/// <summary>
		/// Gives GetObject a concrete type to create when a Java RouteController without a managed
		/// peer reaches C#, since RouteController is abstract. It shares the base type's class_ref
		/// and ThresholdClass.
		/// </summary>
		[Register ("android/support/v7/media/MediaRouteProvider$RouteController", DoNotGenerateAcw=true)]
		internal class RouteControllerInvoker : RouteController {

			public RouteControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Matching its own type makes every inherited RouteController call use virtual Java
			/// dispatch.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (RouteControllerInvoker); }
			}

		}

	}
}
