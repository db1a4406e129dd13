/*
 * Asset holding weighted modifier entries. GetRandomFragmentModifier drops incompatible entries,
 * sums the remaining weights, draws a number below that sum and walks the running totals until the
 * draw falls under one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Landfall.Haste;

[CreateAssetMenu(menuName = "Haste/Fragment Modifiers/Fragment Modifier Set", fileName = "New FragmentModifierSet")]
public class FragmentModifierSet : ScriptableObject
{
	public FragmentModifierSetEntry[] FragmentModifiers;

	public FragmentModifier GetRandomFragmentModifier(System.Random random, List<FragmentModifier> IncompatibleFragmentModifiers)
	{
		FragmentModifierSetEntry[] tempModifiers = FragmentModifiers.Where((FragmentModifierSetEntry x) => !IncompatibleFragmentModifiers.Contains(x.FragmentModifier)).ToArray();
		int num = 0;
		FragmentModifierSetEntry[] array = tempModifiers;
		foreach (FragmentModifierSetEntry fragmentModifierSetEntry in array)
		{
			num += fragmentModifierSetEntry.Weight;
		}
		// For example, weights 100, 50, 50 give a total of 200. A draw of 120 passes 100 and stops
		// at 150, so the second entry is returned.
		int num2 = random.Next(num);
		num = 0;
		array = tempModifiers;
		foreach (FragmentModifierSetEntry fragmentModifierSetEntry2 in array)
		{
			num += fragmentModifierSetEntry2.Weight;
			if (num2 < num)
			{
				return fragmentModifierSetEntry2.FragmentModifier;
			}
		}
		// This is reached when the filtered weights sum to 0. Next(0) returns 0, and 0 < 0 never
		// holds, so the first unfiltered entry is returned.
		Debug.LogWarning("No fragment modifiers found for random roll!");
		return FragmentModifiers[0].FragmentModifier;
	}
}
