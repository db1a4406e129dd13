/*
 * Exposes hook events for the instance methods SetFlag and GetFlag on Unity's
 * FSR2CommandInitializationData, both keyed by an FfxFsr2InitializationFlags value. Subscribing a
 * typed hook delegate registers it through HookEndpointManager.Add against the method found by
 * name and exact parameter types. Unsubscribing calls Remove with the same lookup. Each accessor
 * resolves its target anew, and nothing is cached between calls.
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
    
    public static partial class FSR2CommandInitializationData
    {
        // MethodInfo: Void SetFlag(UnityEngine.AMD.FfxFsr2InitializationFlags, Boolean)
        public static event hook_SetFlag SetFlag
        {
            add
            {
                // The Type array lists the flags type and then bool. Only an instance method with
                // exactly those two parameters, in that order, is matched.
                HookEndpointManager.Add<hook_SetFlag>(typeof(global::UnityEngine.AMD.FSR2CommandInitializationData).GetMethod("SetFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AMD.FfxFsr2InitializationFlags), typeof(bool)}, null), value);
            }
            remove
            {
                // Removal uses the identical two-type lookup. If the order or the types differ
                // from the add, a different overload or no method is resolved.
                HookEndpointManager.Remove<hook_SetFlag>(typeof(global::UnityEngine.AMD.FSR2CommandInitializationData).GetMethod("SetFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AMD.FfxFsr2InitializationFlags), typeof(bool)}, null), value);
            }
        }
        // MethodInfo: Boolean GetFlag(UnityEngine.AMD.FfxFsr2InitializationFlags)
        public static event hook_GetFlag GetFlag
        {
            add
            {
                // GetFlag is matched on the single flags parameter, so a SetFlag-style signature
                // with an extra bool does not satisfy this lookup.
                HookEndpointManager.Add<hook_GetFlag>(typeof(global::UnityEngine.AMD.FSR2CommandInitializationData).GetMethod("GetFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AMD.FfxFsr2InitializationFlags)}, null), value);
            }
            remove
            {
                // Uses the same one-parameter lookup as the add above, keeping the removal paired
                // with the same GetFlag method.
                HookEndpointManager.Remove<hook_GetFlag>(typeof(global::UnityEngine.AMD.FSR2CommandInitializationData).GetMethod("GetFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.AMD.FfxFsr2InitializationFlags)}, null), value);
            }
        }
    }
}
