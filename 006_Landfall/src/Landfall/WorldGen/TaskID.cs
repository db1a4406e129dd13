/*
 * Pairs a modifier Guid with a 2D chunk coordinate as one value-equality key, with equality and
 * hashing over both fields.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Mathematics;

namespace Landfall.WorldGen;

public struct TaskID : IEquatable<TaskID>
{
	public Guid ModifierID;

	public int2 ChunkID;

	public TaskID(Guid modifierID, int2 chunkID)
	{
		ModifierID = modifierID;
		ChunkID = chunkID;
	}

	public bool Equals(TaskID other)
	{
		return ModifierID.Equals(other.ModifierID) && ChunkID.Equals(other.ChunkID);
	}

	public override bool Equals(object obj)
	{
		if (obj is TaskID other)
		{
			return Equals(other);
		}
		return false;
	}

	public override int GetHashCode()
	{
		return HashCode.Combine(ModifierID, ChunkID);
	}

	public override string ToString()
	{
		// The "N" format gives 32 hex digits without hyphens, so the label is the first five
		// digits followed by the chunk coordinates as "[x, y]".
		return ModifierID.ToString("N").Substring(0, 5) + $"[{ChunkID.x}, {ChunkID.y}]";
	}
}
