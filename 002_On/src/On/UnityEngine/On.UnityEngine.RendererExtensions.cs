/*
 * Declares hook and orig delegate pairs for two static GI material update helpers that take a
 * Renderer. Because they are static there is no self, so renderer is the only value a handler can
 * inspect or replace before calling orig.
 */
using System.ComponentModel;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.UnityEngine
{
    public static class RendererExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGIMaterials(orig_UpdateGIMaterials orig, global::UnityEngine.Renderer renderer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGIMaterialsForRenderer(orig_UpdateGIMaterialsForRenderer orig, global::UnityEngine.Renderer renderer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGIMaterials(global::UnityEngine.Renderer renderer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGIMaterialsForRenderer(global::UnityEngine.Renderer renderer);
    }
}
