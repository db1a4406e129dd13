/*
 * Exposes three TMP_SpriteGlyph constructors as events that take IL manipulators. Subscribers can
 * rewrite a constructor's body through HookEndpointManager.Modify and later withdraw the edit with
 * Unmodify. Each accessor resolves its target by reflection when it runs, matching public or
 * non-public instance constructors against an exact ordered list of parameter types. Nothing is
 * cached between calls.
 */
namespace IL.TMPro
{
    using global::MonoMod.Cil;
    using System;
    using global::UnityEngine;
    using global::UnityEngine.TextCore;

    /// <summary>
    /// This class shares its name with the TMPro type, so the real type is always reached through
    /// global::.
    /// </summary>
    public static class TMP_SpriteGlyph
    {
        /// <summary>
        /// An empty Type array selects only the no-argument constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteGlyph.hook_ctor>(typeof(global::TMPro.TMP_SpriteGlyph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteGlyph.hook_ctor>(typeof(global::TMPro.TMP_SpriteGlyph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Selects the constructor whose parameters are, in order, uint, GlyphMetrics, GlyphRect,
        /// float and int. GlyphMetrics and GlyphRect come from UnityEngine.TextCore.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint_GlyphMetrics_GlyphRect_float_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteGlyph.hook_ctor_uint_GlyphMetrics_GlyphRect_float_int>(typeof(global::TMPro.TMP_SpriteGlyph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.GlyphMetrics), typeof(global::UnityEngine.TextCore.GlyphRect), typeof(float), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteGlyph.hook_ctor_uint_GlyphMetrics_GlyphRect_float_int>(typeof(global::TMPro.TMP_SpriteGlyph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.GlyphMetrics), typeof(global::UnityEngine.TextCore.GlyphRect), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Takes the same five parameters as the previous event plus a trailing Sprite. Each event
        /// resolves to exactly one constructor, so a manipulator added here is registered only on
        /// the six-parameter overload.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteGlyph.hook_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite>(typeof(global::TMPro.TMP_SpriteGlyph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.GlyphMetrics), typeof(global::UnityEngine.TextCore.GlyphRect), typeof(float), typeof(int), typeof(global::UnityEngine.Sprite) }, null), value);
            // Unmodify rebuilds the same six-type array, so it resolves to the constructor that
            // Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteGlyph.hook_ctor_uint_GlyphMetrics_GlyphRect_float_int_Sprite>(typeof(global::TMPro.TMP_SpriteGlyph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::UnityEngine.TextCore.GlyphMetrics), typeof(global::UnityEngine.TextCore.GlyphRect), typeof(float), typeof(int), typeof(global::UnityEngine.Sprite) }, null), value);
        }
    }
}
