/*
 * Declares orig/hook delegate pairs for the UnityEngine.UI.DefaultControls factory methods, plus
 * pairs for the nested DefaultRuntimeFactory. Each Create method takes a DefaultControls.Resources
 * and returns a GameObject. A hook can call orig and adjust the object it gets, or return a
 * different object entirely; whatever the hook returns is what the caller receives. The nested
 * static class groups the factory's delegates, whose self is typed as object rather than a named
 * type.
 */
using System;
using System.ComponentModel;
using UnityEngine;

namespace On.UnityEngine.UI;

public static class DefaultControls {
    /// <summary>
    /// resources is passed straight through; a hook may hand orig the same value or a different
    /// Resources.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateButton(global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateButton(orig_CreateButton orig, global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateDropdown(global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateDropdown(orig_CreateDropdown orig, global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateImage(global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateImage(orig_CreateImage orig, global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateInputField(global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateInputField(orig_CreateInputField orig, global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreatePanel(global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreatePanel(orig_CreatePanel orig, global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateRawImage(global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateRawImage(orig_CreateRawImage orig, global::UnityEngine.UI.DefaultControls.Resources resources);

    /// <summary>
    /// Each control kind has its own pair, so a hook on one Create method intercepts only calls to
    /// that method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateScrollView(global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateScrollView(orig_CreateScrollView orig, global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateScrollbar(global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateScrollbar(orig_CreateScrollbar orig, global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateSlider(global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateSlider(orig_CreateSlider orig, global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateText(global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateText(orig_CreateText orig, global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject orig_CreateToggle(global::UnityEngine.UI.DefaultControls.Resources resources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate GameObject hook_CreateToggle(orig_CreateToggle orig, global::UnityEngine.UI.DefaultControls.Resources resources);

    /// <summary>
    /// self is typed as object in this class, so a hook that needs the factory's members has to
    /// cast it or use reflection.
    /// </summary>
    public static class DefaultRuntimeFactory {
        /// <summary>
        /// name and components reach orig unchanged unless the hook passes other values. The
        /// GameObject returned through the hook is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_CreateGameObject(object self, string name, Type[] components);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_CreateGameObject(orig_CreateGameObject orig, object self, string name, Type[] components);

        /// <summary>
        /// The constructor pair also takes self as object; orig runs the original constructor on
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }
}
