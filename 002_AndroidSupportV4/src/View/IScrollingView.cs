/*
 * Binds the support-library ScrollingView interface that RecyclerView implements.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.View {

	[global::Android.Runtime.Register ("android/support/v4/view/ScrollingView", DoNotGenerateAcw=true)]
	public partial interface IScrollingView : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
