/*
 * Exposes methods of UnityEngine.GUIStyle and its nested BindingsMarshaller as C# events, so that
 * subscribers can replace or wrap those methods at runtime through MonoMod's HookEndpointManager.
 * The covered methods include the constructors, finalizer, drawing, text measuring, cursor,
 * tooltip, font and cache methods. Each target has an orig_ delegate with the target's own
 * signature and a hook_ delegate that takes that orig_ first, so a subscriber can call through to
 * the original, change its arguments or result, or skip it. Subscribing with += runs an add
 * accessor that finds the target by reflection from its name, binding flags and exact parameter
 * types, then registers the handler. Unsubscribing with -= repeats the same lookup and unregisters
 * it. The class keeps no fields; registration is handed to HookEndpointManager.
 */
namespace On.UnityEngine {
    /// <summary>
    /// Inside namespace On.UnityEngine, the bare name GUIStyle resolves to this static class and
    /// the bare name UnityEngine resolves to On.UnityEngine. That is why every reference to the
    /// real Unity type is written as global::UnityEngine.GUIStyle; dropping the global:: prefix
    /// would point the signatures at the wrong types.
    /// </summary>
    public static class GUIStyle {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from completion lists in editors that
        /// honour the attribute; it does not change compilation or runtime behaviour.
        /// Internal_CalcSize is looked up with the Instance flag, so its orig delegate takes the
        /// style as an explicit first parameter, self, followed by the GUIContent and the Vector2
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Internal_CalcSize(global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Internal_CalcSizeWithConstraints(global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content, global::UnityEngine.Vector2 maxSize);
        /// <summary>
        /// Like the other instance targets, this delegate adds self ahead of the method's own
        /// parameters (screenRect, content, textSize). Calling orig therefore needs the style
        /// object passed in first, or the call does not line up with the target's parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Internal_GetTextRectOffset(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content, global::UnityEngine.Vector2 textSize);
        /// <summary>
        /// SetMouseTooltip is looked up with the Static flag, so this delegate has no self
        /// parameter; the tooltip string and rectangle are its whole argument list. The same holds
        /// for the tooltip, default-font, text-generator cleanup, CleanupRoots and
        /// EmptyManagedCache delegates below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMouseTooltip(string tooltip, global::UnityEngine.Rect screenRect);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTooltipActive(string tooltip);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaultFont(global::UnityEngine.Font font);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Font orig_GetDefaultFont();
        /// <summary>
        /// The meshInfoId argument is passed straight through to the target; a hook that
        /// substitutes a different id before calling orig changes which id the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_DestroyTextGenerator(int meshInfoId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_CleanupAllTextGenerator();
        /// <summary>
        /// Constructors are shaped as void delegates that take the instance being built as self.
        /// Calling orig(self) runs the parameterless constructor body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GUIStyle self);
        /// <summary>
        /// The copy-style constructor gets both the new instance, self, and the source style,
        /// other. A hook can inspect or swap other before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_GUIStyle(global::UnityEngine.GUIStyle self, global::UnityEngine.GUIStyle other);
        /// <summary>
        /// The finalizer delegate takes only the instance; it returns nothing and has no further
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.GUIStyle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupRoots();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalOnAfterDeserialize(global::UnityEngine.GUIStyle self);
        /// <summary>
        /// The Draw overloads all share one method name, but C# delegate types cannot share a name.
        /// Each orig and hook delegate therefore carries a suffix spelling out its parameter types,
        /// and that suffix matches the Type[] used later to pick the overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Rect_bool_bool_bool_bool(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, bool isHover, bool isActive, bool on, bool hasKeyboardFocus);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Rect_string_bool_bool_bool_bool(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, string text, bool isHover, bool isActive, bool on, bool hasKeyboardFocus);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Rect_Texture_bool_bool_bool_bool(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.Texture image, bool isHover, bool isActive, bool on, bool hasKeyboardFocus);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Rect_GUIContent_bool_bool_bool_bool(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, bool isHover, bool isActive, bool on, bool hasKeyboardFocus);
        /// <summary>
        /// This overload and the two after it take a controlID int in place of the four explicit
        /// state flags. They add one bool (on) and then a second bool (hover) in turn, so the three
        /// signatures differ only by trailing parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Rect_GUIContent_int(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Rect_GUIContent_int_bool(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, bool on);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Rect_GUIContent_int_bool_bool(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, bool on, bool hover);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCursor(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, int character);
        /// <summary>
        /// This is the longest signature here: after self come a Rect, GUIContent, two bools, two
        /// ints, a bool and a Color. A hook must keep that order when calling orig, because C#
        /// checks only the types and would accept swapped arguments of the same type, such as
        /// firstSelectedCharacter and lastSelectedCharacter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWithTextSelection_Rect_GUIContent_bool_bool_int_int_bool_Color(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, bool isActive, bool hasKeyboardFocus, int firstSelectedCharacter, int lastSelectedCharacter, bool drawSelectionAsComposition, global::UnityEngine.Color selectionColor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWithTextSelection_Rect_GUIContent_int_int_int(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, int firstSelectedCharacter, int lastSelectedCharacter);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWithTextSelection_Rect_GUIContent_int_int_int_bool(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, int firstSelectedCharacter, int lastSelectedCharacter, bool drawSelectionAsComposition);
        /// <summary>
        /// Judged by their types, GetCursorPixelPosition turns a string index into a Vector2, and
        /// GetCursorStringIndex below turns a Vector2 into an int. A hook that shifts the result of
        /// one without matching the other leaves the two mappings disagreeing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetCursorPixelPosition(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int cursorStringIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect[] orig_GetHyperlinkRects(global::UnityEngine.GUIStyle self, object handle, global::UnityEngine.Rect content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCursorStringIndex(global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.Vector2 cursorPixelPosition);
        /// <summary>
        /// The result is an int count computed from a string and a float width. A hook can return
        /// the original count, a modified count, or its own value without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNumCharactersThatFitWithinWidth(global::UnityEngine.GUIStyle self, string text, float width);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_CalcSize(global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_CalcSizeWithConstraints(global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content, global::UnityEngine.Vector2 constraints);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_CalcScreenSize(global::UnityEngine.GUIStyle self, global::UnityEngine.Vector2 contentSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcHeight(global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content, float width);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPreferredSize(global::UnityEngine.GUIStyle self, string content, global::UnityEngine.Rect rect);
        /// <summary>
        /// Both widths are out parameters, so the delegate mirrors them with out, and any
        /// implementation must assign both before it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalcMinMaxWidth(global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content, out float minWidth, out float maxWidth);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.GUIStyle self);
        /// <summary>
        /// GetMeshInfo is static but still receives a GUIStyle, named style, as an ordinary first
        /// argument. dimensions and generationId are passed by ref, so values the original writes
        /// into them come back to the caller through the same variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMeshInfo(global::UnityEngine.GUIStyle style, global::UnityEngine.Color color, string content, global::UnityEngine.Rect rect, global::System.ValueType meshInfos, ref global::UnityEngine.Vector2 dimensions, ref int generationId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDimensions(global::UnityEngine.GUIStyle style, global::UnityEngine.Color color, string content, global::UnityEngine.Rect rect, ref global::UnityEngine.Vector2 dimensions);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLineHeight(global::UnityEngine.GUIStyle style, ref float lineHeight);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmptyManagedCache();

        /// <summary>
        /// Every hook_ delegate takes the matching orig_ as its first argument and then the
        /// target's own parameters, returning the target's type. For example, a hook that returns
        /// orig(self, content) + new Vector2(4, 0) turns an original result of (100, 20) into (104,
        /// 20) for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Internal_CalcSize(orig_Internal_CalcSize orig, global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Internal_CalcSizeWithConstraints(orig_Internal_CalcSizeWithConstraints orig, global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content, global::UnityEngine.Vector2 maxSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Internal_GetTextRectOffset(orig_Internal_GetTextRectOffset orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect screenRect, global::UnityEngine.GUIContent content, global::UnityEngine.Vector2 textSize);
        /// <summary>
        /// This hook returns nothing. If it does not invoke orig, the original SetMouseTooltip body
        /// never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMouseTooltip(orig_SetMouseTooltip orig, string tooltip, global::UnityEngine.Rect screenRect);
        /// <summary>
        /// The bool returned by this hook is what callers of IsTooltipActive see. Returning false
        /// without calling orig makes every check report no active tooltip while the hook is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTooltipActive(orig_IsTooltipActive orig, string tooltip);
        /// <summary>
        /// SetDefaultFont and GetDefaultFont below are separate targets. A hook that changes the
        /// font passed to the setter does not by itself alter what the getter's hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaultFont(orig_SetDefaultFont orig, global::UnityEngine.Font font);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Font hook_GetDefaultFont(orig_GetDefaultFont orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Internal_DestroyTextGenerator(orig_Internal_DestroyTextGenerator orig, int meshInfoId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Internal_CleanupAllTextGenerator(orig_Internal_CleanupAllTextGenerator orig);
        /// <summary>
        /// A constructor hook that never calls orig(self) leaves the constructor body unrun, so the
        /// instance keeps whatever state it had before that body would have executed. Code placed
        /// after the orig call sees the constructed object; code placed before it sees the instance
        /// before the body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUIStyle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_GUIStyle(orig_ctor_GUIStyle orig, global::UnityEngine.GUIStyle self, global::UnityEngine.GUIStyle other);
        /// <summary>
        /// The hook runs whenever the runtime finalizes a GUIStyle, not at a point chosen by the
        /// program. Work placed here cannot rely on ordinary calling code being on the stack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.GUIStyle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupRoots(orig_CleanupRoots orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalOnAfterDeserialize(orig_InternalOnAfterDeserialize orig, global::UnityEngine.GUIStyle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Rect_bool_bool_bool_bool(orig_Draw_Rect_bool_bool_bool_bool orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, bool isHover, bool isActive, bool on, bool hasKeyboardFocus);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Rect_string_bool_bool_bool_bool(orig_Draw_Rect_string_bool_bool_bool_bool orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, string text, bool isHover, bool isActive, bool on, bool hasKeyboardFocus);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Rect_Texture_bool_bool_bool_bool(orig_Draw_Rect_Texture_bool_bool_bool_bool orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.Texture image, bool isHover, bool isActive, bool on, bool hasKeyboardFocus);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Rect_GUIContent_bool_bool_bool_bool(orig_Draw_Rect_GUIContent_bool_bool_bool_bool orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, bool isHover, bool isActive, bool on, bool hasKeyboardFocus);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Rect_GUIContent_int(orig_Draw_Rect_GUIContent_int orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Rect_GUIContent_int_bool(orig_Draw_Rect_GUIContent_int_bool orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, bool on);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Rect_GUIContent_int_bool_bool(orig_Draw_Rect_GUIContent_int_bool_bool orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, bool on, bool hover);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCursor(orig_DrawCursor orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, int character);
        /// <summary>
        /// When several hooks are attached to one target, the orig a hook receives may lead into
        /// another hook rather than straight to the original method. Each hook should pass its
        /// arguments on unchanged unless it means to alter them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWithTextSelection_Rect_GUIContent_bool_bool_int_int_bool_Color(orig_DrawWithTextSelection_Rect_GUIContent_bool_bool_int_int_bool_Color orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, bool isActive, bool hasKeyboardFocus, int firstSelectedCharacter, int lastSelectedCharacter, bool drawSelectionAsComposition, global::UnityEngine.Color selectionColor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWithTextSelection_Rect_GUIContent_int_int_int(orig_DrawWithTextSelection_Rect_GUIContent_int_int_int orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, int firstSelectedCharacter, int lastSelectedCharacter);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWithTextSelection_Rect_GUIContent_int_int_int_bool(orig_DrawWithTextSelection_Rect_GUIContent_int_int_int_bool orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int controlID, int firstSelectedCharacter, int lastSelectedCharacter, bool drawSelectionAsComposition);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetCursorPixelPosition(orig_GetCursorPixelPosition orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, int cursorStringIndex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect[] hook_GetHyperlinkRects(orig_GetHyperlinkRects orig, global::UnityEngine.GUIStyle self, object handle, global::UnityEngine.Rect content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCursorStringIndex(orig_GetCursorStringIndex orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Rect position, global::UnityEngine.GUIContent content, global::UnityEngine.Vector2 cursorPixelPosition);
        /// <summary>
        /// Capping the count is a typical use: a hook returning Math.Min(orig(self, text, width),
        /// 10) turns an original result of 14 into 10 and leaves a result of 7 as 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNumCharactersThatFitWithinWidth(orig_GetNumCharactersThatFitWithinWidth orig, global::UnityEngine.GUIStyle self, string text, float width);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_CalcSize(orig_CalcSize orig, global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_CalcSizeWithConstraints(orig_CalcSizeWithConstraints orig, global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content, global::UnityEngine.Vector2 constraints);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_CalcScreenSize(orig_CalcScreenSize orig, global::UnityEngine.GUIStyle self, global::UnityEngine.Vector2 contentSize);
        /// <summary>
        /// The float returned here replaces the computed height. For instance, returning orig(self,
        /// content, width) + 4 reports 24 where the original measured 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcHeight(orig_CalcHeight orig, global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content, float width);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPreferredSize(orig_GetPreferredSize orig, global::UnityEngine.GUIStyle self, string content, global::UnityEngine.Rect rect);
        /// <summary>
        /// A hook must assign minWidth and maxWidth on every path before returning. Calling
        /// orig(self, content, out minWidth, out maxWidth) satisfies this; afterwards the hook can
        /// adjust them, for example by adding 10 so that 50 and 80 become 60 and 90.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalcMinMaxWidth(orig_CalcMinMaxWidth orig, global::UnityEngine.GUIStyle self, global::UnityEngine.GUIContent content, out float minWidth, out float maxWidth);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.GUIStyle self);
        /// <summary>
        /// Because dimensions and generationId are ref parameters, a hook can read the caller's
        /// values before orig runs. It can also overwrite them afterwards, and those final values
        /// are what the caller ends up holding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMeshInfo(orig_GetMeshInfo orig, global::UnityEngine.GUIStyle style, global::UnityEngine.Color color, string content, global::UnityEngine.Rect rect, global::System.ValueType meshInfos, ref global::UnityEngine.Vector2 dimensions, ref int generationId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDimensions(orig_GetDimensions orig, global::UnityEngine.GUIStyle style, global::UnityEngine.Color color, string content, global::UnityEngine.Rect rect, ref global::UnityEngine.Vector2 dimensions);
        /// <summary>
        /// The line height comes back through ref, not through a return value. A hook that sets
        /// lineHeight after calling orig replaces what the caller reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLineHeight(orig_GetLineHeight orig, global::UnityEngine.GUIStyle style, ref float lineHeight);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmptyManagedCache(orig_EmptyManagedCache orig);

        /// <summary>
        /// This nested static class mirrors the nested type
        /// UnityEngine.GUIStyle.BindingsMarshaller, so its event is reached as
        /// On.UnityEngine.GUIStyle.BindingsMarshaller.ConvertToNative.
        /// </summary>
        public static class BindingsMarshaller {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.GUIStyle guiStyle);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.GUIStyle guiStyle);

            /// <summary>
            /// ConvertToNative maps a GUIStyle to an nint, a native-sized integer. A hook that
            /// returns its own value changes the integer every caller of the conversion receives.
            /// </summary>
            public static event On.UnityEngine.GUIStyle.BindingsMarshaller.hook_ConvertToNative ConvertToNative {
                // The lookup on the nested Unity type uses the Static flag and a single-entry
                // Type[] of GUIStyle, so only a static ConvertToNative taking exactly one GUIStyle
                // matches.
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.GUIStyle.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GUIStyle) }, null), value);
                }
                // Removal repeats the identical reflection lookup so that it resolves to the same
                // method that add registered the handler on.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.GUIStyle.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GUIStyle) }, null), value);
                }
            }
        }

        /// <summary>
        /// Subscribing with += attaches the hook, and -= detaches it. To detach, keep a reference
        /// to the delegate that was added: a lambda written directly in a -= expression is a new
        /// delegate and does not equal the one added earlier.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_Internal_CalcSize Internal_CalcSize {
            add {
                // Public | NonPublic lets the lookup find the target whatever its access level,
                // and Instance restricts it to non-static methods. The Type[] must list the
                // parameters exactly; with no match, Type.GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_Internal_CalcSize>(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_CalcSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GUIContent) }, null), value);
            }
            // The remove accessor must perform the same lookup as add, with the same name, flags
            // and types; otherwise it would address a different method from the one the hook was
            // attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_Internal_CalcSize>(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_CalcSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GUIContent) }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_Internal_CalcSizeWithConstraints Internal_CalcSizeWithConstraints {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_Internal_CalcSizeWithConstraints>(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_CalcSizeWithConstraints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_Internal_CalcSizeWithConstraints>(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_CalcSizeWithConstraints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_Internal_GetTextRectOffset Internal_GetTextRectOffset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_Internal_GetTextRectOffset>(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_GetTextRectOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_Internal_GetTextRectOffset>(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_GetTextRectOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// This event targets a static method, so its lookups use BindingFlags.Static; with
        /// Instance in its place, the static SetMouseTooltip would not be found.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_SetMouseTooltip SetMouseTooltip {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_SetMouseTooltip>(typeof(global::UnityEngine.GUIStyle).GetMethod("SetMouseTooltip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Rect) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_SetMouseTooltip>(typeof(global::UnityEngine.GUIStyle).GetMethod("SetMouseTooltip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Rect) }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_IsTooltipActive IsTooltipActive {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_IsTooltipActive>(typeof(global::UnityEngine.GUIStyle).GetMethod("IsTooltipActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_IsTooltipActive>(typeof(global::UnityEngine.GUIStyle).GetMethod("IsTooltipActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_SetDefaultFont SetDefaultFont {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_SetDefaultFont>(typeof(global::UnityEngine.GUIStyle).GetMethod("SetDefaultFont", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Font) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_SetDefaultFont>(typeof(global::UnityEngine.GUIStyle).GetMethod("SetDefaultFont", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Font) }, null), value);
            }
        }

        /// <summary>
        /// GetDefaultFont takes no arguments, so the hook receives only orig and returns the Font
        /// callers will get.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_GetDefaultFont GetDefaultFont {
            add {
                // An empty Type[] selects the overload with no parameters; this pattern recurs
                // below for the cleanup and cache targets and for the parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_GetDefaultFont>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetDefaultFont", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_GetDefaultFont>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetDefaultFont", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_Internal_DestroyTextGenerator Internal_DestroyTextGenerator {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_Internal_DestroyTextGenerator>(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_DestroyTextGenerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_Internal_DestroyTextGenerator>(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_DestroyTextGenerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_Internal_CleanupAllTextGenerator Internal_CleanupAllTextGenerator {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_Internal_CleanupAllTextGenerator>(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_CleanupAllTextGenerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_Internal_CleanupAllTextGenerator>(typeof(global::UnityEngine.GUIStyle).GetMethod("Internal_CleanupAllTextGenerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructor events use GetConstructor rather than GetMethod, because constructors are
        /// not returned by a lookup by method name.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_ctor ctor {
            add {
                // An empty Type[] picks the parameterless constructor; the ctor_GUIStyle event
                // below differs only in passing one GUIStyle parameter type, which picks the
                // constructor that takes another style.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_ctor>(typeof(global::UnityEngine.GUIStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_ctor>(typeof(global::UnityEngine.GUIStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_ctor_GUIStyle ctor_GUIStyle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_ctor_GUIStyle>(typeof(global::UnityEngine.GUIStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_ctor_GUIStyle>(typeof(global::UnityEngine.GUIStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GUIStyle) }, null), value);
            }
        }

        /// <summary>
        /// The Finalize lookup asks for an instance method named Finalize with no parameters.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_Finalize Finalize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_Finalize>(typeof(global::UnityEngine.GUIStyle).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_Finalize>(typeof(global::UnityEngine.GUIStyle).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_CleanupRoots CleanupRoots {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_CleanupRoots>(typeof(global::UnityEngine.GUIStyle).GetMethod("CleanupRoots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_CleanupRoots>(typeof(global::UnityEngine.GUIStyle).GetMethod("CleanupRoots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// InternalOnAfterDeserialize is an instance method with no parameters, so its hook
        /// receives only orig and self.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_InternalOnAfterDeserialize InternalOnAfterDeserialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_InternalOnAfterDeserialize>(typeof(global::UnityEngine.GUIStyle).GetMethod("InternalOnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_InternalOnAfterDeserialize>(typeof(global::UnityEngine.GUIStyle).GetMethod("InternalOnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each Draw event resolves the same method name and relies on the Type[] alone to select
        /// its overload. Here the array is Rect followed by four bools, matching the suffix of the
        /// event name.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_Draw_Rect_bool_bool_bool_bool Draw_Rect_bool_bool_bool_bool {
            add {
                // The entry count and order in this Type[] must equal the target's declared
                // parameters. Adding a type, removing one or reordering them selects a different
                // overload or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_Draw_Rect_bool_bool_bool_bool>(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_Draw_Rect_bool_bool_bool_bool>(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_Draw_Rect_string_bool_bool_bool_bool Draw_Rect_string_bool_bool_bool_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_Draw_Rect_string_bool_bool_bool_bool>(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(string), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_Draw_Rect_string_bool_bool_bool_bool>(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(string), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_Draw_Rect_Texture_bool_bool_bool_bool Draw_Rect_Texture_bool_bool_bool_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_Draw_Rect_Texture_bool_bool_bool_bool>(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_Draw_Rect_Texture_bool_bool_bool_bool>(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Texture), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_Draw_Rect_GUIContent_bool_bool_bool_bool Draw_Rect_GUIContent_bool_bool_bool_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_Draw_Rect_GUIContent_bool_bool_bool_bool>(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_Draw_Rect_GUIContent_bool_bool_bool_bool>(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This Draw overload is matched by the three entries Rect, GUIContent and int. The two
        /// events below extend the same array with one and then two trailing bools.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_Draw_Rect_GUIContent_int Draw_Rect_GUIContent_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_Draw_Rect_GUIContent_int>(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_Draw_Rect_GUIContent_int>(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int) }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_Draw_Rect_GUIContent_int_bool Draw_Rect_GUIContent_int_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_Draw_Rect_GUIContent_int_bool>(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_Draw_Rect_GUIContent_int_bool>(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(bool) }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_Draw_Rect_GUIContent_int_bool_bool Draw_Rect_GUIContent_int_bool_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_Draw_Rect_GUIContent_int_bool_bool>(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_Draw_Rect_GUIContent_int_bool_bool>(typeof(global::UnityEngine.GUIStyle).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// DrawCursor is matched by Rect, GUIContent and two ints. Both int parameters are plain
        /// int, so they are told apart only by their position.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_DrawCursor DrawCursor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_DrawCursor>(typeof(global::UnityEngine.GUIStyle).GetMethod("DrawCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_DrawCursor>(typeof(global::UnityEngine.GUIStyle).GetMethod("DrawCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This DrawWithTextSelection overload is identified by its eight-entry Type[], which ends
        /// in a Color; the two shorter overloads below start with Rect, GUIContent and then three
        /// ints.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_DrawWithTextSelection_Rect_GUIContent_bool_bool_int_int_bool_Color DrawWithTextSelection_Rect_GUIContent_bool_bool_int_int_bool_Color {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_DrawWithTextSelection_Rect_GUIContent_bool_bool_int_int_bool_Color>(typeof(global::UnityEngine.GUIStyle).GetMethod("DrawWithTextSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(bool), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_DrawWithTextSelection_Rect_GUIContent_bool_bool_int_int_bool_Color>(typeof(global::UnityEngine.GUIStyle).GetMethod("DrawWithTextSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(bool), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_DrawWithTextSelection_Rect_GUIContent_int_int_int_bool DrawWithTextSelection_Rect_GUIContent_int_int_int_bool {
            add {
                // This array and the one in the next event differ only by the trailing bool.
                // Dropping it here would make the event attach to the five-parameter overload
                // instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_DrawWithTextSelection_Rect_GUIContent_int_int_int_bool>(typeof(global::UnityEngine.GUIStyle).GetMethod("DrawWithTextSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_DrawWithTextSelection_Rect_GUIContent_int_int_int_bool>(typeof(global::UnityEngine.GUIStyle).GetMethod("DrawWithTextSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_DrawWithTextSelection_Rect_GUIContent_int_int_int DrawWithTextSelection_Rect_GUIContent_int_int_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_DrawWithTextSelection_Rect_GUIContent_int_int_int>(typeof(global::UnityEngine.GUIStyle).GetMethod("DrawWithTextSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_DrawWithTextSelection_Rect_GUIContent_int_int_int>(typeof(global::UnityEngine.GUIStyle).GetMethod("DrawWithTextSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The cursor position lookup is matched by Rect, GUIContent and int, in the same order as
        /// the orig delegate after self.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_GetCursorPixelPosition GetCursorPixelPosition {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_GetCursorPixelPosition>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetCursorPixelPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_GetCursorPixelPosition>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetCursorPixelPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The hook returns the Rect array itself, so it can add, drop or move rectangles before
        /// callers receive them; returning orig's array unchanged keeps the original behaviour.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_GetHyperlinkRects GetHyperlinkRects {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_GetHyperlinkRects>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetHyperlinkRects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.IMGUITextHandle), typeof(global::UnityEngine.Rect) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_GetHyperlinkRects>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetHyperlinkRects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.IMGUITextHandle), typeof(global::UnityEngine.Rect) }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_GetCursorStringIndex GetCursorStringIndex {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_GetCursorStringIndex>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetCursorStringIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_GetCursorStringIndex>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetCursorStringIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Matched by a string and a float. The order matters because a float-then-string target
        /// would be a different signature.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_GetNumCharactersThatFitWithinWidth GetNumCharactersThatFitWithinWidth {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_GetNumCharactersThatFitWithinWidth>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetNumCharactersThatFitWithinWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_GetNumCharactersThatFitWithinWidth>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetNumCharactersThatFitWithinWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// CalcSize and Internal_CalcSize take the same GUIContent and return Vector2, but they are
        /// separate methods. A hook on one does not intercept direct calls to the other.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_CalcSize CalcSize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_CalcSize>(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GUIContent) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_CalcSize>(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GUIContent) }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_CalcSizeWithConstraints CalcSizeWithConstraints {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_CalcSizeWithConstraints>(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcSizeWithConstraints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_CalcSizeWithConstraints>(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcSizeWithConstraints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// CalcScreenSize takes only a Vector2 content size, so this lookup has a single-entry
        /// Type[].
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_CalcScreenSize CalcScreenSize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_CalcScreenSize>(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcScreenSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_CalcScreenSize>(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcScreenSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// CalcHeight is matched by a GUIContent and a float width.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_CalcHeight CalcHeight {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_CalcHeight>(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GUIContent), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_CalcHeight>(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GUIContent), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// GetPreferredSize is matched by a string and a Rect, not by a GUIContent as the other
        /// measuring methods are.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_GetPreferredSize GetPreferredSize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_GetPreferredSize>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetPreferredSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Rect) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_GetPreferredSize>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetPreferredSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Rect) }, null), value);
            }
        }

        /// <summary>
        /// The out parameters appear in reflection as by-reference types. MakeByRefType turns float
        /// into float&amp;, and without it the signature would be read as two plain floats and the
        /// method would not match.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_CalcMinMaxWidth CalcMinMaxWidth {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_CalcMinMaxWidth>(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcMinMaxWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GUIContent), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_CalcMinMaxWidth>(typeof(global::UnityEngine.GUIStyle).GetMethod("CalcMinMaxWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GUIContent), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// ToString is looked up as an instance method with no parameters on the Unity type, so
        /// only the parameterless overload is hooked.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_ToString ToString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_ToString>(typeof(global::UnityEngine.GUIStyle).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_ToString>(typeof(global::UnityEngine.GUIStyle).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event On.UnityEngine.GUIStyle.hook_GetMeshInfo GetMeshInfo {
            add {
                // This static lookup lists GUIStyle first, because the style is an explicit
                // argument here. The last three entries use MakeByRefType to match the target's
                // by-reference parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_GetMeshInfo>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetMeshInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.Color), typeof(string), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.TextCore.Text.MeshInfoBindings[]).MakeByRefType(), typeof(global::UnityEngine.Vector2).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_GetMeshInfo>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetMeshInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.Color), typeof(string), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.TextCore.Text.MeshInfoBindings[]).MakeByRefType(), typeof(global::UnityEngine.Vector2).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// GetDimensions is static, takes the style explicitly and returns its size through a
        /// single ref Vector2.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_GetDimensions GetDimensions {
            add {
                // Only the last entry is by-reference; listing Vector2 without MakeByRefType would
                // not match the ref parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_GetDimensions>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetDimensions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.Color), typeof(string), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_GetDimensions>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetDimensions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.Color), typeof(string), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// GetLineHeight is static and reports through a ref float, so its lookup pairs GUIStyle
        /// with float made by-reference.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_GetLineHeight GetLineHeight {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_GetLineHeight>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetLineHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GUIStyle), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_GetLineHeight>(typeof(global::UnityEngine.GUIStyle).GetMethod("GetLineHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GUIStyle), typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// EmptyManagedCache is static and parameterless. Its hook takes only orig, and skipping
        /// orig means the original cache-emptying body does not run for that call.
        /// </summary>
        public static event On.UnityEngine.GUIStyle.hook_EmptyManagedCache EmptyManagedCache {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.GUIStyle.hook_EmptyManagedCache>(typeof(global::UnityEngine.GUIStyle).GetMethod("EmptyManagedCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.GUIStyle.hook_EmptyManagedCache>(typeof(global::UnityEngine.GUIStyle).GetMethod("EmptyManagedCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
