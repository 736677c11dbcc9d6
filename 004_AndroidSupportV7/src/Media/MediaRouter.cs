/*
 * Binds the Java MediaRouter and the nested types that the route provider, the remote playback
 * client and the route dialogs, fragment, button and action provider pass around. The router and
 * its RouteInfo only wrap references that came from Java. The abstract Callback and
 * ControlRequestCallback create their Java peer in their public constructor, so managed
 * subclasses can be handed to Java, and each has an Invoker for Java objects with no managed
 * subclass behind them.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Media
{
	[Register ("android/support/v7/media/MediaRouter", DoNotGenerateAcw=true)]
	public sealed partial class MediaRouter : Java.Lang.Object
	{
		/// <summary>
		/// Cached class handle, filled by JNIEnv.FindClass through the ref argument on the first
		/// read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v7/media/MediaRouter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaRouter); }
		}

		/// <summary>
		/// Internal only, so a router cannot be created from managed code; instances arise by
		/// wrapping Java references.
		/// </summary>
		internal MediaRouter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/support/v7/media/MediaRouter$RouteInfo", DoNotGenerateAcw=true)]
		public partial class RouteInfo : Java.Lang.Object
		{
			/// <summary>
			/// RouteInfo keeps its own cache for MediaRouter$RouteInfo, the name JNI gives the
			/// nested Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/media/MediaRouter$RouteInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RouteInfo); }
			}

			/// <summary>
			/// RouteInfo has no public constructor, so managed code gets one by wrapping an
			/// existing Java object.
			/// </summary>
			protected RouteInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("android/support/v7/media/MediaRouter$Callback", DoNotGenerateAcw=true)]
		public abstract partial class Callback : Java.Lang.Object
		{
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/media/MediaRouter$Callback", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Callback); }
			}

			protected Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each nested class has its own static id_ctor, since a method ID belongs to the class
			/// it was looked up in.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public Callback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer already attached means creation is skipped, so no second Java object
				// appears.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass creates its generated Java class, which is what lets Java
				// call the subclass's overrides once Java holds the callback.
				if (GetType () != typeof (Callback)) {
					// The managed wrapper takes ownership of the returned local reference, and
					// FinishCreateInstance then runs the no-argument Java constructor on it.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}

		/// <summary>
		/// Concrete subclass registered under the same Java name, so a Java Callback with no
		/// managed subclass can still be wrapped even though Callback is abstract; it has only the
		/// handle constructor and never creates a Java object.
		/// </summary>
		[Register ("android/support/v7/media/MediaRouter$Callback", DoNotGenerateAcw=true)]
		internal class CallbackInvoker : Callback {
			public CallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports its own type rather than Callback's.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CallbackInvoker); }
			}
		}

		[Register ("android/support/v7/media/MediaRouter$ControlRequestCallback", DoNotGenerateAcw=true)]
		public abstract partial class ControlRequestCallback : Java.Lang.Object
		{
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v7/media/MediaRouter$ControlRequestCallback", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ControlRequestCallback); }
			}

			protected ControlRequestCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public ControlRequestCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Same split as in Callback: a subclass gets its generated Java class, otherwise
				// the cached constructor ID of ControlRequestCallback is used.
				if (GetType () != typeof (ControlRequestCallback)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}

		/// <summary>
		/// Lets the abstract ControlRequestCallback wrap a Java callback object with no managed
		/// subclass behind it.
		/// </summary>
		[Register ("android/support/v7/media/MediaRouter$ControlRequestCallback", DoNotGenerateAcw=true)]
		internal class ControlRequestCallbackInvoker : ControlRequestCallback {
			public ControlRequestCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (ControlRequestCallbackInvoker); }
			}
		}
	}
}
