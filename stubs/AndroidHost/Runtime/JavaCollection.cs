// Stand-in of the Android runtime's managed bridge: hands a managed collection to Java as a
// java.util.Collection (an ArrayList of its elements in the stand-in JavaVM).
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	public static class JavaCollection<T>
	{
		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			return JavaList<T>.ToLocalJniHandle (items as IList<T> ?? items?.ToList ());
		}
	}
}
