/*
 * Lets callers attach IL manipulators to the OnDrawGizmos and GenerateMaskable instance methods
 * and the parameterless constructor of Landfall.Core.Modifiers.WG_TextureHeightmap. Each event
 * accessor resolves its target by reflection and passes the delegate to HookEndpointManager.Modify
 * or Unmodify, which hold all registration state.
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

    /// <summary>Provides IL manipulators for events in <see cref="global::Landfall.Core.Modifiers.WG_TextureHeightmap"/>.</summary>
    public static class WG_TextureHeightmap
    {
        /// <summary>Add a manipulator to <see cref="On.Landfall.Core.Modifiers.WG_TextureHeightmap.add_OnDrawGizmos"/>.</summary>
        public static event ILContext.Manipulator OnDrawGizmos
        {
            // OnDrawGizmos is matched as an instance method with no parameters, whether public or
            // non-public.
            add => HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.WG_TextureHeightmap.hook_OnDrawGizmos>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // This uses the same lookup as add, so the manipulator is removed from the same
            // OnDrawGizmos method it was attached to.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.WG_TextureHeightmap.hook_OnDrawGizmos>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Add a manipulator to <see cref="On.Landfall.Core.Modifiers.WG_TextureHeightmap.add_GenerateMaskable"/>.</summary>
        public static event ILContext.Manipulator GenerateMaskable
        {
            // GenerateMaskable is matched by two parameters in order, NeighbouringChunkData then
            // BurstedChunkData. The global:: prefixes keep these type names from resolving inside
            // the enclosing IL namespace.
            add => HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.WG_TextureHeightmap.hook_GenerateMaskable>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetMethod("GenerateMaskable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NeighbouringChunkData), typeof(global::BurstedChunkData) }, null), value);
            // The two-type array must stay identical to the add accessor, or the manipulator
            // cannot be located for removal.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.WG_TextureHeightmap.hook_GenerateMaskable>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetMethod("GenerateMaskable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NeighbouringChunkData), typeof(global::BurstedChunkData) }, null), value);
        }

        /// <summary>Add a manipulator to <see cref="On.Landfall.Core.Modifiers.WG_TextureHeightmap.add_ctor"/>.</summary>
        public static event ILContext.Manipulator ctor
        {
            // With the empty Type array, GetConstructor selects the parameterless instance
            // constructor. A constructor that takes arguments would not be affected.
            add => HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.WG_TextureHeightmap.hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // This accessor detaches from the same parameterless constructor that add resolved.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.WG_TextureHeightmap.hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
