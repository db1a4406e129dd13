/*
 * Exposes IL-rewriting events for SetRotation's Start, Go and parameterless constructor. Each
 * subscription forwards the manipulator to HookEndpointManager.Modify for the method found by
 * reflection. Each unsubscription forwards it to Unmodify for the same method.
 */
namespace IL
{
	public static class SetRotation
	{
	        /// <summary>
	        /// There is no Static flag, so only instance methods and constructors are looked up.
	        /// </summary>
	        private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

	        public static event global::MonoMod.Cil.ILContext.Manipulator Start
	        {
	            // Start and Go are both looked up with Type.EmptyTypes, so each event targets only
	            // the zero-argument overload of its name.
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetRotation.hook_Start>(typeof(global::SetRotation).GetMethod("Start", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetRotation.hook_Start>(typeof(global::SetRotation).GetMethod("Start", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }

	        public static event global::MonoMod.Cil.ILContext.Manipulator Go
	        {
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetRotation.hook_Go>(typeof(global::SetRotation).GetMethod("Go", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            // Pass the same delegate that was added, so that Unmodify can pair it with the
	            // earlier Modify for this method.
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetRotation.hook_Go>(typeof(global::SetRotation).GetMethod("Go", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }

	        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	        {
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetRotation.hook_ctor>(typeof(global::SetRotation).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetRotation.hook_ctor>(typeof(global::SetRotation).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }
	}
}
