/*
 * Stores values by string key. The default overloads take a Type and use its FullName as the key,
 * so each setting class has one entry per store, and implementations supply only the string-keyed
 * methods. WriteToDisk persists whatever the Save calls have gathered.
 */
using System;

namespace Zorro.Settings;

/// <summary>
/// Key-value store the settings load from and save to. Settings key their values by their own type.
/// </summary>
public interface ISettingsSaveLoad
{
	void SaveInt(string key, int value);

	bool TryLoadInt(string key, out int value);

	void SaveFloat(string key, float value);

	bool TryLoadFloat(string key, out float value);

	void SaveString(string key, string value);

	bool TryLoadString(string key, out string value);

	void SaveBool(string key, bool value);

	bool TryLoadBool(string key, out bool value);

	void WriteToDisk();

	void SaveFloat(Type type, float value)
	{
		// FullName includes the namespace, so same-named classes in different namespaces get
		// different keys.
		SaveFloat(type.FullName, value);
	}

	bool TryLoadFloat(Type type, out float value)
	{
		return TryLoadFloat(type.FullName, out value);
	}

	void SaveInt(Type type, int value)
	{
		SaveInt(type.FullName, value);
	}

	bool TryLoadInt(Type type, out int o)
	{
		return TryLoadInt(type.FullName, out o);
	}

	void SaveString(Type type, string value)
	{
		SaveString(type.FullName, value);
	}

	bool TryLoadString(Type type, out string value)
	{
		return TryLoadString(type.FullName, out value);
	}

	void SaveBool(Type type, bool value)
	{
		SaveBool(type.FullName, value);
	}

	bool TryLoadBool(Type type, out bool value)
	{
		return TryLoadBool(type.FullName, out value);
	}
}
