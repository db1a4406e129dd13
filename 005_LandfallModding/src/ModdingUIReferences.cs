/*
 * Holds the UI Toolkit templates for the modding panels and list rows, loaded lazily from a
 * Resources asset named "ModdingUIReferences".
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Landfall.Modding;

[CreateAssetMenu(fileName = "ModdingUIReferences", menuName = "Landfall/ModdingUIReferences")]
public class ModdingUIReferences : ScriptableObject
{
    public VisualTreeAsset UploadPanel;
    public VisualTreeAsset ModlistPanel;
    public VisualTreeAsset ModlistItem;

#nullable enable
    private static ModdingUIReferences? _instance;
    /// <summary>
    /// Unity's object truthiness also treats a destroyed instance as missing, so that case reloads
    /// too.
    /// </summary>
    public static ModdingUIReferences Instance => _instance ? _instance! : _instance = Resources.Load<ModdingUIReferences>("ModdingUIReferences");
#nullable restore
}
