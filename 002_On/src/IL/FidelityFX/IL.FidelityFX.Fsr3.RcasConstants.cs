/*
 * Gives an event through which IL manipulators are applied to, or removed from, the RcasConstants
 * constructor that takes two uint values. Both accessors find that constructor by reflection and
 * hand it to HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.FidelityFX {
    public static partial class Fsr3 {
        public static class RcasConstants {
            /// <summary>
            /// Adds an IL manipulator that rewrites the constructor of the struct <see cref="global::FidelityFX.Fsr3.RcasConstants"/>.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The type array must list uint, uint in that order. Without an exact match,
                // GetConstructor does not select this constructor.
                add => HookEndpointManager.Modify<On.FidelityFX.Fsr3.RcasConstants.hook_ctor>(typeof(global::FidelityFX.Fsr3.RcasConstants).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(uint), typeof(uint) }, null), value);
                // Mirrors add, so Unmodify acts on the same constructor and the same delegate
                // instance.
                remove => HookEndpointManager.Unmodify<On.FidelityFX.Fsr3.RcasConstants.hook_ctor>(typeof(global::FidelityFX.Fsr3.RcasConstants).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(uint), typeof(uint) }, null), value);
            }
        }
    }
}
