/*
 * Declares the orig_/hook_ pair for GameObjectExtensions.SetLayerRecursivly. It takes a GameObject
 * and an int layer, so a hook may change either before calling orig.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Zorro.Core
{
    public static class GameObjectExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayerRecursivly(GameObject gameObject, int layer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayerRecursivly(orig_SetLayerRecursivly orig, GameObject gameObject, int layer);
    }
}
