/*
 * Delegate pair for intercepting the static SetLayerRecursivly, which takes a GameObject and an
 * int layer; the misspelled name is used as it stands.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Zorro.Core
{
    public static class GameObjectExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayerRecursivly(orig_SetLayerRecursivly orig, GameObject gameObject, int layer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayerRecursivly(GameObject gameObject, int layer);
    }
}
