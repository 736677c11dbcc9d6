// Stand-in of the Android platform: android.content.res classes, plain peers of Java objects.
using System;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw=true)]
	public class Resources : Java.Lang.Object
	{
		public Resources (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/content/res/Resources$Theme", DoNotGenerateAcw=true)]
		public sealed class Theme : Java.Lang.Object
		{
			public Theme (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw=true)]
	public class ColorStateList : Java.Lang.Object
	{
		public ColorStateList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
