/*
 * Exposes four TMP_SpriteCharacter constructors as events whose handlers are IL manipulators.
 * Adding a handler passes it to HookEndpointManager.Modify so it can rewrite that constructor's
 * body, and removing it passes it to Unmodify. Each accessor finds its constructor by reflection
 * every time it runs, searching public and non-public instance constructors for an exact ordered
 * list of parameter types. The class has no fields, so the registrations are held by the library.
 */
namespace IL.TMPro
{
    using global::MonoMod.Cil;
    using System;

    /// <summary>
    /// This class has the same name as the TMPro type it targets, so every reference to the real
    /// type is written with global::. Inside namespace IL.TMPro, a bare TMPro would resolve to this
    /// namespace instead.
    /// </summary>
    public static class TMP_SpriteCharacter
    {
        /// <summary>
        /// Targets the parameterless constructor, because an empty Type array matches only a
        /// constructor with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The type argument names the On.TMPro hook delegate declared for this same
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteCharacter.hook_ctor>(typeof(global::TMPro.TMP_SpriteCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unmodify repeats the same lookup, so it resolves to the constructor that Modify
            // received. Unsubscribe with the manipulator that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteCharacter.hook_ctor>(typeof(global::TMPro.TMP_SpriteCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Matches the constructor that takes two uint values.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint_uint
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteCharacter.hook_ctor_uint_uint>(typeof(global::TMPro.TMP_SpriteCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteCharacter.hook_ctor_uint_uint>(typeof(global::TMPro.TMP_SpriteCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(uint) }, null), value);
        }

        /// <summary>
        /// The order of parameter types matters: this event uses (uint, TMP_SpriteGlyph) and the
        /// next uses (uint, TMP_SpriteAsset, TMP_SpriteGlyph). Reordering the types in the array
        /// would select a different constructor or none.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint_TMP_SpriteGlyph
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteCharacter.hook_ctor_uint_TMP_SpriteGlyph>(typeof(global::TMPro.TMP_SpriteCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::TMPro.TMP_SpriteGlyph) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteCharacter.hook_ctor_uint_TMP_SpriteGlyph>(typeof(global::TMPro.TMP_SpriteCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::TMPro.TMP_SpriteGlyph) }, null), value);
        }

        /// <summary>
        /// Selects the three-parameter constructor, which is the only one of the four here that
        /// takes a TMP_SpriteAsset.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint_TMP_SpriteAsset_TMP_SpriteGlyph
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_SpriteCharacter.hook_ctor_uint_TMP_SpriteAsset_TMP_SpriteGlyph>(typeof(global::TMPro.TMP_SpriteCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::TMPro.TMP_SpriteGlyph) }, null), value);
            // A fresh Type array is built and the lookup is repeated on every remove, since
            // nothing is cached between calls.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_SpriteCharacter.hook_ctor_uint_TMP_SpriteAsset_TMP_SpriteGlyph>(typeof(global::TMPro.TMP_SpriteCharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(uint), typeof(global::TMPro.TMP_SpriteAsset), typeof(global::TMPro.TMP_SpriteGlyph) }, null), value);
        }
    }
}
