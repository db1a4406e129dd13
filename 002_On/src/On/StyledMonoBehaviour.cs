/*
 * Constructor hook pair for StyledMonoBehaviour: a handler gets orig and the instance under
 * construction, and code after the orig call sees the constructor's work done.
 */
namespace On;

public static class StyledMonoBehaviour
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::StyledMonoBehaviour self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::StyledMonoBehaviour self);
}
