using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FidelityFX {
    public static partial class Fsr3 {
        /// <summary>Provides a surface to hook the constructor of the struct <see cref="global::FidelityFX.Fsr3.RcasConstants"/>.</summary>
        public static class RcasConstants {
            /// <summary>Represents the original constructor of the struct <see cref="global::FidelityFX.Fsr3.RcasConstants"/>.</summary>
            /// <param name="self">The boxed instance targeted by this operation.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, uint sharpness, uint halfSharp);
            /// <summary>Represents the method that has been hooked to override the constructor of the struct <see cref="global::FidelityFX.Fsr3.RcasConstants"/>.</summary>
            /// <param name="orig">The original method that can be called from the hook.</param>
            /// <param name="self">The boxed instance targeted by this operation.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, uint sharpness, uint halfSharp);
            /// <summary>Adds a hook to run when the constructor of the struct <see cref="global::FidelityFX.Fsr3.RcasConstants"/> is called.</summary>
            public static event hook_ctor ctor {
                // The type array must list the two uint parameters in this order, matching the
                // sharpness and halfSharp arguments that follow self in the delegates. Only that
                // overload is matched, not any other constructor of the struct.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::FidelityFX.Fsr3.RcasConstants).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
                // Same lookup as in add, so unsubscribing detaches the hook from the constructor
                // it was registered on.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FidelityFX.Fsr3.RcasConstants).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
            }
        }
    }
}
