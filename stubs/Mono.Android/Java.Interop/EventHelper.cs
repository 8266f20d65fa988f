// Part of the Android runtime stand-in (Mono.Android): EventHelper, which joins a bound class's
// C# events to one listener implementor per event.
using System;

namespace Java.Interop
{
	public static class EventHelper
	{
		// Makes and sets the implementor on the first handler, then adds the handler to it.
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
				Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		// Removes the handler; once none is left the listener is unset and the implementor disposed.
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
				Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}
