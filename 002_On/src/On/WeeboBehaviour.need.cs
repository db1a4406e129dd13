/*
 * Declares orig/hook delegate pairs for five methods and the constructor of
 * Landfall.Haste.WeeboBehaviour; all of them return void and take only self. Each hook runs in
 * place of the original call and reaches the original body only through the orig delegate it is
 * handed. A hook that never calls orig removes that behaviour for the call. Only
 * System.ComponentModel is imported, because no signature here needs a Unity type.
 */
using System.ComponentModel;

namespace On;

public static class WeeboBehaviour
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Landfall.Haste.WeeboBehaviour self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.WeeboBehaviour self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Notice(global::Landfall.Haste.WeeboBehaviour self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Notice(orig_Notice orig, global::Landfall.Haste.WeeboBehaviour self);

    /// <summary>
    /// The signature carries no arguments beyond self. A hook on this method can therefore only add
    /// work around orig or suppress it, not alter its inputs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDrawGizmosSelected(global::Landfall.Haste.WeeboBehaviour self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::Landfall.Haste.WeeboBehaviour self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::Landfall.Haste.WeeboBehaviour self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.WeeboBehaviour self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Landfall.Haste.WeeboBehaviour self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.WeeboBehaviour self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.WeeboBehaviour self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.WeeboBehaviour self);
}
