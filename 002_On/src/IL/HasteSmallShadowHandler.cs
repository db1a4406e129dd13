/*
 * Provides IL-manipulation events for three members of the global HasteSmallShadowHandler: Start,
 * GetDistanceFactor and the parameterless constructor. Each add forwards the manipulator to
 * HookEndpointManager.Modify, and each remove forwards it to Unmodify. Both use the same
 * reflection lookup over public and non-public instance members with no parameters.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using MonoMod.Cil;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod;
using On;
using IL;

namespace IL
{
    public static class HasteSmallShadowHandler
    {
        /// <summary>
        /// Start is found by name with an empty parameter list, so only a parameterless overload
        /// qualifies.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.HasteSmallShadowHandler.hook_Start>(typeof(global::HasteSmallShadowHandler).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HasteSmallShadowHandler.hook_Start>(typeof(global::HasteSmallShadowHandler).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits here change the IL that computes the float returned by GetDistanceFactor itself,
        /// rather than wrapping the whole call as the On detour does.
        /// </summary>
        public static event ILContext.Manipulator GetDistanceFactor
        {
            add
            {
                HookEndpointManager.Modify<On.HasteSmallShadowHandler.hook_GetDistanceFactor>(typeof(global::HasteSmallShadowHandler).GetMethod("GetDistanceFactor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HasteSmallShadowHandler.hook_GetDistanceFactor>(typeof(global::HasteSmallShadowHandler).GetMethod("GetDistanceFactor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor is used instead of GetMethod because a lookup by method name does not
        /// return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HasteSmallShadowHandler.hook_ctor>(typeof(global::HasteSmallShadowHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HasteSmallShadowHandler.hook_ctor>(typeof(global::HasteSmallShadowHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
