/*
 * Declares hook and orig delegates for three static extension methods that each take a list and
 * return a list of the same element type. With no instance, a handler's arguments are the orig
 * delegate followed by the list and the flag or index.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UI;

namespace On.Tayx.Graphy.Utils
{
    public static class G_ExtensionMethods
    {
        #region Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<GameObject> hook_SetAllActive_List1_bool(orig_SetAllActive_List1_bool orig, List<GameObject> gameObjects, bool active);

        /// <summary>
        /// The _1 suffix separates this List&lt;Image&gt; overload from the List&lt;GameObject&gt;
        /// one above, whose parameter shape would otherwise give the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Image> hook_SetAllActive_List1_bool_1(orig_SetAllActive_List1_bool_1 orig, List<Image> images, bool active);

        /// <summary>
        /// Here active is an int, not a bool; the hook returns whatever List&lt;Image&gt; it
        /// chooses, so returning orig's result leaves callers' results as they were.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Image> hook_SetOneActive(orig_SetOneActive orig, List<Image> images, int active);

        #endregion

        #region Originals

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<GameObject> orig_SetAllActive_List1_bool(List<GameObject> gameObjects, bool active);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Image> orig_SetAllActive_List1_bool_1(List<Image> images, bool active);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Image> orig_SetOneActive(List<Image> images, int active);

        #endregion
    }
}
