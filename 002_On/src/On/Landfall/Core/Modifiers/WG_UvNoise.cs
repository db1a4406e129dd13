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

    /// <summary>Provides events for manual detouring in <see cref="global::Landfall.Core.Modifiers.WG_UvNoise"/>.</summary>
    public static class WG_UvNoise
    {
        /// <summary>The delegate type for <see cref="GenerateMaskable"/>.</summary>
        /// <param name="orig">The original method that was called.</param>
        /// <param name="self">The hooked method's self (instance) parameter.</param>
        /// <param name="input">The first parameter of the hooked method.</param>
        /// <param name="output">The second parameter of the hooked method.</param>
        /// <returns>The hooked method's return value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle orig_GenerateMaskable(global::Landfall.Core.Modifiers.WG_UvNoise self, global::NeighbouringChunkData input, global::BurstedChunkData output);
        /// <summary>
        /// A hook receives orig first and the original arguments after it. Its JobHandle becomes
        /// the method's result, so a hook that never calls orig must supply that handle itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate JobHandle hook_GenerateMaskable(orig_GenerateMaskable orig, global::Landfall.Core.Modifiers.WG_UvNoise self, global::NeighbouringChunkData input, global::BurstedChunkData output);

        /// <summary>The event of which manually detoured methods will call.</summary>
        public static event hook_GenerateMaskable GenerateMaskable
        {
            // The lookup matches GenerateMaskable only when its instance parameters are
            // NeighbouringChunkData then BurstedChunkData. Any other overload or parameter order
            // is not found.
            add => HookEndpointManager.Add<hook_GenerateMaskable>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetMethod("GenerateMaskable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NeighbouringChunkData), typeof(global::BurstedChunkData) }, null), value);
            // Remove must get the same delegate instance that was passed to Add, because a new
            // lambda that looks the same is a different delegate.
            remove => HookEndpointManager.Remove<hook_GenerateMaskable>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetMethod("GenerateMaskable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::NeighbouringChunkData), typeof(global::BurstedChunkData) }, null), value);
        }

        /// <summary>The delegate type for <see cref="RequiresNeighbourData"/>.</summary>
        /// <param name="orig">The original method that was called.</param>
        /// <param name="self">The hooked method's self (instance) parameter.</param>
        /// <returns>The hooked method's return value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::Landfall.Core.Modifiers.WG_UvNoise self);
        /// <summary>
        /// The bool a hook returns replaces the method's result. Returning without calling orig
        /// decides the value without running the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(orig_RequiresNeighbourData orig, global::Landfall.Core.Modifiers.WG_UvNoise self);

        /// <summary>The event of which manually detoured methods will call.</summary>
        public static event hook_RequiresNeighbourData RequiresNeighbourData
        {
            // The empty Type[] restricts the lookup to the parameterless instance
            // RequiresNeighbourData.
            add => HookEndpointManager.Add<hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>The delegate type for <see cref="ctor"/>.</summary>
        /// <param name="orig">The original method that was called.</param>
        /// <param name="self">The hooked method's self (instance) parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Modifiers.WG_UvNoise self);
        /// <summary>
        /// hook_ctor returns void, so a constructor hook can change self but cannot replace the
        /// object being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Core.Modifiers.WG_UvNoise self);

        /// <summary>The event of which manually detoured methods will call.</summary>
        public static event hook_ctor ctor
        {
            // This targets only the parameterless instance constructor. A hook must call orig with
            // self for the constructor body to run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_UvNoise).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
#pragma warning restore CS1591
    }
}
