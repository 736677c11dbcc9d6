// Stand-in of the Android runtime's managed bridge: java.util.Comparator as a managed interface.
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Comparator", DoNotGenerateAcw=true)]
	public interface IComparator : IJavaObject
	{
		int Compare (Java.Lang.Object lhs, Java.Lang.Object rhs);
	}
}
