using Zorro.Core.Serizalization;

/// <summary>
/// Seconds since the item last triggered.
/// </summary>
public class CooldownCounterEntry : ItemDataEntry
{
	public float Value;

	public override void Serialize(BinarySerializer serializer)
	{
		serializer.WriteFloat(Value);
	}

	public override void Deserialize(BinaryDeserializer deserializer)
	{
		Value = deserializer.ReadFloat();
	}
}
