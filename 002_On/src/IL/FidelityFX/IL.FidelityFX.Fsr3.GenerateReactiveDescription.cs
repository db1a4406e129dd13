/*
 * Exposes the parameterless constructor of FidelityFX.Fsr3.GenerateReactiveDescription as an
 * event. Subscribing registers an IL manipulator with HookEndpointManager, and unsubscribing
 * withdraws it. The target constructor is found by reflection on every add and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.FidelityFX {
    public static partial class Fsr3 {
        public static class GenerateReactiveDescription {
            /// <summary>
            /// Adds an IL manipulator that rewrites the constructor of <see cref="global::FidelityFX.Fsr3.GenerateReactiveDescription"/>.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The generic argument names the matching On hook delegate type. Public and
                // non-public instance constructors are searched, but only the zero-parameter one
                // matches.
                add => HookEndpointManager.Modify<On.FidelityFX.Fsr3.GenerateReactiveDescription.hook_ctor>(typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Uses the identical lookup as add, so the manipulator is removed from the same
                // constructor it was applied to.
                remove => HookEndpointManager.Unmodify<On.FidelityFX.Fsr3.GenerateReactiveDescription.hook_ctor>(typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
