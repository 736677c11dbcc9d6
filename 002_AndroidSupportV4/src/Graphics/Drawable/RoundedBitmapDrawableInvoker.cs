/*
 * Presents an existing Java RoundedBitmapDrawable handle as a managed RoundedBitmapDrawable when
 * no concrete managed subclass is known.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Graphics.Drawable {
	[global::Android.Runtime.Register ("android/support/v4/graphics/drawable/RoundedBitmapDrawable", DoNotGenerateAcw=true)]
	internal partial class RoundedBitmapDrawableInvoker : RoundedBitmapDrawable {

		public RoundedBitmapDrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (RoundedBitmapDrawableInvoker); }
		}
	}
}
