using Landfall.Modding;
using UnityEngine.UIElements;
using Zorro.Core.CLI;

namespace Landfall.Haste;

/// <summary>
/// Debug page hosting the mod list panel
/// </summary>
public class SteamWorkshopModlistPanel : DebugPage
{
    public SteamWorkshopModlistPanel()
    {
        // Growing the page and its panel lets the mod list fill the debug window.
        style.flexGrow = 1;

        var modlistPanel = new ModlistPanel();
        modlistPanel.Root.style.flexGrow = 1;
        Add(modlistPanel.Root);
    }
}
