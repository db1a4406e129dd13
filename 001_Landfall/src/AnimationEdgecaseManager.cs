/*
 * Copies four public flags onto Animator bool parameters every frame, so other scripts can drive
 * the animation state by setting these fields.
 */
using UnityEngine;
using UnityEngine.Animations;

public class AnimationEdgecaseManager : MonoBehaviour
{
	public bool interuptable = true;
	public bool usingSpecial;
	public bool usingSecondary;
	public bool normalFaceLayer;

	private Animator anim;

	private void Start()
	{
		anim = gameObject.GetComponent<Animator>();
	}

	private void Update()
	{
		anim.SetBool("Interuptable", interuptable);
		anim.SetBool("Using Special", usingSpecial);
		anim.SetBool("Using Secondary", usingSecondary);
		anim.SetBool("Normal Face", normalFaceLayer);
	}

	private void OnDisable()
	{
		// Only the special flag is cleared, so it starts false when the component is enabled
		// again; the other flags keep their values.
		usingSpecial = false;
	}
}
