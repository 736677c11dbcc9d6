/*
 * Binds the Java abstract class android/support/v4/media/TransportController to .NET in both
 * directions. When Java calls into a managed subclass, the Get…Handler methods supply cached
 * delegates around the n_ methods. Each n_ method finds the managed peer for the JNI handle and
 * forwards to the abstract member the subclass overrides. When .NET calls a Java object that has
 * no managed subclass, TransportControllerInvoker wraps it and implements each member by looking
 * up a JNI method ID once and then calling it on Handle. The Java class reference, the method IDs
 * and the delegates are static fields, filled lazily on first use and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']"
	[global::Android.Runtime.Register ("android/support/v4/media/TransportController", DoNotGenerateAcw=true)]
	public abstract class TransportController : global::Java.Lang.Object {
	
		/// <summary>
		/// JNI method ID of the Java "()V" constructor. It is looked up and cached only on the path
		/// where the runtime type is exactly TransportController.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class how to treat
		/// javaReference: take over the reference, or leave it to its current owner. The invoker's
		/// constructor reaches the base class through this overload.
		/// </summary>
		protected TransportController (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor for managed subclasses. Passing IntPtr.Zero to the base means no Java object
		/// is bound yet, and the body creates one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public TransportController ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java instance. Creating
			// another here would leave the peer holding the wrong object, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, creation is keyed on GetType() rather than class_ref. That way
				// the Java object is an instance of the subclass's own Java type, and Java calls
				// reach the managed overrides through the registered handlers.
				if (GetType () != typeof (TransportController)) {
					// TransferLocalRef hands the local reference returned by StartCreateInstance
					// to this peer, which then owns it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split so the handle is stored on this peer by SetHandle before
					// FinishCreateInstance runs the Java constructor.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Method ID lookup happens once; later constructions on this path reuse id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	
		/// <summary>
		/// Cache for the Java class reference. It stays zero until class_ref first resolves the
		/// class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Used for the constructor lookup, for ThresholdClass and for every method ID lookup in
		/// the invoker.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass is passed java_class_handle by ref, so the first access resolves and
				// stores the class and later accesses return the stored handle.
				return JNIEnv.FindClass ("android/support/v4/media/TransportController", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// Together with ThresholdType, this reports to the Java.Lang.Object base which Java class
		/// and .NET type this binding corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		/// <summary>
		/// The invoker overrides this to report its own type, while inheriting this ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TransportController); }
		}
	
		/// <summary>
		/// Delegate for the Java-to-managed getBufferPercentage callback. It is created on first
		/// request and reused for all later registrations.
		/// </summary>
		static Delegate cb_getBufferPercentage;
	#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on BufferPercentage, so it is reached by
		/// name rather than by a direct call in this code.
		/// </summary>
		static Delegate GetGetBufferPercentageHandler ()
		{
			if (cb_getBufferPercentage == null)
				cb_getBufferPercentage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferPercentage);
			return cb_getBufferPercentage;
		}
	
		/// <summary>
		/// Runs when Java calls getBufferPercentage on an object with a managed peer. GetObject
		/// maps native__this to that peer using DoNotTransfer, because the reference belongs to the
		/// Java caller. The abstract property then dispatches to the subclass's override.
		/// </summary>
		static int n_GetBufferPercentage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BufferPercentage;
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for getCurrentPosition. The Func returns long to match the Java "()J"
		/// signature.
		/// </summary>
		static Delegate cb_getCurrentPosition;
	#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-once pattern as the other handler getters.
		/// </summary>
		static Delegate GetGetCurrentPositionHandler ()
		{
			if (cb_getCurrentPosition == null)
				cb_getCurrentPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCurrentPosition);
			return cb_getCurrentPosition;
		}
	
		/// <summary>
		/// Forwards to the subclass's CurrentPosition and returns its value as a Java long.
		/// </summary>
		static long n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentPosition;
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for getDuration, also returning long for "()J".
		/// </summary>
		static Delegate cb_getDuration;
	#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
			return cb_getDuration;
		}
	
		/// <summary>
		/// Resolves the peer without taking ownership of native__this, then returns the subclass's
		/// Duration.
		/// </summary>
		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for isPlaying. The Func returns bool to match the Java "()Z" return
		/// type.
		/// </summary>
		static Delegate cb_isPlaying;
	#pragma warning disable 0169
		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlaying);
			return cb_isPlaying;
		}
	
		/// <summary>
		/// Forwards Java's isPlaying to the managed IsPlaying override.
		/// </summary>
		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPlaying;
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for getTransportControlFlags, returning int for "()I".
		/// </summary>
		static Delegate cb_getTransportControlFlags;
	#pragma warning disable 0169
		static Delegate GetGetTransportControlFlagsHandler ()
		{
			if (cb_getTransportControlFlags == null)
				cb_getTransportControlFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTransportControlFlags);
			return cb_getTransportControlFlags;
		}
	
		/// <summary>
		/// Returns the subclass's TransportControlFlags value unchanged as a Java int.
		/// </summary>
		static int n_GetTransportControlFlags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransportControlFlags;
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Void callbacks use Action instead of Func, because Java expects no return value.
		/// </summary>
		static Delegate cb_pausePlaying;
	#pragma warning disable 0169
		static Delegate GetPausePlayingHandler ()
		{
			if (cb_pausePlaying == null)
				cb_pausePlaying = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PausePlaying);
			return cb_pausePlaying;
		}
	
		/// <summary>
		/// Forwards Java's pausePlaying to the managed PausePlaying override.
		/// </summary>
		static void n_PausePlaying (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PausePlaying ();
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for registerStateListener. The extra IntPtr parameter carries the
		/// listener's JNI reference.
		/// </summary>
		static Delegate cb_registerStateListener_Landroid_support_v4_media_TransportStateListener_;
	#pragma warning disable 0169
		static Delegate GetRegisterStateListener_Landroid_support_v4_media_TransportStateListener_Handler ()
		{
			if (cb_registerStateListener_Landroid_support_v4_media_TransportStateListener_ == null)
				cb_registerStateListener_Landroid_support_v4_media_TransportStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterStateListener_Landroid_support_v4_media_TransportStateListener_);
			return cb_registerStateListener_Landroid_support_v4_media_TransportStateListener_;
		}
	
		/// <summary>
		/// Both the receiver and the listener arrive as JNI handles and are turned into managed
		/// peers before forwarding. The listener lookup uses the overload without jnienv, and it
		/// also uses DoNotTransfer, because the reference stays owned by the caller.
		/// </summary>
		static void n_RegisterStateListener_Landroid_support_v4_media_TransportStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.TransportStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RegisterStateListener (listener);
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for seekTo. Its long parameter mirrors the "(J)V" signature.
		/// </summary>
		static Delegate cb_seekTo_J;
	#pragma warning disable 0169
		static Delegate GetSeekTo_JHandler ()
		{
			if (cb_seekTo_J == null)
				cb_seekTo_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SeekTo_J);
			return cb_seekTo_J;
		}
	
		/// <summary>
		/// pos is a primitive Java long, passed straight through without conversion.
		/// </summary>
		static void n_SeekTo_J (IntPtr jnienv, IntPtr native__this, long pos)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekTo (pos);
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for startPlaying.
		/// </summary>
		static Delegate cb_startPlaying;
	#pragma warning disable 0169
		static Delegate GetStartPlayingHandler ()
		{
			if (cb_startPlaying == null)
				cb_startPlaying = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartPlaying);
			return cb_startPlaying;
		}
	
		/// <summary>
		/// Forwards Java's startPlaying to the managed StartPlaying override.
		/// </summary>
		static void n_StartPlaying (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPlaying ();
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for stopPlaying.
		/// </summary>
		static Delegate cb_stopPlaying;
	#pragma warning disable 0169
		static Delegate GetStopPlayingHandler ()
		{
			if (cb_stopPlaying == null)
				cb_stopPlaying = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPlaying);
			return cb_stopPlaying;
		}
	
		/// <summary>
		/// Forwards Java's stopPlaying to the managed StopPlaying override.
		/// </summary>
		static void n_StopPlaying (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPlaying ();
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Cached delegate for unregisterStateListener, shaped like the register handler.
		/// </summary>
		static Delegate cb_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_;
	#pragma warning disable 0169
		static Delegate GetUnregisterStateListener_Landroid_support_v4_media_TransportStateListener_Handler ()
		{
			if (cb_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_ == null)
				cb_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterStateListener_Landroid_support_v4_media_TransportStateListener_);
			return cb_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_;
		}
	
		/// <summary>
		/// Converts the receiver and listener the same way as the register callback, so the
		/// subclass gets the same managed peer for a listener passed to both calls.
		/// </summary>
		static void n_UnregisterStateListener_Landroid_support_v4_media_TransportStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.TransportController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.TransportStateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterStateListener (listener);
		}
	#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='getBufferPercentage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBufferPercentage", "()I", "GetGetBufferPercentageHandler")]
		public abstract int BufferPercentage { get; }
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='getCurrentPosition' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCurrentPosition", "()J", "GetGetCurrentPositionHandler")]
		public abstract long CurrentPosition { get; }
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='getDuration' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDuration", "()J", "GetGetDurationHandler")]
		public abstract long Duration { get; }
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='isPlaying' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
		public abstract bool IsPlaying { get; }
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='getTransportControlFlags' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTransportControlFlags", "()I", "GetGetTransportControlFlagsHandler")]
		public abstract int TransportControlFlags { get; }



		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='pausePlaying' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pausePlaying", "()V", "GetPausePlayingHandler")]
		public abstract void PausePlaying ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='registerStateListener' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.TransportStateListener']]"
		[global::Android.Runtime.Register ("registerStateListener", "(Landroid/support/v4/media/TransportStateListener;)V", "GetRegisterStateListener_Landroid_support_v4_media_TransportStateListener_Handler")]
		public abstract void RegisterStateListener (global::Android.Support.V4.Media.TransportStateListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
		public abstract void SeekTo (long pos);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='startPlaying' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startPlaying", "()V", "GetStartPlayingHandler")]
		public abstract void StartPlaying ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='stopPlaying' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopPlaying", "()V", "GetStopPlayingHandler")]
		public abstract void StopPlaying ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='unregisterStateListener' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.TransportStateListener']]"
		[global::Android.Runtime.Register ("unregisterStateListener", "(Landroid/support/v4/media/TransportStateListener;)V", "GetUnregisterStateListener_Landroid_support_v4_media_TransportStateListener_Handler")]
		public abstract void UnregisterStateListener (global::Android.Support.V4.Media.TransportStateListener listener);

	}

	[global::Android.Runtime.Register ("android/support/v4/media/TransportController", DoNotGenerateAcw=true)]
	internal partial class TransportControllerInvoker : Android.Support.V4.Media.TransportController {
		/// <summary>
		/// One cached JNI method ID per Java method, each zero until its member is first used. They
		/// are static and resolved against class_ref, so every invoker instance shares them.
		/// </summary>
		static IntPtr id_getBufferPercentage;
		static IntPtr id_getCurrentPosition;
		static IntPtr id_getDuration;
		static IntPtr id_isPlaying;
		static IntPtr id_getTransportControlFlags;
		static IntPtr id_pausePlaying;
		static IntPtr id_registerStateListener_Landroid_support_v4_media_TransportStateListener_;
		static IntPtr id_seekTo_J;
		static IntPtr id_startPlaying;
		static IntPtr id_stopPlaying;
		static IntPtr id_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_;
		/// <summary>
		/// Wraps an existing Java TransportController. Each override below calls the Java method on
		/// Handle rather than running managed logic.
		/// </summary>
		public TransportControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Only the type is overridden; ThresholdClass is inherited, so the Java class stays
		/// class_ref.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (TransportControllerInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='getBufferPercentage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBufferPercentage", "()I", "GetGetBufferPercentageHandler")]
		public override int BufferPercentage {
			get {
				// Lazy lookup. If two threads race on the first call, both resolve the same method
				// on the same class and store the same ID.
				if (id_getBufferPercentage == IntPtr.Zero)
					id_getBufferPercentage = JNIEnv.GetMethodID (class_ref, "getBufferPercentage", "()I");
				try {
					// JNI Call…Method dispatches virtually, so a Java subclass's override of
					// getBufferPercentage is the one that runs.
					return JNIEnv.CallIntMethod  (Handle, id_getBufferPercentage);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='getCurrentPosition' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCurrentPosition", "()J", "GetGetCurrentPositionHandler")]
		public override long CurrentPosition {
			get {
				// Same lazy lookup, here for getCurrentPosition.
				if (id_getCurrentPosition == IntPtr.Zero)
					id_getCurrentPosition = JNIEnv.GetMethodID (class_ref, "getCurrentPosition", "()J");
				try {
					// The call variant must match the signature: CallLongMethod for "()J".
					return JNIEnv.CallLongMethod  (Handle, id_getCurrentPosition);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='getDuration' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDuration", "()J", "GetGetDurationHandler")]
		public override long Duration {
			get {
				// Same lazy lookup, here for getDuration.
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()J");
				try {
					// Returns the Java long result unchanged.
					return JNIEnv.CallLongMethod  (Handle, id_getDuration);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='isPlaying' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
		public override bool IsPlaying {
			get {
				// Same lazy lookup, here for isPlaying.
				if (id_isPlaying == IntPtr.Zero)
					id_isPlaying = JNIEnv.GetMethodID (class_ref, "isPlaying", "()Z");
				try {
					// CallBooleanMethod matches the "()Z" return type and yields a .NET bool.
					return JNIEnv.CallBooleanMethod  (Handle, id_isPlaying);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='getTransportControlFlags' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTransportControlFlags", "()I", "GetGetTransportControlFlagsHandler")]
		public override int TransportControlFlags {
			get {
				// Same lazy lookup, here for getTransportControlFlags.
				if (id_getTransportControlFlags == IntPtr.Zero)
					id_getTransportControlFlags = JNIEnv.GetMethodID (class_ref, "getTransportControlFlags", "()I");
				try {
					// The flags come back as the raw Java int, with no decoding here.
					return JNIEnv.CallIntMethod  (Handle, id_getTransportControlFlags);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='pausePlaying' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pausePlaying", "()V", "GetPausePlayingHandler")]
		public override void PausePlaying ()
		{
			// Same lazy lookup, here for pausePlaying.
			if (id_pausePlaying == IntPtr.Zero)
				id_pausePlaying = JNIEnv.GetMethodID (class_ref, "pausePlaying", "()V");
			try {
				// CallVoidMethod is used because the signature returns void; there is nothing to
				// return.
				JNIEnv.CallVoidMethod  (Handle, id_pausePlaying);
			} finally {
			}
		}

		/// <summary>
		/// Registers the listener with the wrapped Java object.
		/// </summary>
		[global::Android.Runtime.Register ("registerStateListener", "(Landroid/support/v4/media/TransportStateListener;)V", "GetRegisterStateListener_Landroid_support_v4_media_TransportStateListener_Handler")]
		public override void RegisterStateListener (global::Android.Support.V4.Media.TransportStateListener listener)
		{
			// Looked up with the full "(Landroid/support/v4/media/TransportStateListener;)V"
			// signature, so this ID only matches the overload taking a TransportStateListener.
			if (id_registerStateListener_Landroid_support_v4_media_TransportStateListener_ == IntPtr.Zero)
				id_registerStateListener_Landroid_support_v4_media_TransportStateListener_ = JNIEnv.GetMethodID (class_ref, "registerStateListener", "(Landroid/support/v4/media/TransportStateListener;)V");
			try {
				// The listener is wrapped in a JValue, which carries its Java reference as the
				// single argument.
				JNIEnv.CallVoidMethod  (Handle, id_registerStateListener_Landroid_support_v4_media_TransportStateListener_, new JValue (listener));
			} finally {
			}
		}

		/// <summary>
		/// Moves the wrapped Java object to position pos.
		/// </summary>
		[global::Android.Runtime.Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
		public override void SeekTo (long pos)
		{
			// Same lazy lookup, here for seekTo.
			if (id_seekTo_J == IntPtr.Zero)
				id_seekTo_J = JNIEnv.GetMethodID (class_ref, "seekTo", "(J)V");
			try {
				// JValue carries pos as a Java long, matching the J in "(J)V".
				JNIEnv.CallVoidMethod  (Handle, id_seekTo_J, new JValue (pos));
			} finally {
			}
		}

		/// <summary>
		/// Removes the listener from the wrapped Java object.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterStateListener", "(Landroid/support/v4/media/TransportStateListener;)V", "GetUnregisterStateListener_Landroid_support_v4_media_TransportStateListener_Handler")]
		public override void UnregisterStateListener (global::Android.Support.V4.Media.TransportStateListener listener)
		{
			// Same lazy lookup, here for unregisterStateListener, also keyed on the listener-typed
			// signature.
			if (id_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_ == IntPtr.Zero)
				id_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_ = JNIEnv.GetMethodID (class_ref, "unregisterStateListener", "(Landroid/support/v4/media/TransportStateListener;)V");
			try {
				// The listener is passed as a JValue in the same way as in RegisterStateListener.
				JNIEnv.CallVoidMethod  (Handle, id_unregisterStateListener_Landroid_support_v4_media_TransportStateListener_, new JValue (listener));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='startPlaying' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startPlaying", "()V", "GetStartPlayingHandler")]
		public override void StartPlaying ()
		{
			// Same lazy lookup, here for startPlaying.
			if (id_startPlaying == IntPtr.Zero)
				id_startPlaying = JNIEnv.GetMethodID (class_ref, "startPlaying", "()V");
			try {
				// Invokes startPlaying on the wrapped Java object with no arguments.
				JNIEnv.CallVoidMethod  (Handle, id_startPlaying);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportController']/method[@name='stopPlaying' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopPlaying", "()V", "GetStopPlayingHandler")]
		public override void StopPlaying ()
		{
			// Same lazy lookup, here for stopPlaying.
			if (id_stopPlaying == IntPtr.Zero)
				id_stopPlaying = JNIEnv.GetMethodID (class_ref, "stopPlaying", "()V");
			try {
				// Invokes stopPlaying on the wrapped Java object with no arguments.
				JNIEnv.CallVoidMethod  (Handle, id_stopPlaying);
			} finally {
			}
		}

	}
}
