/*
 * Pairs a trigger's display text with the list of ItemEffect values it applies.
 */
using System.Collections.Generic;

public interface ICustomTriggerAndEffect
{
	string TriggerText { get; }

	List<ItemEffect> Effects { get; }
}
