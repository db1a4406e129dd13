/*
 * Wraps a string key as an immutable value whose equality, hashing and text form all come from
 * that key.
 */
using System;

namespace Landfall.Haste;

public readonly struct Fact : IEquatable<Fact>
{
	public readonly string key;

	public Fact(string key)
	{
		this.key = key;
	}

	public override string ToString()
	{
		return key;
	}

	public bool Equals(Fact other)
	{
		// String == compares ordinally and case-sensitively, so "a" and "A" are distinct facts.
		return key == other.key;
	}

	public override bool Equals(object obj)
	{
		if (obj is Fact fact)
		{
			return Equals(fact);
		}
		return false;
	}

	public override int GetHashCode()
	{
		return key.GetHashCode();
	}
}
