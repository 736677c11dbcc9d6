// Stand-in of the Java virtual machine: the readable log of every call into Java and from Java.
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	public static class CallLog
	{
		static readonly List<JavaCall> calls = new List<JavaCall> ();

		public static IReadOnlyList<JavaCall> Calls {
			get { lock (calls) return calls.ToArray (); }
		}

		public static void Clear ()
		{
			lock (calls)
				calls.Clear ();
		}

		public static IEnumerable<JavaCall> Named (string name)
		{
			return Calls.Where (c => c.Name == name);
		}

		public static string Text {
			get { return string.Join (System.Environment.NewLine, Calls); }
		}

		internal static void Add (JavaCall call)
		{
			lock (calls)
				calls.Add (call);
		}
	}
}
