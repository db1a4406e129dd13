/*
 * Lets callers attach IL manipulators to the parameterless instance constructor of
 * FidelityFX.Fsr3.DispatchDescription, and detach them, by subscribing to an event. Each accessor
 * looks the constructor up by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.FidelityFX {
    public static partial class Fsr3 {
        public static class DispatchDescription {
            /// <summary>
            /// Adds an IL manipulator that rewrites the constructor of <see cref="global::FidelityFX.Fsr3.DispatchDescription"/>.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The flags admit both public and non-public constructors. Type.EmptyTypes limits
                // the match to the one with no parameters.
                add => HookEndpointManager.Modify<On.FidelityFX.Fsr3.DispatchDescription.hook_ctor>(typeof(global::FidelityFX.Fsr3.DispatchDescription).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Unmodify repeats the same lookup and receives the delegate given to remove, so
                // detaching needs the very delegate that was attached.
                remove => HookEndpointManager.Unmodify<On.FidelityFX.Fsr3.DispatchDescription.hook_ctor>(typeof(global::FidelityFX.Fsr3.DispatchDescription).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
