/*
 * Go removes props whose colliders overlap this object's box, which is given by its position,
 * rotation and lossy scale taken as full size. A hit counts only if its Prop allows outside
 * destruction and its type lies within the min–max range. The enclosing Formation is removed
 * instead when there is one, and Foliage is never removed.
 */
using System;
using UnityEngine;

public class PropDestroyer : MonoBehaviour
{
	public PropType minPropTypeToKill;

	public PropType maxPropTypeToKill = PropType.Structure;

	public void Go()
	{
		Collider[] array = Physics.OverlapBox(base.transform.position, base.transform.lossyScale * 0.5f, base.transform.rotation);
		for (int i = 0; i < array.Length; i++)
		{
			if (!(array[i] == null))
			{
				Prop componentInParent = array[i].transform.GetComponentInParent<Prop>();
				if (!componentInParent || !componentInParent.canBeDestroyedFromElsewhere || componentInParent.propType > maxPropTypeToKill || componentInParent.propType < minPropTypeToKill)
				{
					continue;
				}
				Formation componentInParent2 = array[i].transform.GetComponentInParent<Formation>();
				GameObject gameObject = componentInParent.gameObject;
				if (componentInParent2 != null)
				{
					gameObject = componentInParent2.gameObject;
				}
				if (componentInParent.propType != PropType.Foliage)
				{
					UnityEngine.Object.DestroyImmediate(gameObject);
				}
			}
		}
	}
}
