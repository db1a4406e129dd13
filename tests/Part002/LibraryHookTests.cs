using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Newtonsoft.Json;
using renrovia.Scripts.Extensions;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Zorro.Settings;

namespace Tests.Part002
{
	public class LibraryHookTests : DataFolderTest
	{
		/// <summary>
		/// An On.UnityEngine hook on the engine's Mathf.CeilToInt changes what the game's PCeilToInt (which calls it)
		/// returns; after -= the engine method runs alone again.
		/// </summary>
		[Fact]
		public void OnHookOnAnEngineMethodChangesTheGameCodeThatCallsIt()
		{
			On.UnityEngine.Mathf.hook_CeilToInt plusOne = (orig, f) => orig(f) + 1;

			On.UnityEngine.Mathf.CeilToInt += plusOne;
			int hooked;
			try
			{
				hooked = 2.2f.PCeilToInt();
			}
			finally
			{
				On.UnityEngine.Mathf.CeilToInt -= plusOne;
			}
			Assert.Equal(4, hooked);
			Assert.Equal(3, 2.2f.PCeilToInt());
		}

		/// <summary>
		/// An On.Newtonsoft hook on JsonConvert.SerializeObject(object, Formatting) sees the settings the game writes
		/// and changes the text that reaches settings.json.
		/// </summary>
		[Fact]
		public void OnHookOnANewtonsoftMethodChangesTheSettingsFileTheGameWrites()
		{
			var seen = new List<Formatting>();
			On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object_Formatting compact = (orig, value, formatting) =>
			{
				seen.Add(formatting);
				return orig(value, Formatting.None);
			};
			var store = new DefaultSettingsSaveLoad();
			store.SaveString("key", "value");

			On.Newtonsoft.Json.JsonConvert.SerializeObject_object_Formatting += compact;
			try
			{
				store.WriteToDisk();
			}
			finally
			{
				On.Newtonsoft.Json.JsonConvert.SerializeObject_object_Formatting -= compact;
			}
			Assert.Equal(new[] { Formatting.Indented }, seen);
			Assert.Equal("{\"key\":\"value\"}", File.ReadAllText(Path.Combine(folder, "settings.json")));
		}

		/// <summary>
		/// An On hook on the game's UI_ItemIcons.Spawn, which takes its Icon by reference, that calls orig hands the
		/// spawned icon object back to the caller, so the item bar keeps it.
		/// </summary>
		[Fact]
		public void OnHookOnAByRefGameMethodPassesTheSpawnedIconBack()
		{
			new GameObject("GameHandler").AddComponent<GameHandler>();
			GameObject prefab = new GameObject("ItemIcon", typeof(RectTransform));
			prefab.AddComponent<UI_ItemIcon>().icon = new GameObject("Icon", typeof(RectTransform)).AddComponent<RawImage>();
			UI_ItemIcons bar = new GameObject("ItemIcons", typeof(RectTransform)).AddComponent<UI_ItemIcons>();
			bar.itemIcon = prefab;
			GameObject itemObject = new GameObject("Item");
			itemObject.SetActive(false);
			ItemInstance item = itemObject.AddComponent<ItemInstance>();
			item.itemIcon2DOverride = new Texture2D(8, 8);
			var icon = new UI_ItemIcons.Icon { isPrefab = true, item = item };
			int calls = 0;
			On.UI_ItemIcons.hook_Spawn passOn = (On.UI_ItemIcons.orig_Spawn orig, UI_ItemIcons self, ref ValueType spawned) =>
			{
				calls++;
				orig(self, ref spawned);
			};

			On.UI_ItemIcons.Spawn += passOn;
			var args = new object[] { icon };
			try
			{
				typeof(UI_ItemIcons).GetMethod("Spawn", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bar, args);
			}
			finally
			{
				On.UI_ItemIcons.Spawn -= passOn;
			}
			Assert.Equal(1, calls);
			Assert.NotNull(((UI_ItemIcons.Icon)args[0]).icon);
			Assert.Same(bar.transform, ((UI_ItemIcons.Icon)args[0]).icon.transform.parent);
		}
	}
}
