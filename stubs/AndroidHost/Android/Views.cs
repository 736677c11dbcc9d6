// Stand-in of the Android platform: android.view classes, plain peers of Java objects.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/KeyEvent", DoNotGenerateAcw=true)]
	public class KeyEvent : Java.Lang.Object
	{
		public KeyEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object
	{
		public View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public View (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Create (this, "(Landroid/content/Context;)V", new JValue (context));
		}

		public View (Android.Content.Context context, Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Create (this, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs));
		}

		public View (Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Create (this, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyleAttr));
		}

		/// <summary>
		/// Each access looks up the class and method again and always calls virtually; generated
		/// bindings cache the method ID and call nonvirtually when the runtime type is a managed
		/// subclass.
		/// </summary>
		public virtual bool Enabled {
			get { return JNIEnv.CallBooleanMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("android/view/View"), "isEnabled", "()Z")); }
			set { JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("android/view/View"), "setEnabled", "(Z)V"), new JValue (value)); }
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public class ViewGroup : View
	{
		public ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw=true)]
		public class LayoutParams : Java.Lang.Object
		{
			public LayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw=true)]
		public class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw=true)]
	public sealed class MotionEvent : Java.Lang.Object
	{
		public MotionEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
	[Register ("android/view/MenuInflater", DoNotGenerateAcw=true)]
	public class MenuInflater : Java.Lang.Object
	{
		public MenuInflater (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Same uncached, virtual-only call as Enabled.
		/// </summary>
		public virtual void Inflate (int menuRes, IMenu menu)
		{
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("android/view/MenuInflater"), "inflate", "(ILandroid/view/Menu;)V"), new JValue (menuRes), new JValue (menu));
		}
	}

	[Register ("android/view/Menu", DoNotGenerateAcw=true)]
	public interface IMenu : IJavaObject
	{
	}

	[Register ("android/view/SubMenu", DoNotGenerateAcw=true)]
	public interface ISubMenu : IMenu
	{
	}

	[Register ("android/view/SubMenu", DoNotGenerateAcw=true)]
	internal class ISubMenuInvoker : Java.Lang.Object, ISubMenu
	{
		public ISubMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/MenuItem", DoNotGenerateAcw=true)]
	public interface IMenuItem : IJavaObject
	{
	}

	[Register ("android/view/MenuItem", DoNotGenerateAcw=true)]
	internal class IMenuItemInvoker : Java.Lang.Object, IMenuItem
	{
		public IMenuItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/MenuItem$OnMenuItemClickListener", DoNotGenerateAcw=true)]
	public interface IMenuItemOnMenuItemClickListener : IJavaObject
	{
		bool OnMenuItemClick (IMenuItem item);
	}
}

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw=true)]
	public interface IInterpolator : IJavaObject
	{
	}

	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw=true)]
	internal class IInterpolatorInvoker : Java.Lang.Object, IInterpolator
	{
		public IInterpolatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>
	/// The platform interpolator classes also have public constructors; these peers can only wrap
	/// an existing handle.
	/// </summary>
	[Register ("android/view/animation/DecelerateInterpolator", DoNotGenerateAcw=true)]
	public class DecelerateInterpolator : Java.Lang.Object, IInterpolator
	{
		public DecelerateInterpolator (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/animation/LinearInterpolator", DoNotGenerateAcw=true)]
	public class LinearInterpolator : Java.Lang.Object, IInterpolator
	{
		public LinearInterpolator (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
