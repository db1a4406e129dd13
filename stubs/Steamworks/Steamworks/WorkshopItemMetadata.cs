// The Steamworks stand-in's own type (not in Steamworks.NET): the fields of a local workshop item, kept as JSON in its folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Steamworks
{
	/// <summary>
	/// The file ".workshop-item.json" of an item folder, e.g.
	/// {"title": "My Mod", "description": "...", "tags": ["Gameplay"], "visibility": "k_ERemoteStoragePublishedFileVisibilityPublic",
	///  "owner": 0, "children": [1002], "changeNote": "...", "timeCreated": 1700000000, "timeUpdated": 1700000000}.
	/// "owner" is the account id of SteamUser.GetSteamID() of the machine that created the item; "children" are the
	/// ids of the items it depends on.
	/// </summary>
	public sealed class WorkshopItemMetadata
	{
		private static readonly JsonSerializerOptions Options = new JsonSerializerOptions
		{
			PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
			PropertyNameCaseInsensitive = true,
			WriteIndented = true,
			Converters = { new JsonStringEnumConverter() },
		};

		public string Title { get; set; }
		public string Description { get; set; }
		public List<string> Tags { get; set; } = new List<string>();
		public ERemoteStoragePublishedFileVisibility Visibility { get; set; }
		public uint Owner { get; set; }
		public List<ulong> Children { get; set; } = new List<ulong>();
		public string ChangeNote { get; set; }
		public long TimeCreated { get; set; }
		public long TimeUpdated { get; set; }

		/// <summary>The metadata of the item folder, or null when it has none.</summary>
		public static WorkshopItemMetadata Read(string itemFolder)
		{
			var file = Path.Combine(itemFolder, SteamWorkshopFolder.MetadataFileName);
			return File.Exists(file) ? JsonSerializer.Deserialize<WorkshopItemMetadata>(File.ReadAllText(file), Options) : null;
		}

		public void Write(string itemFolder)
		{
			File.WriteAllText(Path.Combine(itemFolder, SteamWorkshopFolder.MetadataFileName), JsonSerializer.Serialize(this, Options));
		}

		public static long Now() => DateTimeOffset.UtcNow.ToUnixTimeSeconds();
	}
}
