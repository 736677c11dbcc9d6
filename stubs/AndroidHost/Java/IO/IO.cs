// Stand-in of the Android runtime's managed bridge: java.io classes, plain peers of Java objects.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw=true)]
	public class File : Java.Lang.Object
	{
		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw=true)]
	public sealed class FileDescriptor : Java.Lang.Object
	{
		public FileDescriptor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/PrintWriter", DoNotGenerateAcw=true)]
	public class PrintWriter : Java.Lang.Object
	{
		public PrintWriter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
