/*
 * Exposes IL-editing events for two static, parameterless methods of Unity's AMDUnityPlugin.
 * Adding a manipulator hands it to HookEndpointManager.Modify for the reflected method. Removing
 * it hands it to Unmodify with an identical lookup. No state is kept here, because each accessor
 * resolves its target anew.
 */
namespace IL.UnityEngine.AMD
{
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::UnityEngine;
    using global::UnityEngine.SceneManagement;
    using global::MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class AMDUnityPlugin
    {
        public static event ILContext.Manipulator IsLoaded
        {
            add
            {
                // BindingFlags.Static is needed because IsLoaded is looked up as a static method.
                // The empty Type array picks the overload that takes no parameters.
                HookEndpointManager.Modify<On.UnityEngine.AMD.AMDUnityPlugin.hook_IsLoaded>(typeof(global::UnityEngine.AMD.AMDUnityPlugin).GetMethod("IsLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unmodify receives the same MethodInfo lookup and the same manipulator that
                // Modify received, which is what pairs the removal with the earlier registration.
                HookEndpointManager.Unmodify<On.UnityEngine.AMD.AMDUnityPlugin.hook_IsLoaded>(typeof(global::UnityEngine.AMD.AMDUnityPlugin).GetMethod("IsLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
        
        public static event ILContext.Manipulator Load
        {
            add
            {
                // Load is resolved exactly as IsLoaded is: static, with no parameters, and public
                // or non-public.
                HookEndpointManager.Modify<On.UnityEngine.AMD.AMDUnityPlugin.hook_Load>(typeof(global::UnityEngine.AMD.AMDUnityPlugin).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AMD.AMDUnityPlugin.hook_Load>(typeof(global::UnityEngine.AMD.AMDUnityPlugin).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
    }
}
