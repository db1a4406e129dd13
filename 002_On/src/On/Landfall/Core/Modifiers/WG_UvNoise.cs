/*
 * Offers detour-hook events for the GenerateMaskable and RequiresNeighbourData instance methods
 * and the parameterless constructor of Landfall.Core.Modifiers.WG_UvNoise. Each accessor resolves
 * its member by reflection and hands the typed hook delegate to HookEndpointManager.Add or Remove,
 * which hold the registrations.
 */
namespace On.Landfall.Core.Modifiers
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using global::Unity.Collections.LowLevel.Unsafe;
    using global::Unity.Jobs;
    using global::Unity.Mathematics;
    using global::UnityEngine;

    /// <summary>Provides events for manual detouring in <see cref="global::Landfall.Core.Modifiers.WG_UvNoise"/>.</summary>
    public static partial class WG_UvNoise
    {

        /// <summary>The event of which manually detoured methods will call.</summary>
        public static event hook_GenerateMaskable GenerateMaskable
        {
            // Add attaches the hook to GenerateMaskable, matched by NeighbouringChunkData then
            // BurstedChunkData over instance members of any visibility.
            add => HookEndpointManager.Add<hook_GenerateMaskable>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetMethod("GenerateMaskable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NeighbouringChunkData), typeof(global::BurstedChunkData) }, null), value);
            // Remove needs the identical two-type lookup. Otherwise the hook would stay registered
            // on the method that add found.
            remove => HookEndpointManager.Remove<hook_GenerateMaskable>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetMethod("GenerateMaskable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NeighbouringChunkData), typeof(global::BurstedChunkData) }, null), value);
        }

        /// <summary>The event of which manually detoured methods will call.</summary>
        public static event hook_RequiresNeighbourData RequiresNeighbourData
        {
            // RequiresNeighbourData is looked up with an empty type list, so only its
            // parameterless instance overload can be hooked.
            add => HookEndpointManager.Add<hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // This uses the same flags and type list as add so the hook is removed from the same
            // method.
            remove => HookEndpointManager.Remove<hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>The event of which manually detoured methods will call.</summary>
        public static event hook_ctor ctor
        {
            // The empty Type array makes GetConstructor choose the parameterless instance
            // constructor as the hook target.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // This accessor detaches the constructor hook using the same lookup as the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
#pragma warning restore CS1591
    }
}
