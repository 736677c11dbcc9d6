// Stand-in of the Android platform: android.content classes, plain peers of Java objects.
using System;
using Android.Runtime;

namespace Android.Content
{
	/// <summary>
	/// A concrete class in this stub, unlike Android, where Context is abstract.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object
	{
		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public class Intent : Java.Lang.Object
	{
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/IntentSender", DoNotGenerateAcw=true)]
	public class IntentSender : Java.Lang.Object
	{
		public IntentSender (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw=true)]
	public class IntentFilter : Java.Lang.Object
	{
		public IntentFilter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw=true)]
	public sealed class ComponentName : Java.Lang.Object
	{
		public ComponentName (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw=true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		public BroadcastReceiver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public abstract void OnReceive (Context context, Intent intent);
	}
}
