/*
 * Gives the runtime a concrete subclass for wrapping Java LinearSmoothScroller objects that have
 * no C# subclass, so that binding calls on them dispatch virtually.
 */
using System;
using Android.Graphics;
using Android.Util;

namespace Android.Support.V7.Widget {
	[global::Android.Runtime.Register ("android/support/v7/widget/LinearSmoothScroller", DoNotGenerateAcw=true)]
	internal class LinearSmoothScrollerInvoker : LinearSmoothScroller {
		static IntPtr id_computeScrollVectorForPosition_I;
		public LinearSmoothScrollerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Matches GetType() for invoker instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LinearSmoothScrollerInvoker); }
		}
	}
}
