// Stand-in of the Android runtime's managed bridge: hands a CharSequence to Java as a reference.
namespace Android.Runtime
{
	public static class CharSequence
	{
		public static System.IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value)
		{
			return JNIEnv.ToLocalJniHandle (value);
		}
	}
}
