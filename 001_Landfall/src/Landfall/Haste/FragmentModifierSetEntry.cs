/*
 * A modifier and its relative draw weight, which defaults to 100.
 */
using System;

namespace Landfall.Haste;

[Serializable]
public class FragmentModifierSetEntry
{
	public FragmentModifier FragmentModifier;

	public int Weight = 100;
}
