// Stand-in of the Android platform: android.os classes, plain peers of Java objects.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : Java.Lang.Object
	{
		public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw=true)]
	public interface IBinder : IJavaObject
	{
	}

	[Register ("android/os/IInterface", DoNotGenerateAcw=true)]
	public interface IInterface : IJavaObject
	{
		IBinder AsBinder ();
	}

	[Register ("android/os/Binder", DoNotGenerateAcw=true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		public Binder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Always returns false in this stub and ignores its arguments; Android's Binder.onTransact
		/// answers a few system transaction codes itself, such as the interface-descriptor query,
		/// before returning false.
		/// </summary>
		protected virtual bool OnTransact (int code, Parcel data, Parcel reply, int flags)
		{
			return false;
		}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object
	{
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw=true)]
	public interface IParcelable : IJavaObject
	{
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw=true)]
	public interface IParcelableCreator : IJavaObject
	{
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw=true)]
	internal class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Handler", DoNotGenerateAcw=true)]
	public class Handler : Java.Lang.Object
	{
		public Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/ResultReceiver", DoNotGenerateAcw=true)]
	public class ResultReceiver : Java.Lang.Object, IParcelable
	{
		public ResultReceiver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1
	}

	[Register ("android/os/Messenger", DoNotGenerateAcw=true)]
	public sealed class Messenger : Java.Lang.Object, IParcelable
	{
		public Messenger (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/IBinder$DeathRecipient", DoNotGenerateAcw=true)]
	public interface IBinderDeathRecipient : IJavaObject
	{
		void BinderDied ();
	}
}
