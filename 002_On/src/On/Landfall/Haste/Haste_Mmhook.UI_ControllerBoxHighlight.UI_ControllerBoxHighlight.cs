/*
 * Defines hook and orig delegate pairs for the controller box highlight's Hide, Show, Start and
 * constructor methods, all taking only the instance. A hook receives the orig delegate and the
 * instance, and within the hook the original behaviour is reached by invoking orig(self), so a
 * hook around Show and Hide can gate the visual change.
 */
namespace On.Landfall.Haste;

public static class UI_ControllerBoxHighlight
{
    /// <summary>
    /// Hide and Show have identical signatures, so a method with this parameter list can be
    /// converted to either hook type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Hide(Landfall.Haste.UI_ControllerBoxHighlight.orig_Hide orig, global::Landfall.Haste.UI_ControllerBoxHighlight self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Show(Landfall.Haste.UI_ControllerBoxHighlight.orig_Show orig, global::Landfall.Haste.UI_ControllerBoxHighlight self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(Landfall.Haste.UI_ControllerBoxHighlight.orig_Start orig, global::Landfall.Haste.UI_ControllerBoxHighlight self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(Landfall.Haste.UI_ControllerBoxHighlight.orig_ctor orig, global::Landfall.Haste.UI_ControllerBoxHighlight self);

    /// <summary>
    /// Each orig_ type here is a void delegate taking only the game instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Hide(global::Landfall.Haste.UI_ControllerBoxHighlight self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Show(global::Landfall.Haste.UI_ControllerBoxHighlight self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::Landfall.Haste.UI_ControllerBoxHighlight self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.UI_ControllerBoxHighlight self);
}
