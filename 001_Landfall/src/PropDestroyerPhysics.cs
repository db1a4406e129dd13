/*
 * Go knocks props inside this object's box loose instead of deleting them. A prop qualifies if it
 * can be destroyed from elsewhere, is no higher than maxPropTypeToKill, is not Foliage, and has no
 * Rigidbody on its root yet. Each qualifying prop loses its colliders, gains a Rigidbody pushed by
 * an impulse along this object's forward axis, emits particles from matching renderers and is
 * scheduled for removal. Start must cache the shape module before Go runs.
 */
using UnityEngine;

public class PropDestroyerPhysics : MonoBehaviour
{
	public int nrOfParticles;

	public string keyword;

	public float force = 1f;

	public float destroyAfterSeconds = 2f;

	public ParticleSystem part;

	public PropType maxPropTypeToKill = PropType.Structure;

	private ParticleSystem.ShapeModule shape;

	private void Start()
	{
		shape = part.shape;
	}

	public void Go()
	{
		Collider[] array = Physics.OverlapBox(base.transform.position, base.transform.lossyScale * 0.5f, base.transform.rotation);
		for (int i = 0; i < array.Length; i++)
		{
			if ((bool)array[i])
			{
				Prop componentInParent = array[i].transform.GetComponentInParent<Prop>();
				// Because the check requires no Rigidbody yet, a prop already knocked loose is
				// skipped on later calls.
				if (!componentInParent || !componentInParent.canBeDestroyedFromElsewhere || componentInParent.propType > maxPropTypeToKill || componentInParent.propType == PropType.Foliage || componentInParent.gameObject.GetComponent<Rigidbody>() != null)
				{
					continue;
				}
				Vector3 position = componentInParent.transform.position;
				Collider[] componentsInChildren = componentInParent.gameObject.GetComponentsInChildren<Collider>();
				foreach (Collider collider in componentsInChildren)
				{
					// The push point comes from the last non-trigger collider that supports
					// ClosestPoint, meaning a convex one if it is a mesh collider. If there is
					// none, the push is applied at the prop's pivot.
					if (!collider.isTrigger && (!(collider is MeshCollider meshCollider) || meshCollider.convex))
					{
						position = collider.ClosestPoint(base.transform.position);
					}
					collider.enabled = false;
				}
				Rigidbody rigidbody = componentInParent.gameObject.AddComponent<Rigidbody>();
				Vector3 force = base.transform.forward * this.force;
				rigidbody.AddForceAtPosition(force, position, ForceMode.Impulse);
				MeshRenderer[] componentsInChildren2 = componentInParent.GetComponentsInChildren<MeshRenderer>();
				foreach (MeshRenderer meshRenderer in componentsInChildren2)
				{
					if (meshRenderer.name.ToUpper().Contains(keyword.ToUpper()))
					{
						shape.meshRenderer = meshRenderer;
						part.Emit(nrOfParticles);
					}
				}
				componentInParent.gameObject.AddComponent<RemoveAfterSeconds>().SetVars(destroyAfterSeconds);
			}
		}
	}
}
