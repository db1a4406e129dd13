// The boss tiers of the shards; a run config's bossTeir holds the number (Teir1 is 0).
public static class BossManager
{
	public enum BossTeir
	{
		Teir1,
		Teir2,
		Teir3
	}
}
