/*
 * Brings Landfall.Haste into scope so NGOPlayer can be written unqualified below.
 */
using Landfall.Haste;

namespace On.Landfall.Haste;

/// <summary>
/// Declares orig_ and hook_ delegate pairs for four static members of Landfall.Haste.HasteSpectate,
/// so none of them takes a self. Each hook_ receives its orig_ first, followed by the member's own
/// parameters.
/// </summary>
public static class HasteSpectate
{
    /// <summary>
    /// GetSpectating takes no arguments and returns an NGOPlayer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate NGOPlayer orig_GetSpectating();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate NGOPlayer hook_GetSpectating(orig_GetSpectating orig);

    /// <summary>
    /// SpectateNextPlayer takes an int delta that a handler may change before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SpectateNextPlayer(int delta);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SpectateNextPlayer(orig_SpectateNextPlayer orig, int delta);

    /// <summary>
    /// data is an out parameter of the nested HasteSpectate.Data type, so a handler must assign it
    /// before any normal return. forceLocalData is a plain bool input.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGet(out global::Landfall.Haste.HasteSpectate.Data data, bool forceLocalData);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGet(orig_TryGet orig, out global::Landfall.Haste.HasteSpectate.Data data, bool forceLocalData);

    /// <summary>
    /// SampleInput takes nothing and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SampleInput();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SampleInput(orig_SampleInput orig);
}
