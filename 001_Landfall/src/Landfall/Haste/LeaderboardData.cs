/*
 * Keeps ten records in memory and mirrors them to facts, three facts per slot, under keys such as
 * leaderboard_3_set_0_time, _seed_low and _seed_high. AddLeaderboardEntry inserts a record and
 * rewrites every slot, LoadFromFacts reads the slots back, and ClearLeaderboardFacts deletes them.
 */
using System;

namespace Landfall.Haste
{
	// The local time-trial leaderboard of one shard, set seed or free seed, kept in facts (fastest first).
	public class LeaderboardData
	{
		private const int EntryCount = 10;

		public LeaderboardEntryData[] Entries = new LeaderboardEntryData[EntryCount];

		private readonly int shard;

		private readonly bool free;

		public LeaderboardData(int shard, bool metric)
		{
			this.shard = shard;
			this.free = metric;
		}

		private string GetLeaderboardKey(int index)
		{
			return string.Format("leaderboard_{0}_{1}_{2}", this.shard, this.free ? "free" : "set", index);
		}

		public void LoadFromFacts()
		{
			for (int i = 0; i < this.Entries.Length; i++)
			{
				string key = this.GetLeaderboardKey(i);
				this.Entries[i].Time = FactSystem.GetFact(new Fact(key + "_time"));
				this.Entries[i].RestoreSeed(FactSystem.GetFact(new Fact(key + "_seed_low")), FactSystem.GetFact(new Fact(key + "_seed_high")));
			}
		}

		private void SaveToFacts()
		{
			for (int i = 0; i < this.Entries.Length; i++)
			{
				string key = this.GetLeaderboardKey(i);
				// Empty slots are written too, with a zero time and a zero seed.
				this.Entries[i].SplitSeed(out ushort low, out ushort high);
				FactSystem.SetFact(new Fact(key + "_time"), this.Entries[i].Time);
				FactSystem.SetFact(new Fact(key + "_seed_low"), low);
				FactSystem.SetFact(new Fact(key + "_seed_high"), high);
			}
		}

		// Puts the time in its place among the recorded ones (a zero time is an empty slot); the slowest falls off a full board.
		public void AddLeaderboardEntry(float time, uint seed)
		{
			// Finds the first slot that is empty or slower; an equal time goes after the existing
			// one. With times 10, 12, 0, adding 11 gives index 1.
			int index = Array.FindIndex(this.Entries, (LeaderboardEntryData e) => e.Time == 0f || time < e.Time);
			if (index < 0)
			{
				return;
			}
			// Moves the slots from index one place down, and the last slot falls off. Array.Copy
			// handles the overlap, so 12 moves to slot 2.
			Array.Copy(this.Entries, index, this.Entries, index + 1, this.Entries.Length - index - 1);
			this.Entries[index] = new LeaderboardEntryData
			{
				Time = time,
				Seed = seed
			};
			this.SaveToFacts();
		}

		public void ClearLeaderboardFacts()
		{
			for (int i = 0; i < this.Entries.Length; i++)
			{
				string key = this.GetLeaderboardKey(i);
				FactSystem.DeleteFact(new Fact(key + "_time"));
				FactSystem.DeleteFact(new Fact(key + "_seed_low"));
				FactSystem.DeleteFact(new Fact(key + "_seed_high"));
			}
			// A fresh array of zero times, so the board reads as empty without reloading.
			this.Entries = new LeaderboardEntryData[EntryCount];
		}
	}
}
