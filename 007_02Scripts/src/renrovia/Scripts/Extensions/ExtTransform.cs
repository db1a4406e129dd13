/*
 * Transform extensions: destroy a transform's children, or replace only the world Y of its
 * position or euler angles, keeping X and Z.
 */
using UnityEngine;

namespace renrovia.Scripts.Extensions
{
    public static class ExtTransform
    {
        /// <summary>
        /// Destroys every child. undoable only matters in the editor; here it destroys at once too.
        /// </summary>
        public static void KillAllChildren(this Transform me, bool destroyImmediate = false, bool onlyIfActive = false, bool undoable = false)
        {
            // Counting down keeps lower indices valid when DestroyImmediate detaches a child at
            // once; with 3 children, i runs 2, 1, 0.
            for (var i = me.childCount - 1; i >= 0; i--)
            {
                var child = me.GetChild(i).gameObject;
                // Inactive children are skipped, not destroyed, when onlyIfActive is set.
                if (onlyIfActive && !child.activeSelf) continue;
                if (destroyImmediate || undoable)
                    Object.DestroyImmediate(child);
                else
                    Object.Destroy(child);
            }
        }

        public static void SetYPos(this Transform me, float y)
        {
            var pos = me.position;
            me.position = new Vector3(pos.x, y, pos.z);
        }

        public static void SetYEuler(this Transform me, float y)
        {
            var euler = me.eulerAngles;
            me.eulerAngles = new Vector3(euler.x, y, euler.z);
        }
    }
}
