/*
 * Interception signatures for TextSettings. They cover construction, cached font asset lookup by
 * Font, fallback list retrieval by pixel size, font reference lookup initialization, native
 * settings update, and getting and setting a static OS fallback list. A nested pair covers the
 * FontReferenceMap constructor. The hooks that deal in lists pass a List reference, so a handler
 * that mutates the list it gets from orig, or returns a new one, changes what the caller receives.
 */
namespace On.UnityEngine.TextCore.Text;
using System;
using MonoMod;
using System.ComponentModel;
using System.Collections.Generic;

public static class TextSettings
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.TextSettings self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.TextCore.Text.TextSettings self);

    /// <summary>
    /// A handler can return a different FontAsset for the given Font without calling orig, which
    /// bypasses the original lookup entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TextCore.Text.FontAsset hook_GetCachedFontAsset(
        orig_GetCachedFontAsset orig,
        global::UnityEngine.TextCore.Text.TextSettings self,
        global::UnityEngine.Font font
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TextCore.Text.FontAsset orig_GetCachedFontAsset(global::UnityEngine.TextCore.Text.TextSettings self, global::UnityEngine.Font font);

    /// <summary>
    /// textPixelSize is an int passed straight through, so a handler can adjust it before calling
    /// orig to ask for the fallback list at a different size.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::UnityEngine.TextCore.Text.FontAsset> hook_GetFallbackFontAssets(
       orig_GetFallbackFontAssets orig,
       global::UnityEngine.TextCore.Text.TextSettings self,
       int textPixelSize);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::UnityEngine.TextCore.Text.FontAsset> orig_GetFallbackFontAssets(
        global::UnityEngine.TextCore.Text.TextSettings self, int textPixelSize);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeFontReferenceLookup(
        orig_InitializeFontReferenceLookup orig,
        global::UnityEngine.TextCore.Text.TextSettings self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeFontReferenceLookup(global::UnityEngine.TextCore.Text.TextSettings self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateNativeTextSettings(
        orig_UpdateNativeTextSettings orig,
        global::UnityEngine.TextCore.Text.TextSettings self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateNativeTextSettings(global::UnityEngine.TextCore.Text.TextSettings self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::UnityEngine.TextCore.Text.FontAsset> hook_GetStaticFallbackOSFontAsset(
        orig_GetStaticFallbackOSFontAsset orig,
        global::UnityEngine.TextCore.Text.TextSettings self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::UnityEngine.TextCore.Text.FontAsset> orig_GetStaticFallbackOSFontAsset(global::UnityEngine.TextCore.Text.TextSettings self);

    /// <summary>
    /// fontAssets is a reference to a List, so the handler and orig see the same object. Any
    /// changes a handler makes to it before forwarding are what orig receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetStaticFallbackOSFontAsset(
        orig_SetStaticFallbackOSFontAsset orig,
        global::UnityEngine.TextCore.Text.TextSettings self,
        List<global::UnityEngine.TextCore.Text.FontAsset> fontAssets
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetStaticFallbackOSFontAsset(
        global::UnityEngine.TextCore.Text.TextSettings self,
        List<global::UnityEngine.TextCore.Text.FontAsset> fontAssets
    );

    public static class FontReferenceMap
    {
        /// <summary>
        /// self arrives as ref System.ValueType rather than as a named type. A handler must cast it
        /// to read its members, and a replacement value has to be assigned through the ref to reach
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self,
                                       global::UnityEngine.Font font, global::UnityEngine.TextCore.Text.FontAsset fontAsset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::System.ValueType self,
                                       global::UnityEngine.Font font, global::UnityEngine.TextCore.Text.FontAsset fontAsset);
    }
}
