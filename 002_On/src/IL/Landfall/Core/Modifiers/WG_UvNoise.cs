/*
 * Lets callers attach IL manipulators to the GenerateMaskable and RequiresNeighbourData instance
 * methods and the parameterless constructor of Landfall.Core.Modifiers.WG_UvNoise. Each event
 * accessor looks up its target by name, instance binding of any visibility and exact parameter
 * types, then forwards the delegate to HookEndpointManager.Modify or Unmodify.
 */
namespace IL.Landfall.Core.Modifiers
{
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::Unity.Burst.Intrinsics;
    using global::Unity.Collections;
    using global::Unity.Collections.LowLevel.Unsafe;
    using global::Unity.Jobs;
    using global::Unity.Mathematics;
    using global::UnityEngine;

    /// <summary>Provides IL manipulators for events in <see cref="global::Landfall.Core.Modifiers.WG_UvNoise"/>.</summary>
    public static class WG_UvNoise
    {
        /// <summary>Add a manipulator to <see cref="On.Landfall.Core.Modifiers.WG_UvNoise.add_GenerateMaskable"/>.</summary>
        public static event ILContext.Manipulator GenerateMaskable
        {
            // The lookup requires NeighbouringChunkData followed by BurstedChunkData. Reversing
            // the order in this array would make GetMethod miss the method.
            add => HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.WG_UvNoise.hook_GenerateMaskable>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetMethod("GenerateMaskable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NeighbouringChunkData), typeof(global::BurstedChunkData) }, null), value);
            // Removal repeats the same two-parameter lookup so that Unmodify targets the same
            // GenerateMaskable method.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.WG_UvNoise.hook_GenerateMaskable>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetMethod("GenerateMaskable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NeighbouringChunkData), typeof(global::BurstedChunkData) }, null), value);
        }

        /// <summary>Add a manipulator to <see cref="On.Landfall.Core.Modifiers.WG_UvNoise.add_RequiresNeighbourData"/>.</summary>
        public static event ILContext.Manipulator RequiresNeighbourData
        {
            // RequiresNeighbourData is resolved as an instance method with no parameters. A static
            // method of that name is excluded by BindingFlags.Instance.
            add => HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.WG_UvNoise.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // The empty type list here must match the add accessor for removal to reach the same
            // method.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.WG_UvNoise.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Add a manipulator to <see cref="On.Landfall.Core.Modifiers.WG_UvNoise.add_ctor"/>.</summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array targets only the parameterless instance
            // constructor of WG_UvNoise.
            add => HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.WG_UvNoise.hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // This accessor detaches from the same parameterless constructor resolved in add.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.WG_UvNoise.hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
