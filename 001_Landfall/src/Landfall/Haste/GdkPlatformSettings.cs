namespace Landfall.Haste;
using System;

public static class GdkPlatformSettings
{
    /// <summary>
    /// The current Game Config's Title ID, in hex.
    /// </summary>
    public static string gameConfigTitleId = "YOUR_TITLE_ID";

    /// <summary>
    /// The current Game Config's Scid, aka the Game Config's Service Configuration ID.
    /// </summary>
    public static string gameConfigScid = "YOUR_SCID";

    /// <summary>
    /// The current Game Config's Sandbox ID.
    /// </summary>
    [Obsolete("gameConfigSandbox will be removed in future releases. Please do not use.", false)]
    public static string gameConfigSandbox = "";
}
