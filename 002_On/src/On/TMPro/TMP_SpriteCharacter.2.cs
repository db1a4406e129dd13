/*
 * Declares, for each of four TMP_SpriteCharacter constructors, a pair of delegate types and an
 * event that installs detour hooks on that constructor. The orig delegate has the constructor's
 * parameters, with the instance passed first as self. The hook delegate takes an orig as its first
 * argument, so a hook can run code before or after calling it, change the arguments it forwards,
 * or skip it. Adding a handler registers it with HookEndpointManager.Add against the constructor
 * found by reflection, and removing a handler calls Remove after the same lookup.
 */
namespace On.TMPro
{
    using global::System;
    using global::System.ComponentModel;
    using global::TMPro;

#pragma warning disable CS0067

    /// <summary>
    /// The delegates and events are nested in a class named after the TMPro type, so the real type
    /// is written global::TMPro.TMP_SpriteCharacter throughout. Within On.TMPro, a bare TMPro would
    /// name this namespace.
    /// </summary>
    public static class TMP_SpriteCharacter
    {
        /// Modder-friendly delegate type for .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_SpriteCharacter self);
        /// Modder-friendly delegate type for .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.TMPro.TMP_SpriteCharacter.orig_ctor orig, global::TMPro.TMP_SpriteCharacter self);

        /// Modder-friendly delegate type for .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_uint(global::TMPro.TMP_SpriteCharacter self, uint unicode, uint glyphIndex);
        /// Modder-friendly delegate type for .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_uint(global::On.TMPro.TMP_SpriteCharacter.orig_ctor_uint_uint orig, global::TMPro.TMP_SpriteCharacter self, uint unicode, uint glyphIndex);
        /// Modder-friendly delegate type for .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_TMP_SpriteGlyph(global::TMPro.TMP_SpriteCharacter self, uint unicode, global::TMPro.TMP_SpriteGlyph glyph);
        /// Modder-friendly delegate type for .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_TMP_SpriteGlyph(global::On.TMPro.TMP_SpriteCharacter.orig_ctor_uint_TMP_SpriteGlyph orig, global::TMPro.TMP_SpriteCharacter self, uint unicode, global::TMPro.TMP_SpriteGlyph glyph);

        /// Modder-friendly delegate type for .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_TMP_SpriteAsset_TMP_SpriteGlyph(global::TMPro.TMP_SpriteCharacter self, uint unicode, global::TMPro.TMP_SpriteAsset spriteAsset, global::TMPro.TMP_SpriteGlyph glyph);
        /// Modder-friendly delegate type for .ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_TMP_SpriteAsset_TMP_SpriteGlyph(global::On.TMPro.TMP_SpriteCharacter.orig_ctor_uint_TMP_SpriteAsset_TMP_SpriteGlyph orig, global::TMPro.TMP_SpriteCharacter self, uint unicode, global::TMPro.TMP_SpriteAsset spriteAsset, global::TMPro.TMP_SpriteGlyph glyph);

        /// <summary>
        /// Hooks the parameterless constructor. Handlers take (orig, self) and call orig(self) to
        /// let the original body run.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array restricts the match to a constructor with no parameters,
            // whether public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_SpriteCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Remove repeats the reflection lookup, so it reaches the same constructor as Add.
            // Pass the handler that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_SpriteCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Hooks the (uint unicode, uint glyphIndex) constructor. A hook receives both values and
        /// may forward different ones; for example, calling orig(self, unicode, 0) replaces
        /// whatever glyph index the caller supplied with 0.
        /// </summary>
        public static event hook_ctor_uint_uint ctor_uint_uint
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_uint>(typeof(global::TMPro.TMP_SpriteCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_uint>(typeof(global::TMPro.TMP_SpriteCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(uint) }, null), value);
        }

        /// <summary>
        /// Hooks the (uint unicode, TMP_SpriteGlyph glyph) constructor. Until the hook calls orig,
        /// the original constructor body has not run, so the fields of self still hold their
        /// default values.
        /// </summary>
        public static event hook_ctor_uint_TMP_SpriteGlyph ctor_uint_TMP_SpriteGlyph
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_TMP_SpriteGlyph>(typeof(global::TMPro.TMP_SpriteCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::TMPro.TMP_SpriteGlyph) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_TMP_SpriteGlyph>(typeof(global::TMPro.TMP_SpriteCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::TMPro.TMP_SpriteGlyph) }, null), value);
        }

        /// <summary>
        /// Hooks the constructor taking (uint, TMP_SpriteAsset, TMP_SpriteGlyph). The Type array
        /// must list these types in exactly this order.
        /// </summary>
        public static event hook_ctor_uint_TMP_SpriteAsset_TMP_SpriteGlyph ctor_uint_TMP_SpriteAsset_TMP_SpriteGlyph
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint_TMP_SpriteAsset_TMP_SpriteGlyph>(typeof(global::TMPro.TMP_SpriteCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::TMPro.TMP_SpriteGlyph) }, null), value);
            // Each add or remove builds a fresh Type array and repeats the lookup, since nothing
            // is cached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint_TMP_SpriteAsset_TMP_SpriteGlyph>(typeof(global::TMPro.TMP_SpriteCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::TMPro.TMP_SpriteGlyph) }, null), value);
        }
    }
}
