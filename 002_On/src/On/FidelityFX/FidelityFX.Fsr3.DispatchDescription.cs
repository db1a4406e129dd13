using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FidelityFX {
    public static partial class Fsr3 {
        /// <summary>Provides a surface to hook the constructor of <see cref="global::FidelityFX.Fsr3.DispatchDescription"/>.</summary>
        public static class DispatchDescription {
            /// <summary>Represents the original constructor of <see cref="global::FidelityFX.Fsr3.DispatchDescription"/>.</summary>
            /// <param name="self">The instance targeted by this operation.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::FidelityFX.Fsr3.DispatchDescription self);
            /// <summary>Represents the method that has been hooked to override the constructor of <see cref="global::FidelityFX.Fsr3.DispatchDescription"/>.</summary>
            /// <param name="orig">The original method that can be called from the hook.</param>
            /// <param name="self">The instance targeted by this operation.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::FidelityFX.Fsr3.DispatchDescription self);
            /// <summary>Adds a hook to run when the constructor of <see cref="global::FidelityFX.Fsr3.DispatchDescription"/> is called.</summary>
            public static event hook_ctor ctor {
                // Both public and non-public instance constructors are searched, so the hook
                // attaches whatever the visibility of the parameterless constructor.
                // Type.EmptyTypes limits the match to that overload; if none exists,
                // GetConstructor returns null.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::FidelityFX.Fsr3.DispatchDescription).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Removal has to resolve exactly the same constructor as the add accessor, or the
                // handler stays attached.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FidelityFX.Fsr3.DispatchDescription).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
