/*
 * Moves EventSystem focus onto a sensible control when a panel opens, but only when InputHandler
 * says a selection should be set.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
namespace Zorro.ControllerSupport
{
    public static class InputHandlerExtensions
    {
        public static void AutoselectIfController(this MonoBehaviour mb)
        {
            AutoselectIfController(mb.gameObject);
        }
        /// <summary>
        /// An AutoselectPriorityTargets component on this same object is checked first; the first
        /// Selectable found in the object or its children is the fallback.
        /// </summary>
        public static void AutoselectIfController(this GameObject go)
        {
            if (!InputHandler.ShouldSetSelectedGameObject())
                return;
            var priorityComp = go.GetComponent<AutoselectPriorityTargets>();
            if (priorityComp)
            {
                Selectable target = priorityComp.GetFirstPriorityTarget();
                // If every priority target is inactive, the code falls through to the child search
                // instead of leaving nothing selected.
                if (target)
                {
                    EventSystem.current.SetSelectedGameObject(target.gameObject);
                    return;
                }
            }
            // With default arguments this finds only Selectables on active objects, in hierarchy
            // order.
            Selectable childTarget = go.GetComponentInChildren<Selectable>();
            if (childTarget)
            {
                EventSystem.current.SetSelectedGameObject(childTarget.gameObject);
            }
        }
    }
}
