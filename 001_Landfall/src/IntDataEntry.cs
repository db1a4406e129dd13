/*
 * Stores one integer of an item instance's saved state as a single binary int.
 */
using Zorro.Core.Serizalization;

public class IntDataEntry : ItemDataEntry
{
	public int Value;

	public override void Serialize(BinarySerializer serializer)
	{
		serializer.WriteInt(Value);
	}

	public override void Deserialize(BinaryDeserializer deserializer)
	{
		// Must read exactly what Serialize wrote, since later entries share this deserializer.
		Value = deserializer.ReadInt();
	}
}
