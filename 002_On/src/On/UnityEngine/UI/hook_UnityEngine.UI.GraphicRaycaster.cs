/*
 * Declares orig and hook delegate pairs for the GraphicRaycaster constructor and its Raycast
 * method. Each hook_ type takes the matching orig_ delegate first, then the same arguments.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine.EventSystems;

namespace On.UnityEngine.UI
{
    public static class GraphicRaycaster
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.GraphicRaycaster self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GraphicRaycaster.orig_ctor orig, global::UnityEngine.UI.GraphicRaycaster self);

        /// <summary>
        /// resultAppendList is the same list object for the hook and orig, so after orig returns, a
        /// hook can inspect, reorder or remove what orig appended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Raycast_PointerEventData_List1(global::UnityEngine.UI.GraphicRaycaster self, PointerEventData eventData, List<RaycastResult> resultAppendList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Raycast_PointerEventData_List1(GraphicRaycaster.orig_Raycast_PointerEventData_List1 orig, global::UnityEngine.UI.GraphicRaycaster self, PointerEventData eventData, List<RaycastResult> resultAppendList);
    }
}
