/*
 * Declares delegate types for hooking calls on UnityEngine.TextCore.Text.TextStyleSheet. Each
 * hook_ delegate takes the matching orig_ delegate first, then the sheet instance and the call's
 * arguments. A handler can therefore forward the call as is, change the arguments or result, or
 * skip it. The class holds only types and no state.
 */
namespace On.UnityEngine.TextCore.Text;

public static class TextStyleSheet {
    /// <summary>
    /// The _int and _string suffixes keep the two GetStyle overloads apart, because delegate type
    /// names cannot be overloaded. A hook returns the TextStyle the caller will receive, whether
    /// that is orig's result or another value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TextCore.Text.TextStyle hook_GetStyle_int(orig_GetStyle_int orig, global::UnityEngine.TextCore.Text.TextStyleSheet self, int hashCode);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TextCore.Text.TextStyle hook_GetStyle_string(orig_GetStyle_string orig, global::UnityEngine.TextCore.Text.TextStyleSheet self, string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RefreshStyles(orig_RefreshStyles orig, global::UnityEngine.TextCore.Text.TextStyleSheet self);
    /// <summary>
    /// In the constructor hook, self is the instance under construction and nothing is returned, so
    /// any extra setup must act on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.TextStyleSheet self);

    /// <summary>
    /// The orig_ forms take self as an explicit first parameter because they stand in for instance
    /// members invoked from outside the class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TextCore.Text.TextStyle orig_GetStyle_int(global::UnityEngine.TextCore.Text.TextStyleSheet self, int hashCode);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.TextCore.Text.TextStyle orig_GetStyle_string(global::UnityEngine.TextCore.Text.TextStyleSheet self, string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshStyles(global::UnityEngine.TextCore.Text.TextStyleSheet self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.TextCore.Text.TextStyleSheet self);
}
