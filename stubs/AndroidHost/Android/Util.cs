// Stand-in of the Android platform: android.util classes, plain peers of Java objects.
using System;
using Android.Runtime;

namespace Android.Util
{
	/// <summary>
	/// Wraps handles only; the real class adds a public constructor and Density.
	/// </summary>
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw=true)]
	public class DisplayMetrics : Java.Lang.Object
	{
		public DisplayMetrics (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw=true)]
	public interface IAttributeSet : IJavaObject
	{
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw=true)]
	internal class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet
	{
		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
