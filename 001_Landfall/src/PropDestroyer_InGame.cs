/*
 * At runtime, Go breaks each prop that overlaps this object's box, can be destroyed from elsewhere
 * and has a type within the min–max range. It skips the Prop this object belongs to, which Start
 * caches. Break receives the centre of the hit collider's bounds.
 */
using UnityEngine;

public class PropDestroyer_InGame : MonoBehaviour
{
	public PropType maxPropTypeToKill = PropType.Structure;

	public PropType minPropTypeToKill;

	private Prop rootProp;

	private void Start()
	{
		rootProp = base.transform.GetComponentInParent<Prop>();
	}

	public void Go()
	{
		Collider[] array = Physics.OverlapBox(base.transform.position, base.transform.lossyScale * 0.5f, base.transform.rotation);
		for (int i = 0; i < array.Length; i++)
		{
			if (array[i] == null)
			{
				continue;
			}
			Prop componentInParent = array[i].transform.GetComponentInParent<Prop>();
			if (!componentInParent || !(componentInParent != rootProp) || !componentInParent.canBeDestroyedFromElsewhere || componentInParent.propType > maxPropTypeToKill || componentInParent.propType < minPropTypeToKill)
			{
				continue;
			}
			componentInParent.Break(array[i].bounds.center, true, 15f, 0.35f, true);
		}
	}
}
