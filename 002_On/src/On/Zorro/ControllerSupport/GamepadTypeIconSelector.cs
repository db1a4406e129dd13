/*
 * Declares orig_/hook_ delegate pairs for the gamepad icon selector and its nested GamepadIcon
 * type. They cover both constructors and the Start and LateUpdate methods. Each hook delegate
 * receives the original first, then the instance, and returns void like its target.
 */
using System.ComponentModel;

namespace On.Zorro.ControllerSupport;

public static class GamepadTypeIconSelector
{
    /// <summary>
    /// This nested class groups the delegates for GamepadIcon, whose constructor is the only target
    /// declared for it.
    /// </summary>
    public static class GamepadIcon
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.GamepadTypeIconSelector.GamepadIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.GamepadTypeIconSelector.GamepadIcon self);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.ControllerSupport.GamepadTypeIconSelector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.GamepadTypeIconSelector self);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::Zorro.ControllerSupport.GamepadTypeIconSelector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Zorro.ControllerSupport.GamepadTypeIconSelector self);


    /// <summary>
    /// Start and LateUpdate each have their own pair, so code that hooks one has to register a
    /// separate delegate to reach the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::Zorro.ControllerSupport.GamepadTypeIconSelector self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::Zorro.ControllerSupport.GamepadTypeIconSelector self);
}
