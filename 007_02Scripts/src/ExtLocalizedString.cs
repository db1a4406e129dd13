using System;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.SmartFormat.PersistentVariables;

public static class ExtLocalizedString {
    public static string PGetLocalizedString(this LocalizedString me) {
        var rStr = "";
        try { //use needed because the loc-package failes if the key couldn't be found
            // Trailing line breaks from table entries are stripped so text lays out on one line.
            rStr = me.GetLocalizedString().TrimEnd('\r', '\n');
        }
        catch (Exception e) {
            // Falls back to a readable marker with the key so missing entries show up in game
            // instead of throwing.
            rStr = "MissingLocalization, Key: "+me.TableEntryReference.Key;
            Debug.LogWarning(e);
        }

        return rStr;
    }
}
