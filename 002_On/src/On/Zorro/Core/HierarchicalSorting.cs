/*
 * Declares orig_/hook_ pairs for the static methods of HierarchicalSorting: three Compare
 * overloads, GetHierarchy and two Sort overloads. Overloads share a method name, so each delegate
 * name adds its parameter types, such as _Component_Component or _TransformArray, to keep the
 * pairs apart. EditorBrowsable is written with its full namespace because the file imports only
 * System.Collections.Generic and UnityEngine.
 */
using System.Collections.Generic;
using UnityEngine;

namespace On.Zorro.Core
{
    public static class HierarchicalSorting
    {
        /// <summary>
        /// The Compare pairs return int for two arguments of one Unity type, the same shape as
        /// System.Comparison&lt;T&gt;, and a hook's int is what the caller gets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Compare_Component_Component(Component x, Component y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Compare_Component_Component(orig_Compare_Component_Component orig, Component x, Component y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Compare_GameObject_GameObject(GameObject x, GameObject y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Compare_GameObject_GameObject(orig_Compare_GameObject_GameObject orig, GameObject x, GameObject y);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Compare_Transform_Transform(Transform x, Transform y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Compare_Transform_Transform(orig_Compare_Transform_Transform orig, Transform x, Transform y);

        /// <summary>
        /// GetHierarchy maps a Transform to a Stack&lt;int&gt;; a hook that returns its own stack
        /// replaces the one the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Stack<int> orig_GetHierarchy(Transform transform);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Stack<int> hook_GetHierarchy(orig_GetHierarchy orig, Transform transform);

        /// <summary>
        /// The Sort pairs take and return arrays of one element type, GameObject or Transform, and
        /// a hook may hand back orig's array or another.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GameObject[] orig_Sort_GameObjectArray(GameObject[] gameObjects);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GameObject[] hook_Sort_GameObjectArray(orig_Sort_GameObjectArray orig, GameObject[] gameObjects);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Transform[] orig_Sort_TransformArray(Transform[] transforms);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Transform[] hook_Sort_TransformArray(orig_Sort_TransformArray orig, Transform[] transforms);
    }
}
