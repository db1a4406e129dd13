/*
 * Declares hook and orig delegates for Zorro.Core.CLI.SelectedInfoElement's MuteLog, MuteLogTemp,
 * Show and its parameterless constructor. Each hook_ takes the matching orig_ and the instance,
 * plus a ConsoleLogEntry for Show. A handler calls orig to keep the element's own behaviour, or
 * returns without calling it to suppress that behaviour.
 */
namespace On.Zorro.Core.CLI;

public static class SelectedInfoElement
{
    /// <summary>
    /// MuteLog and MuteLogTemp share the same void, instance-only shape. A handler can tell them
    /// apart only by which delegate type it was registered with.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MuteLog(orig_MuteLog orig, global::Zorro.Core.CLI.SelectedInfoElement self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MuteLogTemp(orig_MuteLogTemp orig, global::Zorro.Core.CLI.SelectedInfoElement self);
    /// <summary>
    /// The ConsoleLogEntry reaches orig only in the form the handler passes on. The handler may
    /// substitute another entry before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Show(orig_Show orig, global::Zorro.Core.CLI.SelectedInfoElement self, global::Zorro.Core.CLI.ConsoleLogEntry consoleLogEntry);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.SelectedInfoElement self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MuteLog(global::Zorro.Core.CLI.SelectedInfoElement self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MuteLogTemp(global::Zorro.Core.CLI.SelectedInfoElement self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Show(global::Zorro.Core.CLI.SelectedInfoElement self, global::Zorro.Core.CLI.ConsoleLogEntry consoleLogEntry);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.CLI.SelectedInfoElement self);
}
