namespace On.UnityEngine;

using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

/// <summary>
/// MonoMod hooks for type GUILayout.
/// </summary>
public static partial class GUILayout {
    #region BeginArea

    /// <summary>
    /// Delegate of GUILayout.BeginArea.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginArea_Rect(global::UnityEngine.Rect screenRect);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginArea.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginArea_Rect(orig_BeginArea_Rect orig, global::UnityEngine.Rect screenRect);
    /// <summary>
    /// Delegate of GUILayout.BeginArea.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginArea_Rect_GUIContent(global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginArea.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginArea_Rect_GUIContent(orig_BeginArea_Rect_GUIContent orig, global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content);
    /// <summary>
    /// Delegate of GUILayout.BeginArea.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginArea_Rect_GUIContent_GUIStyle(global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginArea.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginArea_Rect_GUIContent_GUIStyle(orig_BeginArea_Rect_GUIContent_GUIStyle orig, global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Delegate of GUILayout.BeginArea.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginArea_Rect_GUIStyle(global::UnityEngine.Rect screenRect, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginArea.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginArea_Rect_GUIStyle(orig_BeginArea_Rect_GUIStyle orig, global::UnityEngine.Rect screenRect, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Delegate of GUILayout.BeginArea.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginArea_Rect_Texture(global::UnityEngine.Rect screenRect, global::UnityEngine.Texture image);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginArea.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginArea_Rect_Texture(orig_BeginArea_Rect_Texture orig, global::UnityEngine.Rect screenRect, global::UnityEngine.Texture image);
    /// <summary>
    /// Delegate of GUILayout.BeginArea.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginArea_Rect_Texture_GUIStyle(global::UnityEngine.Rect screenRect, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginArea.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginArea_Rect_Texture_GUIStyle(orig_BeginArea_Rect_Texture_GUIStyle orig, global::UnityEngine.Rect screenRect, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Delegate of GUILayout.BeginArea.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginArea_Rect_string(global::UnityEngine.Rect screenRect, string text);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginArea.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginArea_Rect_string(orig_BeginArea_Rect_string orig, global::UnityEngine.Rect screenRect, string text);
    /// <summary>
    /// Delegate of GUILayout.BeginArea.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginArea_Rect_string_GUIStyle(global::UnityEngine.Rect screenRect, string text, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginArea.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginArea_Rect_string_GUIStyle(orig_BeginArea_Rect_string_GUIStyle orig, global::UnityEngine.Rect screenRect, string text, global::UnityEngine.GUIStyle style);
    #endregion
    #region BeginHorizontal

    /// <summary>
    /// Delegate of GUILayout.BeginHorizontal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginHorizontal_GUIContent_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginHorizontal.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginHorizontal_GUIContent_GUIStyle_GUILayoutOptionArray(orig_BeginHorizontal_GUIContent_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.BeginHorizontal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginHorizontal_GUILayoutOptionArray(global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginHorizontal.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginHorizontal_GUILayoutOptionArray(orig_BeginHorizontal_GUILayoutOptionArray orig, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.BeginHorizontal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginHorizontal_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginHorizontal.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginHorizontal_GUIStyle_GUILayoutOptionArray(orig_BeginHorizontal_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.BeginHorizontal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginHorizontal_Texture_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginHorizontal.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginHorizontal_Texture_GUIStyle_GUILayoutOptionArray(orig_BeginHorizontal_Texture_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.BeginHorizontal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginHorizontal_string_GUIStyle_GUILayoutOptionArray(string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginHorizontal.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginHorizontal_string_GUIStyle_GUILayoutOptionArray(orig_BeginHorizontal_string_GUIStyle_GUILayoutOptionArray orig, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region BeginScrollView

    /// <summary>
    /// Delegate of GUILayout.BeginScrollView.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Vector2_GUILayoutOptionArray(global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginScrollView.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Vector2_GUILayoutOptionArray(orig_BeginScrollView_Vector2_GUILayoutOptionArray orig, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.BeginScrollView.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Vector2_GUIStyle(global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginScrollView.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Vector2_GUIStyle(orig_BeginScrollView_Vector2_GUIStyle orig, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle style);
    /// <summary>
    /// Delegate of GUILayout.BeginScrollView.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Vector2_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginScrollView.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Vector2_GUIStyle_GUILayoutOptionArray(orig_BeginScrollView_Vector2_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.BeginScrollView.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginScrollView.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray(orig_BeginScrollView_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.BeginScrollView.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Vector2_bool_bool_GUILayoutOptionArray(global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginScrollView.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Vector2_bool_bool_GUILayoutOptionArray(orig_BeginScrollView_Vector2_bool_bool_GUILayoutOptionArray orig, global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.BeginScrollView.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginScrollView.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray(orig_BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.BeginScrollView.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginScrollView.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray(orig_BeginScrollView_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region BeginVertical

    /// <summary>
    /// Delegate of GUILayout.BeginVertical.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginVertical_GUIContent_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginVertical.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginVertical_GUIContent_GUIStyle_GUILayoutOptionArray(orig_BeginVertical_GUIContent_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.BeginVertical.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginVertical_GUILayoutOptionArray(global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginVertical.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginVertical_GUILayoutOptionArray(orig_BeginVertical_GUILayoutOptionArray orig, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.BeginVertical.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginVertical_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginVertical.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginVertical_GUIStyle_GUILayoutOptionArray(orig_BeginVertical_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.BeginVertical.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginVertical_Texture_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginVertical.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginVertical_Texture_GUIStyle_GUILayoutOptionArray(orig_BeginVertical_Texture_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.BeginVertical.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginVertical_string_GUIStyle_GUILayoutOptionArray(string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.BeginVertical.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginVertical_string_GUIStyle_GUILayoutOptionArray(orig_BeginVertical_string_GUIStyle_GUILayoutOptionArray orig, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region Box

    /// <summary>
    /// Delegate of GUILayout.Box.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Box_GUIContent_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Box.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Box_GUIContent_GUILayoutOptionArray(orig_Box_GUIContent_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Box.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Box_GUIContent_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Box.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Box_GUIContent_GUIStyle_GUILayoutOptionArray(orig_Box_GUIContent_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Box.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Box_Texture_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Box.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Box_Texture_GUILayoutOptionArray(orig_Box_Texture_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Box.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Box_Texture_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Box.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Box_Texture_GUIStyle_GUILayoutOptionArray(orig_Box_Texture_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Box.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Box_string_GUILayoutOptionArray(string text, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Box.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Box_string_GUILayoutOptionArray(orig_Box_string_GUILayoutOptionArray orig, string text, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Box.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Box_string_GUIStyle_GUILayoutOptionArray(string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Box.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Box_string_GUIStyle_GUILayoutOptionArray(orig_Box_string_GUIStyle_GUILayoutOptionArray orig, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region Button

    /// <summary>
    /// Delegate of GUILayout.Button.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Button_GUIContent_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Button.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Button_GUIContent_GUILayoutOptionArray(orig_Button_GUIContent_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Button.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Button_GUIContent_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Button.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Button_GUIContent_GUIStyle_GUILayoutOptionArray(orig_Button_GUIContent_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Button.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Button_Texture_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Button.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Button_Texture_GUILayoutOptionArray(orig_Button_Texture_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Button.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Button_Texture_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Button.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Button_Texture_GUIStyle_GUILayoutOptionArray(orig_Button_Texture_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Button.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Button_string_GUILayoutOptionArray(string text, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Button.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Button_string_GUILayoutOptionArray(orig_Button_string_GUILayoutOptionArray orig, string text, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Button.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Button_string_GUIStyle_GUILayoutOptionArray(string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Button.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Button_string_GUIStyle_GUILayoutOptionArray(orig_Button_string_GUIStyle_GUILayoutOptionArray orig, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region EndArea

    /// <summary>
    /// Delegate of GUILayout.EndArea.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndArea();
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.EndArea.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndArea(orig_EndArea orig);
    #endregion
    #region EndHorizontal

    /// <summary>
    /// Delegate of GUILayout.EndHorizontal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndHorizontal();
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.EndHorizontal.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndHorizontal(orig_EndHorizontal orig);
    #endregion
    #region EndScrollView

    /// <summary>
    /// Delegate of GUILayout.EndScrollView.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndScrollView();
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.EndScrollView.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndScrollView(orig_EndScrollView orig);
    /// <summary>
    /// Delegate of GUILayout.EndScrollView.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndScrollView_bool(bool handleScrollWheel);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.EndScrollView.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndScrollView_bool(orig_EndScrollView_bool orig, bool handleScrollWheel);
    #endregion
    #region EndVertical

    /// <summary>
    /// Delegate of GUILayout.EndVertical.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndVertical();
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.EndVertical.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndVertical(orig_EndVertical orig);
    #endregion
    #region ExpandHeight

    /// <summary>
    /// Delegate of GUILayout.ExpandHeight.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUILayoutOption orig_ExpandHeight(bool expand);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.ExpandHeight.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUILayoutOption hook_ExpandHeight(orig_ExpandHeight orig, bool expand);
    #endregion
    #region ExpandWidth

    /// <summary>
    /// Delegate of GUILayout.ExpandWidth.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUILayoutOption orig_ExpandWidth(bool expand);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.ExpandWidth.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUILayoutOption hook_ExpandWidth(orig_ExpandWidth orig, bool expand);
    #endregion
    #region FlexibleSpace

    /// <summary>
    /// Delegate of GUILayout.FlexibleSpace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FlexibleSpace();
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.FlexibleSpace.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FlexibleSpace(orig_FlexibleSpace orig);
    #endregion
    #region Height

    /// <summary>
    /// Delegate of GUILayout.Height.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUILayoutOption orig_Height(float height);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Height.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUILayoutOption hook_Height(orig_Height orig, float height);
    #endregion
    #region HorizontalScrollbar

    /// <summary>
    /// Delegate of GUILayout.HorizontalScrollbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_HorizontalScrollbar_float_float_float_float_GUILayoutOptionArray(float value, float size, float leftValue, float rightValue, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.HorizontalScrollbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_HorizontalScrollbar_float_float_float_float_GUILayoutOptionArray(orig_HorizontalScrollbar_float_float_float_float_GUILayoutOptionArray orig, float value, float size, float leftValue, float rightValue, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.HorizontalScrollbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_HorizontalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray(float value, float size, float leftValue, float rightValue, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.HorizontalScrollbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_HorizontalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray(orig_HorizontalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray orig, float value, float size, float leftValue, float rightValue, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region HorizontalSlider

    /// <summary>
    /// Delegate of GUILayout.HorizontalSlider.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_HorizontalSlider_float_float_float_GUILayoutOptionArray(float value, float leftValue, float rightValue, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.HorizontalSlider.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_HorizontalSlider_float_float_float_GUILayoutOptionArray(orig_HorizontalSlider_float_float_float_GUILayoutOptionArray orig, float value, float leftValue, float rightValue, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.HorizontalSlider.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_HorizontalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray(float value, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.HorizontalSlider.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_HorizontalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray(orig_HorizontalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray orig, float value, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region Label

    /// <summary>
    /// Delegate of GUILayout.Label.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Label_GUIContent_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Label.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Label_GUIContent_GUILayoutOptionArray(orig_Label_GUIContent_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Label.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Label_GUIContent_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Label.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Label_GUIContent_GUIStyle_GUILayoutOptionArray(orig_Label_GUIContent_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Label.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Label_Texture_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Label.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Label_Texture_GUILayoutOptionArray(orig_Label_Texture_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Label.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Label_Texture_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Label.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Label_Texture_GUIStyle_GUILayoutOptionArray(orig_Label_Texture_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Label.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Label_string_GUILayoutOptionArray(string text, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Label.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Label_string_GUILayoutOptionArray(orig_Label_string_GUILayoutOptionArray orig, string text, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Label.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Label_string_GUIStyle_GUILayoutOptionArray(string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Label.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Label_string_GUIStyle_GUILayoutOptionArray(orig_Label_string_GUIStyle_GUILayoutOptionArray orig, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region MaxHeight

    /// <summary>
    /// Delegate of GUILayout.MaxHeight.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUILayoutOption orig_MaxHeight(float maxHeight);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.MaxHeight.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUILayoutOption hook_MaxHeight(orig_MaxHeight orig, float maxHeight);
    #endregion
    #region MaxWidth

    /// <summary>
    /// Delegate of GUILayout.MaxWidth.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUILayoutOption orig_MaxWidth(float maxWidth);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.MaxWidth.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUILayoutOption hook_MaxWidth(orig_MaxWidth orig, float maxWidth);
    #endregion
    #region MinHeight

    /// <summary>
    /// Delegate of GUILayout.MinHeight.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUILayoutOption orig_MinHeight(float minHeight);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.MinHeight.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUILayoutOption hook_MinHeight(orig_MinHeight orig, float minHeight);
    #endregion
    #region MinWidth

    /// <summary>
    /// Delegate of GUILayout.MinWidth.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUILayoutOption orig_MinWidth(float minWidth);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.MinWidth.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUILayoutOption hook_MinWidth(orig_MinWidth orig, float minWidth);
    #endregion
    #region PasswordField

    /// <summary>
    /// Delegate of GUILayout.PasswordField.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_PasswordField_string_char_GUILayoutOptionArray(string password, char maskChar, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.PasswordField.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_PasswordField_string_char_GUILayoutOptionArray(orig_PasswordField_string_char_GUILayoutOptionArray orig, string password, char maskChar, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.PasswordField.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_PasswordField_string_char_GUIStyle_GUILayoutOptionArray(string password, char maskChar, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.PasswordField.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_PasswordField_string_char_GUIStyle_GUILayoutOptionArray(orig_PasswordField_string_char_GUIStyle_GUILayoutOptionArray orig, string password, char maskChar, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.PasswordField.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_PasswordField_string_char_int_GUILayoutOptionArray(string password, char maskChar, int maxLength, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.PasswordField.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_PasswordField_string_char_int_GUILayoutOptionArray(orig_PasswordField_string_char_int_GUILayoutOptionArray orig, string password, char maskChar, int maxLength, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.PasswordField.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_PasswordField_string_char_int_GUIStyle_GUILayoutOptionArray(string password, char maskChar, int maxLength, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.PasswordField.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_PasswordField_string_char_int_GUIStyle_GUILayoutOptionArray(orig_PasswordField_string_char_int_GUIStyle_GUILayoutOptionArray orig, string password, char maskChar, int maxLength, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region RepeatButton

    /// <summary>
    /// Delegate of GUILayout.RepeatButton.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_RepeatButton_GUIContent_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.RepeatButton.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_RepeatButton_GUIContent_GUILayoutOptionArray(orig_RepeatButton_GUIContent_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.RepeatButton.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_RepeatButton_GUIContent_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.RepeatButton.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_RepeatButton_GUIContent_GUIStyle_GUILayoutOptionArray(orig_RepeatButton_GUIContent_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.RepeatButton.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_RepeatButton_Texture_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.RepeatButton.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_RepeatButton_Texture_GUILayoutOptionArray(orig_RepeatButton_Texture_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.RepeatButton.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_RepeatButton_Texture_GUIStyle_GUILayoutOptionArray(global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.RepeatButton.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_RepeatButton_Texture_GUIStyle_GUILayoutOptionArray(orig_RepeatButton_Texture_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.RepeatButton.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_RepeatButton_string_GUILayoutOptionArray(string text, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.RepeatButton.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_RepeatButton_string_GUILayoutOptionArray(orig_RepeatButton_string_GUILayoutOptionArray orig, string text, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.RepeatButton.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_RepeatButton_string_GUIStyle_GUILayoutOptionArray(string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.RepeatButton.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_RepeatButton_string_GUIStyle_GUILayoutOptionArray(orig_RepeatButton_string_GUIStyle_GUILayoutOptionArray orig, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region SelectionGrid

    /// <summary>
    /// Delegate of GUILayout.SelectionGrid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_SelectionGrid_int_GUIContentArray_int_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] content, int xCount, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.SelectionGrid.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SelectionGrid_int_GUIContentArray_int_GUILayoutOptionArray(orig_SelectionGrid_int_GUIContentArray_int_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] content, int xCount, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.SelectionGrid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_SelectionGrid_int_GUIContentArray_int_GUIStyle_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] contents, int xCount, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.SelectionGrid.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SelectionGrid_int_GUIContentArray_int_GUIStyle_GUILayoutOptionArray(orig_SelectionGrid_int_GUIContentArray_int_GUIStyle_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] contents, int xCount, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.SelectionGrid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_SelectionGrid_int_StringArray_int_GUILayoutOptionArray(int selected, string[] texts, int xCount, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.SelectionGrid.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SelectionGrid_int_StringArray_int_GUILayoutOptionArray(orig_SelectionGrid_int_StringArray_int_GUILayoutOptionArray orig, int selected, string[] texts, int xCount, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.SelectionGrid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_SelectionGrid_int_StringArray_int_GUIStyle_GUILayoutOptionArray(int selected, string[] texts, int xCount, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.SelectionGrid.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SelectionGrid_int_StringArray_int_GUIStyle_GUILayoutOptionArray(orig_SelectionGrid_int_StringArray_int_GUIStyle_GUILayoutOptionArray orig, int selected, string[] texts, int xCount, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.SelectionGrid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_SelectionGrid_int_TextureArray_int_GUILayoutOptionArray(int selected, global::UnityEngine.Texture[] images, int xCount, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.SelectionGrid.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SelectionGrid_int_TextureArray_int_GUILayoutOptionArray(orig_SelectionGrid_int_TextureArray_int_GUILayoutOptionArray orig, int selected, global::UnityEngine.Texture[] images, int xCount, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.SelectionGrid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_SelectionGrid_int_TextureArray_int_GUIStyle_GUILayoutOptionArray(int selected, global::UnityEngine.Texture[] images, int xCount, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.SelectionGrid.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_SelectionGrid_int_TextureArray_int_GUIStyle_GUILayoutOptionArray(orig_SelectionGrid_int_TextureArray_int_GUIStyle_GUILayoutOptionArray orig, int selected, global::UnityEngine.Texture[] images, int xCount, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region Space

    /// <summary>
    /// Delegate of GUILayout.Space.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Space(float pixels);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Space.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Space(orig_Space orig, float pixels);
    #endregion
    #region TextArea

    /// <summary>
    /// Delegate of GUILayout.TextArea.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_TextArea_string_GUILayoutOptionArray(string text, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.TextArea.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_TextArea_string_GUILayoutOptionArray(orig_TextArea_string_GUILayoutOptionArray orig, string text, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.TextArea.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_TextArea_string_GUIStyle_GUILayoutOptionArray(string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.TextArea.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_TextArea_string_GUIStyle_GUILayoutOptionArray(orig_TextArea_string_GUIStyle_GUILayoutOptionArray orig, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.TextArea.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_TextArea_string_int_GUILayoutOptionArray(string text, int maxLength, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.TextArea.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_TextArea_string_int_GUILayoutOptionArray(orig_TextArea_string_int_GUILayoutOptionArray orig, string text, int maxLength, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.TextArea.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_TextArea_string_int_GUIStyle_GUILayoutOptionArray(string text, int maxLength, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.TextArea.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_TextArea_string_int_GUIStyle_GUILayoutOptionArray(orig_TextArea_string_int_GUIStyle_GUILayoutOptionArray orig, string text, int maxLength, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region TextField

    /// <summary>
    /// Delegate of GUILayout.TextField.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_TextField_string_GUILayoutOptionArray(string text, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.TextField.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_TextField_string_GUILayoutOptionArray(orig_TextField_string_GUILayoutOptionArray orig, string text, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.TextField.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_TextField_string_GUIStyle_GUILayoutOptionArray(string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.TextField.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_TextField_string_GUIStyle_GUILayoutOptionArray(orig_TextField_string_GUIStyle_GUILayoutOptionArray orig, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.TextField.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_TextField_string_int_GUILayoutOptionArray(string text, int maxLength, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.TextField.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_TextField_string_int_GUILayoutOptionArray(orig_TextField_string_int_GUILayoutOptionArray orig, string text, int maxLength, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.TextField.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_TextField_string_int_GUIStyle_GUILayoutOptionArray(string text, int maxLength, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.TextField.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_TextField_string_int_GUIStyle_GUILayoutOptionArray(orig_TextField_string_int_GUIStyle_GUILayoutOptionArray orig, string text, int maxLength, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region Toggle

    /// <summary>
    /// Delegate of GUILayout.Toggle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Toggle_bool_GUIContent_GUILayoutOptionArray(bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toggle.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Toggle_bool_GUIContent_GUILayoutOptionArray(orig_Toggle_bool_GUIContent_GUILayoutOptionArray orig, bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toggle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Toggle_bool_GUIContent_GUIStyle_GUILayoutOptionArray(bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toggle.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Toggle_bool_GUIContent_GUIStyle_GUILayoutOptionArray(orig_Toggle_bool_GUIContent_GUIStyle_GUILayoutOptionArray orig, bool value, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toggle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Toggle_bool_Texture_GUILayoutOptionArray(bool value, global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toggle.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Toggle_bool_Texture_GUILayoutOptionArray(orig_Toggle_bool_Texture_GUILayoutOptionArray orig, bool value, global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toggle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Toggle_bool_Texture_GUIStyle_GUILayoutOptionArray(bool value, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toggle.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Toggle_bool_Texture_GUIStyle_GUILayoutOptionArray(orig_Toggle_bool_Texture_GUIStyle_GUILayoutOptionArray orig, bool value, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toggle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Toggle_bool_string_GUILayoutOptionArray(bool value, string text, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toggle.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Toggle_bool_string_GUILayoutOptionArray(orig_Toggle_bool_string_GUILayoutOptionArray orig, bool value, string text, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toggle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Toggle_bool_string_GUIStyle_GUILayoutOptionArray(bool value, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toggle.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Toggle_bool_string_GUIStyle_GUILayoutOptionArray(orig_Toggle_bool_string_GUIStyle_GUILayoutOptionArray orig, bool value, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region Toolbar

    /// <summary>
    /// Delegate of GUILayout.Toolbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] contents, bool[] enabled, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toolbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUILayoutOptionArray(orig_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] contents, bool[] enabled, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toolbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] contents, bool[] enabled, global::UnityEngine.GUIStyle style, global::UnityEngine.GUIStyle firstStyle, global::UnityEngine.GUIStyle midStyle, global::UnityEngine.GUIStyle lastStyle, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toolbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray(orig_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] contents, bool[] enabled, global::UnityEngine.GUIStyle style, global::UnityEngine.GUIStyle firstStyle, global::UnityEngine.GUIStyle midStyle, global::UnityEngine.GUIStyle lastStyle, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toolbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] contents, bool[] enabled, global::UnityEngine.GUIStyle style, global::UnityEngine.GUIStyle firstStyle, global::UnityEngine.GUIStyle midStyle, global::UnityEngine.GUIStyle lastStyle, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toolbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(orig_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_GUIStyle_GUIStyle_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] contents, bool[] enabled, global::UnityEngine.GUIStyle style, global::UnityEngine.GUIStyle firstStyle, global::UnityEngine.GUIStyle midStyle, global::UnityEngine.GUIStyle lastStyle, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toolbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] contents, bool[] enabled, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toolbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(orig_Toolbar_int_GUIContentArray_BooleanArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] contents, bool[] enabled, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toolbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_int_GUIContentArray_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toolbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_int_GUIContentArray_GUILayoutOptionArray(orig_Toolbar_int_GUIContentArray_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toolbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_int_GUIContentArray_GUIStyle_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toolbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_int_GUIContentArray_GUIStyle_GUILayoutOptionArray(orig_Toolbar_int_GUIContentArray_GUIStyle_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toolbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_int_GUIContentArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toolbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_int_GUIContentArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(orig_Toolbar_int_GUIContentArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray orig, int selected, global::UnityEngine.GUIContent[] contents, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toolbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_int_StringArray_GUILayoutOptionArray(int selected, string[] texts, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toolbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_int_StringArray_GUILayoutOptionArray(orig_Toolbar_int_StringArray_GUILayoutOptionArray orig, int selected, string[] texts, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toolbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_int_StringArray_GUIStyle_GUILayoutOptionArray(int selected, string[] texts, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toolbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_int_StringArray_GUIStyle_GUILayoutOptionArray(orig_Toolbar_int_StringArray_GUIStyle_GUILayoutOptionArray orig, int selected, string[] texts, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toolbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_int_StringArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(int selected, string[] texts, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toolbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_int_StringArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(orig_Toolbar_int_StringArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray orig, int selected, string[] texts, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toolbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_int_TextureArray_GUILayoutOptionArray(int selected, global::UnityEngine.Texture[] images, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toolbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_int_TextureArray_GUILayoutOptionArray(orig_Toolbar_int_TextureArray_GUILayoutOptionArray orig, int selected, global::UnityEngine.Texture[] images, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toolbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_int_TextureArray_GUIStyle_GUILayoutOptionArray(int selected, global::UnityEngine.Texture[] images, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toolbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_int_TextureArray_GUIStyle_GUILayoutOptionArray(orig_Toolbar_int_TextureArray_GUIStyle_GUILayoutOptionArray orig, int selected, global::UnityEngine.Texture[] images, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Toolbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_Toolbar_int_TextureArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(int selected, global::UnityEngine.Texture[] images, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Toolbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_Toolbar_int_TextureArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray(orig_Toolbar_int_TextureArray_GUIStyle_ToolbarButtonSize_GUILayoutOptionArray orig, int selected, global::UnityEngine.Texture[] images, global::UnityEngine.GUIStyle style, global::UnityEngine.GUI.ToolbarButtonSize buttonSize, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region VerticalScrollbar

    /// <summary>
    /// Delegate of GUILayout.VerticalScrollbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_VerticalScrollbar_float_float_float_float_GUILayoutOptionArray(float value, float size, float topValue, float bottomValue, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.VerticalScrollbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_VerticalScrollbar_float_float_float_float_GUILayoutOptionArray(orig_VerticalScrollbar_float_float_float_float_GUILayoutOptionArray orig, float value, float size, float topValue, float bottomValue, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.VerticalScrollbar.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_VerticalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray(float value, float size, float topValue, float bottomValue, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.VerticalScrollbar.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_VerticalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray(orig_VerticalScrollbar_float_float_float_float_GUIStyle_GUILayoutOptionArray orig, float value, float size, float topValue, float bottomValue, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region VerticalSlider

    /// <summary>
    /// Delegate of GUILayout.VerticalSlider.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_VerticalSlider_float_float_float_GUILayoutOptionArray(float value, float leftValue, float rightValue, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.VerticalSlider.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_VerticalSlider_float_float_float_GUILayoutOptionArray(orig_VerticalSlider_float_float_float_GUILayoutOptionArray orig, float value, float leftValue, float rightValue, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.VerticalSlider.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_VerticalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray(float value, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.VerticalSlider.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_VerticalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray(orig_VerticalSlider_float_float_float_GUIStyle_GUIStyle_GUILayoutOptionArray orig, float value, float leftValue, float rightValue, global::UnityEngine.GUIStyle slider, global::UnityEngine.GUIStyle thumb, global::UnityEngine.GUILayoutOption[] options);
    #endregion
    #region Width

    /// <summary>
    /// Delegate of GUILayout.Width.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUILayoutOption orig_Width(float width);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Width.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUILayoutOption hook_Width(orig_Width orig, float width);
    #endregion
    #region Window

    /// <summary>
    /// Delegate of GUILayout.Window.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_GUIContent_GUILayoutOptionArray(int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Window.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_GUIContent_GUILayoutOptionArray(orig_Window_int_Rect_WindowFunction_GUIContent_GUILayoutOptionArray orig, int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Window.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_GUIContent_GUIStyle_GUILayoutOptionArray(int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Window.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_GUIContent_GUIStyle_GUILayoutOptionArray(orig_Window_int_Rect_WindowFunction_GUIContent_GUIStyle_GUILayoutOptionArray orig, int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Window.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_Texture_GUILayoutOptionArray(int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Window.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_Texture_GUILayoutOptionArray(orig_Window_int_Rect_WindowFunction_Texture_GUILayoutOptionArray orig, int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Window.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_Texture_GUIStyle_GUILayoutOptionArray(int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Window.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_Texture_GUIStyle_GUILayoutOptionArray(orig_Window_int_Rect_WindowFunction_Texture_GUIStyle_GUILayoutOptionArray orig, int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Window.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_string_GUILayoutOptionArray(int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, string text, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Window.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_string_GUILayoutOptionArray(orig_Window_int_Rect_WindowFunction_string_GUILayoutOptionArray orig, int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, string text, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate of GUILayout.Window.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_Window_int_Rect_WindowFunction_string_GUIStyle_GUILayoutOptionArray(int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout.Window.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_Window_int_Rect_WindowFunction_string_GUIStyle_GUILayoutOptionArray(orig_Window_int_Rect_WindowFunction_string_GUIStyle_GUILayoutOptionArray orig, int id, global::UnityEngine.Rect screenRect, global::UnityEngine.GUI.WindowFunction func, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
    #endregion

    #region ctor

    /// <summary>
    /// Delegate of GUILayout..ctor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.GUILayout self);
    /// <summary>
    /// Delegate for On.UnityEngine.GUILayout..ctor.
    /// Receive an additional parameter orig to call the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUILayout self);
    #endregion

    /// <summary>
    /// Hook delegates for the nested GUILayout.HorizontalScope type. Its constructor is an instance
    /// method, so every ctor delegate takes the scope object as self ahead of the engine's own
    /// parameters. A hook that does not call orig stops the engine constructor body from running
    /// for that scope object. The overload suffixes follow the same naming scheme as the outer
    /// class: each parameter type is named in order, and GUILayoutOptionArray stands for the
    /// trailing options array. CloseScope is also an instance method and receives only self.
    /// </summary>
    public static partial class HorizontalScope {
        #region (internal) .ctor

        /// <summary>
        /// Delegate of GUILayout.HorizontalScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GUIContent_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUILayout.HorizontalScope self, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.HorizontalScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GUIContent_GUIStyle_GUILayoutOptionArray(orig_ctor_GUIContent_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUILayout.HorizontalScope self, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate of GUILayout.HorizontalScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GUILayoutOptionArray(global::UnityEngine.GUILayout.HorizontalScope self, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.HorizontalScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GUILayoutOptionArray(orig_ctor_GUILayoutOptionArray orig, global::UnityEngine.GUILayout.HorizontalScope self, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate of GUILayout.HorizontalScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUILayout.HorizontalScope self, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.HorizontalScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GUIStyle_GUILayoutOptionArray(orig_ctor_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUILayout.HorizontalScope self, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate of GUILayout.HorizontalScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUILayout.HorizontalScope self, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.HorizontalScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture_GUIStyle_GUILayoutOptionArray(orig_ctor_Texture_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUILayout.HorizontalScope self, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate of GUILayout.HorizontalScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUILayout.HorizontalScope self, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.HorizontalScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_GUIStyle_GUILayoutOptionArray(orig_ctor_string_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUILayout.HorizontalScope self, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        #endregion
        #region CloseScope

        /// <summary>
        /// Delegate of GUILayout.HorizontalScope.CloseScope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseScope(global::UnityEngine.GUILayout.HorizontalScope self);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.HorizontalScope.CloseScope.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseScope(orig_CloseScope orig, global::UnityEngine.GUILayout.HorizontalScope self);
        #endregion
    }
    /// <summary>
    /// Hook delegates for the nested GUILayout.VerticalScope type. The overloads match
    /// HorizontalScope one for one, with only the self type changed. Because the names match, a
    /// hook written for one type does not compile against the other, since self is typed to each
    /// concrete scope. As with every ctor delegate here, skipping orig leaves the engine
    /// constructor body unrun. CloseScope receives only self and has no other arguments to rewrite.
    /// </summary>
    public static partial class VerticalScope {
        #region (internal) .ctor

        /// <summary>
        /// Delegate of GUILayout.VerticalScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GUIContent_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUILayout.VerticalScope self, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.VerticalScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GUIContent_GUIStyle_GUILayoutOptionArray(orig_ctor_GUIContent_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUILayout.VerticalScope self, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate of GUILayout.VerticalScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GUILayoutOptionArray(global::UnityEngine.GUILayout.VerticalScope self, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.VerticalScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GUILayoutOptionArray(orig_ctor_GUILayoutOptionArray orig, global::UnityEngine.GUILayout.VerticalScope self, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate of GUILayout.VerticalScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUILayout.VerticalScope self, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.VerticalScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GUIStyle_GUILayoutOptionArray(orig_ctor_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUILayout.VerticalScope self, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate of GUILayout.VerticalScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUILayout.VerticalScope self, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.VerticalScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture_GUIStyle_GUILayoutOptionArray(orig_ctor_Texture_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUILayout.VerticalScope self, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate of GUILayout.VerticalScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUILayout.VerticalScope self, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.VerticalScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_GUIStyle_GUILayoutOptionArray(orig_ctor_string_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUILayout.VerticalScope self, string text, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        #endregion
        #region CloseScope

        /// <summary>
        /// Delegate of GUILayout.VerticalScope.CloseScope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseScope(global::UnityEngine.GUILayout.VerticalScope self);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.VerticalScope.CloseScope.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseScope(orig_CloseScope orig, global::UnityEngine.GUILayout.VerticalScope self);
        #endregion
    }
    /// <summary>
    /// Hook delegates for the nested GUILayout.ScrollViewScope type. The BeginScrollView delegates
    /// return a Vector2, but these ctor delegates return void. A hook here cannot change the result
    /// by returning a value. It can only change the arguments it passes to orig, or act on self
    /// after orig returns. The suffix order is the parameter order. For example,
    /// Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle takes the position, then the two always-show
    /// flags, then the horizontal, vertical and background styles.
    /// </summary>
    public static partial class ScrollViewScope {
        #region (internal) .ctor

        /// <summary>
        /// Delegate of GUILayout.ScrollViewScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_bool_bool_GUILayoutOptionArray(global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.ScrollViewScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_bool_bool_GUILayoutOptionArray(orig_ctor_Vector2_bool_bool_GUILayoutOptionArray orig, global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate of GUILayout.ScrollViewScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.ScrollViewScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray(orig_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate of GUILayout.ScrollViewScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.ScrollViewScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray(orig_ctor_Vector2_bool_bool_GUIStyle_GUIStyle_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUIStyle background, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate of GUILayout.ScrollViewScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_GUILayoutOptionArray(global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.ScrollViewScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_GUILayoutOptionArray(orig_ctor_Vector2_GUILayoutOptionArray orig, global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate of GUILayout.ScrollViewScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.ScrollViewScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_GUIStyle_GUILayoutOptionArray(orig_ctor_Vector2_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle style, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate of GUILayout.ScrollViewScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray(global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUILayoutOption[] options);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.ScrollViewScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray(orig_ctor_Vector2_GUIStyle_GUIStyle_GUILayoutOptionArray orig, global::UnityEngine.GUILayout.ScrollViewScope self, global::UnityEngine.Vector2 scrollPosition, global::UnityEngine.GUIStyle horizontalScrollbar, global::UnityEngine.GUIStyle verticalScrollbar, global::UnityEngine.GUILayoutOption[] options);
        #endregion
        #region CloseScope

        /// <summary>
        /// Delegate of GUILayout.ScrollViewScope.CloseScope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseScope(global::UnityEngine.GUILayout.ScrollViewScope self);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.ScrollViewScope.CloseScope.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseScope(orig_CloseScope orig, global::UnityEngine.GUILayout.ScrollViewScope self);
        #endregion
    }
    /// <summary>
    /// Hook delegates for the nested GUILayout.AreaScope type. Its ctor overloads mirror the
    /// BeginArea overloads above, with self added as the first parameter. Like BeginArea, and
    /// unlike the other scopes, they take no GUILayoutOption array. A Rect comes first in every
    /// overload.
    /// </summary>
    public static partial class AreaScope {
        #region (internal) .ctor

        /// <summary>
        /// Delegate of GUILayout.AreaScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect(global::UnityEngine.GUILayout.AreaScope self, global::UnityEngine.Rect screenRect);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.AreaScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect(orig_ctor_Rect orig, global::UnityEngine.GUILayout.AreaScope self, global::UnityEngine.Rect screenRect);
        /// <summary>
        /// Delegate of GUILayout.AreaScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_GUIContent(global::UnityEngine.GUILayout.AreaScope self, global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.AreaScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_GUIContent(orig_ctor_Rect_GUIContent orig, global::UnityEngine.GUILayout.AreaScope self, global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content);
        /// <summary>
        /// Delegate of GUILayout.AreaScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_GUIContent_GUIStyle(global::UnityEngine.GUILayout.AreaScope self, global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.AreaScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_GUIContent_GUIStyle(orig_ctor_Rect_GUIContent_GUIStyle orig, global::UnityEngine.GUILayout.AreaScope self, global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// Delegate of GUILayout.AreaScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_Texture(global::UnityEngine.GUILayout.AreaScope self, global::UnityEngine.Rect screenRect, global::UnityEngine.Texture image);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.AreaScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_Texture(orig_ctor_Rect_Texture orig, global::UnityEngine.GUILayout.AreaScope self, global::UnityEngine.Rect screenRect, global::UnityEngine.Texture image);
        /// <summary>
        /// Delegate of GUILayout.AreaScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_Texture_GUIStyle(global::UnityEngine.GUILayout.AreaScope self, global::UnityEngine.Rect screenRect, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.AreaScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_Texture_GUIStyle(orig_ctor_Rect_Texture_GUIStyle orig, global::UnityEngine.GUILayout.AreaScope self, global::UnityEngine.Rect screenRect, global::UnityEngine.Texture image, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// Delegate of GUILayout.AreaScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_string(global::UnityEngine.GUILayout.AreaScope self, global::UnityEngine.Rect screenRect, string text);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.AreaScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_string(orig_ctor_Rect_string orig, global::UnityEngine.GUILayout.AreaScope self, global::UnityEngine.Rect screenRect, string text);
        /// <summary>
        /// Delegate of GUILayout.AreaScope..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rect_string_GUIStyle(global::UnityEngine.GUILayout.AreaScope self, global::UnityEngine.Rect screenRect, string text, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.AreaScope..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rect_string_GUIStyle(orig_ctor_Rect_string_GUIStyle orig, global::UnityEngine.GUILayout.AreaScope self, global::UnityEngine.Rect screenRect, string text, global::UnityEngine.GUIStyle style);
        #endregion
        #region CloseScope

        /// <summary>
        /// Delegate of GUILayout.AreaScope.CloseScope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseScope(global::UnityEngine.GUILayout.AreaScope self);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.AreaScope.CloseScope.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseScope(orig_CloseScope orig, global::UnityEngine.GUILayout.AreaScope self);
        #endregion
    }
    /// <summary>
    /// Hook delegates for the nested GUILayout.LayoutedWindow type. Here self is typed as object,
    /// whereas the scope classes above name the engine type. A hook therefore has to cast or use
    /// reflection to reach its members. The ctor parameter order is f, screenRect, content,
    /// options, style, so options come before style. The public Window delegates above use a
    /// different order: id comes first, func follows the Rect, and style precedes options.
    /// Arguments forwarded between the two must be reordered. DoWindow receives the window id as an
    /// int alongside self.
    /// </summary>
    public static partial class LayoutedWindow {
        #region ctor

        /// <summary>
        /// Delegate of GUILayout.LayoutedWindow..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::UnityEngine.GUI.WindowFunction f, global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options, global::UnityEngine.GUIStyle style);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.LayoutedWindow..ctor.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.GUI.WindowFunction f, global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content, global::UnityEngine.GUILayoutOption[] options, global::UnityEngine.GUIStyle style);
        #endregion
        #region DoWindow

        /// <summary>
        /// Delegate of GUILayout.LayoutedWindow.DoWindow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoWindow(object self, int windowID);
        /// <summary>
        /// Delegate for On.UnityEngine.GUILayout.LayoutedWindow.DoWindow.
        /// Receive an additional parameter orig to call the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoWindow(orig_DoWindow orig, object self, int windowID);
        #endregion
    }
}
