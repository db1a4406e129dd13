using Zorro.Core.Serizalization;

/// <summary>
/// One piece of an item instance's saved state (a counter, a cooldown, a flag).
/// </summary>
public abstract class ItemDataEntry
{
	public abstract void Serialize(BinarySerializer serializer);

	public abstract void Deserialize(BinaryDeserializer deserializer);
}
