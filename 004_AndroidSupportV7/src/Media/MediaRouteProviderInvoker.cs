/*
 * Concrete type for wrapping Java MediaRouteProvider objects with no managed peer; its own
 * ThresholdType makes every inherited call dispatch virtually.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Media {
	[Register ("android/support/v7/media/MediaRouteProvider", DoNotGenerateAcw=true)]
	internal class MediaRouteProviderInvoker : MediaRouteProvider {

		public MediaRouteProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (MediaRouteProviderInvoker); }
		}

	}
}
