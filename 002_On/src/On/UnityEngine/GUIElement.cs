/*
 * Declares orig_/hook_ delegate pairs that mirror UnityEngine's GUIElement screen-rectangle
 * queries, hit tests and constructor, each taking the element as an explicit self parameter. Every
 * hook_ type takes its orig_ delegate first, then the same arguments, and returns the same type.
 * This lets a handler wrap the call and decide whether to invoke orig.
 */
namespace On.UnityEngine;

public static class GUIElement
{
    /// <summary>
    /// The unsuffixed GetScreenRect shape has no camera argument, while the _Camera variant below
    /// adds one. Both return a UnityEngine Rect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_GetScreenRect(global::UnityEngine.GUIElement self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_GetScreenRect(orig_GetScreenRect orig, global::UnityEngine.GUIElement self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_GetScreenRect_Camera(global::UnityEngine.GUIElement self, global::UnityEngine.Camera camera);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_GetScreenRect_Camera(orig_GetScreenRect_Camera orig, global::UnityEngine.GUIElement self, global::UnityEngine.Camera camera);
    
    /// <summary>
    /// Hit tests take a Vector3 screen position and return bool. The _Vector3_Camera variant adds a
    /// camera, so the two overloads need separate delegate names.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HitTest_Vector3(global::UnityEngine.GUIElement self, global::UnityEngine.Vector3 screenPosition);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HitTest_Vector3(orig_HitTest_Vector3 orig, global::UnityEngine.GUIElement self, global::UnityEngine.Vector3 screenPosition);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HitTest_Vector3_Camera(global::UnityEngine.GUIElement self, global::UnityEngine.Vector3 screenPosition, global::UnityEngine.Camera camera);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HitTest_Vector3_Camera(orig_HitTest_Vector3_Camera orig, global::UnityEngine.GUIElement self, global::UnityEngine.Vector3 screenPosition, global::UnityEngine.Camera camera);
    
    /// <summary>
    /// This constructor shape returns void, and self is the element under construction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.GUIElement self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUIElement self);
}
