/*
 * Binds the support-library NestedScrollingChild interface that RecyclerView implements.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.View {

	[global::Android.Runtime.Register ("android/support/v4/view/NestedScrollingChild", DoNotGenerateAcw=true)]
	public partial interface INestedScrollingChild : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
