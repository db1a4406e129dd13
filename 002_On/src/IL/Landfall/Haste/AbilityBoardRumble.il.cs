/*
 * Lets callers rewrite the IL bodies of the PlayerCharacter constructor, Priority and Rumble of
 * Landfall.Haste.AbilityBoardRumble by subscribing ILContext.Manipulator handlers to static
 * events. Each add accessor finds the target member by reflection and passes it, with the handler,
 * to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the given
 * handler to Unmodify. The class keeps no fields, so all registrations live in the manager. The
 * generic argument names the matching On-side hook delegate type for each member.
 */
namespace IL.Landfall.Haste
{
    public static class AbilityBoardRumble
    {
        /// <summary>
        /// Targets the instance constructor whose only parameter is a PlayerCharacter; the
        /// one-element Type array selects that overload, so a constructor with any other parameter
        /// list is never picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator @ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.AbilityBoardRumble.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.AbilityBoardRumble.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::PlayerCharacter) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The empty Type array limits the lookup to a Priority overload with no parameters; the
        /// flags admit public and non-public instance methods but not static ones.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Priority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.AbilityBoardRumble.hook_Priority>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetMethod("Priority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.AbilityBoardRumble.hook_Priority>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetMethod("Priority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rumble is matched only by its two float parameters in that order, so a Rumble overload
        /// with other parameter types is not resolved here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Rumble
        {
            add
            {
                // The reflection lookup runs again on every add, so each subscribed manipulator
                // repeats it rather than reusing an earlier result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.AbilityBoardRumble.hook_Rumble>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetMethod("Rumble", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                {
                    typeof(float),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
            // Remove rebuilds exactly the lookup used by add, so both accessors address the same
            // method; changing the flags or parameter types in only one of them would make removal
            // target a different member from the one modified.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.AbilityBoardRumble.hook_Rumble>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.AbilityBoardRumble).GetMethod("Rumble", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                {
                    typeof(float),
                    typeof(float)
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
