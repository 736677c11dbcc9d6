/*
 * Connects a Java binder stub for a media session interface with managed code, in both directions.
 * Managed subclasses of MediaSessionStub implement the abstract session operations. When Java
 * calls one of them, the runtime gets a delegate from the handler named in that member's Register
 * attribute, and a static n_ method wraps the raw JNI handles as managed objects before invoking
 * the override. The nested Proxy works the other way: each virtual member resolves and caches a
 * Java method ID, packs its arguments into JValue slots and calls Java on Handle. Both types
 * choose between a virtual and a non-virtual call by comparing GetType() with ThresholdType.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Support.V4.Media.Session {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']"
	[global::Android.Runtime.Register ("android/support/v4/media/session/IMediaSession$Stub", DoNotGenerateAcw=true)]
	public abstract partial class MediaSessionStub : global::Android.OS.Binder, global::Android.Support.V4.Media.Session.IMediaSession {

		/// <summary>
		/// Stores the JNI class reference once it has been resolved. class_ref passes this field to
		/// FindClass by reference so the handle can be kept and reused across calls. The new
		/// modifier hides the inherited member of the same name, so this type keeps its own class
		/// handle separate from the base type's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Uses the JNI internal class name: slashes in place of package dots, and a dollar sign
		/// before the nested Stub class. Every instance and static method-ID lookup in
		/// MediaSessionStub goes through this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/session/IMediaSession$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide how each bound call dispatches. When
		/// the runtime type equals ThresholdType, the call goes virtually through Java. Otherwise
		/// the object is a managed subclass, and the call is made non-virtually against this Java
		/// class so that the Java implementation runs instead of being routed back into the managed
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every bound call compares GetType() against this value to choose between the virtual and
		/// the non-virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaSessionStub); }
		}

		/// <summary>
		/// Adopts an existing Java object rather than creating one. transfer states whether the
		/// wrapper takes over the reference (for example TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected MediaSessionStub (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the JNI method ID of the no-argument Java constructor. It is resolved the first
		/// time that constructor path runs and reused after that.
		/// </summary>
		private static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/constructor[@name='IMediaSession.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MediaSessionStub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero Handle here means a Java peer is
			// already attached. Returning early stops a second Java instance from being created
			// for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Every exit from this block is a return after SetHandle and FinishCreateInstance, so
			// the object is fully bound by the time the constructor finishes.
			try {
				// A managed subclass is backed by an instance of the Java class registered for
				// that managed type, not by a plain Stub, so that Java calls to the abstract
				// methods can reach the subclass. The "()V" signature means no arguments and a
				// void return, which is why the JValue array is empty.
				if (GetType () != typeof (MediaSessionStub)) {
					// TransferLocalRef gives this wrapper ownership of the local reference that
					// StartCreateInstance returns, so the reference is not released separately
					// here.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps: the Java object is allocated and stored as
					// Handle first, and FinishCreateInstance then runs the Java constructor on it.
					// This way Handle is already set if construction calls back into managed code.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// Path for the exact MediaSessionStub type. The constructor ID is resolved lazily
				// through class_ref and reused on later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step pattern as the subclass path, here using the cached class
				// reference and constructor ID instead of the managed type and signature string.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Keeps the delegate built for n_AsBinder in a static field. Native code holds only a
		/// function pointer, so the delegate must stay referenced for as long as Java may call it.
		/// GetAsBinderHandler fills this field.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Caches the method ID for asBinder. Its descriptor "()Landroid/os/IBinder;" means no
		/// parameters and an android.os.IBinder result.
		/// </summary>
		static IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Resolved on first use and reused afterwards. The lookup is made on class_ref, so the
			// ID refers to the Stub class's declaration of asBinder.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {

				// Exact type: an ordinary virtual call. Otherwise CallNonvirtualObjectMethod on
				// ThresholdClass runs the Stub's own Java asBinder. A virtual call there could be
				// routed back to a managed override and recurse. In that branch the method ID is
				// looked up again on every call instead of being cached. The returned local
				// reference goes to GetObject with TransferLocalRef, which wraps it as an IBinder
				// and takes ownership of it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The connector named as the third argument of the Register attribute on AsBinder. The
		/// runtime calls it when a managed subclass's Java methods are registered, and uses the
		/// returned delegate as the native implementation of asBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The delegate is built only on the first call. Later calls return the same cached
			// instance.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point Java reaches through the registered delegate. jnienv is the calling thread's
		/// JNI environment and native__this is the Java object being called. GetObject with
		/// DoNotTransfer finds or creates the managed peer without taking over the reference, which
		/// still belongs to the JNI call.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IBinder into a new local reference. That is the
			// form in which a native method hands an object back to Java.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Method ID for the static asInterface, which takes an IBinder and returns the session
		/// interface. GetStaticMethodID is used because asInterface is a static Java method.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Landroid/support/v4/media/session/IMediaSession;", "")]
		public static unsafe global::Android.Support.V4.Media.Session.IMediaSession AsInterface (global::Android.OS.IBinder obj)
		{
			// Resolved once, then reused for every later AsInterface call.
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Landroid/support/v4/media/session/IMediaSession;");
			try {
				// One JValue slot for the single Java parameter. It is allocated on the stack and
				// lives only for this call.
				JValue* __args = stackalloc JValue [1];
				// The JValue built from the managed IBinder carries that object's Java handle into
				// the call.
				__args [0] = new JValue (obj);
				// The static call goes to class_ref directly, with no threshold check, because a
				// static method has no receiver to dispatch on. The Java result is wrapped as
				// IMediaSession with TransferLocalRef, so the wrapper owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaSession> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calling into a managed OnTransact override.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Method-ID cache for the opposite direction: managed OnTransact calling Java's
		/// onTransact.
		/// </summary>
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Connector for onTransact. Its Func type lists the env and this pointers, an int code,
		/// two Parcel handles, an int flags and a bool result, in the same order as the descriptor
		/// "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z".
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// Same lazy, single-build caching as the other handler methods.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java's onTransact arrives here for managed subclasses that override OnTransact. The int
		/// code and flags come through as plain values; only the handles need wrapping.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Parcels are wrapped with DoNotTransfer because their references belong to the
			// JNI call. The managed override reads from data and writes to reply through these
			// wrappers.
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The override's bool result is returned to Java unchanged.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		protected override unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// This body is what a managed override reaches when it calls base.OnTransact: it
			// forwards the transaction to Java's onTransact.
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			try {
				// Four slots in Java parameter order: code, data, reply, flags. JNI matches
				// arguments by position, so reordering them would hand values to the wrong
				// parameters.
				JValue* __args = stackalloc JValue [4];
				// Ints go into JValue directly. The two Parcels are passed through their Java
				// handles.
				__args [0] = new JValue (code);
				__args [1] = new JValue (data);
				__args [2] = new JValue (reply);
				__args [3] = new JValue (flags);

				// Same threshold dispatch as AsBinder. For a subclass, the non-virtual call runs
				// the Stub's Java onTransact rather than the subclass's own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for adjustVolume. The managed member is abstract, so MediaSessionStub
		/// keeps no method ID for it and never calls Java for it. The subclass's implementation is
		/// what runs.
		/// </summary>
		static Delegate cb_adjustVolume_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='adjustVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("adjustVolume", "(IILjava/lang/String;)V", "GetAdjustVolume_IILjava_lang_String_Handler")]
		public abstract void AdjustVolume (int direction, int flags, string packageName);

		/// <summary>
		/// Bridges Java's adjustVolume(int, int, String) to the abstract AdjustVolume. direction
		/// and flags arrive as plain ints; only the string handle needs converting.
		/// </summary>
		static void n_AdjustVolume_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int direction, int flags, IntPtr native_packageName)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString turns the Java string into a managed string. DoNotTransfer leaves the
			// reference with the JNI call.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The converted values are passed in the same order Java supplied them.
			__this.AdjustVolume (direction, flags, packageName);
		}

		/// <summary>
		/// Connector for adjustVolume. Its Action type follows "(IILjava/lang/String;)V": env and
		/// this pointers, two ints, the string handle, and no return value.
		/// </summary>
		static Delegate GetAdjustVolume_IILjava_lang_String_Handler ()
		{
			if (cb_adjustVolume_IILjava_lang_String_ == null)
				cb_adjustVolume_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_AdjustVolume_IILjava_lang_String_);
			return cb_adjustVolume_IILjava_lang_String_;
		}

		/// <summary>
		/// Delegate cache for the no-argument fastForward callback. next, pause, play, previous,
		/// rewind and stop follow the same pattern.
		/// </summary>
		static Delegate cb_fastForward;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='fastForward' and count(parameter)=0]"
		[Register ("fastForward", "()V", "GetFastForwardHandler")]
		public abstract void FastForward ();

		/// <summary>
		/// With no arguments to convert, the bridge only resolves the managed peer and calls the
		/// subclass's FastForward.
		/// </summary>
		static void n_FastForward (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FastForward ();
		}

		/// <summary>
		/// Builds the delegate on the first call only, so every request for the fastForward handler
		/// returns the same instance.
		/// </summary>
		static Delegate GetFastForwardHandler ()
		{
			if (cb_fastForward == null)
				cb_fastForward = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FastForward);
			return cb_fastForward;
		}

		/// <summary>
		/// Delegate cache for the no-argument next callback.
		/// </summary>
		static Delegate cb_next;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='next' and count(parameter)=0]"
		[Register ("next", "()V", "GetNextHandler")]
		public abstract void Next ();

		/// <summary>
		/// Resolves the peer and forwards to the abstract Next.
		/// </summary>
		static void n_Next (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Next ();
		}

		static Delegate GetNextHandler ()
		{
			if (cb_next == null)
				cb_next = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Next);
			return cb_next;
		}

		/// <summary>
		/// Delegate cache for the no-argument pause callback.
		/// </summary>
		static Delegate cb_pause;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public abstract void Pause ();

		/// <summary>
		/// Resolves the peer and forwards to the abstract Pause.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}

		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Delegate cache for the no-argument play callback.
		/// </summary>
		static Delegate cb_play;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='play' and count(parameter)=0]"
		[Register ("play", "()V", "GetPlayHandler")]
		public abstract void Play ();

		/// <summary>
		/// Resolves the peer and forwards to the abstract Play.
		/// </summary>
		static void n_Play (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Play ();
		}

		static Delegate GetPlayHandler ()
		{
			if (cb_play == null)
				cb_play = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Play);
			return cb_play;
		}

		/// <summary>
		/// Delegate cache for playFromMediaId, whose descriptor
		/// "(Ljava/lang/String;Landroid/os/Bundle;)V" takes a String and a Bundle and returns
		/// nothing.
		/// </summary>
		static Delegate cb_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='playFromMediaId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("playFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract void PlayFromMediaId (string uri, global::Android.OS.Bundle extras);

		/// <summary>
		/// The string handle is converted with GetString into the parameter named uri, and the
		/// extras Bundle is wrapped with GetObject. Both use DoNotTransfer because the JNI call
		/// owns the references.
		/// </summary>
		static void n_PlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_extras)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.PlayFromMediaId (uri, extras);
		}

		static Delegate GetPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Delegate cache for playFromSearch, which has the same String-plus-Bundle shape as
		/// playFromMediaId.
		/// </summary>
		static Delegate cb_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='playFromSearch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("playFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract void PlayFromSearch (string stringValue, global::Android.OS.Bundle extras);

		/// <summary>
		/// Converts the string into stringValue and wraps extras, then forwards both to the
		/// abstract PlayFromSearch.
		/// </summary>
		static void n_PlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stringValue, IntPtr native_extras)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string stringValue = JNIEnv.GetString (native_stringValue, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.PlayFromSearch (stringValue, extras);
		}

		static Delegate GetPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Delegate cache for playFromUri.
		/// </summary>
		static Delegate cb_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='playFromUri' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("playFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;)V", "GetPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_Handler")]
		public abstract void PlayFromUri (global::Android.Net.Uri uri, global::Android.OS.Bundle extras);

		/// <summary>
		/// Unlike the string-taking callbacks, the first argument here is a Java object. It is
		/// therefore wrapped with GetObject as an Android.Net.Uri rather than converted with
		/// GetString.
		/// </summary>
		static void n_PlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_extras)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.PlayFromUri (uri, extras);
		}

		static Delegate GetPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_Handler ()
		{
			if (cb_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_ == null)
				cb_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_);
			return cb_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Delegate cache for the no-argument previous callback.
		/// </summary>
		static Delegate cb_previous;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='previous' and count(parameter)=0]"
		[Register ("previous", "()V", "GetPreviousHandler")]
		public abstract void Previous ();

		/// <summary>
		/// Resolves the peer and forwards to the abstract Previous.
		/// </summary>
		static void n_Previous (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Previous ();
		}

		static Delegate GetPreviousHandler ()
		{
			if (cb_previous == null)
				cb_previous = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Previous);
			return cb_previous;
		}

		/// <summary>
		/// Delegate cache for rate, which takes a RatingCompat object.
		/// </summary>
		static Delegate cb_rate_Landroid_support_v4_media_RatingCompat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='rate' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.RatingCompat']]"
		[Register ("rate", "(Landroid/support/v4/media/RatingCompat;)V", "GetRate_Landroid_support_v4_media_RatingCompat_Handler")]
		public abstract void Rate (global::Android.Support.V4.Media.RatingCompat rating);

		/// <summary>
		/// The rating handle is wrapped as a RatingCompat with DoNotTransfer and passed to the
		/// abstract Rate.
		/// </summary>
		static void n_Rate_Landroid_support_v4_media_RatingCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rating)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.RatingCompat rating = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.RatingCompat> (native_rating, JniHandleOwnership.DoNotTransfer);
			__this.Rate (rating);
		}

		static Delegate GetRate_Landroid_support_v4_media_RatingCompat_Handler ()
		{
			if (cb_rate_Landroid_support_v4_media_RatingCompat_ == null)
				cb_rate_Landroid_support_v4_media_RatingCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Rate_Landroid_support_v4_media_RatingCompat_);
			return cb_rate_Landroid_support_v4_media_RatingCompat_;
		}

		/// <summary>
		/// Delegate cache for registerCallbackListener.
		/// </summary>
		static Delegate cb_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='registerCallbackListener' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.session.IMediaControllerCallback']]"
		[Register ("registerCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V", "GetRegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler")]
		public abstract void RegisterCallbackListener (global::Android.Support.V4.Media.Session.IMediaControllerCallback cb);

		/// <summary>
		/// The listener handle is wrapped as an IMediaControllerCallback before the abstract
		/// RegisterCallbackListener receives it.
		/// </summary>
		static void n_RegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.Session.IMediaControllerCallback cb = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCallbackListener (cb);
		}

		static Delegate GetRegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler ()
		{
			if (cb_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ == null)
				cb_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_);
			return cb_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
		}

		/// <summary>
		/// Delegate cache for the no-argument rewind callback.
		/// </summary>
		static Delegate cb_rewind;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='rewind' and count(parameter)=0]"
		[Register ("rewind", "()V", "GetRewindHandler")]
		public abstract void Rewind ();

		/// <summary>
		/// Resolves the peer and forwards to the abstract Rewind.
		/// </summary>
		static void n_Rewind (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rewind ();
		}

		static Delegate GetRewindHandler ()
		{
			if (cb_rewind == null)
				cb_rewind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Rewind);
			return cb_rewind;
		}

		/// <summary>
		/// Delegate cache for seekTo, descriptor "(J)V": one long and no result.
		/// </summary>
		static Delegate cb_seekTo_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
		public abstract void SeekTo (long pos);

		/// <summary>
		/// pos arrives as a 64-bit value. A Java long and a C# long are both 64 bits, so it is
		/// passed on without conversion.
		/// </summary>
		static void n_SeekTo_J (IntPtr jnienv, IntPtr native__this, long pos)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeekTo (pos);
		}

		static Delegate GetSeekTo_JHandler ()
		{
			if (cb_seekTo_J == null)
				cb_seekTo_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SeekTo_J);
			return cb_seekTo_J;
		}

		/// <summary>
		/// Delegate cache for sendCustomAction, which takes an action string and a Bundle of
		/// arguments.
		/// </summary>
		static Delegate cb_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='sendCustomAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("sendCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetSendCustomAction_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract void SendCustomAction (string action, global::Android.OS.Bundle args);

		/// <summary>
		/// Converts action with GetString and wraps args with GetObject before calling the abstract
		/// SendCustomAction.
		/// </summary>
		static void n_SendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_args)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.SendCustomAction (action, args);
		}

		static Delegate GetSendCustomAction_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCustomAction_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Delegate cache for sendMediaButton. Among the abstract methods, as opposed to the
		/// property getters, it is the only one that returns a value to Java: the "Z" at the end of
		/// its descriptor.
		/// </summary>
		static Delegate cb_sendMediaButton_Landroid_view_KeyEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='sendMediaButton' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[Register ("sendMediaButton", "(Landroid/view/KeyEvent;)Z", "GetSendMediaButton_Landroid_view_KeyEvent_Handler")]
		public abstract bool SendMediaButton (global::Android.Views.KeyEvent mediaButton);

		/// <summary>
		/// Wraps the KeyEvent handle and returns the override's bool to Java unchanged.
		/// </summary>
		static bool n_SendMediaButton_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaButton)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent mediaButton = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_mediaButton, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendMediaButton (mediaButton);
			return __ret;
		}

		static Delegate GetSendMediaButton_Landroid_view_KeyEvent_Handler ()
		{
			// Its Func type ends in bool rather than being an Action, matching the boolean result.
			if (cb_sendMediaButton_Landroid_view_KeyEvent_ == null)
				cb_sendMediaButton_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendMediaButton_Landroid_view_KeyEvent_);
			return cb_sendMediaButton_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Delegate cache for setVolumeTo, which has the same shape as adjustVolume: two ints and a
		/// package name string.
		/// </summary>
		static Delegate cb_setVolumeTo_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='setVolumeTo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("setVolumeTo", "(IILjava/lang/String;)V", "GetSetVolumeTo_IILjava_lang_String_Handler")]
		public abstract void SetVolumeTo (int value, int flags, string packageName);

		/// <summary>
		/// value and flags arrive as ints. packageName is converted from its Java string handle.
		/// </summary>
		static void n_SetVolumeTo_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int value, int flags, IntPtr native_packageName)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.SetVolumeTo (value, flags, packageName);
		}

		static Delegate GetSetVolumeTo_IILjava_lang_String_Handler ()
		{
			if (cb_setVolumeTo_IILjava_lang_String_ == null)
				cb_setVolumeTo_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_SetVolumeTo_IILjava_lang_String_);
			return cb_setVolumeTo_IILjava_lang_String_;
		}

		/// <summary>
		/// Delegate cache for skipToQueueItem, which takes one long id.
		/// </summary>
		static Delegate cb_skipToQueueItem_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='skipToQueueItem' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("skipToQueueItem", "(J)V", "GetSkipToQueueItem_JHandler")]
		public abstract void SkipToQueueItem (long id);

		/// <summary>
		/// The id is forwarded unchanged to the abstract SkipToQueueItem.
		/// </summary>
		static void n_SkipToQueueItem_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipToQueueItem (id);
		}

		static Delegate GetSkipToQueueItem_JHandler ()
		{
			if (cb_skipToQueueItem_J == null)
				cb_skipToQueueItem_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SkipToQueueItem_J);
			return cb_skipToQueueItem_J;
		}

		/// <summary>
		/// Delegate cache for the no-argument stop callback.
		/// </summary>
		static Delegate cb_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public abstract void Stop ();

		/// <summary>
		/// Resolves the peer and forwards to the abstract Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Delegate cache for unregisterCallbackListener.
		/// </summary>
		static Delegate cb_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='unregisterCallbackListener' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.session.IMediaControllerCallback']]"
		[Register ("unregisterCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V", "GetUnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler")]
		public abstract void UnregisterCallbackListener (global::Android.Support.V4.Media.Session.IMediaControllerCallback cb);

		/// <summary>
		/// Mirrors the register bridge: the listener handle is wrapped as IMediaControllerCallback
		/// and passed to the abstract UnregisterCallbackListener.
		/// </summary>
		static void n_UnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.Session.IMediaControllerCallback cb = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterCallbackListener (cb);
		}

		static Delegate GetUnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler ()
		{
			if (cb_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ == null)
				cb_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_);
			return cb_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
		}

		/// <summary>
		/// Property getters use the same bridge as the methods. The Register attribute sits on the
		/// get accessor, which maps Java's getExtras onto the abstract Extras getter.
		/// </summary>
		static Delegate cb_getExtras;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='getExtras' and count(parameter)=0]"
		public abstract global::Android.OS.Bundle Extras {
			[Register ("getExtras", "()Landroid/os/Bundle;", "GetGetExtrasHandler")] get;
		}

		/// <summary>
		/// Reads the subclass's Extras and returns it to Java.
		/// </summary>
		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Bundle into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Extras);
		}

		static Delegate GetGetExtrasHandler ()
		{
			if (cb_getExtras == null)
				cb_getExtras = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtras);
			return cb_getExtras;
		}

		/// <summary>
		/// Delegate cache for getFlags, descriptor "()J".
		/// </summary>
		static Delegate cb_getFlags;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='getFlags' and count(parameter)=0]"
		public abstract long Flags {
			[Register ("getFlags", "()J", "GetGetFlagsHandler")] get;
		}

		/// <summary>
		/// A primitive long result needs no handle conversion and is returned directly.
		/// </summary>
		static long n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flags;
		}

		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFlags);
			return cb_getFlags;
		}

		/// <summary>
		/// Delegate cache for isTransportControlEnabled, descriptor "()Z".
		/// </summary>
		static Delegate cb_isTransportControlEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='isTransportControlEnabled' and count(parameter)=0]"
		public abstract bool IsTransportControlEnabled {
			[Register ("isTransportControlEnabled", "()Z", "GetIsTransportControlEnabledHandler")] get;
		}

		/// <summary>
		/// The bool property value is returned straight to Java.
		/// </summary>
		static bool n_IsTransportControlEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTransportControlEnabled;
		}

		static Delegate GetIsTransportControlEnabledHandler ()
		{
			if (cb_isTransportControlEnabled == null)
				cb_isTransportControlEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransportControlEnabled);
			return cb_isTransportControlEnabled;
		}

		/// <summary>
		/// Delegate cache for getLaunchPendingIntent.
		/// </summary>
		static Delegate cb_getLaunchPendingIntent;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='getLaunchPendingIntent' and count(parameter)=0]"
		public abstract global::Android.App.PendingIntent LaunchPendingIntent {
			[Register ("getLaunchPendingIntent", "()Landroid/app/PendingIntent;", "GetGetLaunchPendingIntentHandler")] get;
		}

		/// <summary>
		/// Returns the subclass's PendingIntent as a new local reference.
		/// </summary>
		static IntPtr n_GetLaunchPendingIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LaunchPendingIntent);
		}

		static Delegate GetGetLaunchPendingIntentHandler ()
		{
			if (cb_getLaunchPendingIntent == null)
				cb_getLaunchPendingIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLaunchPendingIntent);
			return cb_getLaunchPendingIntent;
		}

		/// <summary>
		/// Delegate cache for getMetadata.
		/// </summary>
		static Delegate cb_getMetadata;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='getMetadata' and count(parameter)=0]"
		public abstract global::Android.Support.V4.Media.MediaMetadataCompat Metadata {
			[Register ("getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;", "GetGetMetadataHandler")] get;
		}

		/// <summary>
		/// Returns the subclass's MediaMetadataCompat as a new local reference.
		/// </summary>
		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Metadata);
		}

		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
			return cb_getMetadata;
		}

		/// <summary>
		/// Delegate cache for getPackageName.
		/// </summary>
		static Delegate cb_getPackageName;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='getPackageName' and count(parameter)=0]"
		public abstract string PackageName {
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")] get;
		}

		/// <summary>
		/// A string result goes back through JNIEnv.NewString, which creates a Java string and
		/// returns a local reference to it. This is the reverse of the GetString calls used for
		/// incoming arguments.
		/// </summary>
		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackageName);
		}

		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName == null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageName);
			return cb_getPackageName;
		}

		/// <summary>
		/// Delegate cache for getPlaybackState.
		/// </summary>
		static Delegate cb_getPlaybackState;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='getPlaybackState' and count(parameter)=0]"
		public abstract global::Android.Support.V4.Media.Session.PlaybackStateCompat PlaybackState {
			[Register ("getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;", "GetGetPlaybackStateHandler")] get;
		}

		/// <summary>
		/// Returns the subclass's PlaybackStateCompat as a new local reference.
		/// </summary>
		static IntPtr n_GetPlaybackState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlaybackState);
		}

		static Delegate GetGetPlaybackStateHandler ()
		{
			if (cb_getPlaybackState == null)
				cb_getPlaybackState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaybackState);
			return cb_getPlaybackState;
		}

		/// <summary>
		/// Delegate cache for getQueue. Java declares the return type as java.util.List, while the
		/// managed property is an IList of QueueItem.
		/// </summary>
		static Delegate cb_getQueue;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='getQueue' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> Queue {
			[Register ("getQueue", "()Ljava/util/List;", "GetGetQueueHandler")] get;
		}

		/// <summary>
		/// JavaList&lt;QueueItem&gt;.ToLocalJniHandle produces the java.util.List handle that the
		/// "()Ljava/util/List;" descriptor requires.
		/// </summary>
		static IntPtr n_GetQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.ToLocalJniHandle (__this.Queue);
		}

		static Delegate GetGetQueueHandler ()
		{
			if (cb_getQueue == null)
				cb_getQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQueue);
			return cb_getQueue;
		}

		/// <summary>
		/// Java's getQueueTitle returns a CharSequence, so the abstract property is typed as
		/// ICharSequence.
		/// </summary>
		static Delegate cb_getQueueTitle;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='getQueueTitle' and count(parameter)=0]"
		public abstract global::Java.Lang.ICharSequence QueueTitleFormatted {
			[Register ("getQueueTitle", "()Ljava/lang/CharSequence;", "GetGetQueueTitleHandler")] get;
		}

		/// <summary>
		/// Plain-string view of QueueTitleFormatted: null stays null, and anything else goes
		/// through ToString. The getter is read twice, once for the null test and once for the
		/// conversion, so an implementation that builds a new value on each read does that work
		/// twice.
		/// </summary>
		public string QueueTitle {
			get { return QueueTitleFormatted == null ? null : QueueTitleFormatted.ToString (); }
		}


		/// <summary>
		/// Handler for Java's getQueueTitle. It goes through QueueTitleFormatted, not QueueTitle,
		/// so Java receives the CharSequence itself.
		/// </summary>
		static IntPtr n_GetQueueTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a local reference
			// for Java.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.QueueTitleFormatted);
		}

		static Delegate GetGetQueueTitleHandler ()
		{
			if (cb_getQueueTitle == null)
				cb_getQueueTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQueueTitle);
			return cb_getQueueTitle;
		}

		/// <summary>
		/// Delegate cache for getRatingType, descriptor "()I".
		/// </summary>
		static Delegate cb_getRatingType;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='getRatingType' and count(parameter)=0]"
		public abstract int RatingType {
			[Register ("getRatingType", "()I", "GetGetRatingTypeHandler")] get;
		}

		/// <summary>
		/// The int property value is returned directly to Java.
		/// </summary>
		static int n_GetRatingType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RatingType;
		}

		static Delegate GetGetRatingTypeHandler ()
		{
			if (cb_getRatingType == null)
				cb_getRatingType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRatingType);
			return cb_getRatingType;
		}

		/// <summary>
		/// Delegate cache for getTag.
		/// </summary>
		static Delegate cb_getTag;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='getTag' and count(parameter)=0]"
		public abstract string Tag {
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")] get;
		}

		/// <summary>
		/// Like PackageName, the Tag string goes back to Java through NewString.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Tag);
		}

		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// Delegate cache for getVolumeAttributes.
		/// </summary>
		static Delegate cb_getVolumeAttributes;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub']/method[@name='getVolumeAttributes' and count(parameter)=0]"
		public abstract global::Android.Support.V4.Media.Session.ParcelableVolumeInfo VolumeAttributes {
			[Register ("getVolumeAttributes", "()Landroid/support/v4/media/session/ParcelableVolumeInfo;", "GetGetVolumeAttributesHandler")] get;
		}

		/// <summary>
		/// Returns the subclass's ParcelableVolumeInfo as a new local reference.
		/// </summary>
		static IntPtr n_GetVolumeAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V4.Media.Session.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VolumeAttributes);
		}

		static Delegate GetGetVolumeAttributesHandler ()
		{
			if (cb_getVolumeAttributes == null)
				cb_getVolumeAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVolumeAttributes);
			return cb_getVolumeAttributes;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']"
		[global::Android.Runtime.Register ("android/support/v4/media/session/IMediaSession$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Android.Support.V4.Media.Session.IMediaSession {
			/// <summary>
			/// Class handle for the nested Java Proxy class, kept apart from the outer Stub's
			/// handle. The new modifier hides the inherited member of the same name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Each level of Java nesting adds a dollar sign: the Stub inside the session
					// interface, then Proxy inside Stub.
					return JNIEnv.FindClass ("android/support/v4/media/session/IMediaSession$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// Proxy applies the same dispatch rule as the outer type, using its own Java class: a
			/// plain Proxy calls Java virtually, and a managed subclass of Proxy calls the Proxy
			/// class's Java methods non-virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Comparing against Proxy here, and not against MediaSessionStub, keeps the two
			/// classes' dispatch decisions independent.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MediaSessionStub.Proxy); }
			}

			/// <summary>
			/// Adopts an existing Java Proxy reference. The transfer argument states whether the
			/// wrapper takes ownership of it.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			/// <summary>
			/// For each Proxy member, the cb_ field caches the delegate Java uses to call an
			/// override in a managed subclass of Proxy.
			/// </summary>
			static Delegate cb_getExtras;
			/// <summary>
			/// The matching id_ field caches the method ID used when managed code calls the Java
			/// Proxy.
			/// </summary>
			static IntPtr id_getExtras;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='getExtras' and count(parameter)=0]"
			public virtual unsafe global::Android.OS.Bundle Extras {
				[Register ("getExtras", "()Landroid/os/Bundle;", "GetGetExtrasHandler")]
				get {
					// The ID is looked up on Proxy's own class_ref, not on the Stub's, so it names
					// Proxy's getExtras.
					if (id_getExtras == IntPtr.Zero)
						id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Landroid/os/Bundle;");
					try {

						// Exact Proxy: a virtual call. Subclass: a non-virtual call on
						// ThresholdClass. Either way, TransferLocalRef lets the Bundle wrapper own
						// the returned reference.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getExtras), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtras", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector used when a managed subclass of Proxy overrides Extras and its Java
			/// methods are registered.
			/// </summary>
			static Delegate GetGetExtrasHandler ()
			{
				if (cb_getExtras == null)
					cb_getExtras = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtras);
				return cb_getExtras;
			}

			/// <summary>
			/// Calls the virtual Extras on the managed peer, so an override in a subclass supplies
			/// the value returned to Java.
			/// </summary>
			static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Extras);
			}

			static Delegate cb_getFlags;
			static IntPtr id_getFlags;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='getFlags' and count(parameter)=0]"
			public virtual unsafe long Flags {
				[Register ("getFlags", "()J", "GetGetFlagsHandler")]
				get {
					// Method ID for getFlags, resolved on first use.
					if (id_getFlags == IntPtr.Zero)
						id_getFlags = JNIEnv.GetMethodID (class_ref, "getFlags", "()J");
					try {

						// CallLongMethod and its non-virtual form return the Java long directly,
						// with no wrapping.
						if (GetType () == ThresholdType)
							return JNIEnv.CallLongMethod  (Handle, id_getFlags);
						else
							return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlags", "()J"));
					} finally {
					}
				}
			}

			static Delegate GetGetFlagsHandler ()
			{
				if (cb_getFlags == null)
					cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFlags);
				return cb_getFlags;
			}

			static long n_GetFlags (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Flags;
			}

			/// <summary>
			/// InterfaceDescriptor appears on Proxy and not on MediaSessionStub.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
			static IntPtr id_getInterfaceDescriptor;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
			public virtual unsafe string InterfaceDescriptor {
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					try {

						// GetString with TransferLocalRef turns the returned Java string into a
						// managed string and releases the local reference.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Returns the managed override's string to Java as a new local reference via
			/// NewString.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}

			/// <summary>
			/// Cache fields for isTransportControlEnabled.
			/// </summary>
			static Delegate cb_isTransportControlEnabled;
			static IntPtr id_isTransportControlEnabled;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='isTransportControlEnabled' and count(parameter)=0]"
			public virtual unsafe bool IsTransportControlEnabled {
				[Register ("isTransportControlEnabled", "()Z", "GetIsTransportControlEnabledHandler")]
				get {
					if (id_isTransportControlEnabled == IntPtr.Zero)
						id_isTransportControlEnabled = JNIEnv.GetMethodID (class_ref, "isTransportControlEnabled", "()Z");
					try {

						// CallBooleanMethod returns Java's boolean as a C# bool.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isTransportControlEnabled);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTransportControlEnabled", "()Z"));
					} finally {
					}
				}
			}

			static Delegate GetIsTransportControlEnabledHandler ()
			{
				if (cb_isTransportControlEnabled == null)
					cb_isTransportControlEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransportControlEnabled);
				return cb_isTransportControlEnabled;
			}

			static bool n_IsTransportControlEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTransportControlEnabled;
			}

			/// <summary>
			/// Cache fields for getLaunchPendingIntent.
			/// </summary>
			static Delegate cb_getLaunchPendingIntent;
			static IntPtr id_getLaunchPendingIntent;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='getLaunchPendingIntent' and count(parameter)=0]"
			public virtual unsafe global::Android.App.PendingIntent LaunchPendingIntent {
				[Register ("getLaunchPendingIntent", "()Landroid/app/PendingIntent;", "GetGetLaunchPendingIntentHandler")]
				get {
					if (id_getLaunchPendingIntent == IntPtr.Zero)
						id_getLaunchPendingIntent = JNIEnv.GetMethodID (class_ref, "getLaunchPendingIntent", "()Landroid/app/PendingIntent;");
					try {

						// The returned reference is wrapped as a PendingIntent, and the wrapper
						// takes ownership.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod  (Handle, id_getLaunchPendingIntent), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLaunchPendingIntent", "()Landroid/app/PendingIntent;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetLaunchPendingIntentHandler ()
			{
				if (cb_getLaunchPendingIntent == null)
					cb_getLaunchPendingIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLaunchPendingIntent);
				return cb_getLaunchPendingIntent;
			}

			static IntPtr n_GetLaunchPendingIntent (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LaunchPendingIntent);
			}

			/// <summary>
			/// Cache fields for getMetadata.
			/// </summary>
			static Delegate cb_getMetadata;
			static IntPtr id_getMetadata;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='getMetadata' and count(parameter)=0]"
			public virtual unsafe global::Android.Support.V4.Media.MediaMetadataCompat Metadata {
				[Register ("getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;", "GetGetMetadataHandler")]
				get {
					if (id_getMetadata == IntPtr.Zero)
						id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;");
					try {

						// The returned reference is wrapped as a MediaMetadataCompat, and the
						// wrapper takes ownership.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetMetadataHandler ()
			{
				if (cb_getMetadata == null)
					cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
				return cb_getMetadata;
			}

			static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Metadata);
			}

			/// <summary>
			/// Cache fields for getPackageName.
			/// </summary>
			static Delegate cb_getPackageName;
			static IntPtr id_getPackageName;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='getPackageName' and count(parameter)=0]"
			public virtual unsafe string PackageName {
				[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
				get {
					if (id_getPackageName == IntPtr.Zero)
						id_getPackageName = JNIEnv.GetMethodID (class_ref, "getPackageName", "()Ljava/lang/String;");
					try {

						// The Java string is turned into a managed string, and its local reference
						// is released.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPackageName), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPackageName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetPackageNameHandler ()
			{
				if (cb_getPackageName == null)
					cb_getPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageName);
				return cb_getPackageName;
			}

			static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PackageName);
			}

			/// <summary>
			/// Cache fields for getPlaybackState.
			/// </summary>
			static Delegate cb_getPlaybackState;
			static IntPtr id_getPlaybackState;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='getPlaybackState' and count(parameter)=0]"
			public virtual unsafe global::Android.Support.V4.Media.Session.PlaybackStateCompat PlaybackState {
				[Register ("getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;", "GetGetPlaybackStateHandler")]
				get {
					if (id_getPlaybackState == IntPtr.Zero)
						id_getPlaybackState = JNIEnv.GetMethodID (class_ref, "getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;");
					try {

						// The returned reference is wrapped as a PlaybackStateCompat, and the
						// wrapper takes ownership.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (JNIEnv.CallObjectMethod  (Handle, id_getPlaybackState), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetPlaybackStateHandler ()
			{
				if (cb_getPlaybackState == null)
					cb_getPlaybackState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaybackState);
				return cb_getPlaybackState;
			}

			static IntPtr n_GetPlaybackState (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PlaybackState);
			}

			/// <summary>
			/// Cache fields for getQueue.
			/// </summary>
			static Delegate cb_getQueue;
			static IntPtr id_getQueue;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='getQueue' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> Queue {
				[Register ("getQueue", "()Ljava/util/List;", "GetGetQueueHandler")]
				get {
					if (id_getQueue == IntPtr.Zero)
						id_getQueue = JNIEnv.GetMethodID (class_ref, "getQueue", "()Ljava/util/List;");
					try {

						// FromJniHandle turns the returned java.util.List handle into an IList of
						// QueueItem. TransferLocalRef hands it ownership of that reference.
						if (GetType () == ThresholdType)
							return global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getQueue), JniHandleOwnership.TransferLocalRef);
						else
							return global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQueue", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetQueueHandler ()
			{
				if (cb_getQueue == null)
					cb_getQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQueue);
				return cb_getQueue;
			}

			/// <summary>
			/// Gives Java a java.util.List handle built from a subclass's managed IList.
			/// </summary>
			static IntPtr n_GetQueue (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.ToLocalJniHandle (__this.Queue);
			}

			/// <summary>
			/// Cache fields for getQueueTitle.
			/// </summary>
			static Delegate cb_getQueueTitle;
			static IntPtr id_getQueueTitle;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='getQueueTitle' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.ICharSequence QueueTitleFormatted {
				[Register ("getQueueTitle", "()Ljava/lang/CharSequence;", "GetGetQueueTitleHandler")]
				get {
					if (id_getQueueTitle == IntPtr.Zero)
						id_getQueueTitle = JNIEnv.GetMethodID (class_ref, "getQueueTitle", "()Ljava/lang/CharSequence;");
					try {

						// The CharSequence result is wrapped as ICharSequence. QueueTitle builds
						// its plain string from this.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getQueueTitle), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQueueTitle", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetQueueTitleHandler ()
			{
				if (cb_getQueueTitle == null)
					cb_getQueueTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQueueTitle);
				return cb_getQueueTitle;
			}

			static IntPtr n_GetQueueTitle (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.QueueTitleFormatted);
			}

			/// <summary>
			/// Each read of QueueTitleFormatted on a Proxy is a separate JNI call. When the title
			/// is non-null, this getter therefore calls Java twice: once for the null test and once
			/// for ToString.
			/// </summary>
			public string QueueTitle {
				get { return QueueTitleFormatted == null ? null : QueueTitleFormatted.ToString (); }
			}


			/// <summary>
			/// Cache fields for getRatingType.
			/// </summary>
			static Delegate cb_getRatingType;
			static IntPtr id_getRatingType;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='getRatingType' and count(parameter)=0]"
			public virtual unsafe int RatingType {
				[Register ("getRatingType", "()I", "GetGetRatingTypeHandler")]
				get {
					if (id_getRatingType == IntPtr.Zero)
						id_getRatingType = JNIEnv.GetMethodID (class_ref, "getRatingType", "()I");
					try {

						// CallIntMethod returns the Java int directly.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getRatingType);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRatingType", "()I"));
					} finally {
					}
				}
			}

			static Delegate GetGetRatingTypeHandler ()
			{
				if (cb_getRatingType == null)
					cb_getRatingType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRatingType);
				return cb_getRatingType;
			}

			static int n_GetRatingType (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RatingType;
			}

			/// <summary>
			/// Cache fields for getTag.
			/// </summary>
			static Delegate cb_getTag;
			static IntPtr id_getTag;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='getTag' and count(parameter)=0]"
			public virtual unsafe string Tag {
				[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
				get {
					if (id_getTag == IntPtr.Zero)
						id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
					try {

						// Same string handling as PackageName: convert the Java string, then
						// release its reference.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetTagHandler ()
			{
				if (cb_getTag == null)
					cb_getTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTag);
				return cb_getTag;
			}

			static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Tag);
			}

			/// <summary>
			/// Cache fields for getVolumeAttributes.
			/// </summary>
			static Delegate cb_getVolumeAttributes;
			static IntPtr id_getVolumeAttributes;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='getVolumeAttributes' and count(parameter)=0]"
			public virtual unsafe global::Android.Support.V4.Media.Session.ParcelableVolumeInfo VolumeAttributes {
				[Register ("getVolumeAttributes", "()Landroid/support/v4/media/session/ParcelableVolumeInfo;", "GetGetVolumeAttributesHandler")]
				get {
					if (id_getVolumeAttributes == IntPtr.Zero)
						id_getVolumeAttributes = JNIEnv.GetMethodID (class_ref, "getVolumeAttributes", "()Landroid/support/v4/media/session/ParcelableVolumeInfo;");
					try {

						// The returned reference is wrapped as a ParcelableVolumeInfo, and the
						// wrapper takes ownership.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.ParcelableVolumeInfo> (JNIEnv.CallObjectMethod  (Handle, id_getVolumeAttributes), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.ParcelableVolumeInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVolumeAttributes", "()Landroid/support/v4/media/session/ParcelableVolumeInfo;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetVolumeAttributesHandler ()
			{
				if (cb_getVolumeAttributes == null)
					cb_getVolumeAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVolumeAttributes);
				return cb_getVolumeAttributes;
			}

			static IntPtr n_GetVolumeAttributes (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.VolumeAttributes);
			}

			/// <summary>
			/// Cache fields for adjustVolume. Here the parameters are named p0, p1 and p2 instead
			/// of direction, flags and packageName.
			/// </summary>
			static Delegate cb_adjustVolume_IILjava_lang_String_;
			static IntPtr id_adjustVolume_IILjava_lang_String_;

			static Delegate GetAdjustVolume_IILjava_lang_String_Handler ()
			{
				if (cb_adjustVolume_IILjava_lang_String_ == null)
					cb_adjustVolume_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_AdjustVolume_IILjava_lang_String_);
				return cb_adjustVolume_IILjava_lang_String_;
			}

			/// <summary>
			/// Converts the string handle and calls the virtual AdjustVolume, so an override in a
			/// subclass of Proxy receives the call.
			/// </summary>
			static void n_AdjustVolume_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.AdjustVolume (p0, p1, p2);
			}

			[Register ("adjustVolume", "(IILjava/lang/String;)V", "GetAdjustVolume_IILjava_lang_String_Handler")]
			public virtual unsafe void AdjustVolume (int p0, int p1, string p2)
			{
				// Method ID for "(IILjava/lang/String;)V", resolved on first use.
				if (id_adjustVolume_IILjava_lang_String_ == IntPtr.Zero)
					id_adjustVolume_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "adjustVolume", "(IILjava/lang/String;)V");
				// NewString creates a Java string from p2 and returns a local reference. It is
				// created before the try so that the finally block can delete it however the call
				// ends.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					// Three slots in Java order: two ints, then the string. The string goes in as
					// the raw native_p2 handle, not as the managed string.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (native_p2);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_adjustVolume_IILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustVolume", "(IILjava/lang/String;)V"), __args);
				} finally {
					// Deleting the local reference here means it is not held after the call,
					// whether the call returned normally or threw.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			/// <summary>
			/// Cache fields for asBinder on the Proxy class.
			/// </summary>
			static Delegate cb_asBinder;
			static IntPtr id_asBinder;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				try {

					// The IBinder result is wrapped with TransferLocalRef, following the same
					// dispatch rule as the other Proxy members.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			/// <summary>
			/// Cache fields for fastForward.
			/// </summary>
			static Delegate cb_fastForward;
			static IntPtr id_fastForward;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='fastForward' and count(parameter)=0]"
			[Register ("fastForward", "()V", "GetFastForwardHandler")]
			public virtual unsafe void FastForward ()
			{
				if (id_fastForward == IntPtr.Zero)
					id_fastForward = JNIEnv.GetMethodID (class_ref, "fastForward", "()V");
				try {
					// With no arguments there is no JValue array: CallVoidMethod takes only the
					// handle and the method ID.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_fastForward);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fastForward", "()V"));
				} finally {
				}
			}

			static Delegate GetFastForwardHandler ()
			{
				if (cb_fastForward == null)
					cb_fastForward = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FastForward);
				return cb_fastForward;
			}

			static void n_FastForward (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FastForward ();
			}

			/// <summary>
			/// Cache fields for next, a no-argument void call.
			/// </summary>
			static Delegate cb_next;
			static IntPtr id_next;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='next' and count(parameter)=0]"
			[Register ("next", "()V", "GetNextHandler")]
			public virtual unsafe void Next ()
			{
				if (id_next == IntPtr.Zero)
					id_next = JNIEnv.GetMethodID (class_ref, "next", "()V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_next);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "next", "()V"));
				} finally {
				}
			}

			static Delegate GetNextHandler ()
			{
				if (cb_next == null)
					cb_next = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Next);
				return cb_next;
			}

			static void n_Next (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Next ();
			}

			/// <summary>
			/// Cache fields for pause, a no-argument void call.
			/// </summary>
			static Delegate cb_pause;
			static IntPtr id_pause;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='pause' and count(parameter)=0]"
			[Register ("pause", "()V", "GetPauseHandler")]
			public virtual unsafe void Pause ()
			{
				if (id_pause == IntPtr.Zero)
					id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pause);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pause", "()V"));
				} finally {
				}
			}

			static Delegate GetPauseHandler ()
			{
				if (cb_pause == null)
					cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
				return cb_pause;
			}

			static void n_Pause (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Pause ();
			}

			/// <summary>
			/// Cache fields for play, a no-argument void call.
			/// </summary>
			static Delegate cb_play;
			static IntPtr id_play;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='play' and count(parameter)=0]"
			[Register ("play", "()V", "GetPlayHandler")]
			public virtual unsafe void Play ()
			{
				if (id_play == IntPtr.Zero)
					id_play = JNIEnv.GetMethodID (class_ref, "play", "()V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_play);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "play", "()V"));
				} finally {
				}
			}

			static Delegate GetPlayHandler ()
			{
				if (cb_play == null)
					cb_play = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Play);
				return cb_play;
			}

			static void n_Play (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Play ();
			}

			/// <summary>
			/// Cache fields for playFromMediaId, which takes a string and a Bundle.
			/// </summary>
			static Delegate cb_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
			static IntPtr id_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;

			static Delegate GetPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts p0 with GetString and wraps p1 as a Bundle before calling the virtual
			/// PlayFromMediaId.
			/// </summary>
			static void n_PlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.PlayFromMediaId (p0, p1);
			}

			[Register ("playFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public virtual unsafe void PlayFromMediaId (string p0, global::Android.OS.Bundle p1)
			{
				if (id_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "playFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				// Only the string needs a temporary local reference. The Bundle p1 is already a
				// Java-backed object and goes into its JValue directly.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
				} finally {
					// Releases the temporary string reference after the call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			/// <summary>
			/// Cache fields for playFromSearch, which has the same string-plus-Bundle shape.
			/// </summary>
			static Delegate cb_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
			static IntPtr id_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_;

			static Delegate GetPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
			}

			static void n_PlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.PlayFromSearch (p0, p1);
			}

			[Register ("playFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public virtual unsafe void PlayFromSearch (string p0, global::Android.OS.Bundle p1)
			{
				if (id_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "playFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				// Creates a temporary Java string for p0, released in the finally block after the
				// call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			/// <summary>
			/// Cache fields for playFromUri.
			/// </summary>
			static Delegate cb_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_;
			static IntPtr id_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_;

			static Delegate GetPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_Handler ()
			{
				if (cb_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_ == null)
					cb_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_);
				return cb_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_;
			}

			static void n_PlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.PlayFromUri (p0, p1);
			}

			[Register ("playFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;)V", "GetPlayFromUri_Landroid_net_Uri_Landroid_os_Bundle_Handler")]
			public virtual unsafe void PlayFromUri (global::Android.Net.Uri p0, global::Android.OS.Bundle p1)
			{
				if (id_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_ == IntPtr.Zero)
					id_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "playFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;)V");
				// Both arguments are Java-backed objects, so no temporary reference is created and
				// the finally block has nothing to release.
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_playFromUri_Landroid_net_Uri_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playFromUri", "(Landroid/net/Uri;Landroid/os/Bundle;)V"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Cache fields for previous, a no-argument void call.
			/// </summary>
			static Delegate cb_previous;
			static IntPtr id_previous;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='previous' and count(parameter)=0]"
			[Register ("previous", "()V", "GetPreviousHandler")]
			public virtual unsafe void Previous ()
			{
				if (id_previous == IntPtr.Zero)
					id_previous = JNIEnv.GetMethodID (class_ref, "previous", "()V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_previous);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "previous", "()V"));
				} finally {
				}
			}

			static Delegate GetPreviousHandler ()
			{
				if (cb_previous == null)
					cb_previous = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Previous);
				return cb_previous;
			}

			static void n_Previous (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Previous ();
			}

			/// <summary>
			/// Cache fields for rate.
			/// </summary>
			static Delegate cb_rate_Landroid_support_v4_media_RatingCompat_;
			static IntPtr id_rate_Landroid_support_v4_media_RatingCompat_;

			static Delegate GetRate_Landroid_support_v4_media_RatingCompat_Handler ()
			{
				if (cb_rate_Landroid_support_v4_media_RatingCompat_ == null)
					cb_rate_Landroid_support_v4_media_RatingCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Rate_Landroid_support_v4_media_RatingCompat_);
				return cb_rate_Landroid_support_v4_media_RatingCompat_;
			}

			static void n_Rate_Landroid_support_v4_media_RatingCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.RatingCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.RatingCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Rate (p0);
			}

			[Register ("rate", "(Landroid/support/v4/media/RatingCompat;)V", "GetRate_Landroid_support_v4_media_RatingCompat_Handler")]
			public virtual unsafe void Rate (global::Android.Support.V4.Media.RatingCompat p0)
			{
				if (id_rate_Landroid_support_v4_media_RatingCompat_ == IntPtr.Zero)
					id_rate_Landroid_support_v4_media_RatingCompat_ = JNIEnv.GetMethodID (class_ref, "rate", "(Landroid/support/v4/media/RatingCompat;)V");
				try {
					// A single slot carries the RatingCompat's Java handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_rate_Landroid_support_v4_media_RatingCompat_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rate", "(Landroid/support/v4/media/RatingCompat;)V"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Cache fields for registerCallbackListener.
			/// </summary>
			static Delegate cb_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
			static IntPtr id_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;

			static Delegate GetRegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler ()
			{
				if (cb_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ == null)
					cb_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_);
				return cb_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
			}

			static void n_RegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.IMediaControllerCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RegisterCallbackListener (p0);
			}

			[Register ("registerCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V", "GetRegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler")]
			public virtual unsafe void RegisterCallbackListener (global::Android.Support.V4.Media.Session.IMediaControllerCallback p0)
			{
				if (id_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ == IntPtr.Zero)
					id_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ = JNIEnv.GetMethodID (class_ref, "registerCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V");
				try {
					// A single slot carries the listener's Java handle to
					// registerCallbackListener.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Cache fields for rewind, a no-argument void call.
			/// </summary>
			static Delegate cb_rewind;
			static IntPtr id_rewind;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='rewind' and count(parameter)=0]"
			[Register ("rewind", "()V", "GetRewindHandler")]
			public virtual unsafe void Rewind ()
			{
				if (id_rewind == IntPtr.Zero)
					id_rewind = JNIEnv.GetMethodID (class_ref, "rewind", "()V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_rewind);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rewind", "()V"));
				} finally {
				}
			}

			static Delegate GetRewindHandler ()
			{
				if (cb_rewind == null)
					cb_rewind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Rewind);
				return cb_rewind;
			}

			static void n_Rewind (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Rewind ();
			}

			/// <summary>
			/// Cache fields for seekTo, descriptor "(J)V".
			/// </summary>
			static Delegate cb_seekTo_J;
			static IntPtr id_seekTo_J;

			static Delegate GetSeekTo_JHandler ()
			{
				if (cb_seekTo_J == null)
					cb_seekTo_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SeekTo_J);
				return cb_seekTo_J;
			}

			static void n_SeekTo_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SeekTo (p0);
			}

			[Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
			public virtual unsafe void SeekTo (long p0)
			{
				if (id_seekTo_J == IntPtr.Zero)
					id_seekTo_J = JNIEnv.GetMethodID (class_ref, "seekTo", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The 64-bit p0 goes into the JValue unchanged.
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_seekTo_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "seekTo", "(J)V"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Cache fields for sendCustomAction.
			/// </summary>
			static Delegate cb_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
			static IntPtr id_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_;

			static Delegate GetSendCustomAction_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCustomAction_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
			}

			static void n_SendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SendCustomAction (p0, p1);
			}

			[Register ("sendCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetSendCustomAction_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public virtual unsafe void SendCustomAction (string p0, global::Android.OS.Bundle p1)
			{
				if (id_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				// Creates a temporary Java string for the action name p0. The Bundle p1 is passed
				// by its handle.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
				} finally {
					// Releases the temporary action string after the call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			/// <summary>
			/// Cache fields for sendMediaButton, the only Proxy action method with a non-void
			/// result.
			/// </summary>
			static Delegate cb_sendMediaButton_Landroid_view_KeyEvent_;
			static IntPtr id_sendMediaButton_Landroid_view_KeyEvent_;

			static Delegate GetSendMediaButton_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_sendMediaButton_Landroid_view_KeyEvent_ == null)
					cb_sendMediaButton_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendMediaButton_Landroid_view_KeyEvent_);
				return cb_sendMediaButton_Landroid_view_KeyEvent_;
			}

			static bool n_SendMediaButton_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.KeyEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SendMediaButton (p0);
				return __ret;
			}

			[Register ("sendMediaButton", "(Landroid/view/KeyEvent;)Z", "GetSendMediaButton_Landroid_view_KeyEvent_Handler")]
			public virtual unsafe bool SendMediaButton (global::Android.Views.KeyEvent p0)
			{
				if (id_sendMediaButton_Landroid_view_KeyEvent_ == IntPtr.Zero)
					id_sendMediaButton_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "sendMediaButton", "(Landroid/view/KeyEvent;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// CallBooleanMethod returns Java's result. The return inside try still passes
					// through the finally block.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_sendMediaButton_Landroid_view_KeyEvent_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMediaButton", "(Landroid/view/KeyEvent;)Z"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Cache fields for setVolumeTo.
			/// </summary>
			static Delegate cb_setVolumeTo_IILjava_lang_String_;
			static IntPtr id_setVolumeTo_IILjava_lang_String_;

			static Delegate GetSetVolumeTo_IILjava_lang_String_Handler ()
			{
				if (cb_setVolumeTo_IILjava_lang_String_ == null)
					cb_setVolumeTo_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_SetVolumeTo_IILjava_lang_String_);
				return cb_setVolumeTo_IILjava_lang_String_;
			}

			static void n_SetVolumeTo_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.SetVolumeTo (p0, p1, p2);
			}

			[Register ("setVolumeTo", "(IILjava/lang/String;)V", "GetSetVolumeTo_IILjava_lang_String_Handler")]
			public virtual unsafe void SetVolumeTo (int p0, int p1, string p2)
			{
				if (id_setVolumeTo_IILjava_lang_String_ == IntPtr.Zero)
					id_setVolumeTo_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVolumeTo", "(IILjava/lang/String;)V");
				// Same handling as AdjustVolume: a temporary Java string for p2, two ints, and a
				// release in the finally block.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (native_p2);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVolumeTo_IILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolumeTo", "(IILjava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			/// <summary>
			/// Cache fields for skipToQueueItem, which takes one long.
			/// </summary>
			static Delegate cb_skipToQueueItem_J;
			static IntPtr id_skipToQueueItem_J;

			static Delegate GetSkipToQueueItem_JHandler ()
			{
				if (cb_skipToQueueItem_J == null)
					cb_skipToQueueItem_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SkipToQueueItem_J);
				return cb_skipToQueueItem_J;
			}

			static void n_SkipToQueueItem_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SkipToQueueItem (p0);
			}

			[Register ("skipToQueueItem", "(J)V", "GetSkipToQueueItem_JHandler")]
			public virtual unsafe void SkipToQueueItem (long p0)
			{
				if (id_skipToQueueItem_J == IntPtr.Zero)
					id_skipToQueueItem_J = JNIEnv.GetMethodID (class_ref, "skipToQueueItem", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The long id p0 is passed unchanged in a single JValue slot.
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_skipToQueueItem_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "skipToQueueItem", "(J)V"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Cache fields for stop, a no-argument void call.
			/// </summary>
			static Delegate cb_stop;
			static IntPtr id_stop;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='IMediaSession.Stub.Proxy']/method[@name='stop' and count(parameter)=0]"
			[Register ("stop", "()V", "GetStopHandler")]
			public virtual unsafe void Stop ()
			{
				if (id_stop == IntPtr.Zero)
					id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_stop);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
				} finally {
				}
			}

			static Delegate GetStopHandler ()
			{
				if (cb_stop == null)
					cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
				return cb_stop;
			}

			static void n_Stop (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Stop ();
			}

			/// <summary>
			/// Cache fields for unregisterCallbackListener.
			/// </summary>
			static Delegate cb_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
			static IntPtr id_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;

			static Delegate GetUnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler ()
			{
				if (cb_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ == null)
					cb_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_);
				return cb_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
			}

			static void n_UnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.IMediaControllerCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UnregisterCallbackListener (p0);
			}

			[Register ("unregisterCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V", "GetUnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler")]
			public virtual unsafe void UnregisterCallbackListener (global::Android.Support.V4.Media.Session.IMediaControllerCallback p0)
			{
				if (id_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ == IntPtr.Zero)
					id_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// A single slot carries the listener's Java handle, in the same way as
					// registerCallbackListener.
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V"), __args);
				} finally {
				}
			}
		}
	}
}
