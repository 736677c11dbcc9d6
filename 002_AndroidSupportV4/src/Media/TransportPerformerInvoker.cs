/*
 * Gives the abstract TransportPerformer a concrete type that wraps an existing Java object by
 * handle, so managed code can hold a performer implemented in Java. It overrides the abstract
 * members with direct JNI calls on that handle, caching each method ID in its own static field. It
 * also reports itself as ThresholdType, so the inherited virtual wrappers take their plain
 * virtual-call path.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']"
	[Register ("android/support/v4/media/TransportPerformer", DoNotGenerateAcw=true)]
	internal partial class TransportPerformerInvoker : TransportPerformer {

		/// <summary>
		/// Takes over or shares the given JNI reference as transfer says; this is the only
		/// constructor, so an instance always wraps a Java object that already exists.
		/// </summary>
		public TransportPerformerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning this type makes GetType() equal ThresholdType in the base wrappers.
		/// OnAudioFocusChange and the other inherited wrappers therefore call the Java method
		/// virtually and reach whichever Java subclass the handle refers to.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (TransportPerformerInvoker); }
		}

		static IntPtr id_onGetCurrentPosition;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']/method[@name='onGetCurrentPosition' and count(parameter)=0]"
		[Register ("onGetCurrentPosition", "()J", "GetOnGetCurrentPositionHandler")]
		public override unsafe long OnGetCurrentPosition ()
		{
			// Resolved against the base class_ref, and the call below is always virtual, so a Java
			// subclass override is reached.
			if (id_onGetCurrentPosition == IntPtr.Zero)
				id_onGetCurrentPosition = JNIEnv.GetMethodID (class_ref, "onGetCurrentPosition", "()J");
			try {
				// The ()J result comes back as a long with no conversion.
				return JNIEnv.CallLongMethod  (Handle, id_onGetCurrentPosition);
			} finally {
			}
		}

		static IntPtr id_onGetDuration;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']/method[@name='onGetDuration' and count(parameter)=0]"
		[Register ("onGetDuration", "()J", "GetOnGetDurationHandler")]
		public override unsafe long OnGetDuration ()
		{
			if (id_onGetDuration == IntPtr.Zero)
				id_onGetDuration = JNIEnv.GetMethodID (class_ref, "onGetDuration", "()J");
			try {
				return JNIEnv.CallLongMethod  (Handle, id_onGetDuration);
			} finally {
			}
		}

		static IntPtr id_onIsPlaying;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']/method[@name='onIsPlaying' and count(parameter)=0]"
		[Register ("onIsPlaying", "()Z", "GetOnIsPlayingHandler")]
		public override unsafe bool OnIsPlaying ()
		{
			if (id_onIsPlaying == IntPtr.Zero)
				id_onIsPlaying = JNIEnv.GetMethodID (class_ref, "onIsPlaying", "()Z");
			try {
				// The ()Z result is returned as a bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_onIsPlaying);
			} finally {
			}
		}

		static IntPtr id_onPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public override unsafe void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onPause);
			} finally {
			}
		}

		static IntPtr id_onSeekTo_J;
		[Register ("onSeekTo", "(J)V", "GetOnSeekTo_JHandler")]
		public override unsafe void OnSeekTo (long pos)
		{
			if (id_onSeekTo_J == IntPtr.Zero)
				id_onSeekTo_J = JNIEnv.GetMethodID (class_ref, "onSeekTo", "(J)V");
			try {
				// Uses the params JValue overload with a single long argument instead of a stack
				// buffer.
				JNIEnv.CallVoidMethod  (Handle, id_onSeekTo_J, new JValue (pos));
			} finally {
			}
		}

		static IntPtr id_onStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public override unsafe void OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onStart);
			} finally {
			}
		}

		static IntPtr id_onStop;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media']/class[@name='TransportPerformer']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public override unsafe void OnStop ()
		{
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
			try {
				// Same pattern as OnPause and OnStart, with its own cached ID.
				JNIEnv.CallVoidMethod  (Handle, id_onStop);
			} finally {
			}
		}

	}
}
