/*
 * Runs the mod loader, the workshop cache, upload requests and two debug console pages against a
 * temporary workshop folder whose subfolders, named by item id, act as installed items. The
 * constructor creates that folder and a scratch folder and points SteamWorkshopFolder.Path at the
 * first, and Dispose clears the static state and deletes both. Asynchronous Steam calls hand back
 * Awaitables, which the tests drive by calling SteamAPI.RunCallbacks. Mod assemblies are emitted
 * at runtime, and their code writes into AppDomain data under a per-test GUID key, so a test can
 * tell that the loader really ran them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Landfall.Haste;
using Landfall.Modding;
using Steamworks;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UIElements;
using Label = UnityEngine.UIElements.Label;
using Xunit;
using Zorro.Core.CLI;
using Zorro.Settings;

namespace Tests.Part005;

/// <summary>
/// The mod jobs of part 005, run behind the launch check against the local workshop folder.
/// Modloader and the workshop are static, so these tests share one collection and run in turn.
/// </summary>
[Collection("Steam workshop")]
public class ModdingTests : IDisposable
{
	/// <summary>
	/// A fresh GUID per instance gives every test an empty workshop folder, so no item folder left
	/// by an earlier test counts as installed.
	/// </summary>
	private readonly string _root = Path.Combine(Path.GetTempPath(), "workshop-" + Guid.NewGuid().ToString("N"));
	private readonly string _scratch = Path.Combine(Path.GetTempPath(), "workshop-scratch-" + Guid.NewGuid().ToString("N"));

	public ModdingTests()
	{
		Directory.CreateDirectory(_root);
		Directory.CreateDirectory(_scratch);
		// Set before any test body runs, so every workshop lookup in the test reads the temporary
		// folder rather than a real install.
		SteamWorkshopFolder.Path = _root;
	}

	public void Dispose()
	{
		// The static engine loop, platform choice and workshop path are cleared first, so the next
		// test in the collection starts without this test's state.
		EngineLoop.Reset();
		PlatformSelector.Platform = null;
		SteamWorkshopFolder.Path = null;
		Directory.Delete(_root, true);
		Directory.Delete(_scratch, true);
	}

	/// <summary>Pumps Steam callbacks until the awaitable is done, as the platform's event loop pumper does each frame.</summary>
	private static T Pump<T>(Awaitable<T> awaitable)
	{
		// At most 100 callback rounds; an awaitable that is already complete needs none, and
		// GetResult then hands back its value.
		for (var i = 0; i < 100 && !awaitable.IsCompleted; i++)
			SteamAPI.RunCallbacks();
		return awaitable.GetAwaiter().GetResult();
	}

	/// <summary>
	/// The same bounded pumping for awaitables without a result.
	/// </summary>
	private static void Pump(Awaitable awaitable)
	{
		for (var i = 0; i < 100 && !awaitable.IsCompleted; i++)
			SteamAPI.RunCallbacks();
		awaitable.GetAwaiter().GetResult();
	}

	/// <summary>
	/// Starts the program (its data in the scratch folder) and opens the debug console's page of that name; the
	/// Steam callbacks the page waits for are pumped as the platform's event loop pumper does each frame.
	/// </summary>
	private static DebugPage StartAndOpen(string scratch, string page)
	{
		// Clears whatever an earlier start left, so GameStart.Run begins from a reset engine loop
		// with no platform chosen.
		EngineLoop.Reset();
		PlatformSelector.Platform = null;
		// The program keeps its data under scratch/data, and the empty reader gives it no console
		// input.
		GameStart.Run(Path.Combine(scratch, "data"), new StringReader(""));
		var opened = DebugPages.Open(page);
		// The page exposes nothing to await, so a fixed 20 rounds are run to let its pending Steam
		// requests answer.
		for (var i = 0; i < 20; i++)
			SteamAPI.RunCallbacks();
		return opened;
	}

	/// <summary>
	/// Creates _root/&lt;id&gt; and returns its full path; with a marker, e.g. ItemFolder(9101,
	/// "needs-update"), the item's state file holds that text, and without one no state file is
	/// written.
	/// </summary>
	private string ItemFolder(ulong id, string marker = null)
	{
		var folder = Directory.CreateDirectory(Path.Combine(_root, id.ToString())).FullName;
		if (marker != null)
			File.WriteAllText(Path.Combine(folder, SteamWorkshopFolder.StateFileName), marker);
		return folder;
	}

	/// <summary>
	/// Writes a mod assembly whose [LandfallPlugin] type's static constructor sets the AppDomain
	/// datum named by key to true.
	/// </summary>
	private static void WriteModDll(string path, string key)
	{
		// Callers append the key to the file name, so each test's assembly gets its own name and
		// no two tests load assemblies of the same identity.
		var name = Path.GetFileNameWithoutExtension(path);
		// A persisted builder writes a real .dll, which the loader must then load from disk like
		// any installed mod.
		var assembly = new PersistedAssemblyBuilder(new AssemblyName(name), typeof(object).Assembly);
		var type = assembly.DefineDynamicModule(name).DefineType("TestMod.Plugin", TypeAttributes.Public | TypeAttributes.Class);
		// The parameterless [LandfallPlugin] attribute is what marks TestMod.Plugin as the mod's
		// plugin type.
		type.SetCustomAttribute(new CustomAttributeBuilder(typeof(LandfallPlugin).GetConstructor(Type.EmptyTypes), Array.Empty<object>()));
		// The static constructor amounts to AppDomain.CurrentDomain.SetData(key, (object)true); it
		// only runs once the type is initialized, so a true value shows the loader went past
		// merely loading the file.
		var il = type.DefineTypeInitializer().GetILGenerator();
		il.Emit(OpCodes.Call, typeof(AppDomain).GetProperty(nameof(AppDomain.CurrentDomain)).GetMethod);
		il.Emit(OpCodes.Ldstr, key);
		il.Emit(OpCodes.Ldc_I4_1);
		il.Emit(OpCodes.Box, typeof(bool));
		il.Emit(OpCodes.Callvirt, typeof(AppDomain).GetMethod(nameof(AppDomain.SetData), new[] { typeof(string), typeof(object) }));
		il.Emit(OpCodes.Ret);
		// The type must be created before the assembly is saved, or it would be left out of the
		// file.
		type.CreateType();
		assembly.Save(path);
	}

	/// <summary>
	/// Writes a mod assembly with a [HasteSetting] number setting (TestMod.Setting, 0 to 1, default 0.5) whose
	/// ApplyValue puts the setting itself in the AppDomain datum named by key.
	/// </summary>
	private static void WriteSettingModDll(string path, string key)
	{
		var name = Path.GetFileNameWithoutExtension(path);
		var assembly = new PersistedAssemblyBuilder(new AssemblyName(name), typeof(object).Assembly);
		// Deriving from FloatSetting with [HasteSetting] is what lets the settings handler find
		// and build this type.
		var type = assembly.DefineDynamicModule(name).DefineType("TestMod.Setting", TypeAttributes.Public | TypeAttributes.Class, typeof(FloatSetting));
		type.SetCustomAttribute(new CustomAttributeBuilder(typeof(HasteSettingAttribute).GetConstructor(Type.EmptyTypes), Array.Empty<object>()));
		// The settings handler creates the setting itself, which needs this public parameterless
		// constructor.
		type.DefineDefaultConstructor(MethodAttributes.Public);
		// Virtual and HideBySig without NewSlot make each method below an override of the base
		// method with the same name and signature; Family is protected access, matching those base
		// members.
		var overrides = MethodAttributes.Virtual | MethodAttributes.HideBySig;
		// The default of 0.5 lets a test tell a value loaded from settings.json apart from a value
		// that was never loaded.
		var il = type.DefineMethod("GetDefaultValue", MethodAttributes.Family | overrides, typeof(float), Type.EmptyTypes).GetILGenerator();
		il.Emit(OpCodes.Ldc_R4, 0.5f);
		il.Emit(OpCodes.Ret);
		// Builds float2(0, 1) as the setting's range.
		il = type.DefineMethod("GetMinMaxValue", MethodAttributes.Family | overrides, typeof(float2), Type.EmptyTypes).GetILGenerator();
		il.Emit(OpCodes.Ldc_R4, 0f);
		il.Emit(OpCodes.Ldc_R4, 1f);
		il.Emit(OpCodes.Newobj, typeof(float2).GetConstructor(new[] { typeof(float), typeof(float) }));
		il.Emit(OpCodes.Ret);
		// Ldarg_0 stores the setting instance itself, so the test gets the very object the game
		// made and applied.
		il = type.DefineMethod("ApplyValue", MethodAttributes.Public | overrides, typeof(void), Type.EmptyTypes).GetILGenerator();
		il.Emit(OpCodes.Call, typeof(AppDomain).GetProperty(nameof(AppDomain.CurrentDomain)).GetMethod);
		il.Emit(OpCodes.Ldstr, key);
		il.Emit(OpCodes.Ldarg_0);
		il.Emit(OpCodes.Callvirt, typeof(AppDomain).GetMethod(nameof(AppDomain.SetData), new[] { typeof(string), typeof(object) }));
		il.Emit(OpCodes.Ret);
		type.CreateType();
		assembly.Save(path);
	}

	/// <summary>
	/// A mod's content: its *.hasteitem.json files overwrite the item of that name in the item database and add
	/// the others (a malformed one is logged and skipped); its [HasteSetting] type is made by the settings
	/// handler, loaded from settings.json, applied, and saved there when changed.
	/// </summary>
	[Fact]
	public void ModContent_ItemsOverwriteAndAdd_AndAHasteSettingIsMadeLoadedAppliedAndSaved()
	{
		// Item 9501 has no state file, so the load pass loads it right away.
		var key = "setting-" + Guid.NewGuid().ToString("N");
		var folder = ItemFolder(9501);
		WriteSettingModDll(Path.Combine(folder, "SettingMod" + key + ".dll"), key);
		// The file name is lower case while the database item is named Test_Boots; the later
		// assertion expects it to match anyway, and rarity 3 is expected to come out as Legendary.
		File.WriteAllText(Path.Combine(folder, "test_boots.hasteitem.json"), "{\"rarity\":3}");
		// Placed in an items subfolder, so item files are also found below the item folder's top
		// level; rarity 1 is expected to come out as Rare.
		File.WriteAllText(Path.Combine(Directory.CreateDirectory(Path.Combine(folder, "items")).FullName, "Test_Wings.hasteitem.json"), "{\"itemName\":\"Test_Wings\",\"rarity\":1}");
		// Truncated JSON, which must be logged and skipped without stopping the other items.
		File.WriteAllText(Path.Combine(folder, "Test_Broken.hasteitem.json"), "{\"rarity\":");
		// The stored value is the string "0.25", distinct from the default of 0.5.
		File.WriteAllText(Path.Combine(_scratch, "settings.json"), "{\"TestMod.Setting\":\"0.25\"}");
		EngineLoop.Reset();
		// Points the game's persistent data at scratch, so settings.json is read from and written
		// to the file created above.
		EngineLoop.PersistentDataPath = _scratch;
		var log = new List<string>();
		// Collects every logged message, so the failure for the broken item file can be checked.
		Application.logMessageReceived += (condition, _, _) => log.Add(condition);
		try
		{
			Modloader.PerformLoadPass(preload: false);

			var database = new GameObject("ItemDatabase");
			// The database is filled while inactive and activated afterwards, so the mod items are
			// expected to be applied once the filled list is in place.
			database.SetActive(false);
			var items = database.AddComponent<ItemDatabase>();
			var bootsObject = new GameObject("Test_Boots");
			bootsObject.SetActive(false);
			var boots = bootsObject.AddComponent<ItemInstance>();
			boots.itemName = "Test_Boots";
			items.items = new List<ItemInstance> { boots };
			items.defaultUnlockedItems = new List<ItemInstance>();
			database.SetActive(true);
			Assert.Equal(Rarity.Legendary, boots.rarity);
			// The boots were overwritten in place and the wings were appended, so two entries
			// remain.
			Assert.Equal(2, items.items.Count);
			Assert.Equal(("Test_Wings", "Test_Wings", Rarity.Rare), (items.items[1].name, items.items[1].itemName, items.items[1].rarity));
			Assert.Contains(log, l => l.StartsWith("Failed to load ") && l.Contains("Test_Broken.hasteitem.json"));

			// Creating the GameHandler brings up the settings handler, which is expected to build,
			// load and apply the mod setting; ApplyValue then stores it under the key.
			new GameObject("GameHandler").AddComponent<GameHandler>();
			var setting = Assert.IsAssignableFrom<FloatSetting>(AppDomain.CurrentDomain.GetData(key));
			Assert.Equal("TestMod.Setting", setting.GetType().FullName);
			// 0.25 shows the value came from settings.json and not from GetDefaultValue.
			Assert.Equal(0.25f, setting.Value);
			// fromUI: true is the path through which a change is saved; the file then holds the
			// indented form with a space after the colon.
			setting.SetValue(0.75f, GameHandler.Instance.SettingsHandler, fromUI: true);
			Assert.Contains("\"TestMod.Setting\": \"0.75\"", File.ReadAllText(Path.Combine(_scratch, "settings.json")));
		}
		finally
		{
			// Cleared in finally so the custom persistent data path cannot leak into later tests
			// when an assertion fails.
			EngineLoop.Reset();
		}
	}

	/// <summary>
	/// Item 9001 holds a valid plugin dll and item 9002 a text file named broken.dll, so a single
	/// pass covers both a success and a failure.
	/// </summary>
	[Fact]
	public void LoadPass_LoadsEachInstalledItemsDlls_RunsPluginTypes_AndRecordsFailingItems()
	{
		var key = "mod-" + Guid.NewGuid().ToString("N");
		WriteModDll(Path.Combine(ItemFolder(9001), "GoodMod" + key + ".dll"), key);
		File.WriteAllText(Path.Combine(ItemFolder(9002), "broken.dll"), "not an assembly");
		var completed = false;
		Action onComplete = () => completed = true;
		// Unsubscribed in finally so the handler does not outlive the test on the static event.
		Modloader.LoadPassComplete += onComplete;
		try
		{
			Modloader.PerformLoadPass(preload: false);
		}
		finally
		{
			Modloader.LoadPassComplete -= onComplete;
		}

		// The boxed true proves the plugin's static constructor ran.
		Assert.Equal(true, AppDomain.CurrentDomain.GetData(key));
		Assert.Contains(new PublishedFileId_t(9001), Modloader.LoadedItems);
		Assert.DoesNotContain(new PublishedFileId_t(9001), Modloader.ItemsWithErrors);
		Assert.Contains(new PublishedFileId_t(9002), Modloader.ItemsWithErrors);
		// The failure is recorded in that item's own log as an error naming the bad file.
		Assert.Contains(Modloader.ModLogs[new PublishedFileId_t(9002)], log => log.type == LogType.Error && log.condition.Contains("broken.dll"));
		Assert.True(completed);
	}

	[Fact]
	public void LoadPass_DefersAnItemThatNeedsAnUpdate_UntilItsDownloadIsInstalled()
	{
		var key = "mod-" + Guid.NewGuid().ToString("N");
		// The needs-update marker is expected to make the pass skip the item and ask for its
		// download.
		WriteModDll(Path.Combine(ItemFolder(9101, "needs-update"), "LateMod" + key + ".dll"), key);

		Modloader.PerformLoadPass(preload: false);
		Assert.DoesNotContain(new PublishedFileId_t(9101), Modloader.LoadedItems);

		// The download the pass asked for finishes; ItemInstalled_t runs another pass.
		SteamAPI.RunCallbacks();
		Assert.Contains(new PublishedFileId_t(9101), Modloader.LoadedItems);
		Assert.Equal(true, AppDomain.CurrentDomain.GetData(key));
	}

	[Fact]
	public void LocalOverrideDirectory_IsPreferredWhileSetAndNotEmpty()
	{
		// The installed folder has content, so it is always a usable fallback.
		var id = new PublishedFileId_t(9201);
		var installed = ItemFolder(9201);
		File.WriteAllText(Path.Combine(installed, "content.txt"), "x");
		var overrideDir = Directory.CreateDirectory(Path.Combine(_scratch, "override")).FullName;

		Modloader.SetLocalOverrideDirectory(id, overrideDir);
		Assert.True(Modloader.TryGetLocalOverrideDirectory(id, out var stored));
		Assert.Equal(overrideDir, stored);
		// An empty override does not count.
		Assert.True(Modloader.GetDirectoryFromFileId(id, out var dir, out var isOverride));
		Assert.Equal((installed, false), (dir, isOverride));

		File.WriteAllText(Path.Combine(overrideDir, "mod.txt"), "y");
		Assert.True(Modloader.GetDirectoryFromFileId(id, out dir, out isOverride));
		Assert.Equal((overrideDir, true), (dir, isOverride));

		// Once unset, the override is no longer stored and lookup falls back to the installed
		// folder, even though the override folder still has a file.
		Modloader.UnsetLocalOverrideDirectory(id);
		Assert.False(Modloader.TryGetLocalOverrideDirectory(id, out _));
		Assert.True(Modloader.GetDirectoryFromFileId(id, out dir, out isOverride));
		Assert.Equal((installed, false), (dir, isOverride));
	}

	[Fact]
	public void ModList_FetchesTheItemsAndTheirDependenciesIntoTheCache()
	{
		// Three items form a chain 9301 → 9302 → 9303, so a recursive fill has to go two levels
		// deep.
		new WorkshopItemMetadata { Title = "Main mod", Children = new List<ulong> { 9302 } }.Write(ItemFolder(9301));
		new WorkshopItemMetadata { Title = "Library", Children = new List<ulong> { 9303 } }.Write(ItemFolder(9302));
		new WorkshopItemMetadata { Title = "Core library" }.Write(ItemFolder(9303));

		// Only 9301 is requested; returnChildren makes its child ids come back with it.
		var items = Pump(ModManager.FetchUgcItems(new[] { new PublishedFileId_t(9301) }, returnChildren: true));
		// Recursive filling caches 9302 and also its own child 9303, whose titles are then read
		// through Title().
		Pump(ModManager.FillCacheWithDependencies(items, recursive: true));

		Assert.Equal("Main mod", Assert.Single(items).Details.m_rgchTitle);
		Assert.Equal(new[] { new PublishedFileId_t(9302) }, items[0].Children);
		Assert.Equal("Library", new PublishedFileId_t(9302).Title());
		Assert.Equal("Core library", new PublishedFileId_t(9303).Title());
	}

	[Fact]
	public void Upload_CreatesTheItem_SetsItsFieldsAndContent_AndReportsProgress()
	{
		var content = Directory.CreateDirectory(Path.Combine(_scratch, "content")).FullName;
		File.WriteAllText(Path.Combine(content, "mod.dll"), "12345678");
		var title = "Uploaded " + Guid.NewGuid().ToString("N");
		var request = new WorkshopUploadRequest
		{
			SetTitle = true, Title = title,
			SetDescription = true, Description = "A test mod",
			SetTags = true, Tags = new List<string> { "Gameplay" },
			SetContent = true, ContentDirectory = content,
			ChangeNote = "first",
		};

		// Started before the loop so that each round can read the status in progress and then pump
		// the callbacks it waits on.
		var upload = request.Upload();
		var statuses = new List<string>();
		while (!upload.IsCompleted)
		{
			request.CheckStatus(out var message, out _);
			statuses.Add(message);
			SteamAPI.RunCallbacks();
		}
		var id = upload.GetAwaiter().GetResult();

		Assert.NotNull(id);
		Assert.Equal(request.PublishedFileId, id.Value);
		// The upload must pass through the content stage at least once while it is polled.
		Assert.Contains("Uploading content", statuses);
		Assert.Equal(WorkshopUploadRequest.Status.Success, request.CheckStatus(out _, out _));
		// The uploaded item lands in the workshop folder under its new id, with the content copied
		// and the metadata written.
		var folder = Path.Combine(_root, id.Value.ToString());
		Assert.Equal("12345678", File.ReadAllText(Path.Combine(folder, "mod.dll")));
		var metadata = WorkshopItemMetadata.Read(folder);
		Assert.Equal((title, "A test mod", "first"), (metadata.Title, metadata.Description, metadata.ChangeNote));
		Assert.Equal(new[] { "Gameplay" }, metadata.Tags);

		// The same title again is refused after the workshop query finds it.
		var again = new WorkshopUploadRequest { SetTitle = true, Title = title.ToUpperInvariant() };
		Assert.Null(Pump(again.Upload()));
		Assert.Equal(WorkshopUploadRequest.Status.Failure, again.CheckStatus(out var why, out _));
		Assert.Equal("A workshop item with that title already exists", why);

		// An update of the item that keeps its own title is no duplicate.
		Pump(ModManager.FetchUgcItems(new[] { id.Value }));
		var update = new WorkshopUploadRequest { PublishedFileId = id.Value, SetTitle = true, Title = title, ChangeNote = "second" };
		Assert.Equal(id, Pump(update.Upload()));
		Assert.Equal(WorkshopUploadRequest.Status.Success, update.CheckStatus(out _, out _));
	}

	[Fact]
	public void Upload_ReportsFailureWhenSteamRejectsTheSubmittedUpdate()
	{
		// Item 9801 has no folder in the workshop, so Steam rejects the update with file not
		// found.
		var request = new WorkshopUploadRequest { PublishedFileId = new PublishedFileId_t(9801), ChangeNote = "update" };

		// Upload still returns the id it was given, so only CheckStatus shows the failure.
		Assert.Equal(new PublishedFileId_t(9801), Pump(request.Upload()));
		Assert.Equal(WorkshopUploadRequest.Status.Failure, request.CheckStatus(out var why, out _));
		Assert.Equal("Workshop item upload failed: k_EResultFileNotFound", why);
	}

	[Fact]
	public void Upload_RefusesARequestThatFailsItsChecks()
	{
		// The content directory does not exist, so the request fails its checks before any item is
		// created.
		var request = new WorkshopUploadRequest { SetTitle = true, Title = "Missing content", SetContent = true, ContentDirectory = Path.Combine(_scratch, "nowhere") };

		Assert.Null(Pump(request.Upload()));
		Assert.Equal(WorkshopUploadRequest.Status.Failure, request.CheckStatus(out var why, out _));
		Assert.Equal("Content directory does not exist", why);
		// No item folder was created, so a refused request leaves the workshop untouched.
		Assert.Empty(Directory.GetDirectories(_root));
	}

	[Fact]
	public void SteamWorkshopPage_ShowsARowPerItem_AndTheInfoPanelOfTheSelectedOne()
	{
		new WorkshopItemMetadata { Title = "First page mod" }.Write(ItemFolder(9401));
		new WorkshopItemMetadata { Title = "Second page mod", Description = "Its description" }.Write(ItemFolder(9402));

		var page = StartAndOpen(_scratch, "Steam Workshop");
		// The subscribed items come first; items loaded by earlier load passes of this process follow.
		var rows = page.Q<ScrollView>("modlist").Children().Take(2).ToList();
		Assert.Equal(new[] { "First page mod", "Second page mod" }, rows.Select(r => r.Q<Label>("title").text));
		// Subscribed but not loaded: the row's edge is red.
		Assert.All(rows, r => Assert.Equal(new Color(1, 0.3f, 0.3f, 0.5f), r.Q<VisualElement>("leftColor").style.backgroundColor.value));
		Assert.Equal(DisplayStyle.None, page.Q<VisualElement>("infoPanel").style.display.value);

		// Clicking the second row shows the info panel, which was hidden, and fills it with that
		// item's details.
		rows[1].SendEvent(new ClickEvent());
		var info = page.Q<VisualElement>("infoPanel");
		Assert.Equal(DisplayStyle.Flex, info.style.display.value);
		Assert.Equal(("Second page mod", "Its description", "Not loaded"), (info.Q<Label>("title").text, info.Q<Label>("description").text, info.Q<Label>("status").text));
	}

	[Fact]
	public void WorkshopUploadPage_UploadsANewItemFromItsFields_AndShowsWhyAnEmptyTitleCannot()
	{
		var content = Directory.CreateDirectory(Path.Combine(_scratch, "content")).FullName;
		File.WriteAllText(Path.Combine(content, "mod.dll"), "1234");

		var page = StartAndOpen(_scratch, "Workshop Upload");
		var reason = page.Q<Label>("reasonWhyNot");
		// The workshop folder is empty, so creating a new item is the only choice.
		Assert.Equal(new[] { "New workshop item" }, page.Q<DropdownField>("modToUpdate").choices);
		Assert.Equal("Empty title", reason.text);
		page.Q<TextField>("title").value = "Page upload";
		page.Q<TextField>("description").value = "Sent from the page";
		page.Q<TextField>("contentPath").value = content;
		// With no preview image required, title, description and content are enough for the page
		// to report it is ready.
		page.Q<Toggle>("setImage").value = false;
		Assert.Equal("Ready to upload!", reason.text);

		page.Q<Button>("upload").SendEvent(new ClickEvent());
		// Pumps until the status label reports completion or 100 rounds have passed.
		for (var i = 0; i < 100 && reason.text != "Upload finished!"; i++)
			SteamAPI.RunCallbacks();
		Assert.Equal("Upload finished!", reason.text);
		// Exactly one new item folder shows that the page made a single new item.
		var folder = Assert.Single(Directory.GetDirectories(_root));
		var metadata = WorkshopItemMetadata.Read(folder);
		Assert.Equal(("Page upload", "Sent from the page"), (metadata.Title, metadata.Description));
		Assert.Equal("1234", File.ReadAllText(Path.Combine(folder, "mod.dll")));
	}
}
