/*
 * Exposes events that let callers rewrite the IL of the parameterless instance constructor and the
 * parameterless GetDisplayName method of the global InvertXLookSetting type. Subscribing with +=
 * passes the manipulator to HookEndpointManager.Modify for the method found by reflection.
 * Unsubscribing with -= repeats that lookup and passes the delegate to Unmodify, so removal needs
 * the same delegate instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class InvertXLookSetting
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the matching On hook delegate type. The empty Type array
                // selects only the overload with no parameters.
                HookEndpointManager.Modify<On.InvertXLookSetting.hook_ctor>(typeof(global::InvertXLookSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InvertXLookSetting.hook_ctor>(typeof(global::InvertXLookSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator GetDisplayName
        {
            add
            {
                // GetDisplayName is found by name with both Public and NonPublic flags, so its
                // access level does not affect the lookup.
                HookEndpointManager.Modify<On.InvertXLookSetting.hook_GetDisplayName>(typeof(global::InvertXLookSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.InvertXLookSetting.hook_GetDisplayName>(typeof(global::InvertXLookSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
