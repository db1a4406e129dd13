/*
 * Builds a Unity Localization string table in memory from a JSON file whose top level is an object
 * mapping entry keys to values. TryLoad reads and parses the file, creates a standalone
 * StringTable with its own shared data, and adds one entry per key. StringFromJson turns each
 * value into one string: plain strings pass through, and per-locale objects are narrowed to the
 * best match for the table's locale. Any failure is logged and yields null instead of a table.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Sirenix.Utilities;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Metadata;
using UnityEngine.Localization.Settings;
using UnityEngine.Localization.Tables;
using UnityEngine.Purchasing.MiniJSON;
using UnityEngine.Serialization;
using Debug = UnityEngine.Debug;

namespace Landfall.Haste;

[Serializable]
public class CustomTableProvider : ITableProvider
{
    private static StringTable TryLoad(
        string tableCollectionName,
        Locale locale,
        string file
    )
    {
        try
        {
            // A file whose top level is not a JSON object (for example an array) gives null
            // without logging anything.
            if (Json.Deserialize(File.ReadAllText(file)) is not
                Dictionary<string, object> json) return null;

            var table = ScriptableObject.CreateInstance<StringTable>();
            // The table gets a new SharedTableData of its own, so its keys live only in this
            // table; the collection name is set on that shared data.
            table.SharedData = ScriptableObject.CreateInstance<SharedTableData>();
            table.SharedData.TableCollectionName = tableCollectionName;
            table.LocaleIdentifier = locale.Identifier;

            foreach (var (key, kvp) in json)
                table.AddEntry(key, StringFromJson(locale, kvp));

            Debug.Log(
                $"Loaded localization table {tableCollectionName} ({locale.Identifier.Code}) from {file}");

            return table;
        }
        catch (Exception e)
        {
            // Covers a missing file, unreadable text and malformed JSON alike; the caller only
            // sees null.
            Debug.LogException(e);
            return null;
        }
    }

    /// <summary>
    /// Picks a string in this order: a plain string; the text of a non-object value; the locale's
    /// own code; each fallback locale in order; "default"; the empty key; the first string value;
    /// the text of the first value. For example, {"en":"Hi","default":"Yo"} read for a locale with
    /// no "fr" entry but an "en" fallback gives "Hi".
    /// </summary>
    private static string StringFromJson(Locale locale, object obj)
    {
        if (obj is string direct) return direct;

        if (obj is not Dictionary<string, object> dict) return obj.ToString();

        if (dict.TryGetValue(locale.Identifier.Code, out var loc) &&
            loc is string localizedString) return localizedString;

        foreach (var fallback in locale.GetFallbacks())
            if (dict.TryGetValue(fallback.Identifier.Code, out var fallbackLoc) &&
                fallbackLoc is string fallbackString)
                return fallbackString;

        if (dict.TryGetValue("default", out var defaultString) &&
            defaultString is string defaultStr) return defaultStr;

        if (dict.TryGetValue("", out var emptyString) && emptyString is string emptyStr)
            return emptyStr;

        foreach (var (_, val) in dict)
            if (val is string valStr)
                return valStr;

        // Reached only when the object has entries but none of them is a string, such as {"a":3},
        // which gives "3".
        foreach (var (_, val) in dict) return val.ToString();

        // An empty object ends here and gives its own text form.
        return obj.ToString();
    }
}
