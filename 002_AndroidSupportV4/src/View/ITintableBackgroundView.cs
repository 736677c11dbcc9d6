/*
 * Binds the support-library TintableBackgroundView interface that AppCompatEditText implements.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.View {

	[global::Android.Runtime.Register ("android/support/v4/view/TintableBackgroundView", DoNotGenerateAcw=true)]
	public partial interface ITintableBackgroundView : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
