// Test helpers: the host's part, objects that Java code would hand to the library.
using System;
using System.Linq;
using Android.Runtime;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests
{
	static class Host
	{
		/// <summary>
		/// Creates a Java object of the named class and wraps it as T, taking over the local
		/// reference. A class that does not implement T fails the cast.
		/// </summary>
		public static T Make<T> (string className) where T : class, IJavaObject
		{
			return Java.Lang.Object.GetObject<T> (JavaVM.NewObject (className), JniHandleOwnership.TransferLocalRef);
		}

		public static JavaCall Last (string name)
		{
			return CallLog.Named (name).Last ();
		}

		/// <summary>
		/// Asserts that the logged call's dispatch kind, declaring class, JNI signature and
		/// arguments all match.
		/// </summary>
		public static void Is (JavaCall call, string kind, string className, string signature, params object [] args)
		{
			Assert.Equal (kind, call.Kind);
			Assert.Equal (className, call.ClassName);
			Assert.Equal (signature, call.Signature);
			Assert.Equal (args, call.Args);
		}
	}
}
