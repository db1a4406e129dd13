/*
 * Declares orig_/hook_ delegate pairs for UnityEngine's GUILayer hit test and constructor. It uses
 * global:: to reach the engine types past this same-named class.
 */
namespace On.UnityEngine;

public static class GUILayer
{
    /// <summary>
    /// Unlike GUIElement's hit tests, this one returns a GUIElement rather than a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIElement orig_HitTest(global::UnityEngine.GUILayer self, global::UnityEngine.Vector3 screenPosition);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUIElement hook_HitTest(orig_HitTest orig, global::UnityEngine.GUILayer self, global::UnityEngine.Vector3 screenPosition);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.GUILayer self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUILayer self);
}
