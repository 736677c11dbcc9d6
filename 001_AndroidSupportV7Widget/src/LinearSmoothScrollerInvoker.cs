/*
 * Gives the runtime a concrete subclass for wrapping Java LinearSmoothScroller objects that have
 * no C# subclass, so that binding calls on them dispatch virtually.
 */
using System;
using Android.Graphics;
using Android.Runtime;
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

		[global::Android.Runtime.Register ("computeScrollVectorForPosition", "(I)Landroid/graphics/PointF;", "GetComputeScrollVectorForPosition_IHandler")]
		public override unsafe global::Android.Graphics.PointF ComputeScrollVectorForPosition (int targetPosition)
		{
			if (id_computeScrollVectorForPosition_I == IntPtr.Zero)
				id_computeScrollVectorForPosition_I = JNIEnv.GetMethodID (class_ref, "computeScrollVectorForPosition", "(I)Landroid/graphics/PointF;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (targetPosition);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallObjectMethod  (Handle, id_computeScrollVectorForPosition_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
