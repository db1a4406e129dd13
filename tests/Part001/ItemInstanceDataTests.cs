using Xunit;

namespace Tests.Part001
{
	public class ItemInstanceDataTests
	{
		/// <summary>
		/// A saved run keeps each carried item's state as text; loading it back gives the same
		/// entries (by type) with the same values, and entries never written stay absent.
		/// </summary>
		[Fact]
		public void ItemStateSurvivesSaveAndLoad()
		{
			var data = new ItemInstanceData();
			data.GetEntry<CooldownCounterEntry>().Value = 2.5f;
			data.GetEntry<OffCooldownEntry>().Value = true;
			data.GetEntry(() => new IntDataEntry { Value = 7 });
			data.GetEntry<ItemInstanceData.HasAddedInitialStats>();

			var loaded = new ItemInstanceData(data.Serialize());

			Assert.Equal(2.5f, loaded.GetEntry<CooldownCounterEntry>().Value);
			Assert.True(loaded.GetEntry<OffCooldownEntry>().Value);
			Assert.Equal(7, loaded.GetEntry<IntDataEntry>().Value);
			Assert.True(loaded.HasEntry<ItemInstanceData.HasAddedInitialStats>());
			Assert.False(new ItemInstanceData(new ItemInstanceData().Serialize()).HasEntry<CooldownCounterEntry>());
		}
	}
}
