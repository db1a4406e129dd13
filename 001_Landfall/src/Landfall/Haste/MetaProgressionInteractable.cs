/*
 * Hub interactable that plays an optional sound and opens the meta-progression UI when used, and
 * holds the animator's Activated bool on while selected. The parameter hash is computed once in a
 * static field.
 */
using UnityEngine;

namespace Landfall.Haste;

public class MetaProgressionInteractable : Interactable
{
	private static readonly int Activated = Animator.StringToHash("Activated");

	public SFX_Instance interactSfx;

	public Animator animator;

	public override void Interact()
	{
		base.Interact();
		if ((bool)interactSfx)
		{
			interactSfx.Play();
		}
		MetaProgression.OpenUI();
	}

	public override void OnSelected()
	{
		base.OnSelected();
		if ((bool)animator)
		{
			animator.SetBool(Activated, value: true);
		}
	}

	public override void OnDeselected()
	{
		base.OnDeselected();
		if ((bool)animator)
		{
			animator.SetBool(Activated, value: false);
		}
	}
}
