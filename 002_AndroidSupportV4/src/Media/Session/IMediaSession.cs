/*
 * Binds the support-library IMediaSession binder interface that MediaSessionStub and its Proxy
 * implement.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media.Session {

	[global::Android.Runtime.Register ("android/support/v4/media/session/IMediaSession", DoNotGenerateAcw=true)]
	public partial interface IMediaSession : global::Android.OS.IInterface {
	}
}
