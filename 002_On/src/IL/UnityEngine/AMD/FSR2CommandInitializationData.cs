/*
 * Exposes IL-editing events for the flag setter and flag getter of Unity's
 * FSR2CommandInitializationData, both keyed by an FfxFsr2InitializationFlags value. Each add
 * resolves the instance method by name and exact parameter types, then passes it with the
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove repeats that lookup and calls
 * Unmodify, so adding and removing the same manipulator targets the same method.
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
    
    public static class FSR2CommandInitializationData
    {
        public static event ILContext.Manipulator SetFlag
        {
            add
            {
                // The two-element Type array requires the parameters in this order: the flags type
                // first, then bool. A method taking them in the reverse order, or taking only one
                // of them, would not match.
                HookEndpointManager.Modify<On.UnityEngine.AMD.FSR2CommandInitializationData.hook_SetFlag>(typeof(global::UnityEngine.AMD.FSR2CommandInitializationData).GetMethod("SetFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AMD.FfxFsr2InitializationFlags), typeof(bool)}, null), value);
            }
            remove
            {
                // The removal lookup must list the same two types in the same order as the add, or
                // it resolves to a different overload or to none.
                HookEndpointManager.Unmodify<On.UnityEngine.AMD.FSR2CommandInitializationData.hook_SetFlag>(typeof(global::UnityEngine.AMD.FSR2CommandInitializationData).GetMethod("SetFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AMD.FfxFsr2InitializationFlags), typeof(bool)}, null), value);
            }
        }
        
        public static event ILContext.Manipulator GetFlag
        {
            add
            {
                // GetFlag is matched on the flags type alone. Its lookup differs from SetFlag's
                // only in the name and in the absence of the bool parameter.
                HookEndpointManager.Modify<On.UnityEngine.AMD.FSR2CommandInitializationData.hook_GetFlag>(typeof(global::UnityEngine.AMD.FSR2CommandInitializationData).GetMethod("GetFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AMD.FfxFsr2InitializationFlags)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AMD.FSR2CommandInitializationData.hook_GetFlag>(typeof(global::UnityEngine.AMD.FSR2CommandInitializationData).GetMethod("GetFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AMD.FfxFsr2InitializationFlags)}, null), value);
            }
        }
    }
}
