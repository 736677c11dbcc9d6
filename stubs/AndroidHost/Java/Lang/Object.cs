// Stand-in of the Android runtime's managed bridge: java.lang.Object's managed peer. It holds the
// handle of its Java object in the stand-in JavaVM and finds or makes peers for handles.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject
	{
		IntPtr handle;

		public Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object"); }
		}

		protected virtual System.Type ThresholdType {
			get { return typeof (Object); }
		}

		// A platform class's constructor: makes the Java object of the peer's class and runs <init>.
		internal static void Create (Object peer, string signature, params JValue [] args)
		{
			peer.SetHandle (JNIEnv.StartCreateInstance (peer.GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (peer.Handle, signature, args);
		}

		// Ties this peer to the Java object: it keeps a reference of its own to it.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
			if (value == IntPtr.Zero)
				return;
			var instance = JavaVM.Resolve (value);
			handle = JNIEnv.NewGlobalRef (value);
			if (instance.Peer == null)
				instance.Peer = this;
			JavaVM.Release (value, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			var instance = JavaVM.Resolve (handle);
			if (instance.Peer == this)
				instance.Peer = null;
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		public override string ToString ()
		{
			var instance = JavaVM.Resolve (handle);
			if (instance == null)
				return base.ToString ();
			return instance.Value as string ?? instance.ToString ();
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		// The existing peer of the Java object, else a new peer of the wanted type (its invoker for
		// an interface or abstract type, or the registered class of the object where that fits).
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, System.Type type)
		{
			var instance = JavaVM.Resolve (handle);
			if (instance == null)
				return null;
			try {
				if (instance.Peer != null && type.IsInstanceOfType (instance.Peer))
					return instance.Peer;
				var peerType = PeerType (instance, type);
				var ctor = peerType.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
						new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
					?? throw new MissingMethodException (peerType.FullName, ".ctor(IntPtr, JniHandleOwnership)");
				return (IJavaObject) ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				JavaVM.Release (handle, transfer);
			}
		}

		static System.Type PeerType (JavaInstance instance, System.Type type)
		{
			foreach (var registered in JavaVM.RegisteredTypes (instance.ClassName))
				if (type.IsAssignableFrom (registered))
					return registered;
			if (!type.IsInterface && !type.IsAbstract)
				return type;
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			var invoker = register?.Connector != null && register.Connector.Length > 0 ? JavaVM.FindType (register.Connector) : null;
			invoker = invoker ?? type.Assembly.GetType (type.FullName + "Invoker", false);
			return invoker ?? throw new InvalidCastException ("No invoker for " + type.FullName);
		}
	}
}
