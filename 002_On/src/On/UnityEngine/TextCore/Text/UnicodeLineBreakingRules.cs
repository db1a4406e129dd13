/*
 * Declares hook and orig delegate pairs for UnityEngine.TextCore.Text.UnicodeLineBreakingRules.
 * They cover the parameterless rule load, the load from two TextAsset inputs, and the constructor.
 * Each hook_ receives the matching orig_ first, so a handler decides whether and when the wrapped
 * call runs.
 */
namespace On.UnityEngine.TextCore.Text;

public static class UnicodeLineBreakingRules {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LoadLineBreakingRules(orig_LoadLineBreakingRules orig, global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules self);
    /// <summary>
    /// leadingRules and followingRules arrive in that order and go to orig in the same positions; a
    /// handler that swaps them hands each asset to the other's slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LoadLineBreakingRules_TextAsset_TextAsset(orig_LoadLineBreakingRules_TextAsset_TextAsset orig, global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules self, global::UnityEngine.TextAsset leadingRules, global::UnityEngine.TextAsset followingRules);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules self);

    /// <summary>
    /// All three signatures return void, so a handler can act only through effects on self or on
    /// the assets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadLineBreakingRules(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LoadLineBreakingRules_TextAsset_TextAsset(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules self, global::UnityEngine.TextAsset leadingRules, global::UnityEngine.TextAsset followingRules);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules self);
}
