/*
 * Exposes IL-manipulation points for JumperLegCheck's parameterless instance Start and Update
 * methods and its parameterless constructor. Adding a manipulator looks the member up by
 * reflection and registers it with HookEndpointManager.Modify so the member's IL is rewritten.
 * Removing it performs the same lookup and calls Unmodify with the same delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class JumperLegCheck
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.JumperLegCheck.hook_Start>(typeof(global::JumperLegCheck).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperLegCheck.hook_Start>(typeof(global::JumperLegCheck).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Update is looked up again on every add and remove; the result is not cached
                // between calls.
                HookEndpointManager.Modify<On.JumperLegCheck.hook_Update>(typeof(global::JumperLegCheck).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperLegCheck.hook_Update>(typeof(global::JumperLegCheck).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor and an empty Type array, so only the
        /// no-argument instance constructor receives the manipulator.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.JumperLegCheck.hook_ctor>(typeof(global::JumperLegCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperLegCheck.hook_ctor>(typeof(global::JumperLegCheck).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
