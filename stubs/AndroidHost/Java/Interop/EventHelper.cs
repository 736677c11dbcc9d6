// Stand-in of the Android runtime's managed bridge: EventHelper, which backs a .NET event with one
// Java listener (an implementor) that is registered on the first handler and unregistered after
// the last.
using System;

namespace Java.Interop
{
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
				Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var current = implementor?.Target as TImplementor;
			if (current == null) {
				current = creator ();
				implementor = new WeakReference (current, true);
				setListener (current);
			}
			add (current);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
				Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var current = implementor?.Target as TImplementor;
			if (current == null)
				return;
			remove (current);
			if (empty (current)) {
				unsetListener (current);
				implementor = null;
			}
		}
	}
}
