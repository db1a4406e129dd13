/*
 * Exposes hook events for two static, parameterless methods of Unity's AMDUnityPlugin. A typed
 * hook delegate subscribed to either event goes to HookEndpointManager.Add together with the
 * reflected method, and unsubscribing sends it to Remove. Each accessor performs its own
 * reflection lookup.
 */
namespace On.UnityEngine.AMD
{
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::UnityEngine;
    using global::UnityEngine.SceneManagement;
    using global::System.ComponentModel;
    using global::System.Linq;
    using MonoMod.Utils;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static partial class AMDUnityPlugin
    {
        // MethodInfo: Boolean IsLoaded()
        public static event hook_IsLoaded IsLoaded
        {
            add
            {
                // BindingFlags.Static with an empty Type array matches a static IsLoaded that
                // takes no parameters. An instance method of that name would not match.
                HookEndpointManager.Add<hook_IsLoaded>(typeof(global::UnityEngine.AMD.AMDUnityPlugin).GetMethod("IsLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove repeats the add's lookup so that it names the same method the hook was
                // attached to.
                HookEndpointManager.Remove<hook_IsLoaded>(typeof(global::UnityEngine.AMD.AMDUnityPlugin).GetMethod("IsLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        // MethodInfo: Boolean Load()
        public static event hook_Load Load
        {
            add
            {
                // Load is resolved with the same static, parameterless, public-or-non-public
                // search as IsLoaded.
                HookEndpointManager.Add<hook_Load>(typeof(global::UnityEngine.AMD.AMDUnityPlugin).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Load>(typeof(global::UnityEngine.AMD.AMDUnityPlugin).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
    }
}
