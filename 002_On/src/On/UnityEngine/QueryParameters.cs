/*
 * Declares the MonoMod-style delegate pair for the four-argument UnityEngine.QueryParameters
 * constructor. The struct under construction is passed as ref self.
 */
using MonoMod;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;

namespace On.UnityEngine
{
    public static class QueryParameters
    {
        /// <summary>
        /// A hook can adjust layerMask or any of the three flags before orig fills self, for
        /// example forcing hitBackfaces to false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.QueryParameters self, int layerMask, bool hitMultipleFaces, global::UnityEngine.QueryTriggerInteraction hitTriggers, bool hitBackfaces);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.QueryParameters self, int layerMask, bool hitMultipleFaces, global::UnityEngine.QueryTriggerInteraction hitTriggers, bool hitBackfaces);
    }
}
