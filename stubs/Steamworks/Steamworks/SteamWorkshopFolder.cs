// The Steamworks stand-in's own setting (not in Steamworks.NET): the folder on this machine that holds the local workshop.
using System;

namespace Steamworks
{
	/// <summary>
	/// The local workshop: one sub-folder per published file id (named by the id's number). A folder present means
	/// the item is subscribed; it is installed when it holds content (any entry whose name does not start with
	/// ".workshop-"). ".workshop-item.json" keeps the item's fields (title, description, tags, visibility, owner,
	/// children, ...); ".workshop-state" may hold "downloading", "download-pending" or "needs-update".
	/// Path starts from the environment variable STEAM_WORKSHOP_FOLDER; while it is null the workshop answers as
	/// with no Steam client (nothing subscribed, calls fail).
	/// </summary>
	public static class SteamWorkshopFolder
	{
		public const string EnvironmentVariable = "STEAM_WORKSHOP_FOLDER";
		public const string MetadataFileName = ".workshop-item.json";
		public const string StateFileName = ".workshop-state";
		public const string PreviewFileName = ".workshop-preview";
		public const string ReservedPrefix = ".workshop-";

		public static string Path { get; set; } = NullIfEmpty(Environment.GetEnvironmentVariable(EnvironmentVariable));

		private static string NullIfEmpty(string value) => string.IsNullOrEmpty(value) ? null : value;
	}
}
