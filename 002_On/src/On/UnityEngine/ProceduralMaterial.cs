/*
 * Declares delegate pairs for hooking ProceduralMaterial: property caching, texture generation and
 * rebuild calls, typed getters and setters for named inputs, and the constructor. Each orig_
 * delegate mirrors a target's signature, and each hook_ delegate takes that orig first, then the
 * same arguments, and returns the same type. Instance methods receive the material as self, while
 * StopRebuilds has no self. The getters and setters come in typed pairs keyed by the inputName
 * string, one pair for each value type.
 */
namespace On.UnityEngine {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;

    public static class ProceduralMaterial {
        /// <summary>
        /// Takes an inputName and a bool value; a hook can inspect or change either before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheProceduralProperty(global::UnityEngine.ProceduralMaterial self, string inputName, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheProceduralProperty(orig_CacheProceduralProperty orig, global::UnityEngine.ProceduralMaterial self, string inputName, bool value);

        /// <summary>
        /// Only self and no result, so a hook's choice is limited to calling orig, calling it with
        /// side work around it, or skipping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearCache(global::UnityEngine.ProceduralMaterial self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearCache(orig_ClearCache orig, global::UnityEngine.ProceduralMaterial self);

        /// <summary>
        /// Void with only self; a hook that does not call orig keeps the original body from running
        /// at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FreezeAndReleaseSourceData(global::UnityEngine.ProceduralMaterial self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FreezeAndReleaseSourceData(orig_FreezeAndReleaseSourceData orig, global::UnityEngine.ProceduralMaterial self);

        /// <summary>
        /// Looks up one texture by textureName; the hook returns the ProceduralTexture, which may
        /// be orig's or a substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ProceduralTexture orig_GetGeneratedTexture(global::UnityEngine.ProceduralMaterial self, string textureName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ProceduralTexture hook_GetGeneratedTexture(orig_GetGeneratedTexture orig, global::UnityEngine.ProceduralMaterial self, string textureName);

        /// <summary>
        /// Returns Texture[] rather than ProceduralTexture[], so a replacement array from a hook
        /// can hold any Texture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture[] orig_GetGeneratedTextures(global::UnityEngine.ProceduralMaterial self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture[] hook_GetGeneratedTextures(orig_GetGeneratedTextures orig, global::UnityEngine.ProceduralMaterial self);

        /// <summary>
        /// First of the typed getters; each takes inputName and returns its own type, here bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetProceduralBoolean(global::UnityEngine.ProceduralMaterial self, string inputName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetProceduralBoolean(orig_GetProceduralBoolean orig, global::UnityEngine.ProceduralMaterial self, string inputName);

        /// <summary>
        /// Color is a struct, so the hook returns a value, and changing it afterwards does not
        /// touch the material.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetProceduralColor(global::UnityEngine.ProceduralMaterial self, string inputName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetProceduralColor(orig_GetProceduralColor orig, global::UnityEngine.ProceduralMaterial self, string inputName);

        /// <summary>
        /// Returns int, not an enum type; the matching setter also takes int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetProceduralEnum(global::UnityEngine.ProceduralMaterial self, string inputName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetProceduralEnum(orig_GetProceduralEnum orig, global::UnityEngine.ProceduralMaterial self, string inputName);

        /// <summary>
        /// Float getter keyed by inputName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetProceduralFloat(global::UnityEngine.ProceduralMaterial self, string inputName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetProceduralFloat(orig_GetProceduralFloat orig, global::UnityEngine.ProceduralMaterial self, string inputName);

        /// <summary>
        /// Returns an array of ProceduralPropertyDescription; a hook may filter or extend it before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ProceduralPropertyDescription[] orig_GetProceduralPropertyDescriptions(global::UnityEngine.ProceduralMaterial self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ProceduralPropertyDescription[] hook_GetProceduralPropertyDescriptions(orig_GetProceduralPropertyDescriptions orig, global::UnityEngine.ProceduralMaterial self);

        /// <summary>
        /// String getter; the hook's return value reaches the caller as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetProceduralString(global::UnityEngine.ProceduralMaterial self, string inputName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetProceduralString(orig_GetProceduralString orig, global::UnityEngine.ProceduralMaterial self, string inputName);

        /// <summary>
        /// Texture2D getter; the result is a reference, so a hook can return orig's object or a
        /// different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_GetProceduralTexture(global::UnityEngine.ProceduralMaterial self, string inputName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_GetProceduralTexture(orig_GetProceduralTexture orig, global::UnityEngine.ProceduralMaterial self, string inputName);

        /// <summary>
        /// Vector4 getter, returned by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetProceduralVector(global::UnityEngine.ProceduralMaterial self, string inputName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetProceduralVector(orig_GetProceduralVector orig, global::UnityEngine.ProceduralMaterial self, string inputName);

        /// <summary>
        /// Yes-or-no test on inputName; the hook's bool is the caller's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasProceduralProperty(global::UnityEngine.ProceduralMaterial self, string inputName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasProceduralProperty(orig_HasProceduralProperty orig, global::UnityEngine.ProceduralMaterial self, string inputName);

        /// <summary>
        /// Same shape as HasProceduralProperty, a bool for one inputName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsProceduralPropertyCached(global::UnityEngine.ProceduralMaterial self, string inputName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsProceduralPropertyCached(orig_IsProceduralPropertyCached orig, global::UnityEngine.ProceduralMaterial self, string inputName);

        /// <summary>
        /// Same shape again, a bool for one inputName, with its own delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsProceduralPropertyVisible(global::UnityEngine.ProceduralMaterial self, string inputName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsProceduralPropertyVisible(orig_IsProceduralPropertyVisible orig, global::UnityEngine.ProceduralMaterial self, string inputName);

        /// <summary>
        /// Void with only self, like ClearCache.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildTextures(global::UnityEngine.ProceduralMaterial self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildTextures(orig_RebuildTextures orig, global::UnityEngine.ProceduralMaterial self);

        /// <summary>
        /// Separate pair from RebuildTextures, so hooking one does not give a hook for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildTexturesImmediately(global::UnityEngine.ProceduralMaterial self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildTexturesImmediately(orig_RebuildTexturesImmediately orig, global::UnityEngine.ProceduralMaterial self);

        /// <summary>
        /// First of the typed setters; each takes inputName and a value, and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProceduralBoolean(global::UnityEngine.ProceduralMaterial self, string inputName, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProceduralBoolean(orig_SetProceduralBoolean orig, global::UnityEngine.ProceduralMaterial self, string inputName, bool value);

        /// <summary>
        /// Color value arrives by value; a hook can pass orig a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProceduralColor(global::UnityEngine.ProceduralMaterial self, string inputName, global::UnityEngine.Color value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProceduralColor(orig_SetProceduralColor orig, global::UnityEngine.ProceduralMaterial self, string inputName, global::UnityEngine.Color value);

        /// <summary>
        /// Takes the value as int, matching the int the enum getter returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProceduralEnum(global::UnityEngine.ProceduralMaterial self, string inputName, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProceduralEnum(orig_SetProceduralEnum orig, global::UnityEngine.ProceduralMaterial self, string inputName, int value);

        /// <summary>
        /// Float setter; a hook can clamp or replace value before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProceduralFloat(global::UnityEngine.ProceduralMaterial self, string inputName, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProceduralFloat(orig_SetProceduralFloat orig, global::UnityEngine.ProceduralMaterial self, string inputName, float value);

        /// <summary>
        /// Both inputName and value are strings here, so their order in the call to orig matters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProceduralString(global::UnityEngine.ProceduralMaterial self, string inputName, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProceduralString(orig_SetProceduralString orig, global::UnityEngine.ProceduralMaterial self, string inputName, string value);

        /// <summary>
        /// Texture2D value is a reference, so a hook and orig see the same texture object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProceduralTexture(global::UnityEngine.ProceduralMaterial self, string inputName, global::UnityEngine.Texture2D value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProceduralTexture(orig_SetProceduralTexture orig, global::UnityEngine.ProceduralMaterial self, string inputName, global::UnityEngine.Texture2D value);

        /// <summary>
        /// Vector4 setter, the counterpart of the Vector4 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProceduralVector(global::UnityEngine.ProceduralMaterial self, string inputName, global::UnityEngine.Vector4 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProceduralVector(orig_SetProceduralVector orig, global::UnityEngine.ProceduralMaterial self, string inputName, global::UnityEngine.Vector4 value);

        /// <summary>
        /// No self parameter, so hook_StopRebuilds receives only orig and no material instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopRebuilds();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopRebuilds(orig_StopRebuilds orig);

        /// <summary>
        /// Parameterless constructor; the material being built arrives as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ProceduralMaterial self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ProceduralMaterial self);
    }
}
