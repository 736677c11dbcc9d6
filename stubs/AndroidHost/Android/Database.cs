// Stand-in of the Android platform: android.database.Cursor, a Java interface, and its invoker.
using System;
using Android.Runtime;

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public interface ICursor : IJavaObject
	{
	}

	[Register ("android/database/Cursor", DoNotGenerateAcw=true)]
	internal sealed class ICursorInvoker : Java.Lang.Object, ICursor
	{
		public ICursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
