/*
 * Lets raw text stand in where a LocalizedString is expected. Each conversion adds the text to one
 * shared runtime table as both key and value, then returns a reference to that entry by the
 * table's collection name.
 */
namespace Landfall.Haste;

using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Tables;

public readonly struct UnlocalizedString(string value)
{
    public readonly string Value = value;

    public static implicit operator LocalizedString(UnlocalizedString value)
    {
        Table.AddEntry(value.Value, value.Value);
        return new LocalizedString("UnlocalizedString", value.Value);
    }

    private static StringTable MakeTable()
    {
        StringTable stringTable = ScriptableObject.CreateInstance<StringTable>();
        stringTable.SharedData = ScriptableObject.CreateInstance<SharedTableData>();
        stringTable.SharedData.TableCollectionName = "UnlocalizedString";
        return stringTable;
    }

    public static StringTable Table = MakeTable();
}
