/*
 * Lets callers rewrite the IL of the game's MainMenuTrigger.GO method and its parameterless
 * constructor. Each event's add hands the manipulator and the reflected target to
 * HookEndpointManager.Modify, and remove hands the same pair to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL
{
    public static class MainMenuTrigger
    {
        /// <summary>
        /// The lookup runs again on every add and remove, and the empty Type array restricts it to
        /// a GO overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator GO
        {
            add => HookEndpointManager.Modify<On.MainMenuTrigger.hook_GO>(typeof(global::MainMenuTrigger).GetMethod("GO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MainMenuTrigger.hook_GO>(typeof(global::MainMenuTrigger).GetMethod("GO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.MainMenuTrigger.hook_ctor>(typeof(global::MainMenuTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.MainMenuTrigger.hook_ctor>(typeof(global::MainMenuTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
