// Stand-in of the Android runtime's managed bridge: java.lang.Class and java.lang.annotation.Annotation,
// plain peers of Java objects.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw=true)]
	public interface IAnnotation : IJavaObject
	{
		Class AnnotationType ();
	}
}
