// Stand-in of the Android platform: android.widget classes, plain peers of Java objects.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw=true)]
	public abstract class BaseAdapter : Java.Lang.Object
	{
		protected BaseAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
