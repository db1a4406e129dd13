/*
 * Lets callers wrap the PlayerCharacter constructor, Priority and Rumble of
 * Landfall.Haste.AbilityBoardRumble with hook delegates by subscribing to static events. Each add
 * accessor finds the member by reflection and registers the delegate with HookEndpointManager.Add.
 * Each remove accessor repeats the lookup and calls Remove with the given delegate. The delegate
 * types hook_ctor, hook_Priority and hook_Rumble fix the handler signature for each member. The
 * lookups match those of the IL-side class of the same name, so both kinds of hook reach the same
 * members.
 */
namespace On.Landfall.Haste
{
    public static partial class AbilityBoardRumble
    {

        /// <summary>
        /// Resolves the constructor taking one PlayerCharacter, the same overload the IL-side ctor
        /// event targets.
        /// </summary>
        public static event hook_ctor @ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Priority is looked up with an empty parameter array and instance-only flags, so only its
        /// parameterless overload can be hooked.
        /// </summary>
        public static event hook_Priority Priority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Priority>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetMethod("Priority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Priority>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetMethod("Priority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rumble is resolved by its (float, float) signature; a handler of type hook_Rumble is
        /// expected to follow that parameter list.
        /// </summary>
        public static event hook_Rumble Rumble
        {
            add
            {
                // Add is called here, not Modify: the delegate is registered as a hook around the
                // method, not as a rewrite of its IL.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rumble>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetMethod("Rumble", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                {
                    typeof(float),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Remove repeats the two-float lookup, so the same signature must be kept in both
            // accessors for removal to reach the hooked method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rumble>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetMethod("Rumble", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                {
                    typeof(float),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
