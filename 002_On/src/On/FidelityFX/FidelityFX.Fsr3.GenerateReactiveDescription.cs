using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FidelityFX {
    public static partial class Fsr3 {
        /// <summary>Provides a surface to hook the constructor of <see cref="global::FidelityFX.Fsr3.GenerateReactiveDescription"/>.</summary>
        public static class GenerateReactiveDescription {
            /// <summary>Represents the original constructor of <see cref="global::FidelityFX.Fsr3.GenerateReactiveDescription"/>.</summary>
            /// <param name="self">The instance targeted by this operation.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::FidelityFX.Fsr3.GenerateReactiveDescription self);
            /// <summary>Represents the method that has been hooked to override the constructor of <see cref="global::FidelityFX.Fsr3.GenerateReactiveDescription"/>.</summary>
            /// <param name="orig">The original method that can be called from the hook.</param>
            /// <param name="self">The instance targeted by this operation.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::FidelityFX.Fsr3.GenerateReactiveDescription self);
            /// <summary>Adds a hook to run when the constructor of <see cref="global::FidelityFX.Fsr3.GenerateReactiveDescription"/> is called.</summary>
            public static event hook_ctor ctor {
                // Public and NonPublic are both set, so the visibility of the parameterless
                // constructor does not matter. Type.EmptyTypes restricts the match to the overload
                // that takes no arguments.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Keep this lookup identical to the one in add; resolving a different member here
                // would leave the earlier hook in place.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
