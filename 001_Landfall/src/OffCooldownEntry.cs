using Zorro.Core.Serizalization;

/// <summary>
/// Set once the item has come off cooldown, so OffCooldown fires once per cycle.
/// </summary>
public class OffCooldownEntry : ItemDataEntry
{
	public bool Value;

	public override void Serialize(BinarySerializer serializer)
	{
		serializer.WriteBool(Value);
	}

	public override void Deserialize(BinaryDeserializer deserializer)
	{
		Value = deserializer.ReadBool();
	}
}
