// Stand-in of the Android platform: android.widget classes, plain peers of Java objects.
using System;
using Android.Runtime;

namespace Android.Widget
{
	/// <summary>
	/// Declares none of the platform class's abstract members such as Count and GetView, so
	/// subclasses need not override them.
	/// </summary>
	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw=true)]
	public abstract class BaseAdapter : Java.Lang.Object
	{
		protected BaseAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw=true)]
	public class LinearLayout : Android.Views.ViewGroup
	{
		public LinearLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw=true)]
	public class TextView : Android.Views.View
	{
		public TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw=true)]
	public class EditText : TextView
	{
		public EditText (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/ArrayAdapter", DoNotGenerateAcw=true)]
	public class ArrayAdapter : BaseAdapter
	{
		public ArrayAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/AdapterView", DoNotGenerateAcw=true)]
	public abstract class AdapterView : Android.Views.ViewGroup
	{
		protected AdapterView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/widget/AdapterView$OnItemClickListener", DoNotGenerateAcw=true)]
		public interface IOnItemClickListener : IJavaObject
		{
			void OnItemClick (AdapterView parent, Android.Views.View view, int position, long id);
		}
	}
}
