/*
 * Offers detour-hook events for SetRotation's Start, Go and parameterless constructor. Adding a
 * handler registers it with HookEndpointManager.Add for the method found by reflection, and
 * removing the handler calls Remove. Each handler receives an orig_ delegate that it may invoke to
 * run the original with the same self.
 */
namespace On
{
	public static class SetRotation
	{
	        /// <summary>
	        /// Instance-only flags that cover public and non-public members; every lookup in this
	        /// class uses them.
	        /// </summary>
	        private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

	        public static event SetRotation.hook_Start Start
	        {
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetRotation.hook_Start>(typeof(global::SetRotation).GetMethod("Start", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetRotation.hook_Start>(typeof(global::SetRotation).GetMethod("Start", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }

	        /// <summary>
	        /// Go and Start are both looked up with Type.EmptyTypes, so an overload of Go that
	        /// takes arguments is never the target.
	        /// </summary>
	        public static event SetRotation.hook_Go Go
	        {
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetRotation.hook_Go>(typeof(global::SetRotation).GetMethod("Go", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetRotation.hook_Go>(typeof(global::SetRotation).GetMethod("Go", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }

	        public static event SetRotation.hook_ctor ctor
	        {
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetRotation.hook_ctor>(typeof(global::SetRotation).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetRotation.hook_ctor>(typeof(global::SetRotation).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }

	        /// <summary>
	        /// hook_Go returns void, so a hook cannot supply a result; it can only run code before
	        /// or after calling orig, or skip orig entirely.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void hook_Go(SetRotation.orig_Go orig, global::SetRotation self);

	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void hook_Start(SetRotation.orig_Start orig, global::SetRotation self);

	        /// <summary>
	        /// The constructor hook receives the already-allocated self; calling orig runs the
	        /// constructor body on it, and skipping orig leaves that body unrun.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void hook_ctor(SetRotation.orig_ctor orig, global::SetRotation self);

	        /// <summary>
	        /// Callable originals, each taking only self, because Go, Start and the constructor
	        /// have no parameters.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void orig_Go(global::SetRotation self);

	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void orig_Start(global::SetRotation self);

	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void orig_ctor(global::SetRotation self);
	}
}
