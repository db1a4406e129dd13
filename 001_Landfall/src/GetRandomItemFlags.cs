/*
 * Bit flags that filter random item draws, with ToFlags turning a MinorItemInteraction into the
 * size flags and throwing on any other value.
 */
using System;

public enum GetRandomItemFlags
{
	Minor = 1,
	Major = 2,
	Either = 3,
	IncludeUnlocked = 4,
	ExcludeUnlocked = 8,
	IncludeLocked = 0x10,
	ExcludeLocked = 0x20,
	/// <summary>
	/// Major | IncludeUnlocked (2 + 4); with no IncludeLocked bit set, locked items fail
	/// ItemIsAcceptable.
	/// </summary>
	ValidRunItem = 6,
	ValidRunItemFilterUnlocked = 0xE
}
public static class GetRandomItemFlagsExt
{
	public static GetRandomItemFlags ToFlags(this MinorItemInteraction interaction)
	{
		GetRandomItemFlags result;
		switch (interaction)
		{
		case MinorItemInteraction.MinorOnly:
			result = GetRandomItemFlags.Minor;
			break;
		case MinorItemInteraction.MajorOnly:
			result = GetRandomItemFlags.Major;
			break;
		case MinorItemInteraction.Either:
			result = GetRandomItemFlags.Either;
			break;
		default:
			throw new ArgumentOutOfRangeException("interaction", interaction, null);
		}
		return result;
	}
}
