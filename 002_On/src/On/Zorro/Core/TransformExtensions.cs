/*
 * Delegate pair for the FindChildrenRecursiveWithSelector form of Zorro.Core.TransformExtensions
 * that fills a List<Transform> supplied by the caller. The _List suffix names that form by its
 * list parameter.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using Object = UnityEngine.Object;
using Zorro.Core;
using System.Collections.Generic;

namespace On.Zorro.Core
{
    public static partial class TransformExtensions
    {

        /// <summary>
        /// The method returns nothing, so results reach the caller only through list, which orig
        /// and the handler share.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindChildrenRecursiveWithSelector_List(Transform transform, Func<Transform, bool> selector, List<Transform> list);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindChildrenRecursiveWithSelector_List(orig_FindChildrenRecursiveWithSelector_List orig, Transform transform, Func<Transform, bool> selector, List<Transform> list);
    }
}
