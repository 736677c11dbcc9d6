// Stand-in of the Android runtime's managed bridge: JavaDictionary, a managed IDictionary over the
// entries of a Java java.util.Map held by the stand-in JavaVM.
using System;
using System.Collections;

namespace Android.Runtime
{
	public static class JavaDictionary
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var instance = JavaVM.Resolve (handle);
			JavaVM.Release (handle, transfer);
			if (instance == null)
				return null;
			lock (instance) {
				if (!(instance.Value is Hashtable))
					instance.Value = new Hashtable ();
				return (Hashtable) instance.Value;
			}
		}
	}
}
