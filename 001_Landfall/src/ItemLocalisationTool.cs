/*
 * Serialised pairing of a localisation string table with an array of item instances.
 */
using UnityEngine;
using UnityEngine.Localization.Tables;

public class ItemLocalisationTool : MonoBehaviour
{
    public StringTable Table;
    public ItemInstance[] ItemsToLocalize;
}
