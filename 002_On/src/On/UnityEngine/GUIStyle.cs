/*
 * Declares paired delegate types for detouring members of UnityEngine.GUIStyle through
 * MonoMod.RuntimeDetour, adding to the same partial class that holds the nested BindingsMarshaller
 * delegates. Each orig_ delegate copies one target member's signature, with the instance passed
 * first as self for instance members. Each hook_ delegate takes the matching orig_ delegate first,
 * then the same arguments, and returns the same type. A handler of a hook type decides whether to
 * call orig, with which arguments, and what to return. EditorBrowsable(Never) keeps all these
 * types out of editor completion lists.
 */
namespace On.UnityEngine;

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using UnityEngine;

#pragma warning disable CS0067
#pragma warning disable CS1591
#pragma warning disable CS1573
#nullable enable

public static partial class GUIStyle
{
    /// <summary>
    /// Hook for the parameterless constructor: self is the object being built, and the delegate
    /// returns void. A handler that returns without calling orig leaves the next hook or the
    /// original constructor body unrun for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUIStyle self);
    /// <summary>
    /// Takes only self because a constructor is hooked like an instance method with no result.
    /// Calling it with the same self continues to the next hook or the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.GUIStyle self);

    /// <summary>
    /// The _GUIStyle suffix separates this overload from the parameterless constructor. The hooked
    /// constructor takes another GUIStyle, which arrives as other after self and can be swapped
    /// before it is forwarded to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_GUIStyle(orig_ctor_GUIStyle orig, global::UnityEngine.GUIStyle self, global::UnityEngine.GUIStyle other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_GUIStyle(global::UnityEngine.GUIStyle self, global::UnityEngine.GUIStyle other);

    /// <summary>
    /// Finalizer hook on a GUIStyle instance. A handler that never calls orig skips the next hook
    /// or the original finalizer body for that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.GUIStyle self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Finalize(global::UnityEngine.GUIStyle self);

    /// <summary>
    /// There is no self parameter, so the hooked member is called without an instance. Handlers see
    /// only tooltip and screenRect and may change either before forwarding them to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMouseTooltip(orig_SetMouseTooltip orig, string tooltip, global::UnityEngine.Rect screenRect);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMouseTooltip(string tooltip, global::UnityEngine.Rect screenRect);

    /// <summary>
    /// The Font passes straight through. A handler may call orig with a different Font, or with
    /// none of its own if it does not call orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetDefaultFont(orig_SetDefaultFont orig, global::UnityEngine.Font font);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetDefaultFont(global::UnityEngine.Font font);

    /// <summary>
    /// Takes nothing but orig and must return a Font. That is either the result of orig() or a Font
    /// the handler supplies without calling it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Font hook_GetDefaultFont(orig_GetDefaultFont orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Font orig_GetDefaultFont();

    /// <summary>
    /// Neither delegate has parameters or a result, so a handler can only run code before or after
    /// orig, or leave orig out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CleanupRoots(orig_CleanupRoots orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CleanupRoots();

    /// <summary>
    /// Returns bool. A handler that does not call orig must decide the answer for the given tooltip
    /// string on its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsTooltipActive(orig_IsTooltipActive orig, string tooltip);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsTooltipActive(string tooltip);

    /// <summary>
    /// Same bare shape as CleanupRoots, but a separate delegate type, so an instance of one cannot
    /// be assigned to the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Internal_CleanupAllTextGenerator(orig_Internal_CleanupAllTextGenerator orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Internal_CleanupAllTextGenerator();

    /// <summary>
    /// The style comes in as an ordinary argument, not as self. meshInfos is typed
    /// System.ValueType, so any struct arrives boxed and the delegate never names its type.
    /// dimensions and generationId are ref; for orig's writes to reach the caller, the handler
    /// forwards its own parameters, as in orig(style, color, content, rect, meshInfos, ref
    /// dimensions, ref generationId).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetMeshInfo(orig_GetMeshInfo orig, global::UnityEngine.GUIStyle style, global::UnityEngine.Color color, string content, global::UnityEngine.Rect rect, global::System.ValueType meshInfos, ref global::UnityEngine.Vector2 dimensions, ref int generationId);
    /// <summary>
    /// If a handler passes ref locals to this delegate instead of its own ref parameters, orig's
    /// writes stay in those locals and never reach the original caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetMeshInfo(global::UnityEngine.GUIStyle style, global::UnityEngine.Color color, string content, global::UnityEngine.Rect rect, global::System.ValueType meshInfos, ref global::UnityEngine.Vector2 dimensions, ref int generationId);

    /// <summary>
    /// Instance hook that gets only self. Its void result means any effect must come from orig or
    /// from the handler's own work on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InternalOnAfterDeserialize(orig_InternalOnAfterDeserialize orig, global::UnityEngine.GUIStyle self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalOnAfterDeserialize(global::UnityEngine.GUIStyle self);

    /// <summary>
    /// Keyed by a single int meshInfoId with no instance. The id reaches orig unchanged unless the
    /// handler passes a different one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Internal_DestroyTextGenerator(orig_Internal_DestroyTextGenerator orig, int meshInfoId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Internal_DestroyTextGenerator(int meshInfoId);

    /// <summary>
    /// lineHeight is ref, so a handler can read the value orig wrote after the call or overwrite it
    /// before returning. For example, setting lineHeight = 20f after orig makes the caller see 20.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetLineHeight(orig_GetLineHeight orig, global::UnityEngine.GUIStyle style, ref float lineHeight);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetLineHeight(global::UnityEngine.GUIStyle style, ref float lineHeight);

    /// <summary>
    /// Hooks ToString on a GUIStyle instance. Whatever string the handler returns is what callers
    /// get, whether or not it came from orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.GUIStyle self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::UnityEngine.GUIStyle self);

    /// <summary>
    /// Same leading arguments as GetMeshInfo but without meshInfos and generationId. Only
    /// dimensions flows back through ref, under the same forwarding rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetDimensions(orig_GetDimensions orig, global::UnityEngine.GUIStyle style, global::UnityEngine.Color color, string content, global::UnityEngine.Rect rect, ref global::UnityEngine.Vector2 dimensions);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetDimensions(global::UnityEngine.GUIStyle style, global::UnityEngine.Color color, string content, global::UnityEngine.Rect rect, ref global::UnityEngine.Vector2 dimensions);

    /// <summary>
    /// CalcSize and Internal_CalcSize have identical signatures but are distinct delegate types. An
    /// instance of one is not assignable to the other, though one handler method can be converted
    /// to either.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_CalcSize(orig_CalcSize orig, global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_CalcSize(global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_Internal_CalcSize(orig_Internal_CalcSize orig, global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_Internal_CalcSize(global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content);

    /// <summary>
    /// Maps a contentSize Vector2 to a result Vector2. A handler can adjust contentSize before
    /// calling orig, or the returned vector afterwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_CalcScreenSize(orig_CalcScreenSize orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Vector2 contentSize);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_CalcScreenSize(global::UnityEngine.GUIStyle self, global::UnityEngine.Vector2 contentSize);

    /// <summary>
    /// Takes constraints after the content, while the Internal_ pair below calls the same-position
    /// Vector2 maxSize. Parameter names do not affect method-group conversion, so one handler
    /// method can fit both shapes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_CalcSizeWithConstraints(orig_CalcSizeWithConstraints orig, global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content, global::UnityEngine.Vector2 constraints);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_CalcSizeWithConstraints(global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content, global::UnityEngine.Vector2 constraints);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_Internal_CalcSizeWithConstraints(orig_Internal_CalcSizeWithConstraints orig, global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content, global::UnityEngine.Vector2 maxSize);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_Internal_CalcSizeWithConstraints(global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content, global::UnityEngine.Vector2 maxSize);

    /// <summary>
    /// Receives screenRect, content and textSize after self and returns a Vector2. A handler that
    /// skips orig must build that vector itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_Internal_GetTextRectOffset(orig_Internal_GetTextRectOffset orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content, global::UnityEngine.Vector2 textSize);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_Internal_GetTextRectOffset(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content, global::UnityEngine.Vector2 textSize);

    /// <summary>
    /// Returns an int for the given text and width. A handler that clamps the result, as in
    /// Math.Min(orig(self, text, width), text.Length), still satisfies the delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetNumCharactersThatFitWithinWidth(orig_GetNumCharactersThatFitWithinWidth orig, global::UnityEngine.GUIStyle self, string text, float width);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetNumCharactersThatFitWithinWidth(global::UnityEngine.GUIStyle self, string text, float width);

    /// <summary>
    /// minWidth and maxWidth are out, so C# requires the handler to assign both before returning.
    /// Calling orig(self, content, out minWidth, out maxWidth) does that; a handler that skips orig
    /// must set both itself or it will not compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CalcMinMaxWidth(orig_CalcMinMaxWidth orig, global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content, out float minWidth, out float maxWidth);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CalcMinMaxWidth(global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content, out float minWidth, out float maxWidth);

    /// <summary>
    /// Takes a width and returns a float. The handler controls both the width passed to orig and
    /// the value that reaches the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_CalcHeight(orig_CalcHeight orig, global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content, float width);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_CalcHeight(global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content, float width);

    /// <summary>
    /// Judged by signature, this pair and the next go in opposite directions: this one takes an int
    /// cursorStringIndex and returns a Vector2, the next takes a Vector2 and returns an int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_GetCursorPixelPosition(orig_GetCursorPixelPosition orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int cursorStringIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_GetCursorPixelPosition(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int cursorStringIndex);

    /// <summary>
    /// Uses the same position and content arguments as GetCursorPixelPosition, so a handler can
    /// reuse them when it calls one delegate from within the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetCursorStringIndex(orig_GetCursorStringIndex orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.Vector2 cursorPixelPosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetCursorStringIndex(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.Vector2 cursorPixelPosition);

    /// <summary>
    /// controlID and character are both int, so forwarding them to orig in swapped order compiles
    /// without any error.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawCursor(orig_DrawCursor orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, int character);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawCursor(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, int character);

    /// <summary>
    /// The suffix spells out every parameter type to separate this DrawWithTextSelection overload
    /// from the two below. Eight arguments follow self, ending with a Color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawWithTextSelection_Rect_GUIContent_bool_bool_int_int_bool_Color(orig_DrawWithTextSelection_Rect_GUIContent_bool_bool_int_int_bool_Color orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, bool isActive, bool hasKeyboardFocus, int firstSelectedCharacter, int lastSelectedCharacter, bool drawSelectionAsComposition, global::UnityEngine.Color selectionColor);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawWithTextSelection_Rect_GUIContent_bool_bool_int_int_bool_Color(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, bool isActive, bool hasKeyboardFocus, int firstSelectedCharacter, int lastSelectedCharacter, bool drawSelectionAsComposition, global::UnityEngine.Color selectionColor);

    /// <summary>
    /// controlID, firstSelectedCharacter and lastSelectedCharacter are all int, so the compiler
    /// cannot catch them being reordered when forwarded.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawWithTextSelection_Rect_GUIContent_int_int_int(orig_DrawWithTextSelection_Rect_GUIContent_int_int_int orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, int firstSelectedCharacter, int lastSelectedCharacter);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawWithTextSelection_Rect_GUIContent_int_int_int(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, int firstSelectedCharacter, int lastSelectedCharacter);

    /// <summary>
    /// Differs from the previous pair only by the trailing bool drawSelectionAsComposition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawWithTextSelection_Rect_GUIContent_int_int_int_bool(orig_DrawWithTextSelection_Rect_GUIContent_int_int_int_bool orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, int firstSelectedCharacter, int lastSelectedCharacter, bool drawSelectionAsComposition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawWithTextSelection_Rect_GUIContent_int_int_int_bool(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, int firstSelectedCharacter, int lastSelectedCharacter, bool drawSelectionAsComposition);

    /// <summary>
    /// Returns a Rect array. handle is typed object, so any reference or boxed value passes through
    /// with no type check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect[] hook_GetHyperlinkRects(orig_GetHyperlinkRects orig, global::UnityEngine.GUIStyle self, object handle, global::UnityEngine.Rect content);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect[] orig_GetHyperlinkRects(global::UnityEngine.GUIStyle self, object handle, global::UnityEngine.Rect content);

    /// <summary>
    /// Takes a plain string and a Rect rather than GUIContent, and returns a Vector2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_GetPreferredSize(orig_GetPreferredSize orig, global::UnityEngine.GUIStyle self, string content, global::UnityEngine.Rect rect);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_GetPreferredSize(global::UnityEngine.GUIStyle self, string content, global::UnityEngine.Rect rect);

    /// <summary>
    /// The Draw overloads are told apart by type suffixes. This one passes GUIContent followed by
    /// four bools in the order isHover, isActive, on, hasKeyboardFocus; the compiler cannot check
    /// their order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Rect_GUIContent_bool_bool_bool_bool(orig_Draw_Rect_GUIContent_bool_bool_bool_bool orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, bool isHover, bool isActive, bool on, bool hasKeyboardFocus);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Rect_GUIContent_bool_bool_bool_bool(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, bool isHover, bool isActive, bool on, bool hasKeyboardFocus);

    /// <summary>
    /// Same four flags as the GUIContent overload, but the content is a plain string named text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Rect_string_bool_bool_bool_bool(orig_Draw_Rect_string_bool_bool_bool_bool orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, string text, bool isHover, bool isActive, bool on, bool hasKeyboardFocus);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Rect_string_bool_bool_bool_bool(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, string text, bool isHover, bool isActive, bool on, bool hasKeyboardFocus);

    /// <summary>
    /// Same four flags, with a Texture named image in place of content.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Rect_Texture_bool_bool_bool_bool(orig_Draw_Rect_Texture_bool_bool_bool_bool orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.Texture image, bool isHover, bool isActive, bool on, bool hasKeyboardFocus);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Rect_Texture_bool_bool_bool_bool(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.Texture image, bool isHover, bool isActive, bool on, bool hasKeyboardFocus);

    /// <summary>
    /// Drops the content argument entirely, leaving position and the four flags.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Rect_bool_bool_bool_bool(orig_Draw_Rect_bool_bool_bool_bool orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, bool isHover, bool isActive, bool on, bool hasKeyboardFocus);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Rect_bool_bool_bool_bool(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, bool isHover, bool isActive, bool on, bool hasKeyboardFocus);

    /// <summary>
    /// controlID replaces the flag arguments. The next two overloads add one bool, then two.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Rect_GUIContent_int(orig_Draw_Rect_GUIContent_int orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Rect_GUIContent_int(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Rect_GUIContent_int_bool(orig_Draw_Rect_GUIContent_int_bool orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, bool on);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Rect_GUIContent_int_bool(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, bool on);

    /// <summary>
    /// Here on comes before hover. That is the reverse of the four-flag overloads, where isHover
    /// comes before on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Rect_GUIContent_int_bool_bool(orig_Draw_Rect_GUIContent_int_bool_bool orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, bool on, bool hover);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Rect_GUIContent_int_bool_bool(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, bool on, bool hover);

    /// <summary>
    /// Parameterless void pair like CleanupRoots: a handler can only add work around orig or omit
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EmptyManagedCache(orig_EmptyManagedCache orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EmptyManagedCache();

}
