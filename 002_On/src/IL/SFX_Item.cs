/*
 * Exposes IL-rewriting events for the SFX_Item component's Awake, PlaySFX and parameterless
 * constructor. Subscribing hands an ILContext.Manipulator to MonoMod's HookEndpointManager.Modify
 * for the method found by reflection, and unsubscribing calls Unmodify for the same method. A
 * manipulator edits the method body itself rather than wrapping the call.
 */
namespace IL
{
	public static class SFX_Item
	{
	        /// <summary>
	        /// Includes non-public members so that private Unity messages such as Awake are found;
	        /// it has no Static flag, so only instance methods and constructors can match.
	        /// </summary>
	        private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

	        /// <summary>
	        /// Pins the PlaySFX overload by its exact parameter types; it is held once and shared
	        /// by add and remove, so both resolve the same method.
	        /// </summary>
	        private static readonly global::System.Type[] PlaySFXParameters = new global::System.Type[] { typeof(global::PlayerCharacter), typeof(global::SFX_Item.Effect) };

	        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
	        {
	            // Type.EmptyTypes picks the parameterless overload; if SFX_Item has no such
	            // method, GetMethod returns null rather than throwing.
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SFX_Item.hook_Awake>(typeof(global::SFX_Item).GetMethod("Awake", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SFX_Item.hook_Awake>(typeof(global::SFX_Item).GetMethod("Awake", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }

	        public static event global::MonoMod.Cil.ILContext.Manipulator PlaySFX
	        {
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SFX_Item.hook_PlaySFX>(typeof(global::SFX_Item).GetMethod("PlaySFX", AllInstance, null, PlaySFXParameters, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SFX_Item.hook_PlaySFX>(typeof(global::SFX_Item).GetMethod("PlaySFX", AllInstance, null, PlaySFXParameters, null), value); }
	        }

	        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	        {
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SFX_Item.hook_ctor>(typeof(global::SFX_Item).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SFX_Item.hook_ctor>(typeof(global::SFX_Item).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }
	}
}
