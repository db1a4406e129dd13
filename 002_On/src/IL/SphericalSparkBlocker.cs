/*
 * Exposes IL-editing hooks for two members of the global SphericalSparkBlocker type: its
 * parameterless OnDrawGizmosSelected instance method and its parameterless constructor.
 * Subscribing an ILContext.Manipulator passes it to HookEndpointManager.Modify, which lets the
 * manipulator rewrite that member's IL, and unsubscribing hands the same delegate to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class SphericalSparkBlocker
    {
        public static event ILContext.Manipulator OnDrawGizmosSelected
        {
            // This calls the non-generic Modify, so no On hook delegate type is named alongside
            // the target, unlike the IL wrappers for SplatEvaluation and SplineCart.
            add => HookEndpointManager.Modify(typeof(global::SphericalSparkBlocker).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SphericalSparkBlocker).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::SphericalSparkBlocker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SphericalSparkBlocker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
