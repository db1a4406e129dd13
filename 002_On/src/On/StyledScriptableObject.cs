/*
 * Constructor hook pair for StyledScriptableObject. Code placed before the orig call runs before
 * the wrapped constructor body, so fields it sets there may be overwritten by orig.
 */
namespace On;

public static class StyledScriptableObject
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::StyledScriptableObject self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::StyledScriptableObject self);
}
