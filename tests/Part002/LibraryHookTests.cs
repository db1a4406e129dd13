using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using renrovia.Scripts.Extensions;
using UnityEngine;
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
	}
}
