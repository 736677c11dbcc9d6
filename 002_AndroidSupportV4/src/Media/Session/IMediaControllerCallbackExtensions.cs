using Android.Support.V4.Media;
using Android.Support.V4.Media.Session;
using Java.Lang;
using System;

namespace Android.Support.V4.Media.Session {
	/// <summary>
	/// Convenience overloads for <see cref="Android.Support.V4.Media.Session.IMediaControllerCallback" />.
	/// </summary>
	public static class IMediaControllerCallbackExtensions {

		/// <summary>
		/// Invoked when the session queue title has been changed.
		/// </summary>
		public static void OnQueueTitleChanged (this IMediaControllerCallback self, string title)
		{
			// A null title is passed through as null, so no Java string is created or disposed.
			var titleJava = title == null ? null : new Java.Lang.String (title);
			self.OnQueueTitleChanged (titleJava);
			// The temporary Java string is released right after the call, so the callee must not
			// keep it beyond this call.
			if (titleJava != null)
				titleJava.Dispose ();
		}

	}
}
