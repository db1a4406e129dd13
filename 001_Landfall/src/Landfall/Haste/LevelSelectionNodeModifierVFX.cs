/*
 * Tags a visual effect object with the fragment modifier it represents.
 */
using Landfall.Haste;
using UnityEngine;

namespace Landfall.Haste;

public class LevelSelectionNodeModifierVFX : MonoBehaviour
{
	public FragmentModifier FragmentModifier;
}
