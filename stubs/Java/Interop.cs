// Stand-in for the Android runtime's Java.Interop.EventHelper: the glue between a binding's
// C# events and the single Java listener (an implementor) that raises them. See README.md.
using System;

namespace Java.Interop {

	public static class EventHelper {

		/// <summary>
		/// Reuses the live implementor, or creates one and registers it through the setter, then
		/// adds the handler to it.
		/// </summary>
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		/// <summary>
		/// Removes the handler; once the implementor holds none, unregisters it and lets it go.
		/// </summary>
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}
	}
}
