/*
 * Offers detour-hook events for the OnDrawGizmos and GenerateMaskable instance methods and the
 * parameterless constructor of Landfall.Core.Modifiers.WG_TextureHeightmap. Each accessor passes a
 * typed hook delegate to HookEndpointManager.Add or Remove, which keeps the registrations. Unlike
 * the IL manipulators, these hooks do not edit the method body.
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

    /// <summary>Provides events for manual detouring in <see cref="global::Landfall.Core.Modifiers.WG_TextureHeightmap"/>.</summary>
    public static partial class WG_TextureHeightmap
    {

#pragma warning disable CS1591
#pragma warning restore CS1591

        /// <summary>The event of which manually detoured methods will call.</summary>
        public static event hook_OnDrawGizmos OnDrawGizmos
        {
            // Add registers the hook_OnDrawGizmos delegate against the parameterless instance
            // method found by reflection. The delegate type must fit that method's signature.
            add => HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove uses the same lookup as add, so the hook is detached from the same
            // OnDrawGizmos method.
            remove => HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>The event of which manually detoured methods will call.</summary>
        public static event hook_GenerateMaskable GenerateMaskable
        {
            // The two-entry Type array selects GenerateMaskable(NeighbouringChunkData,
            // BurstedChunkData) by position, matching the parameters that hook_GenerateMaskable is
            // declared for.
            add => HookEndpointManager.Add<hook_GenerateMaskable>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetMethod("GenerateMaskable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NeighbouringChunkData), typeof(global::BurstedChunkData) }, null), value);
            // This lookup mirrors the add accessor so the GenerateMaskable hook can be found and
            // removed.
            remove => HookEndpointManager.Remove<hook_GenerateMaskable>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetMethod("GenerateMaskable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NeighbouringChunkData), typeof(global::BurstedChunkData) }, null), value);
        }

        /// <summary>The event of which manually detoured methods will call.</summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with no types resolves the parameterless instance constructor as the
            // hook target.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // This accessor detaches the constructor hook from the same parameterless constructor
            // that add resolved.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
#pragma warning restore CS1591
    }
}
