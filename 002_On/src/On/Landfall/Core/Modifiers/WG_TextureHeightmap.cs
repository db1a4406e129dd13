namespace On.Landfall.Core.Modifiers
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using Unity.Collections.LowLevel.Unsafe;
    using Unity.Jobs;
    using Unity.Mathematics;
    using UnityEngine;

    /// <summary>Provides events for manual detouring in <see cref="global::Landfall.Core.Modifiers.WG_TextureHeightmap"/>.</summary>
    public static class WG_TextureHeightmap
    {
        /// <summary>The delegate type for <see cref="OnDrawGizmos"/>.</summary>
        /// <param name="orig">The original method that was called.</param>
        /// <param name="self">The hooked method's self (instance) parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable CS1591
        public delegate void orig_OnDrawGizmos(global::Landfall.Core.Modifiers.WG_TextureHeightmap self);
        /// <summary>
        /// The hook delegate is the orig signature with orig prepended. A hook runs the original,
        /// or the next hook in the chain, only by calling orig, and skipping that call skips the
        /// original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::Landfall.Core.Modifiers.WG_TextureHeightmap self);
#pragma warning restore CS1591

        /// <summary>The event of which manually detoured methods will call.</summary>
        public static event hook_OnDrawGizmos OnDrawGizmos
        {
            // HookEndpointManager.Add is keyed on the method found here. With no Static flag and
            // an empty Type[], this lookup finds only the parameterless instance OnDrawGizmos.
            add => HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal must pass the same delegate instance that was added. A new lambda with the
            // same body is not equal to the one added.
            remove => HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>The delegate type for <see cref="GenerateMaskable"/>.</summary>
        /// <param name="orig">The original method that was called.</param>
        /// <param name="self">The hooked method's self (instance) parameter.</param>
        /// <param name="input">The first parameter of the hooked method.</param>
        /// <param name="output">The second parameter of the hooked method.</param>
        /// <returns>The hooked method's return value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_GenerateMaskable(global::Landfall.Core.Modifiers.WG_TextureHeightmap self, global::NeighbouringChunkData input, global::BurstedChunkData output);
        /// <summary>
        /// The JobHandle a hook returns becomes the method's result, so a hook that skips orig must
        /// produce one itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_GenerateMaskable(orig_GenerateMaskable orig, global::Landfall.Core.Modifiers.WG_TextureHeightmap self, global::NeighbouringChunkData input, global::BurstedChunkData output);

        /// <summary>The event of which manually detoured methods will call.</summary>
        public static event hook_GenerateMaskable GenerateMaskable
        {
            // The parameter types must be NeighbouringChunkData then BurstedChunkData, matched
            // exactly and in that order.
            add => HookEndpointManager.Add<hook_GenerateMaskable>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetMethod("GenerateMaskable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NeighbouringChunkData), typeof(global::BurstedChunkData) }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateMaskable>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetMethod("GenerateMaskable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NeighbouringChunkData), typeof(global::BurstedChunkData) }, null), value);
        }

        /// <summary>The delegate type for <see cref="ctor"/>.</summary>
        /// <param name="orig">The original method that was called.</param>
        /// <param name="self">The hooked method's self (instance) parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Modifiers.WG_TextureHeightmap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.Modifiers.WG_TextureHeightmap self);

        /// <summary>The event of which manually detoured methods will call.</summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance targets the parameterless instance constructor. A hook
            // here must call orig for the constructor's own body to run on self.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_TextureHeightmap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
#pragma warning restore CS1591
    }
}
