/*
 * Interception signatures for TextEventManager's static change notifications. They cover font,
 * material, sprite asset, color gradient, text, style and settings changes, plus drag-and-drop
 * material swaps and resource loading. None of them takes a self argument, so a hook sees every
 * call rather than calls on one instance. Every hook returns void, so a handler can call orig,
 * call it with altered arguments, or suppress the notification by not calling it.
 */
namespace On.UnityEngine.TextCore.Text;
using System;
using MonoMod;
using System.ComponentModel;

public static class TextEventManager
{
    /// <summary>
    /// gradient is typed as the base Object, so a handler must check or cast its runtime type
    /// before using gradient-specific members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ON_COLOR_GRADIENT_PROPERTY_CHANGED(
        orig_ON_COLOR_GRADIENT_PROPERTY_CHANGED orig,
        global::UnityEngine.Object gradient
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ON_COLOR_GRADIENT_PROPERTY_CHANGED(global::UnityEngine.Object gradient);

    /// <summary>
    /// Both the current and the new material are supplied. A handler can replace newMaterial before
    /// forwarding, or compare the two to decide whether to pass the call on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ON_DRAG_AND_DROP_MATERIAL_CHANGED(
        orig_ON_DRAG_AND_DROP_MATERIAL_CHANGED orig,
        global::UnityEngine.GameObject sender,
        global::UnityEngine.Material currentMaterial,
        global::UnityEngine.Material newMaterial
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ON_DRAG_AND_DROP_MATERIAL_CHANGED(
        global::UnityEngine.GameObject sender,
        global::UnityEngine.Material currentMaterial,
        global::UnityEngine.Material newMaterial
    );

    /// <summary>
    /// The property-changed hooks share one shape, a bool flag plus the affected object. One
    /// handler body can therefore serve several of them, with only the delegate types differing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ON_FONT_PROPERTY_CHANGED(
        orig_ON_FONT_PROPERTY_CHANGED orig,
        bool isChanged,
        global::UnityEngine.Object font
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ON_FONT_PROPERTY_CHANGED(bool isChanged, global::UnityEngine.Object font);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ON_MATERIAL_PROPERTY_CHANGED(
        orig_ON_MATERIAL_PROPERTY_CHANGED orig,
        bool isChanged,
        global::UnityEngine.Material mat
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ON_MATERIAL_PROPERTY_CHANGED(bool isChanged, global::UnityEngine.Material mat);

    /// <summary>
    /// Hooks with no parameters besides orig carry no context, so a handler can only decide whether
    /// and when orig runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ON_PRE_RENDER_OBJECT_CHANGED(orig_ON_PRE_RENDER_OBJECT_CHANGED orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ON_PRE_RENDER_OBJECT_CHANGED();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ON_RESOURCES_LOADED(orig_ON_RESOURCES_LOADED orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ON_RESOURCES_LOADED();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ON_SPRITE_ASSET_PROPERTY_CHANGED(
        orig_ON_SPRITE_ASSET_PROPERTY_CHANGED orig,
        bool isChanged,
        global::UnityEngine.Object obj
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ON_SPRITE_ASSET_PROPERTY_CHANGED(bool isChanged, global::UnityEngine.Object obj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ON_TEXTMESHPRO_PROPERTY_CHANGED(
        orig_ON_TEXTMESHPRO_PROPERTY_CHANGED orig,
        bool isChanged,
        global::UnityEngine.Object obj
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ON_TEXTMESHPRO_PROPERTY_CHANGED(bool isChanged, global::UnityEngine.Object obj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED(
        orig_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED orig,
        bool isChanged,
        global::UnityEngine.Object obj
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED(bool isChanged, global::UnityEngine.Object obj);

    /// <summary>
    /// Unlike the property-changed hooks, the text-changed notification has no isChanged flag, only
    /// the object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ON_TEXT_CHANGED(orig_ON_TEXT_CHANGED orig, global::UnityEngine.Object obj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ON_TEXT_CHANGED(global::UnityEngine.Object obj);

    /// <summary>
    /// The style notification carries only the flag and no object, so a handler cannot tell from
    /// its arguments which style changed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ON_TEXT_STYLE_PROPERTY_CHANGED(
        orig_ON_TEXT_STYLE_PROPERTY_CHANGED orig,
        bool isChanged
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ON_TEXT_STYLE_PROPERTY_CHANGED(bool isChanged);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ON_TMP_SETTINGS_CHANGED(orig_ON_TMP_SETTINGS_CHANGED orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ON_TMP_SETTINGS_CHANGED();
}
