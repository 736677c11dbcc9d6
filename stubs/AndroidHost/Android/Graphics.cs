// Stand-in of the Android platform: android.graphics classes, plain peers of Java objects.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw=true)]
	public class Canvas : Java.Lang.Object
	{
		public Canvas (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/ColorFilter", DoNotGenerateAcw=true)]
	public class ColorFilter : Java.Lang.Object
	{
		public ColorFilter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw=true)]
	public class Paint : Java.Lang.Object
	{
		public Paint (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
	[Register ("android/graphics/PointF", DoNotGenerateAcw=true)]
	public class PointF : Java.Lang.Object
	{
		public PointF (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/PorterDuffColorFilter", DoNotGenerateAcw=true)]
	public class PorterDuffColorFilter : ColorFilter
	{
		public PorterDuffColorFilter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/PorterDuff", DoNotGenerateAcw=true)]
	public class PorterDuff : Java.Lang.Object
	{
		public PorterDuff (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/graphics/PorterDuff$Mode", DoNotGenerateAcw=true)]
		public sealed class Mode : Java.Lang.Object
		{
			public Mode (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw=true)]
	public abstract class Drawable : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;

		protected Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Opacity returning 0 and the empty Draw, SetAlpha and SetColorFilter bodies belong to
		/// this stub; in Android these four Drawable members are abstract, so each concrete
		/// drawable must supply them.
		/// </summary>
		public virtual int Opacity {
			get { return 0; }
		}

		public virtual void Draw (Canvas canvas) { }

		public virtual void SetAlpha (int alpha) { }

		public virtual void SetColorFilter (ColorFilter colorFilter) { }
	}

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw=true)]
	internal class DrawableInvoker : Drawable
	{
		public DrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
