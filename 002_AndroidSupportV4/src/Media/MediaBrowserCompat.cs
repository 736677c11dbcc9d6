/*
 * Binds the support-library MediaBrowserCompat and its MediaItem, the children that a browser service loads.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media {

	public partial class MediaBrowserCompat {

		[global::Android.Runtime.Register ("android/support/v4/media/MediaBrowserCompat$MediaItem", DoNotGenerateAcw=true)]
		public partial class MediaItem : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// Holds the MediaItem JNI class once FindClass has looked it up; it stays zero until
			/// class_ref is first read.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/MediaBrowserCompat$MediaItem", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass so the base knows this managed type stands for the Java
			/// MediaItem class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MediaItem); }
			}

			/// <summary>
			/// Protected, so only subclasses wrap a raw handle; transfer decides who frees the JNI
			/// reference.
			/// </summary>
			protected MediaItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
