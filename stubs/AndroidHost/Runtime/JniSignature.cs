// Stand-in of the Java virtual machine: splits a JNI method signature into its types.
using System.Collections.Generic;

namespace Android.Runtime
{
	static class JniSignature
	{
		public static List<string> Parameters (string signature)
		{
			var types = new List<string> ();
			if (string.IsNullOrEmpty (signature) || signature [0] != '(')
				return types;
			int i = 1;
			while (i < signature.Length && signature [i] != ')')
				types.Add (Next (signature, ref i));
			return types;
		}

		public static string Return (string signature)
		{
			int close = signature == null ? -1 : signature.IndexOf (')');
			return close < 0 ? "V" : signature.Substring (close + 1);
		}

		static string Next (string signature, ref int i)
		{
			int start = i;
			while (signature [i] == '[')
				i++;
			if (signature [i] == 'L')
				i = signature.IndexOf (';', i);
			i++;
			return signature.Substring (start, i - start);
		}
	}
}
