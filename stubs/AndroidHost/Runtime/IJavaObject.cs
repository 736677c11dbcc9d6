// Stand-in of the Android runtime's managed bridge: a managed object that stands for a Java object.
using System;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}
}
