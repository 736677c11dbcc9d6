// Stand-in of the Android runtime's managed bridge: JavaList<T>, a managed IList<T> over the
// elements of a Java java.util.List held by the stand-in JavaVM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw=true)]
	public class JavaList<T> : Java.Lang.Object, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		List<object> Items {
			get {
				var instance = JavaVM.Resolve (Handle);
				lock (instance) {
					if (!(instance.Value is List<object>))
						instance.Value = new List<object> ();
					return (List<object>) instance.Value;
				}
			}
		}

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> list)
				return JNIEnv.ToLocalJniHandle (list);
			return JavaVM.NewRef (new JavaInstance ("java/util/ArrayList") { Value = items.Select (v => JavaVM.ToJava (v)).ToList () });
		}

		public T this [int index] {
			get { return (T) JavaVM.ToManaged (Items [index], typeof (T)); }
			set { Items [index] = JavaVM.ToJava (value); }
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JavaVM.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public int IndexOf (T item)
		{
			for (int i = 0; i < Count; i++)
				if (Equals (this [i], item))
					return i;
			return -1;
		}

		public void Insert (int index, T item) => Items.Insert (index, JavaVM.ToJava (item));
		public bool Remove (T item)
		{
			int index = IndexOf (item);
			if (index >= 0)
				RemoveAt (index);
			return index >= 0;
		}
		public void RemoveAt (int index) => Items.RemoveAt (index);

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
