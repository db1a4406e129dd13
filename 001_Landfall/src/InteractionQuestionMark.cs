using UnityEngine;

/// <summary>
/// The marker floating above a character that has something to say; grows while the character is
/// selected.
/// </summary>
public class InteractionQuestionMark : MonoBehaviour
{
	public float activatedScale = 1.3f;

	private Transform target;

	private bool activated;

	private Vector3 startScale;

	private void Start()
	{
		startScale = transform.localScale;
	}

	public void Spawn(InteractableCharacter character, Transform target)
	{
		this.target = target;
		transform.SetParent(character.transform, worldPositionStays: true);
	}

	public void SetActivatedState(bool activated)
	{
		this.activated = activated;
	}

	private void Update()
	{
		if ((bool)target)
		{
			transform.position = target.position;
		}
		Vector3 b = (activated ? (startScale * activatedScale) : startScale);
		transform.localScale = Vector3.Lerp(transform.localScale, b, Time.deltaTime * 10f);
	}
}
