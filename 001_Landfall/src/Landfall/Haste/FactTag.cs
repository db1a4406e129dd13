/*
 * Inserts the current value of the fact named by the parameter into the text as a whole number.
 */
using UnityEngine;
using Zorro.Core;

namespace Landfall.Haste;

[Tag("fact")]
public class FactTag : InteractionTag
{
	public Fact Fact;

	public override void ParseParameter(string param)
	{
		base.ParseParameter(param);
		Fact = new Fact(param);
	}

	public override void Execute(InteractionPlayer interaction, InteractionCharacter character)
	{
	}

	public override void StartModifyText(PrintableLine line)
	{
		// The fact is read each time the text is built, not at parse time. Mathf.RoundToInt rounds
		// halves to even, so 2.5 prints 2 and 3.5 prints 4.
		float fact = FactSystem.GetFact(Fact);
		line.Add(Mathf.RoundToInt(fact).ToString());
	}

	public override void EndModifyText(PrintableLine line)
	{
	}
}
