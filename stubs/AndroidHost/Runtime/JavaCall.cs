// Stand-in of the Java virtual machine: one entry of the call log, a call into Java (or, with the
// kind "callback", a call from Java into managed code).
using System.Linq;

namespace Android.Runtime
{
	public sealed class JavaCall
	{
		internal JavaCall (string kind, string className, string name, string signature, object target, object [] args)
		{
			Kind = kind;
			ClassName = className;
			Name = name;
			Signature = signature;
			Target = target;
			Args = args;
		}

		// "virtual", "nonvirtual", "static", "new", "getfield", "setfield" or "callback".
		public string Kind { get; }
		public string ClassName { get; }
		public string Name { get; }
		public string Signature { get; }
		// The managed peer of the receiver if it has one, else its JavaInstance; null when static.
		public object Target { get; }
		// Primitives boxed, Java strings as string, objects as their peer or JavaInstance.
		public object [] Args { get; }

		public override string ToString ()
		{
			string target = Target == null ? "" : " on " + Describe (Target);
			return Kind + " " + ClassName + "." + Name + Signature + " (" + string.Join (", ", Args.Select (Describe)) + ")" + target;
		}

		static string Describe (object value)
		{
			if (value == null)
				return "null";
			if (value is string text)
				return "\"" + text + "\"";
			if (value is bool flag)
				return flag ? "true" : "false";
			if (value is IJavaObject peer && !(value is Java.Lang.String))
				return peer.GetType ().Name + "#" + (JavaVM.Resolve (peer.Handle)?.Id ?? 0);
			return value.ToString ();
		}
	}
}
