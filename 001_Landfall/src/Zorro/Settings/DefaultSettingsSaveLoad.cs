/*
 * Holds all settings as a flat string-to-string dictionary, read once from the JSON file in the
 * constructor. The Save methods change only memory and the TryLoad methods parse from it, so
 * nothing reaches disk until WriteToDisk writes the whole dictionary. Numbers use the invariant
 * culture, so the file reads the same in any locale.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Newtonsoft.Json;
using UnityEngine;

namespace Zorro.Settings;

/// <summary>
/// Keeps every setting in one JSON file, settings.json, under Application.persistentDataPath.
/// Values are held in memory and written out by WriteToDisk.
/// </summary>
public class DefaultSettingsSaveLoad : ISettingsSaveLoad
{
	private readonly Dictionary<string, string> values;

	private static string FilePath => Path.Combine(Application.persistentDataPath, "settings.json");

	public DefaultSettingsSaveLoad()
	{
		values = new Dictionary<string, string>();
		if (File.Exists(FilePath))
		{
			try
			{
				// A file holding JSON null yields an empty dictionary, and malformed JSON is
				// logged while the empty dictionary made above is kept.
				values = JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(FilePath)) ?? new Dictionary<string, string>();
			}
			catch (JsonException ex)
			{
				Debug.LogError("Failed to read settings file: " + ex.Message);
			}
		}
	}

	public void SaveInt(string key, int value)
	{
		values[key] = value.ToString(CultureInfo.InvariantCulture);
	}

	public bool TryLoadInt(string key, out int value)
	{
		value = 0;
		return values.TryGetValue(key, out string text) && int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
	}

	public void SaveFloat(string key, float value)
	{
		// The round-trip format "R" writes enough digits for the float to read back unchanged.
		values[key] = value.ToString("R", CultureInfo.InvariantCulture);
	}

	public bool TryLoadFloat(string key, out float value)
	{
		value = 0f;
		return values.TryGetValue(key, out string text) && float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
	}

	public void SaveString(string key, string value)
	{
		values[key] = value;
	}

	public bool TryLoadString(string key, out string value)
	{
		return values.TryGetValue(key, out value);
	}

	public void SaveBool(string key, bool value)
	{
		values[key] = value ? "1" : "0";
	}

	public bool TryLoadBool(string key, out bool value)
	{
		value = false;
		if (!values.TryGetValue(key, out string text))
		{
			return false;
		}
		// Any stored text other than "1" loads as false.
		value = text == "1";
		return true;
	}

	public void WriteToDisk()
	{
		// Creates the folder first, in case it does not exist yet.
		Directory.CreateDirectory(Application.persistentDataPath);
		File.WriteAllText(FilePath, JsonConvert.SerializeObject(values, Formatting.Indented));
	}
}
