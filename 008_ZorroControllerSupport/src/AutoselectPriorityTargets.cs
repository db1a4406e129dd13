/*
 * Picks which selectable should get focus first: it walks the designer-ordered array and returns
 * the first entry that is active in the hierarchy.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Zorro.ControllerSupport 
{
	public class AutoselectPriorityTargets : MonoBehaviour
	{
		public Selectable[] priorityTargets;

		public Selectable GetFirstPriorityTarget()
		{
			foreach (Selectable target in priorityTargets)
			{
				if (target.gameObject.activeInHierarchy)
				{
					return target;
				}
			}
			// Also reached when the array is empty, so callers must handle null.
			return null;
		}
	}
}
