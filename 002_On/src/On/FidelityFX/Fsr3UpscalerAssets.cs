/*
 * Lets handlers detour the parameterless constructor of the FidelityFX Fsr3UpscalerAssets type
 * through HookEndpointManager, and declares the delegate shapes that such a handler and the
 * original call take.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FidelityFX
{
    public static class Fsr3UpscalerAssets
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerAssets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerAssets).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A handler receives the original constructor as orig together with the new object;
        /// calling orig(self) runs the original body, and not calling it skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FidelityFX.Fsr3UpscalerAssets self);

        /// <summary>
        /// Shape of the original constructor as it is passed to handlers: it takes only the
        /// instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FidelityFX.Fsr3UpscalerAssets self);
    }
}
