/*
 * Provides IL-manipulation events for SetRandomLocalPos.Go and for its parameterless constructor.
 * Each event routes the manipulator through HookEndpointManager.Modify on add and through Unmodify
 * on remove.
 */
namespace IL
{
	public static class SetRandomLocalPos
	{
	        /// <summary>
	        /// Covers public and non-public instance members, so Go is found whatever its access
	        /// level.
	        /// </summary>
	        private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

	        public static event global::MonoMod.Cil.ILContext.Manipulator Go
	        {
	            // The reflection lookup runs again on every add and remove instead of being
	            // cached; both calls resolve the same parameterless Go.
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetRandomLocalPos.hook_Go>(typeof(global::SetRandomLocalPos).GetMethod("Go", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetRandomLocalPos.hook_Go>(typeof(global::SetRandomLocalPos).GetMethod("Go", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }

	        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	        {
	            // A manipulator registered here rewrites the constructor body, and that body
	            // includes any field initializers the constructor runs.
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetRandomLocalPos.hook_ctor>(typeof(global::SetRandomLocalPos).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetRandomLocalPos.hook_ctor>(typeof(global::SetRandomLocalPos).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }
	}
}
