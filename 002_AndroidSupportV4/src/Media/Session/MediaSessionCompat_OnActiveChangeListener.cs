/*
 * Declares the C# side of the Java OnActiveChangeListener interface and two implementations: an
 * invoker that calls a Java listener from C#, and an implementor whose Java peer forwards
 * onActiveChanged to a C# EventHandler for MediaSessionCompat.ActiveChange.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media.Session {
	public partial class MediaSessionCompat {

		/// <summary>
		/// The third Register argument names the invoker type the runtime uses to wrap a Java
		/// listener that has no C# peer.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener", "", "Android.Support.V4.Media.Session.MediaSessionCompat/IOnActiveChangeListenerInvoker")]
		public interface IOnActiveChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
		{

			[global::Android.Runtime.Register ("onActiveChanged", "()V", "GetOnActiveChangedHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IOnActiveChangeListenerInvoker, Xamarin.Android.Support.v4")]
			void OnActiveChanged ();

		}

		[global::Android.Runtime.RegisterAttribute ("android/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener", DoNotGenerateAcw=true)]
		internal class IOnActiveChangeListenerInvoker : global::Java.Lang.Object, IOnActiveChangeListener {
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener");

			IntPtr class_ref;

			public static IOnActiveChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnActiveChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle to an object that does not implement
			/// the Java interface throws InvalidCastException, naming its class, before any wrapper
			/// exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.media.session.MediaSessionCompat.OnActiveChangeListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference and zeroes it, so a second Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The object's own class is kept as a global reference, since the local one would
			/// expire when this call returns. Method ids are then looked up on that class.
			/// </summary>
			public IOnActiveChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnActiveChangeListenerInvoker); }
			}

			static Delegate cb_onActiveChanged;
#pragma warning disable 0169
			static Delegate GetOnActiveChangedHandler ()
			{
				if (cb_onActiveChanged == null)
					cb_onActiveChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActiveChanged);
				return cb_onActiveChanged;
			}

			static void n_OnActiveChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnActiveChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, not a static one, because each invoker may wrap a different Java
			/// class and method ids belong to a class.
			/// </summary>
			IntPtr id_onActiveChanged;
			public void OnActiveChanged ()
			{
				if (id_onActiveChanged == IntPtr.Zero)
					id_onActiveChanged = JNIEnv.GetMethodID (class_ref, "onActiveChanged", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onActiveChanged);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mono/android/support/v4/media/session/MediaSessionCompat_OnActiveChangeListenerImplementor")]
		internal sealed class IOnActiveChangeListenerImplementor : global::Java.Lang.Object, IOnActiveChangeListener {
			object sender;

			public EventHandler Handler;

			/// <summary>
			/// Creates the Java peer by its registered class name, then binds it before running its
			/// constructor.
			/// </summary>
			public IOnActiveChangeListenerImplementor (object sender) : 
					base (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/v4/media/session/MediaSessionCompat_OnActiveChangeListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnActiveChanged ()
			{
				// Copies Handler into a local first, so a handler removed between the null check
				// and the call cannot cause a null call.
				EventHandler h = Handler;
				if (h != null)
					h (sender, new EventArgs ());
			}
			/// <summary>
			/// EventHelper calls this after each removal; true means no handlers remain and the
			/// implementor can be unregistered.
			/// </summary>
			internal static bool __IsEmpty (IOnActiveChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
