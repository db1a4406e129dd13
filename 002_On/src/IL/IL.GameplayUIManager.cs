/*
 * Lets callers attach IL manipulators to the game's GameplayUIManager: its parameterless Awake,
 * Start and LateUpdate methods and its parameterless constructor. Each add accessor finds the
 * member by reflection over public and non-public instance members and registers the manipulator
 * with HookEndpointManager.Modify. Each remove accessor finds the member again and calls Unmodify.
 * No state is held here; the generic argument ties each event to the hook delegate of the same
 * name in On.GameplayUIManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// global::GameplayUIManager names the game type; without the prefix, the name would bind to
    /// this static class.
    /// </summary>
    public static class GameplayUIManager
    {
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.GameplayUIManager.hook_Awake>(typeof(global::GameplayUIManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GameplayUIManager.hook_Awake>(typeof(global::GameplayUIManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.GameplayUIManager.hook_Start>(typeof(global::GameplayUIManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GameplayUIManager.hook_Start>(typeof(global::GameplayUIManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// LateUpdate is looked up with an empty Type array, so only its parameterless instance
        /// form matches.
        /// </summary>
        public static event ILContext.Manipulator LateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.GameplayUIManager.hook_LateUpdate>(typeof(global::GameplayUIManager).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GameplayUIManager.hook_LateUpdate>(typeof(global::GameplayUIManager).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Finds the parameterless instance constructor through GetConstructor, because GetMethod
        /// does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.GameplayUIManager.hook_ctor>(typeof(global::GameplayUIManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GameplayUIManager.hook_ctor>(typeof(global::GameplayUIManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
