// Stand-in of the Android runtime's managed bridge: java.lang.CharSequence.
using Android.Runtime;

namespace Java.Lang
{
	/// <summary>
	/// Has none of the platform's Length or CharAt.
	/// </summary>
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject
	{
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw=true)]
	internal sealed class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
