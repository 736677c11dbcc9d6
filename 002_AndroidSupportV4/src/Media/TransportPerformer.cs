/*
 * Binds the Java class android/support/v4/media/TransportPerformer to a managed abstract class.
 * Managed code can call into a Java instance through it, or subclass it to receive playback
 * requests from Java. Outward calls go through JNI: each wrapper resolves the Java method ID once,
 * packs the arguments into JValue slots, and picks a virtual or nonvirtual call by comparing the
 * runtime type with ThresholdType. Inward calls run the other way: the runtime asks a static
 * Get…Handler method (named in each Register attribute) for a delegate, that delegate wraps an n_
 * method, and the n_ method finds the managed peer of the Java this and invokes the overridable
 * member. The class reference, method IDs and handler delegates sit in static fields shared by all
 * instances.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']"
	[Register ("android/support/v4/media/TransportPerformer", DoNotGenerateAcw=true)]
	public abstract partial class TransportPerformer : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills through its ref argument, so the class is found
		/// by name once and then reused; `new` hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Resolves the Java class on each read and relies on FindClass returning the cached handle
		/// after the first lookup; every method-ID lookup in this class starts from it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/TransportPerformer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own implementation runs when a managed subclass reaches a base method;
		/// the nonvirtual JNI calls below use it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares this with GetType(). If they are equal, the object is exactly this
		/// type and a normal virtual Java call is made. A managed subclass gives a different type
		/// and takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TransportPerformer); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected TransportPerformer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']/constructor[@name='TransportPerformer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TransportPerformer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so nothing
			// more is created and the instance is not given a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java class of its own whose overrides call back into
				// managed code, so its instance is created from GetType() rather than from the
				// plain Java class.
				if (GetType () != typeof (TransportPerformer)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// ID of the no-argument <init>, looked up on first construction and kept in
				// id_ctor for later ones.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is split in two steps. StartCreateInstance allocates the Java object
				// and SetHandle binds it, and only then does FinishCreateInstance run the Java
				// constructor. This way the wrapper is already attached if that constructor calls
				// back into managed code. TransferLocalRef hands the returned local reference to
				// this wrapper.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// id_ holds the JNI method ID for outward calls; cb_ holds the delegate the runtime
		/// registers so that Java can reach the managed override.
		/// </summary>
		static IntPtr id_onAudioFocusChange_I;
		static Delegate cb_onAudioFocusChange_I;
		/// <summary>
		/// The third Register argument names the static handler method further down that creates
		/// cb_onAudioFocusChange_I.
		/// </summary>
		[Register ("onAudioFocusChange", "(I)V", "GetOnAudioFocusChange_IHandler")]
		public virtual unsafe void OnAudioFocusChange (int focusChange)
		{
			// The first call resolves the ID against class_ref and stores it; later calls reuse
			// the stored ID.
			if (id_onAudioFocusChange_I == IntPtr.Zero)
				id_onAudioFocusChange_I = JNIEnv.GetMethodID (class_ref, "onAudioFocusChange", "(I)V");
			try {
				// One stack-allocated JValue slot for each parameter of the (I)V signature, filled
				// in signature order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (focusChange);
				// For the exact type, a plain virtual call is made, so an override in a Java
				// subclass still runs. For a managed subclass, a nonvirtual call on ThresholdClass
				// runs the Java base implementation; a virtual call would dispatch back into the
				// managed override and recurse when that override calls base. The nonvirtual path
				// looks up the ID again on every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onAudioFocusChange_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAudioFocusChange", "(I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_onGetBufferPercentage;
		static Delegate cb_onGetBufferPercentage;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']/method[@name='onGetBufferPercentage' and count(parameter)=0]"
		[Register ("onGetBufferPercentage", "()I", "GetOnGetBufferPercentageHandler")]
		public virtual unsafe int OnGetBufferPercentage ()
		{
			if (id_onGetBufferPercentage == IntPtr.Zero)
				id_onGetBufferPercentage = JNIEnv.GetMethodID (class_ref, "onGetBufferPercentage", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_onGetBufferPercentage);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetBufferPercentage", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Only the callback delegate is kept here. The method is abstract, so outward calls to
		/// Java are made by TransportPerformerInvoker, which holds the method ID.
		/// </summary>
		static Delegate cb_onGetCurrentPosition;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']/method[@name='onGetCurrentPosition' and count(parameter)=0]"
		[Register ("onGetCurrentPosition", "()J", "GetOnGetCurrentPositionHandler")]
		public abstract long OnGetCurrentPosition ();

		static Delegate cb_onGetDuration;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']/method[@name='onGetDuration' and count(parameter)=0]"
		[Register ("onGetDuration", "()J", "GetOnGetDurationHandler")]
		public abstract long OnGetDuration ();

		/// <summary>
		/// Same outward pattern as OnGetBufferPercentage, with its own cached ID; the int is passed
		/// back exactly as Java returns it.
		/// </summary>
		static IntPtr id_onGetTransportControlFlags;
		static Delegate cb_onGetTransportControlFlags;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']/method[@name='onGetTransportControlFlags' and count(parameter)=0]"
		[Register ("onGetTransportControlFlags", "()I", "GetOnGetTransportControlFlagsHandler")]
		public virtual unsafe int OnGetTransportControlFlags ()
		{
			if (id_onGetTransportControlFlags == IntPtr.Zero)
				id_onGetTransportControlFlags = JNIEnv.GetMethodID (class_ref, "onGetTransportControlFlags", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_onGetTransportControlFlags);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetTransportControlFlags", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// ()Z maps the Java boolean result to bool.
		/// </summary>
		static Delegate cb_onIsPlaying;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']/method[@name='onIsPlaying' and count(parameter)=0]"
		[Register ("onIsPlaying", "()Z", "GetOnIsPlayingHandler")]
		public abstract bool OnIsPlaying ();

		/// <summary>
		/// (ILandroid/view/KeyEvent;)Z takes the key code and the KeyEvent and returns a bool.
		/// </summary>
		static IntPtr id_onMediaButtonDown_ILandroid_view_KeyEvent_;
		static Delegate cb_onMediaButtonDown_ILandroid_view_KeyEvent_;
		[Register ("onMediaButtonDown", "(ILandroid/view/KeyEvent;)Z", "GetOnMediaButtonDown_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnMediaButtonDown (int keyCode, global::Android.Views.KeyEvent evt)
		{
			if (id_onMediaButtonDown_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onMediaButtonDown_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onMediaButtonDown", "(ILandroid/view/KeyEvent;)Z");
			try {
				// Two slots in signature order: the int key code first, then the KeyEvent, whose
				// JValue carries the Java reference behind the managed wrapper.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (keyCode);
				__args [1] = new JValue (evt);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_onMediaButtonDown_ILandroid_view_KeyEvent_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMediaButtonDown", "(ILandroid/view/KeyEvent;)Z"), __args);
			} finally {
			}
		}

		static IntPtr id_onMediaButtonUp_ILandroid_view_KeyEvent_;
		static Delegate cb_onMediaButtonUp_ILandroid_view_KeyEvent_;
		/// <summary>
		/// Mirror of OnMediaButtonDown; only the Java method name and the cached ID differ.
		/// </summary>
		[Register ("onMediaButtonUp", "(ILandroid/view/KeyEvent;)Z", "GetOnMediaButtonUp_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnMediaButtonUp (int keyCode, global::Android.Views.KeyEvent evt)
		{
			if (id_onMediaButtonUp_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onMediaButtonUp_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onMediaButtonUp", "(ILandroid/view/KeyEvent;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (keyCode);
				__args [1] = new JValue (evt);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_onMediaButtonUp_ILandroid_view_KeyEvent_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMediaButtonUp", "(ILandroid/view/KeyEvent;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Like OnGetCurrentPosition, the remaining abstract members keep only cb_ delegates.
		/// Managed subclasses supply the behaviour, and TransportPerformerInvoker supplies the
		/// outward Java calls.
		/// </summary>
		static Delegate cb_onPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public abstract void OnPause ();

		/// <summary>
		/// (J)V: the position is passed as a Java long.
		/// </summary>
		static Delegate cb_onSeekTo_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']/method[@name='onSeekTo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onSeekTo", "(J)V", "GetOnSeekTo_JHandler")]
		public abstract void OnSeekTo (long pos);

		static Delegate cb_onStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public abstract void OnStart ();

		static Delegate cb_onStop;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public abstract void OnStop ();

		/// <summary>
		/// The runtime calls this when it registers the native methods of a Java peer. The delegate
		/// is built on the first request and held in the static field, and later requests get the
		/// same instance.
		/// </summary>
		static Delegate GetOnAudioFocusChange_IHandler ()
		{
			// Wraps n_OnAudioFocusChange_I in a delegate whose parameters (JNIEnv, Java this, int)
			// match the native form of (I)V.
			if (cb_onAudioFocusChange_I == null)
				cb_onAudioFocusChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAudioFocusChange_I);
			return cb_onAudioFocusChange_I;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come first, followed by the Java
		/// arguments in signature order.
		/// </summary>
		static void n_OnAudioFocusChange_I (IntPtr jnienv, IntPtr native__this, int focusChange)
		{
			// Finds or creates the managed object for the Java this; DoNotTransfer leaves the
			// reference owned by the JNI caller. The virtual call on the next line then reaches
			// any managed override.
			var __this = GetObject<TransportPerformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioFocusChange (focusChange);
		}

		static Delegate GetOnGetBufferPercentageHandler ()
		{
			if (cb_onGetBufferPercentage == null)
				cb_onGetBufferPercentage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OnGetBufferPercentage);
			return cb_onGetBufferPercentage;
		}

		/// <summary>
		/// The int from the managed member goes back to Java as it is.
		/// </summary>
		static int n_OnGetBufferPercentage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<TransportPerformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnGetBufferPercentage ();
		}

		static Delegate GetOnGetCurrentPositionHandler ()
		{
			if (cb_onGetCurrentPosition == null)
				cb_onGetCurrentPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_OnGetCurrentPosition);
			return cb_onGetCurrentPosition;
		}

		/// <summary>
		/// Calls the abstract member, so the long returned to Java comes from the managed subclass,
		/// or from the Java call in TransportPerformerInvoker.
		/// </summary>
		static long n_OnGetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<TransportPerformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnGetCurrentPosition ();
		}

		static Delegate GetOnGetDurationHandler ()
		{
			if (cb_onGetDuration == null)
				cb_onGetDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_OnGetDuration);
			return cb_onGetDuration;
		}

		static long n_OnGetDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<TransportPerformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnGetDuration ();
		}

		static Delegate GetOnGetTransportControlFlagsHandler ()
		{
			if (cb_onGetTransportControlFlags == null)
				cb_onGetTransportControlFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OnGetTransportControlFlags);
			return cb_onGetTransportControlFlags;
		}

		static int n_OnGetTransportControlFlags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<TransportPerformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnGetTransportControlFlags ();
		}

		/// <summary>
		/// Same lazy creation, with a Func returning bool to match ()Z.
		/// </summary>
		static Delegate GetOnIsPlayingHandler ()
		{
			if (cb_onIsPlaying == null)
				cb_onIsPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnIsPlaying);
			return cb_onIsPlaying;
		}

		static bool n_OnIsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<TransportPerformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnIsPlaying ();
		}

		static Delegate GetOnMediaButtonDown_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onMediaButtonDown_ILandroid_view_KeyEvent_ == null)
				cb_onMediaButtonDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnMediaButtonDown_ILandroid_view_KeyEvent_);
			return cb_onMediaButtonDown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// native_evt arrives as a raw Java reference and is turned into a managed KeyEvent before
		/// the managed member runs.
		/// </summary>
		static bool n_OnMediaButtonDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_evt)
		{
			var __this = GetObject<TransportPerformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed KeyEvent for the Java event; DoNotTransfer because the reference still
			// belongs to the JNI caller.
			var evt = GetObject<global::Android.Views.KeyEvent> (native_evt, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.OnMediaButtonDown (keyCode, evt);
			return __ret;
		}

		static Delegate GetOnMediaButtonUp_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onMediaButtonUp_ILandroid_view_KeyEvent_ == null)
				cb_onMediaButtonUp_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnMediaButtonUp_ILandroid_view_KeyEvent_);
			return cb_onMediaButtonUp_ILandroid_view_KeyEvent_;
		}

		static bool n_OnMediaButtonUp_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_evt)
		{
			var __this = GetObject<TransportPerformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var evt = GetObject<global::Android.Views.KeyEvent> (native_evt, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.OnMediaButtonUp (keyCode, evt);
			return __ret;
		}

		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<TransportPerformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}

		static Delegate GetOnSeekTo_JHandler ()
		{
			if (cb_onSeekTo_J == null)
				cb_onSeekTo_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnSeekTo_J);
			return cb_onSeekTo_J;
		}

		/// <summary>
		/// pos arrives as the Java long and is passed on unchanged.
		/// </summary>
		static void n_OnSeekTo_J (IntPtr jnienv, IntPtr native__this, long pos)
		{
			var __this = GetObject<TransportPerformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSeekTo (pos);
		}

		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<TransportPerformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}

		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Same steps as n_OnPause and n_OnStart: resolve the peer, then run the managed member.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<TransportPerformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
	}
}
