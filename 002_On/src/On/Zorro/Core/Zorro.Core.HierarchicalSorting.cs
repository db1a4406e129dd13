/*
 * Delegate pairs for intercepting the static members of Zorro.Core.HierarchicalSorting: three
 * Compare overloads, GetHierarchy and two Sort overloads. None takes an instance, so each orig_
 * delegate matches its target's parameters, and each hook_ delegate adds orig in front. Every
 * target returns a value, so a handler that skips orig has to build its own int, Stack<int> or
 * array.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On.Zorro.Core
{
    public static class HierarchicalSorting
    {
        /// <summary>
        /// Type names cannot be overloaded by parameter list, so the Component, GameObject and
        /// Transform suffixes tell the three Compare delegate pairs apart. Each returns the int
        /// ordering result of the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Compare_Component_Component(orig_Compare_Component_Component orig, Component x, Component y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Compare_Component_Component(Component x, Component y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Compare_GameObject_GameObject(orig_Compare_GameObject_GameObject orig, GameObject x, GameObject y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Compare_GameObject_GameObject(GameObject x, GameObject y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Compare_Transform_Transform(orig_Compare_Transform_Transform orig, Transform x, Transform y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Compare_Transform_Transform(Transform x, Transform y);

        /// <summary>
        /// The Stack&lt;int&gt; that a handler returns is what the caller receives, whether it
        /// comes from orig or is built by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stack<int> hook_GetHierarchy(orig_GetHierarchy orig, Transform transform);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stack<int> orig_GetHierarchy(Transform transform);

        /// <summary>
        /// The Sort pairs are split by array type the same way; the array is both argument and
        /// result, so a handler may return a different array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject[] hook_Sort_GameObjectArray(orig_Sort_GameObjectArray orig, GameObject[] gameObjects);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject[] orig_Sort_GameObjectArray(GameObject[] gameObjects);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform[] hook_Sort_TransformArray(orig_Sort_TransformArray orig, Transform[] transforms);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Transform[] orig_Sort_TransformArray(Transform[] transforms);
    }
}
