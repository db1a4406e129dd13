/*
 * Declares orig/hook delegate pairs for four Biome members: the constructor, GetBiomeID,
 * RegenerateTerrain and TryGetBiomeID. Each hook receives orig first and the Biome as self, and it
 * decides whether and when the original body runs by calling orig.
 */
#pragma warning disable CS0109   // Disable warning about new keyword not required
#pragma warning disable CS1591   // Disable warning about missing XML comments
#pragma warning disable CS0626   // Disable warning about missing implementation for extern functions
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On {
    public static class Biome { // On.Biome
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Biome self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Biome self);

        /// <summary>
        /// The byte a hook returns is what the caller of GetBiomeID receives, whether that byte
        /// came from orig or from the hook itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_GetBiomeID(global::Biome self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_GetBiomeID(orig_GetBiomeID orig, global::Biome self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegenerateTerrain(global::Biome self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegenerateTerrain(orig_RegenerateTerrain orig, global::Biome self);

        /// <summary>
        /// Because biomeID is an out parameter, a hook must assign it on every path before
        /// returning. It can do this by passing its own out argument through to orig or by setting
        /// the value directly; the language rejects a hook that leaves it unassigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetBiomeID(global::Biome self, out byte biomeID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetBiomeID(orig_TryGetBiomeID orig, global::Biome self, out byte biomeID);
    }
}
