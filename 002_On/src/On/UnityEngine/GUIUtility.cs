/*
 * Declares pairs of delegate types that describe how a handler can wrap members of
 * UnityEngine.GUIUtility. Each hook_ delegate takes its matching orig_ delegate as the first
 * argument, followed by the wrapped member's own parameters, and returns the wrapped member's
 * return type. Each orig_ delegate has only the wrapped member's parameters. A handler of a hook_
 * type is given an orig_ instance and decides whether to call it, with which arguments, and what
 * to return. Control reaches the wrapped behaviour only through that call. The class holds no
 * state and no methods; it only names signatures.
 */
namespace On.UnityEngine;

/// <summary>
/// The class is static, so it serves only as a container for nested delegate types and cannot be
/// instantiated. Inside namespace On.UnityEngine, the bare names UnityEngine and GUIUtility would
/// resolve to this namespace and this class, so every engine type below is written with global:: to
/// reach the real one.
/// </summary>
public static class GUIUtility
{
    /// <summary>
    /// EditorBrowsable(Never) only hides a type from code completion in editors that honour the
    /// attribute. The delegate still compiles and can be used normally. Rect is a struct, so the
    /// handler gets its own copy of rect. It can change the outcome only by passing a different
    /// Rect to orig or by returning a different one. Returning orig(rect) as received behaves like
    /// the unwrapped member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_AlignRectToDevice_Rect(orig_AlignRectToDevice_Rect orig, global::UnityEngine.Rect rect);

    /// <summary>
    /// This is the handler's only route to the wrapped behaviour for this overload. It takes one
    /// Rect by value and yields the Rect that the handler may return as is or adjust.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_AlignRectToDevice_Rect(global::UnityEngine.Rect rect);
    /// <summary>
    /// The two size parameters are out, so C# requires the handler to assign widthInPixels and
    /// heightInPixels on every path that returns normally. Calling orig with those same out
    /// arguments satisfies this. So does assigning them directly, for example setting both to 0 and
    /// returning rect without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_AlignRectToDevice_Rect_refInt32_refInt32(orig_AlignRectToDevice_Rect_refInt32_refInt32 orig, global::UnityEngine.Rect rect, out int widthInPixels, out int heightInPixels);

    /// <summary>
    /// This has the same Rect plus two out ints. The name suffix is what keeps it apart from
    /// orig_AlignRectToDevice_Rect, because nested delegate types cannot be overloaded by signature
    /// the way methods can.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_AlignRectToDevice_Rect_refInt32_refInt32(global::UnityEngine.Rect rect, out int widthInPixels, out int heightInPixels);
    /// <summary>
    /// The state argument is typed as object, so a handler can only inspect it through casts or
    /// forward it to orig as received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginContainer(orig_BeginContainer orig, object objectGUIState);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginContainer(object objectGUIState);
    /// <summary>
    /// owner is a class reference, not a copy. Any field change the handler makes before calling
    /// orig is visible to orig and to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginContainerFromOwner(orig_BeginContainerFromOwner orig, global::UnityEngine.ScriptableObject owner);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginContainerFromOwner(global::UnityEngine.ScriptableObject owner);
    /// <summary>
    /// All three arguments are plain ints, including useGUILayout. A handler that substitutes a
    /// different value before forwarding changes only what orig receives; the caller's own
    /// variables stay as they were.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginGUI(orig_BeginGUI orig, int skinMode, int instanceID, int useGUILayout);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginGUI(int skinMode, int instanceID, int useGUILayout);
    /// <summary>
    /// Event is a class, so evt is shared with the caller. The int the handler returns is the only
    /// result the caller sees, whether it came from orig or not.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CheckForTabEvent(orig_CheckForTabEvent orig, global::UnityEngine.Event evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CheckForTabEvent(global::UnityEngine.Event evt);
    /// <summary>
    /// With no parameters and no return value, a handler can only run code before or after orig, or
    /// skip orig entirely. Skipping it means none of the wrapped member's work happens for that
    /// call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckOnGUI(orig_CheckOnGUI orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckOnGUI();
    /// <summary>
    /// This works the same way as CheckOnGUI. If orig throws, the exception passes through the
    /// handler unless the handler catches it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CleanupRoots(orig_CleanupRoots orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CleanupRoots();
    /// <summary>
    /// instanceID is passed by value. A handler that forwards a different id makes orig act on that
    /// id instead of the one the caller named.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DestroyGUI(orig_DestroyGUI orig, int instanceID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DestroyGUI(int instanceID);
    /// <summary>
    /// This is a parameterless void pair. Code placed after the orig call runs only if orig returns
    /// normally.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndContainer(orig_EndContainer orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndContainer();
    /// <summary>
    /// The bool returned by the handler replaces the wrapped member's result for the caller. To
    /// keep that result unchanged, the handler must return orig(exception) as is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_EndContainerGUIFromException(orig_EndContainerGUIFromException orig, global::System.Exception exception);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_EndContainerGUIFromException(global::System.Exception exception);
    /// <summary>
    /// This is the counterpart of hook_BeginGUI's int arguments. It takes a single int, so a
    /// handler wrapping both pairs sees their arguments in separate calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndGUI(orig_EndGUI orig, int layoutType);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndGUI(int layoutType);
    /// <summary>
    /// The signature matches hook_EndContainerGUIFromException, but the two are distinct delegate
    /// types. A delegate instance of one cannot be assigned to the other, even though one handler
    /// method can be converted to either.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_EndGUIFromException(orig_EndGUIFromException orig, global::System.Exception exception);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_EndGUIFromException(global::System.Exception exception);
    /// <summary>
    /// If orig ends by throwing, any statements the handler places after the call are skipped
    /// unless they sit in a finally block.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ExitGUI(orig_ExitGUI orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ExitGUI();
    /// <summary>
    /// Vector2 is a struct, so guiPoint is copied in and the result copied out. For example,
    /// returning orig(guiPoint) + new Vector2(10, 0) shifts every result the caller gets by 10 on
    /// x.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_GUIToScreenPoint(orig_GUIToScreenPoint orig, global::UnityEngine.Vector2 guiPoint);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_GUIToScreenPoint(global::UnityEngine.Vector2 guiPoint);
    /// <summary>
    /// This is the Rect form of the point pair above. Hooking only the point form leaves rect
    /// conversions unchanged, and the reverse is also true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_GUIToScreenRect(orig_GUIToScreenRect orig, global::UnityEngine.Rect guiRect);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_GUIToScreenRect(global::UnityEngine.Rect guiRect);
    /// <summary>
    /// The handler may return any GUISkin reference it likes, including the one orig returns.
    /// Callers receive exactly that reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUISkin hook_GetBuiltinSkin(orig_GetBuiltinSkin orig, int skin);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUISkin orig_GetBuiltinSkin(int skin);
    /// <summary>
    /// The handler's bool replaces what the caller would read. It works together with
    /// hook_SetChanged, and a handler on only one side sees only half of that traffic.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetChanged(orig_GetChanged orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetChanged();
    /// <summary>
    /// This is the first of six GetControlID overloads, each with its own pair. Attaching a handler
    /// of this type affects only this overload; calls to the others do not pass through it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetControlID_FocusType(orig_GetControlID_FocusType orig, global::UnityEngine.FocusType focus);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetControlID_FocusType(global::UnityEngine.FocusType focus);
    /// <summary>
    /// This has the same FocusType as the previous overload plus a Rect passed by value. The
    /// returned int is whatever the handler chooses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetControlID_FocusType_Rect(orig_GetControlID_FocusType_Rect orig, global::UnityEngine.FocusType focus, global::UnityEngine.Rect position);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetControlID_FocusType_Rect(global::UnityEngine.FocusType focus, global::UnityEngine.Rect position);
    /// <summary>
    /// GUIContent is a class, so contents is shared with the caller. Changes the handler makes to
    /// it before calling orig are visible afterwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetControlID_GUIContent_FocusType(orig_GetControlID_GUIContent_FocusType orig, global::UnityEngine.GUIContent contents, global::UnityEngine.FocusType focus);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetControlID_GUIContent_FocusType(global::UnityEngine.GUIContent contents, global::UnityEngine.FocusType focus);
    /// <summary>
    /// This combines GUIContent, FocusType and Rect. The argument order in the delegate matches
    /// that of the wrapped overload, and handlers must keep it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetControlID_GUIContent_FocusType_Rect(orig_GetControlID_GUIContent_FocusType_Rect orig, global::UnityEngine.GUIContent contents, global::UnityEngine.FocusType focus, global::UnityEngine.Rect position);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetControlID_GUIContent_FocusType_Rect(global::UnityEngine.GUIContent contents, global::UnityEngine.FocusType focus, global::UnityEngine.Rect position);
    /// <summary>
    /// The int hint comes first here. A handler that alters hint before forwarding changes only the
    /// value orig receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetControlID_int_FocusType(orig_GetControlID_int_FocusType orig, int hint, global::UnityEngine.FocusType focus);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetControlID_int_FocusType(int hint, global::UnityEngine.FocusType focus);
    /// <summary>
    /// The parameter names focusType and rect differ from focus and position in the sibling
    /// delegates. Delegate binding goes by position and type only, so handlers may name these
    /// parameters anything.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetControlID_int_FocusType_Rect(orig_GetControlID_int_FocusType_Rect orig, int hint, global::UnityEngine.FocusType focusType, global::UnityEngine.Rect rect);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetControlID_int_FocusType_Rect(int hint, global::UnityEngine.FocusType focusType, global::UnityEngine.Rect rect);
    /// <summary>
    /// This is the parameterless GetDefaultSkin overload. The int form below is a separate pair, so
    /// one handler does not see calls made through the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUISkin hook_GetDefaultSkin(orig_GetDefaultSkin orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUISkin orig_GetDefaultSkin();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUISkin hook_GetDefaultSkin_int(orig_GetDefaultSkin_int orig, int skinMode);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.GUISkin orig_GetDefaultSkin_int(int skinMode);
    /// <summary>
    /// There are no arguments, so the handler can only return orig's int, a changed value, or one
    /// of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetPermanentControlID(orig_GetPermanentControlID orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetPermanentControlID();
    /// <summary>
    /// The result is typed object, so callers must cast it. A handler that returns an object of a
    /// type other than t can make that cast fail in the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_GetStateObject(orig_GetStateObject orig, global::System.Type t, int controlID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_GetStateObject(global::System.Type t, int controlID);
    /// <summary>
    /// This is a parameterless bool pair. The handler's return value is the answer the caller acts
    /// on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasFocusableControls(orig_HasFocusableControls orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasFocusableControls();
    /// <summary>
    /// controlID is an int passed by value. The handler may check or replace it before forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasKeyFocus(orig_HasKeyFocus orig, int controlID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasKeyFocus(int controlID);
    /// <summary>
    /// This is the first of three HitTest overloads, each wrapped separately. This one takes an
    /// Event reference and a Rect copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HitTest_Rect_Event(orig_HitTest_Rect_Event orig, global::UnityEngine.Rect rect, global::UnityEngine.Event evt);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HitTest_Rect_Event(global::UnityEngine.Rect rect, global::UnityEngine.Event evt);
    /// <summary>
    /// This is the HitTest overload with a point and a bool flag. Both are passed by value, so the
    /// handler's changes stay local unless forwarded to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HitTest_Rect_Vector2_bool(orig_HitTest_Rect_Vector2_bool orig, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 point, bool isDirectManipulationDevice);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HitTest_Rect_Vector2_bool(global::UnityEngine.Rect rect, global::UnityEngine.Vector2 point, bool isDirectManipulationDevice);
    /// <summary>
    /// This is the same as the previous overload except that the third argument is an int offset
    /// instead of a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HitTest_Rect_Vector2_int(orig_HitTest_Rect_Vector2_int orig, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 point, int offset);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HitTest_Rect_Vector2_int(global::UnityEngine.Rect rect, global::UnityEngine.Vector2 point, int offset);
    /// <summary>
    /// This is a parameterless void pair, kept separate from hook_EndContainer. Wrapping one does
    /// not intercept calls made through the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Internal_EndContainer(orig_Internal_EndContainer orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Internal_EndContainer();
    /// <summary>
    /// Both Vector3 and Matrix4x4 are structs, so the handler works on copies. The returned Vector3
    /// is the only effect a handler has on the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_Internal_MultiplyPoint(orig_Internal_MultiplyPoint orig, global::UnityEngine.Vector3 point, global::UnityEngine.Matrix4x4 transform);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_Internal_MultiplyPoint(global::UnityEngine.Vector3 point, global::UnityEngine.Matrix4x4 transform);
    /// <summary>
    /// This has the same shape as the other exception-taking pairs. Here too the bool from the
    /// handler decides what the caller sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsExitGUIException(orig_IsExitGUIException orig, global::System.Exception exception);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsExitGUIException(global::System.Exception exception);
    /// <summary>
    /// This takes an int id and returns the handler's bool in place of the wrapped member's answer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OwnsId(orig_OwnsId orig, int id);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OwnsId(int id);
    /// <summary>
    /// The native pointer arrives as nint, a native-sized integer, and the handler can forward it
    /// unchanged. result is out, so the handler must assign it on every normal return, for example
    /// by calling orig(instanceID, nativeEventPtr, out result).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProcessEvent(orig_ProcessEvent orig, int instanceID, nint nativeEventPtr, out bool result);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProcessEvent(int instanceID, nint nativeEventPtr, out bool result);
    /// <summary>
    /// The signature is identical to hook_GetStateObject, but the type is separate. Attaching one
    /// handler type leaves calls through the other unaffected.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_QueryStateObject(orig_QueryStateObject orig, global::System.Type t, int controlID);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_QueryStateObject(global::System.Type t, int controlID);
    /// <summary>
    /// This is a parameterless void pair, paired by name with hook_TakeCapture. Each needs its own
    /// handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveCapture(orig_RemoveCapture orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveCapture();
    /// <summary>
    /// A handler that skips orig here leaves whatever the wrapped member would reset untouched for
    /// that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetGlobalState(orig_ResetGlobalState orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetGlobalState();
    /// <summary>
    /// angle is a float and pivotPoint a Vector2 copy. With no return value, the handler influences
    /// the result only through the arguments it passes to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RotateAroundPivot(orig_RotateAroundPivot orig, float angle, global::UnityEngine.Vector2 pivotPoint);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RotateAroundPivot(float angle, global::UnityEngine.Vector2 pivotPoint);
    /// <summary>
    /// v is passed by value and the float returned is final. For example, a handler receiving v =
    /// 2.3 that returns orig(2.3) gives the caller exactly orig's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_RoundToPixelGrid_float(orig_RoundToPixelGrid_float orig, float v);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_RoundToPixelGrid_float(float v);
    /// <summary>
    /// This is the two-float overload, separate from the single-float one. A handler here does not
    /// see calls to RoundToPixelGrid(float).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_RoundToPixelGrid_float_float(orig_RoundToPixelGrid_float_float orig, float v, float scale);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_RoundToPixelGrid_float_float(float v, float scale);
    /// <summary>
    /// scale and pivotPoint are both Vector2 copies. Forwarding a modified scale changes only what
    /// orig applies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ScaleAroundPivot(orig_ScaleAroundPivot orig, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 pivotPoint);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ScaleAroundPivot(global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 pivotPoint);
    /// <summary>
    /// This is the reverse-direction point pair. A handler on only one direction makes a round trip
    /// through both members differ by whatever offset that one handler adds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_ScreenToGUIPoint(orig_ScreenToGUIPoint orig, global::UnityEngine.Vector2 screenPoint);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_ScreenToGUIPoint(global::UnityEngine.Vector2 screenPoint);
    /// <summary>
    /// This is the Rect form of the screen-to-GUI pair, wrapped independently of the point form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_ScreenToGUIRect(orig_ScreenToGUIRect orig, global::UnityEngine.Rect screenRect);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_ScreenToGUIRect(global::UnityEngine.Rect screenRect);
    /// <summary>
    /// changed is a bool by value. A handler that forwards a different value changes what later
    /// GetChanged calls would read if they go through orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetChanged(orig_SetChanged orig, bool changed);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetChanged(bool changed);
    /// <summary>
    /// This takes a single bool with no result, so forwarding or withholding value is the handler's
    /// whole influence.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDidGUIWindowsEatLastEvent(orig_SetDidGUIWindowsEatLastEvent orig, bool value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDidGUIWindowsEatLastEvent(bool value);
    /// <summary>
    /// This is a parameterless void pair. It is wrapped separately from the Last variant that
    /// follows.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetKeyboardControlToFirstControlId(orig_SetKeyboardControlToFirstControlId orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetKeyboardControlToFirstControlId();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetKeyboardControlToLastControlId(orig_SetKeyboardControlToLastControlId orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetKeyboardControlToLastControlId();
    /// <summary>
    /// The handler's bool replaces the wrapped member's answer for the given exception. It can
    /// inspect the exception before deciding whether to call orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldRethrowException(orig_ShouldRethrowException orig, global::System.Exception exception);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldRethrowException(global::System.Exception exception);
    /// <summary>
    /// This mirrors hook_RemoveCapture. There are no arguments or result, so only the call to orig,
    /// or skipping it, matters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TakeCapture(orig_TakeCapture orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TakeCapture();
    /// <summary>
    /// This is the only instance pair here: self is the GUIUtility being constructed. The delegate
    /// returns void, so a handler cannot substitute another object. It can only act on self before
    /// or after calling orig, and skipping orig leaves the constructor body unrun for that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUIUtility self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.GUIUtility self);
}
