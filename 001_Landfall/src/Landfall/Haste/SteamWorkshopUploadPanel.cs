/*
 * Hosts an UploadPanel's root in a debug page, with both stretched to fill the space, and forwards
 * every Update of the page to the panel.
 */
using Landfall.Modding;
using UnityEngine.UIElements;
using Zorro.Core.CLI;

namespace Landfall.Haste;

/// <summary>
/// Interface for uploading mods to the Steam workshop
/// </summary>
public class SteamWorkshopUploadPanel : DebugPage
{
    readonly UploadPanel _uploadPanel;

    public SteamWorkshopUploadPanel()
    {
        style.flexGrow = 1;

        _uploadPanel = new UploadPanel();
        _uploadPanel.Root.style.flexGrow = 1;
        Add(_uploadPanel.Root);
    }

    public override void Update()
    {
        _uploadPanel.Update();
    }
}
