/*
 * Provides detour hooks for three TMP_SpriteGlyph constructors. For each constructor there is an
 * orig delegate that matches its parameters after self, and a hook delegate that receives that
 * orig first. Each constructor also has an event whose add and remove accessors hand the hook to
 * HookEndpointManager.Add and Remove. The target constructor is found by reflection on every call,
 * over public and non-public instance constructors with an exact ordered parameter list, so
 * subscribing and unsubscribing resolve to the same constructor.
 */
namespace On.TMPro
{
    using global::System;
    using global::System.ComponentModel;
    using global::TMPro;

#pragma warning disable CS0067

    /// <summary>
    /// This class is named after the TMPro type it hooks. References to that type use global:: so
    /// they are not resolved against this class or the On.TMPro namespace.
    /// </summary>
    public static class TMP_SpriteGlyph
    {
        /// Modder-friendly delegate type for .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_SpriteGlyph self);
        /// Modder-friendly delegate type for .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.TMPro.TMP_SpriteGlyph.orig_ctor orig, global::TMPro.TMP_SpriteGlyph self);

        /// Modder-friendly delegate type for .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_GlyphMetrics_GlyphRect_float_int(global::TMPro.TMP_SpriteGlyph self, uint index, global::UnityEngine.TextCore.GlyphMetrics metrics, global::UnityEngine.TextCore.GlyphRect glyphRect, float scale, int atlasIndex);
        /// Modder-friendly delegate type for .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_GlyphMetrics_GlyphRect_float_int(global::On.TMPro.TMP_SpriteGlyph.orig_ctor_uint_GlyphMetrics_GlyphRect_float_int orig, global::TMPro.TMP_SpriteGlyph self, uint index, global::UnityEngine.TextCore.GlyphMetrics metrics, global::UnityEngine.TextCore.GlyphRect glyphRect, float scale, int atlasIndex);

        /// Modder-friendly delegate type for .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite(global::TMPro.TMP_SpriteGlyph self, uint index, global::UnityEngine.TextCore.GlyphMetrics metrics, global::UnityEngine.TextCore.GlyphRect glyphRect, float scale, int atlasIndex, global::UnityEngine.Sprite sprite);
        /// Modder-friendly delegate type for .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite(global::On.TMPro.TMP_SpriteGlyph.orig_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite orig, global::TMPro.TMP_SpriteGlyph self, uint index, global::UnityEngine.TextCore.GlyphMetrics metrics, global::UnityEngine.TextCore.GlyphRect glyphRect, float scale, int atlasIndex, global::UnityEngine.Sprite sprite);

        /// <summary>
        /// Hooks the no-argument constructor; because the Type array is empty, no overload with
        /// parameters can be selected.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A hook that never calls orig(self) leaves the original constructor body unrun, so
            // the glyph's fields keep their default values.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_SpriteGlyph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_SpriteGlyph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Hooks the constructor taking index, metrics, glyphRect, scale and atlasIndex. A hook may
        /// adjust these before forwarding them; for example, passing scale * 2 to orig makes a
        /// caller's scale of 1.0 reach the original body as 2.0.
        /// </summary>
        public static event hook_ctor_uint_GlyphMetrics_GlyphRect_float_int ctor_uint_GlyphMetrics_GlyphRect_float_int
        {
            // The Type array lists uint, GlyphMetrics, GlyphRect, float and int in the
            // constructor's declaration order. GlyphMetrics and GlyphRect come from
            // UnityEngine.TextCore.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_GlyphMetrics_GlyphRect_float_int>(typeof(global::TMPro.TMP_SpriteGlyph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.GlyphMetrics), typeof(global::UnityEngine.TextCore.GlyphRect), typeof(float), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_GlyphMetrics_GlyphRect_float_int>(typeof(global::TMPro.TMP_SpriteGlyph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.GlyphMetrics), typeof(global::UnityEngine.TextCore.GlyphRect), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Adds a trailing UnityEngine.Sprite to the previous signature. Each event resolves to
        /// exactly one constructor, so a hook added here is registered only on the six-parameter
        /// overload.
        /// </summary>
        public static event hook_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite>(typeof(global::TMPro.TMP_SpriteGlyph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.GlyphMetrics), typeof(global::UnityEngine.TextCore.GlyphRect), typeof(float), typeof(int), typeof(global::UnityEngine.Sprite) }, null), value);
            // Remove rebuilds the six-type array. Unsubscribe with the handler that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite>(typeof(global::TMPro.TMP_SpriteGlyph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.GlyphMetrics), typeof(global::UnityEngine.TextCore.GlyphRect), typeof(float), typeof(int), typeof(global::UnityEngine.Sprite) }, null), value);
        }
    }
}
