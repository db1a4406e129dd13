/*
 * Declares orig_ and hook_ delegate pairs for the constructor and Start of
 * Landfall.Haste.FactConditionEnabler. Each hook_ receives the orig_ delegate and the same self,
 * so a handler decides whether to invoke it.
 */
namespace On.Landfall.Haste;

public static class FactConditionEnabler
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.FactConditionEnabler self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FactConditionEnabler self);

    /// <summary>
    /// Start takes no arguments beyond self and returns nothing, so a handler's only output is what
    /// it does before or after calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::Landfall.Haste.FactConditionEnabler self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.FactConditionEnabler self);
}
