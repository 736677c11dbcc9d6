// Stand-in of the Android platform: android.app classes, plain peers of Java objects.
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : Android.Content.Context
	{
		public Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/Service", DoNotGenerateAcw=true)]
	public abstract class Service : Android.Content.Context
	{
		public Service (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Virtual and returning null in this stub, unlike Android, where Service.onBind is
		/// abstract and every service must implement it.
		/// </summary>
		public virtual Android.OS.IBinder OnBind (Android.Content.Intent intent)
		{
			return null;
		}
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw=true)]
	public sealed class PendingIntent : Java.Lang.Object
	{
		public PendingIntent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw=true)]
	public class Dialog : Java.Lang.Object
	{
		public Dialog (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Dialog (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Create (this, "(Landroid/content/Context;)V", new JValue (context));
		}

		public Dialog (Android.Content.Context context, int theme) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Create (this, "(Landroid/content/Context;I)V", new JValue (context), new JValue (theme));
		}
	}
}
