/*
 * Wraps a Java media-transport mediator so C# code can create one, read playback state and send
 * transport commands, and so Java can call back into C# overrides of the same members. Each
 * managed member looks up its JNI method ID once, keeps it in a static id_ field, and calls the
 * Java method on the wrapped Handle. Each matching static n_ method is the entry point Java uses
 * to reach the managed member. Its delegate is built lazily by the Get...Handler method named in
 * that member's Register attribute and kept in a cb_ field. All members share the class reference
 * from class_ref and choose how to dispatch by comparing GetType() with ThresholdType. The flag
 * constants are distinct powers of two, so they combine with bitwise OR: FlagKeyMediaPlay |
 * FlagKeyMediaPause is 4 | 16 = 20, whereas the keycode constants are plain values, not bits.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']"
	[global::Android.Runtime.Register ("android/support/v4/media/TransportMediator", DoNotGenerateAcw=true)]
	public partial class TransportMediator : global::Android.Support.V4.Media.TransportController {
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/field[@name='FLAG_KEY_MEDIA_FAST_FORWARD']"
		[Register ("FLAG_KEY_MEDIA_FAST_FORWARD")]
		public  const int FlagKeyMediaFastForward = 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/field[@name='FLAG_KEY_MEDIA_NEXT']"
		[Register ("FLAG_KEY_MEDIA_NEXT")]
		public  const int FlagKeyMediaNext = 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/field[@name='FLAG_KEY_MEDIA_PAUSE']"
		[Register ("FLAG_KEY_MEDIA_PAUSE")]
		public  const int FlagKeyMediaPause = 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/field[@name='FLAG_KEY_MEDIA_PLAY']"
		[Register ("FLAG_KEY_MEDIA_PLAY")]
		public  const int FlagKeyMediaPlay = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/field[@name='FLAG_KEY_MEDIA_PLAY_PAUSE']"
		[Register ("FLAG_KEY_MEDIA_PLAY_PAUSE")]
		public  const int FlagKeyMediaPlayPause = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/field[@name='FLAG_KEY_MEDIA_PREVIOUS']"
		[Register ("FLAG_KEY_MEDIA_PREVIOUS")]
		public  const int FlagKeyMediaPrevious = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/field[@name='FLAG_KEY_MEDIA_REWIND']"
		[Register ("FLAG_KEY_MEDIA_REWIND")]
		public  const int FlagKeyMediaRewind = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/field[@name='FLAG_KEY_MEDIA_STOP']"
		[Register ("FLAG_KEY_MEDIA_STOP")]
		public  const int FlagKeyMediaStop = 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/field[@name='KEYCODE_MEDIA_PAUSE']"
		[Register ("KEYCODE_MEDIA_PAUSE")]
		public  const int KeycodeMediaPause = 127;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/field[@name='KEYCODE_MEDIA_PLAY']"
		[Register ("KEYCODE_MEDIA_PLAY")]
		public  const int KeycodeMediaPlay = 126;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/field[@name='KEYCODE_MEDIA_RECORD']"
		[Register ("KEYCODE_MEDIA_RECORD")]
		public  const int KeycodeMediaRecord = 130;


		/// <summary>
		/// Holds the JNI class handle once it has been found. It starts as IntPtr.Zero and is
		/// filled through the ref argument in class_ref, so later accesses reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every nonvirtual call in this class takes its class from
		/// here, so all Java calls resolve against the same Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle on the first call and
				// hand back the stored handle afterwards instead of searching again.
				return JNIEnv.FindClass ("android/support/v4/media/TransportMediator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the class for nonvirtual calls when the object is a C# subclass, which pins
		/// those calls to this Java class's own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. If they are equal, the object is exactly
		/// TransportMediator and a normal virtual Java call is made; otherwise it is a subclass and
		/// the call takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TransportMediator); }
		}

		/// <summary>
		/// Wraps a Java object that already exists and whose handle is known. transfer says whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected TransportMediator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A mediator is made for the view or activity whose media keys it handles, with the
		/// performer that Java calls back for each transport action.
		/// </summary>
		static IntPtr id_ctor_Landroid_view_View_Landroid_support_v4_media_TransportPerformer_;
		[Register (".ctor", "(Landroid/view/View;Landroid/support/v4/media/TransportPerformer;)V", "")]
		public unsafe TransportMediator (global::Android.Views.View view, global::Android.Support.V4.Media.TransportPerformer callbacks)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally still zero at this point.
			// If it is already set, the wrapper is already bound to a Java object and no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;
			// Both arguments are packed once, and the same array feeds both the start and the
			// finish step of creation below.
			JValue[] __args = new JValue [] { new JValue (view), new JValue (callbacks) };
			// A C# subclass must be created through its own Java peer class, chosen by GetType(),
			// so that Java calls on the new object reach the subclass's overrides. The exact type
			// instead uses this class and its cached constructor ID.
			if (GetType () != typeof (TransportMediator)) {
				// Creation is split in two steps. StartCreateInstance yields the new object's
				// local reference, which SetHandle takes over with TransferLocalRef, and the
				// handle is set before FinishCreateInstance runs the constructor with it.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/View;Landroid/support/v4/media/TransportPerformer;)V", __args), JniHandleOwnership.TransferLocalRef);
				// The finish step must repeat the same signature string and arguments as the start
				// step, or the constructor chosen would not match the object being built.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/View;Landroid/support/v4/media/TransportPerformer;)V", __args);
				return;
			}
			// The constructor ID is looked up only the first time the exact type is built, and is
			// then reused from the static field for every later instance.
			if (id_ctor_Landroid_view_View_Landroid_support_v4_media_TransportPerformer_ == IntPtr.Zero)
				id_ctor_Landroid_view_View_Landroid_support_v4_media_TransportPerformer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/View;Landroid/support/v4/media/TransportPerformer;)V");
			// Same two-step creation as the subclass path, but addressed by class_ref and the
			// cached constructor ID instead of by runtime type and signature string.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_View_Landroid_support_v4_media_TransportPerformer_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_View_Landroid_support_v4_media_TransportPerformer_, __args);
		}

		/// <summary>
		/// Cached constructor ID for the Activity overload. It is filled on first use exactly as
		/// the View overload's ID is.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Landroid_support_v4_media_TransportPerformer_;
		[Register (".ctor", "(Landroid/app/Activity;Landroid/support/v4/media/TransportPerformer;)V", "")]
		public unsafe TransportMediator (global::Android.App.Activity context, global::Android.Support.V4.Media.TransportPerformer callbacks)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the View constructor: a wrapper that already holds a handle returns
			// without creating a Java object.
			if (Handle != IntPtr.Zero)
				return;
			// Apart from the Java signature string and the cached ID, this constructor takes the
			// same steps as the View overload, so a change to the creation steps of one applies
			// equally to the other.
			JValue[] __args = new JValue [] { new JValue (context), new JValue (callbacks) };
			// Subclasses again go through their own Java peer so their overrides are reachable
			// from Java.
			if (GetType () != typeof (TransportMediator)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Landroid/support/v4/media/TransportPerformer;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Landroid/support/v4/media/TransportPerformer;)V", __args);
				return;
			}
			if (id_ctor_Landroid_app_Activity_Landroid_support_v4_media_TransportPerformer_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Landroid_support_v4_media_TransportPerformer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Landroid/support/v4/media/TransportPerformer;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Landroid_support_v4_media_TransportPerformer_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Landroid_support_v4_media_TransportPerformer_, __args);
		}

		/// <summary>
		/// Each cb_ field caches the delegate Java invokes for one method, and each id_ field
		/// caches that method's JNI ID. Both start empty and are filled on first use, then kept for
		/// the life of the process.
		/// </summary>
		static Delegate cb_getBufferPercentage;
		static IntPtr id_getBufferPercentage;
		static Delegate cb_getCurrentPosition;
		static IntPtr id_getCurrentPosition;
		static Delegate cb_getDuration;
		static IntPtr id_getDuration;
		static Delegate cb_isPlaying;
		static IntPtr id_isPlaying;
		static Delegate cb_getRemoteControlClient;
		static IntPtr id_getRemoteControlClient;
		static Delegate cb_getTransportControlFlags;
		static IntPtr id_getTransportControlFlags;
		static Delegate cb_destroy;
		static IntPtr id_destroy;
		static Delegate cb_dispatchKeyEvent_Landroid_view_KeyEvent_;
		static IntPtr id_dispatchKeyEvent_Landroid_view_KeyEvent_;
		/// <summary>
		/// Java reaches the managed override through
		/// GetDispatchKeyEvent_Landroid_view_KeyEvent_Handler, which is named in this attribute.
		/// </summary>
		[Register ("dispatchKeyEvent", "(Landroid/view/KeyEvent;)Z", "GetDispatchKeyEvent_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe bool DispatchKeyEvent (global::Android.Views.KeyEvent evt)
		{
			// The method ID is resolved once against class_ref and reused on later calls through
			// the exact type.
			if (id_dispatchKeyEvent_Landroid_view_KeyEvent_ == IntPtr.Zero)
				id_dispatchKeyEvent_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "dispatchKeyEvent", "(Landroid/view/KeyEvent;)Z");
			try {
				// The single argument lives on the stack for the length of the call. The JValue
				// carries the key event's Java reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (evt);
				// For the exact type the call dispatches virtually. For a subclass it calls this
				// class's Java implementation nonvirtually: a virtual call would reach the
				// subclass's Java peer, which calls back into the C# override, and an override
				// that calls base would then loop. The nonvirtual path looks up its method ID on
				// every call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_dispatchKeyEvent_Landroid_view_KeyEvent_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchKeyEvent", "(Landroid/view/KeyEvent;)Z"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate and ID caches for the remaining methods, used in the same way as the fields
		/// above.
		/// </summary>
		static Delegate cb_pausePlaying;
		static IntPtr id_pausePlaying;
		static Delegate cb_refreshState;
		static IntPtr id_refreshState;
		static Delegate cb_registerStateListener_Landroid_support_v4_media_TransportStateListener_;
		static IntPtr id_registerStateListener_Landroid_support_v4_media_TransportStateListener_;
		static Delegate cb_seekTo_J;
		static IntPtr id_seekTo_J;
		static Delegate cb_startPlaying;
		static IntPtr id_startPlaying;
		static Delegate cb_stopPlaying;
		static IntPtr id_stopPlaying;
		static Delegate cb_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_;
		static IntPtr id_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_;

		/// <summary>
		/// Builds the callback delegate on the first request and returns the cached one afterwards.
		/// The runtime finds this method through the handler name in the Register attribute on
		/// BufferPercentage.
		/// </summary>
		static Delegate GetGetBufferPercentageHandler ()
		{
			if (cb_getBufferPercentage == null)
				cb_getBufferPercentage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferPercentage);
			return cb_getBufferPercentage;
		}

		/// <summary>
		/// Static entry point that Java calls. It finds the managed wrapper for native__this
		/// without taking over the reference, which stays with the Java caller, and returns the
		/// property, so a subclass override of BufferPercentage is the value Java sees.
		/// </summary>
		static int n_GetBufferPercentage (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportMediator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BufferPercentage;
		}

		/// <summary>
		/// Read from Java on every access. Only the method ID is cached on the C# side, never the
		/// value.
		/// </summary>
		public override int BufferPercentage {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/method[@name='getBufferPercentage' and count(parameter)=0]"
			[Register ("getBufferPercentage", "()I", "GetGetBufferPercentageHandler")]
			get {
				if (id_getBufferPercentage == IntPtr.Zero)
					id_getBufferPercentage = JNIEnv.GetMethodID (class_ref, "getBufferPercentage", "()I");
				try {
	
					// Same exact-type versus subclass dispatch as DispatchKeyEvent. The int comes
					// back from the Java call unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getBufferPercentage);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferPercentage", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach CurrentPosition.
		/// </summary>
		static Delegate GetGetCurrentPositionHandler ()
		{
			if (cb_getCurrentPosition == null)
				cb_getCurrentPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCurrentPosition);
			return cb_getCurrentPosition;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java caller's object and returns its
		/// CurrentPosition, so a C# override answers Java's call.
		/// </summary>
		static long n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportMediator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentPosition;
		}

		/// <summary>
		/// The Java long maps directly to a C# long with no conversion, so the value is in whatever
		/// unit the Java side reports.
		/// </summary>
		public override long CurrentPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/method[@name='getCurrentPosition' and count(parameter)=0]"
			[Register ("getCurrentPosition", "()J", "GetGetCurrentPositionHandler")]
			get {
				if (id_getCurrentPosition == IntPtr.Zero)
					id_getCurrentPosition = JNIEnv.GetMethodID (class_ref, "getCurrentPosition", "()J");
				try {
	
					// Virtual call for the exact type, nonvirtual call pinned to ThresholdClass
					// for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getCurrentPosition);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentPosition", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Duration's Java callback.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Entry point for Java's getDuration call. It returns the managed Duration of the object
		/// Java holds.
		/// </summary>
		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportMediator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}

		/// <summary>
		/// Like CurrentPosition, the long passes through unconverted, and nothing is stored between
		/// reads.
		/// </summary>
		public override long Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()J");
				try {
	
					// Subclasses take the nonvirtual path so that an override calling base does
					// not re-enter itself through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getDuration);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDuration", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for IsPlaying's Java callback.
		/// </summary>
		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlaying);
			return cb_isPlaying;
		}

		/// <summary>
		/// Returns the managed IsPlaying of the object Java holds. The C# bool goes back as the
		/// Java boolean.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportMediator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlaying;
		}

		/// <summary>
		/// Queried from Java on each read, so it reflects the Java object's current answer rather
		/// than a stored flag.
		/// </summary>
		public override bool IsPlaying {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/method[@name='isPlaying' and count(parameter)=0]"
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				if (id_isPlaying == IntPtr.Zero)
					id_isPlaying = JNIEnv.GetMethodID (class_ref, "isPlaying", "()Z");
				try {
	
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isPlaying);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPlaying", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for RemoteControlClient's Java callback.
		/// </summary>
		static Delegate GetGetRemoteControlClientHandler ()
		{
			if (cb_getRemoteControlClient == null)
				cb_getRemoteControlClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteControlClient);
			return cb_getRemoteControlClient;
		}

		/// <summary>
		/// Java expects a raw reference back, so the managed object is turned into a new local JNI
		/// reference with ToLocalJniHandle before it is returned.
		/// </summary>
		static IntPtr n_GetRemoteControlClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportMediator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoteControlClient);
		}

		/// <summary>
		/// Typed only as Java.Lang.Object, because the Java signature returns Object. Callers that
		/// need a more specific type have to convert it themselves.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object RemoteControlClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/method[@name='getRemoteControlClient' and count(parameter)=0]"
			[Register ("getRemoteControlClient", "()Ljava/lang/Object;", "GetGetRemoteControlClientHandler")]
			get {
				if (id_getRemoteControlClient == IntPtr.Zero)
					id_getRemoteControlClient = JNIEnv.GetMethodID (class_ref, "getRemoteControlClient", "()Ljava/lang/Object;");
				try {

					// The local reference returned by the call goes to GetObject with
					// TransferLocalRef, so the resulting wrapper takes over that reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getRemoteControlClient), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemoteControlClient", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for TransportControlFlags' Java callback.
		/// </summary>
		static Delegate GetGetTransportControlFlagsHandler ()
		{
			if (cb_getTransportControlFlags == null)
				cb_getTransportControlFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransportControlFlags);
			return cb_getTransportControlFlags;
		}

		/// <summary>
		/// Returns the managed flag value to Java, so an override can report a different
		/// combination of flag bits.
		/// </summary>
		static int n_GetTransportControlFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportMediator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransportControlFlags;
		}

		/// <summary>
		/// The result is a combination of the Flag constants. For example, a value of 20 has the
		/// Play bit (4) and the Pause bit (16) set, and testing with value &amp; FlagKeyMediaStop
		/// gives 0.
		/// </summary>
		public override int TransportControlFlags {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/method[@name='getTransportControlFlags' and count(parameter)=0]"
			[Register ("getTransportControlFlags", "()I", "GetGetTransportControlFlagsHandler")]
			get {
				if (id_getTransportControlFlags == IntPtr.Zero)
					id_getTransportControlFlags = JNIEnv.GetMethodID (class_ref, "getTransportControlFlags", "()I");
				try {
	
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTransportControlFlags);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransportControlFlags", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Destroy's Java callback.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Entry point that forwards Java's destroy call to the managed Destroy of the same object.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportMediator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Unlike the playback commands, Destroy is declared virtual here rather than
			// overriding a base member, yet it caches and dispatches the same way.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for DispatchKeyEvent. Its type takes three
		/// pointers: the JNI environment, the object and the event.
		/// </summary>
		static Delegate GetDispatchKeyEvent_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_dispatchKeyEvent_Landroid_view_KeyEvent_ == null)
				cb_dispatchKeyEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DispatchKeyEvent_Landroid_view_KeyEvent_);
			return cb_dispatchKeyEvent_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Wraps both the object and the key event with DoNotTransfer, because both references
		/// belong to the Java caller. The managed method's boolean goes back to Java unchanged.
		/// </summary>
		static bool n_DispatchKeyEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_evt)
		{
			global::Android.Support.V4.Media.TransportMediator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent evt = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_evt, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DispatchKeyEvent (evt);
			return __ret;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for PausePlaying's Java callback.
		/// </summary>
		static Delegate GetPausePlayingHandler ()
		{
			if (cb_pausePlaying == null)
				cb_pausePlaying = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PausePlaying);
			return cb_pausePlaying;
		}

		/// <summary>
		/// Forwards Java's pausePlaying call to the managed PausePlaying, which may be a subclass
		/// override.
		/// </summary>
		static void n_PausePlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportMediator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PausePlaying ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/method[@name='pausePlaying' and count(parameter)=0]"
		[Register ("pausePlaying", "()V", "GetPausePlayingHandler")]
		public override unsafe void PausePlaying ()
		{
			// The method ID is cached on first use. Subclasses instead resolve the ID against
			// ThresholdClass on every call.
			if (id_pausePlaying == IntPtr.Zero)
				id_pausePlaying = JNIEnv.GetMethodID (class_ref, "pausePlaying", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pausePlaying);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pausePlaying", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for RefreshState's Java callback.
		/// </summary>
		static Delegate GetRefreshStateHandler ()
		{
			if (cb_refreshState == null)
				cb_refreshState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshState);
			return cb_refreshState;
		}

		/// <summary>
		/// Forwards Java's refreshState call to the managed RefreshState of the same object.
		/// </summary>
		static void n_RefreshState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportMediator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshState ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/method[@name='refreshState' and count(parameter)=0]"
		[Register ("refreshState", "()V", "GetRefreshStateHandler")]
		public virtual unsafe void RefreshState ()
		{
			// Takes no arguments and returns nothing, so the only work is the lookup and the
			// dispatch choice.
			if (id_refreshState == IntPtr.Zero)
				id_refreshState = JNIEnv.GetMethodID (class_ref, "refreshState", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_refreshState);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshState", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for RegisterStateListener. Its type takes an
		/// extra pointer for the listener.
		/// </summary>
		static Delegate GetRegisterStateListener_Landroid_support_v4_media_TransportStateListener_Handler ()
		{
			if (cb_registerStateListener_Landroid_support_v4_media_TransportStateListener_ == null)
				cb_registerStateListener_Landroid_support_v4_media_TransportStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterStateListener_Landroid_support_v4_media_TransportStateListener_);
			return cb_registerStateListener_Landroid_support_v4_media_TransportStateListener_;
		}

		/// <summary>
		/// Wraps the listener's Java reference without taking ownership before passing it to the
		/// managed method.
		/// </summary>
		static void n_RegisterStateListener_Landroid_support_v4_media_TransportStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V4.Media.TransportMediator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.TransportStateListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterStateListener (listener);
		}

		[Register ("registerStateListener", "(Landroid/support/v4/media/TransportStateListener;)V", "GetRegisterStateListener_Landroid_support_v4_media_TransportStateListener_Handler")]
		public override unsafe void RegisterStateListener (global::Android.Support.V4.Media.TransportStateListener listener)
		{
			// Cached ID for the listener-taking signature, resolved once against class_ref.
			if (id_registerStateListener_Landroid_support_v4_media_TransportStateListener_ == IntPtr.Zero)
				id_registerStateListener_Landroid_support_v4_media_TransportStateListener_ = JNIEnv.GetMethodID (class_ref, "registerStateListener", "(Landroid/support/v4/media/TransportStateListener;)V");
			try {
				// The listener is passed as a single JValue holding its Java reference. Both
				// dispatch paths send the same argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerStateListener_Landroid_support_v4_media_TransportStateListener_, new JValue (listener));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerStateListener", "(Landroid/support/v4/media/TransportStateListener;)V"), new JValue (listener));
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for SeekTo. The position arrives as a primitive
		/// long, not a reference.
		/// </summary>
		static Delegate GetSeekTo_JHandler ()
		{
			if (cb_seekTo_J == null)
				cb_seekTo_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SeekTo_J);
			return cb_seekTo_J;
		}

		/// <summary>
		/// pos comes straight from Java as a long, so no wrapper lookup is needed for it, only for
		/// the object itself.
		/// </summary>
		static void n_SeekTo_J (IntPtr jnienv, IntPtr native__this, long pos)
		{
			global::Android.Support.V4.Media.TransportMediator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekTo (pos);
		}

		[Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
		public override unsafe void SeekTo (long pos)
		{
			// Cached ID for seekTo with the single long parameter of signature (J)V.
			if (id_seekTo_J == IntPtr.Zero)
				id_seekTo_J = JNIEnv.GetMethodID (class_ref, "seekTo", "(J)V");
			try {
				// The position is passed through JValue unchanged, with no range check, so its
				// meaning and limits are left to the Java side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_seekTo_J, new JValue (pos));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "seekTo", "(J)V"), new JValue (pos));
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for StartPlaying's Java callback.
		/// </summary>
		static Delegate GetStartPlayingHandler ()
		{
			if (cb_startPlaying == null)
				cb_startPlaying = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartPlaying);
			return cb_startPlaying;
		}

		/// <summary>
		/// Forwards Java's startPlaying call to the managed StartPlaying, which may be overridden.
		/// </summary>
		static void n_StartPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportMediator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPlaying ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/method[@name='startPlaying' and count(parameter)=0]"
		[Register ("startPlaying", "()V", "GetStartPlayingHandler")]
		public override unsafe void StartPlaying ()
		{
			// Same once-only ID lookup as the other commands.
			if (id_startPlaying == IntPtr.Zero)
				id_startPlaying = JNIEnv.GetMethodID (class_ref, "startPlaying", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startPlaying);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPlaying", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for StopPlaying's Java callback.
		/// </summary>
		static Delegate GetStopPlayingHandler ()
		{
			if (cb_stopPlaying == null)
				cb_stopPlaying = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPlaying);
			return cb_stopPlaying;
		}

		/// <summary>
		/// Forwards Java's stopPlaying call to the managed StopPlaying of the same object.
		/// </summary>
		static void n_StopPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.TransportMediator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPlaying ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportMediator']/method[@name='stopPlaying' and count(parameter)=0]"
		[Register ("stopPlaying", "()V", "GetStopPlayingHandler")]
		public override unsafe void StopPlaying ()
		{
			// Same once-only ID lookup and dispatch choice as StartPlaying and PausePlaying.
			if (id_stopPlaying == IntPtr.Zero)
				id_stopPlaying = JNIEnv.GetMethodID (class_ref, "stopPlaying", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopPlaying);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPlaying", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for UnregisterStateListener. Its type matches the
		/// register callback.
		/// </summary>
		static Delegate GetUnregisterStateListener_Landroid_support_v4_media_TransportStateListener_Handler ()
		{
			if (cb_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_ == null)
				cb_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterStateListener_Landroid_support_v4_media_TransportStateListener_);
			return cb_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_;
		}

		/// <summary>
		/// Wraps the listener reference without taking ownership, mirroring the register callback
		/// so the two calls see equivalent wrappers.
		/// </summary>
		static void n_UnregisterStateListener_Landroid_support_v4_media_TransportStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V4.Media.TransportMediator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportMediator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.TransportStateListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.TransportStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterStateListener (listener);
		}

		[Register ("unregisterStateListener", "(Landroid/support/v4/media/TransportStateListener;)V", "GetUnregisterStateListener_Landroid_support_v4_media_TransportStateListener_Handler")]
		public override unsafe void UnregisterStateListener (global::Android.Support.V4.Media.TransportStateListener listener)
		{
			// Cached ID for the unregister signature, which has the same parameter type as
			// registerStateListener.
			if (id_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_ == IntPtr.Zero)
				id_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_ = JNIEnv.GetMethodID (class_ref, "unregisterStateListener", "(Landroid/support/v4/media/TransportStateListener;)V");
			try {
				// The same listener reference is passed on both dispatch paths, just as in
				// RegisterStateListener.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_, new JValue (listener));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterStateListener", "(Landroid/support/v4/media/TransportStateListener;)V"), new JValue (listener));
			} finally {
			}
		}

	}
}
