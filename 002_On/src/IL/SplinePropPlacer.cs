/*
 * Lets callers attach and detach IL manipulators on three members of the global SplinePropPlacer
 * type: OnDrawGizmosSelected, GOGOOG and its parameterless constructor. Each event accessor
 * resolves its target by reflection and passes it, with the manipulator, to HookEndpointManager.
 * Modify rewrites that member's IL, and Unmodify takes the edit off again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class SplinePropPlacer
    {
        public static event ILContext.Manipulator OnDrawGizmosSelected
        {
            // The empty Type array limits the lookup to a parameterless overload, and the Instance
            // flag leaves out static methods, so a static member with this name would not be
            // matched.
            add => HookEndpointManager.Modify(typeof(global::SplinePropPlacer).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SplinePropPlacer).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator GOGOOG
        {
            add => HookEndpointManager.Modify(typeof(global::SplinePropPlacer).GetMethod("GOGOOG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SplinePropPlacer).GetMethod("GOGOOG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::SplinePropPlacer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::SplinePropPlacer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
