/*
 * Shows or hides a level-selection node's modifier effects. Each listed effect object is active
 * only when its fragment modifier is in the given list, which replaces the previous selection, and
 * DisableFragmentModifierVFX hides all of them together.
 */
using System.Collections.Generic;
using Landfall.Haste;
using UnityEngine;

namespace Landfall.Haste;

public class LevelSelectionNodeModifierVFXContainer : MonoBehaviour
{
	public LevelSelectionNodeModifierVFX[] ModifierVFXs;

	public void EnableFragmentModifierVFX(List<FragmentModifier> modifiers)
	{
		foreach (LevelSelectionNodeModifierVFX modifierVFX in ModifierVFXs)
		{
			modifierVFX.gameObject.SetActive(modifiers.Contains(modifierVFX.FragmentModifier));
		}
	}

	public void DisableFragmentModifierVFX()
	{
		LevelSelectionNodeModifierVFX[] modifierVFXs = ModifierVFXs;
		for (int i = 0; i < modifierVFXs.Length; i++)
		{
			modifierVFXs[i].gameObject.SetActive(value: false);
		}
	}
}
