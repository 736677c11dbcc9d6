// Stand-in of the Java virtual machine: one Java object of the stand-in's handle table, with its
// class name, the bean values and fields set on it, its contents and its managed peer.
using System.Collections.Generic;

namespace Android.Runtime
{
	public sealed class JavaInstance
	{
		static int next_id;

		internal JavaInstance (string className)
		{
			ClassName = className;
			Id = System.Threading.Interlocked.Increment (ref next_id);
		}

		public int Id { get; }
		public string ClassName { get; }
		public IJavaObject Peer { get; internal set; }
		// A string's text, an array's elements (object []) or a list's elements (List<object>).
		public object Value { get; set; }
		// Java types this object is an instance of beside its class, for objects made by the host.
		public IList<string> SuperTypes { get; } = new List<string> ();
		public IDictionary<string, object> Properties { get; } = new Dictionary<string, object> ();
		public IDictionary<string, object> Fields { get; } = new Dictionary<string, object> ();

		public override string ToString ()
		{
			if (Value is string text)
				return "\"" + text + "\"";
			return ClassName + "#" + Id;
		}
	}
}
