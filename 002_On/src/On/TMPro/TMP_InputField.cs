/*
 * Holds orig/hook delegate pairs for the TMP_InputField component members listed here, in the same
 * partial static class that carries the nested-type wrappers. Each orig_ delegate takes the
 * component as self followed by that member's parameters and returns its type. Each hook_ delegate
 * takes the matching orig_ delegate first and returns the same type. A hook thus sits between a
 * caller and the original: it chooses whether to call orig, with which arguments, and what result
 * to pass back. Inside On.TMPro the bare name TMP_InputField binds to this class, which is why the
 * component type is written with global::.
 */
using MonoMod;
using System.ComponentModel;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace On.TMPro;

public static partial class TMP_InputField {
    /// <summary>
    /// The constructor runs on an object that already exists, so hook_ctor can only work on self
    /// before or after orig. Because it returns void, it cannot swap in another instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(TMP_InputField.orig_ctor orig, global::TMPro.TMP_InputField self);

    /// <summary>
    /// A hook can rescale the float before forwarding it. For example, passing pointSize * 1.5f
    /// turns a requested 12 into 18 by the time orig runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetGlobalPointSize(global::TMPro.TMP_InputField self, float pointSize);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalPointSize(TMP_InputField.orig_SetGlobalPointSize orig, global::TMPro.TMP_InputField self, float pointSize);

    /// <summary>
    /// The hook receives the caller's TMP_FontAsset reference and may hand orig that asset or a
    /// different one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetGlobalFontAsset(global::TMPro.TMP_InputField self, global::TMPro.TMP_FontAsset fontAsset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetGlobalFontAsset(TMP_InputField.orig_SetGlobalFontAsset orig, global::TMPro.TMP_InputField self, global::TMPro.TMP_FontAsset fontAsset);

    /// <summary>
    /// CanvasUpdate is the UnityEngine.UI enum naming the canvas update stage, so a hook can act on
    /// some stages and pass others straight to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Rebuild(global::TMPro.TMP_InputField self, CanvasUpdate update);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Rebuild(TMP_InputField.orig_Rebuild orig, global::TMPro.TMP_InputField self, CanvasUpdate update);

    /// <summary>
    /// Parameterless void pairs like this one leave a hook nothing to change but timing: it can run
    /// code before orig, after it, or not call orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GraphicUpdateComplete(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GraphicUpdateComplete(TMP_InputField.orig_GraphicUpdateComplete orig, global::TMPro.TMP_InputField self);

    /// <summary>
    /// The bool the hook returns is the one the caller gets. Returning orig(self, c) keeps the
    /// original answer, while returning false outright would report every char as invalid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsValidChar(global::TMPro.TMP_InputField self, char c);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsValidChar(TMP_InputField.orig_IsValidChar orig, global::TMPro.TMP_InputField self, char c);

    /// <summary>
    /// The string reaches the hook before orig does, so a hook can rewrite it, for example by
    /// trimming trailing spaces, and pass the result on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTextWithoutNotify(global::TMPro.TMP_InputField self, string input);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTextWithoutNotify(TMP_InputField.orig_SetTextWithoutNotify orig, global::TMPro.TMP_InputField self, string input);

    /// <summary>
    /// ForceLabelUpdate and UpdateLabel have separate pairs, and each hook intercepts calls to its
    /// own method only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ForceLabelUpdate(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceLabelUpdate(TMP_InputField.orig_ForceLabelUpdate orig, global::TMPro.TMP_InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateLabel(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateLabel(TMP_InputField.orig_UpdateLabel orig, global::TMPro.TMP_InputField self);

    /// <summary>
    /// ActivateInputField takes no argument, while its counterpart DeactivateInputField below
    /// carries a clearSelection flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ActivateInputField(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ActivateInputField(TMP_InputField.orig_ActivateInputField orig, global::TMPro.TMP_InputField self);

    /// <summary>
    /// Event-system handlers take UnityEngine.EventSystems data: BaseEventData for OnSelect,
    /// OnUpdateSelected, OnCancel, OnDeselect and OnSubmit; PointerEventData for the pointer, drag,
    /// click and scroll handlers; and AxisEventData for OnMove.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSelect(global::TMPro.TMP_InputField self, BaseEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSelect(TMP_InputField.orig_OnSelect orig, global::TMPro.TMP_InputField self, BaseEventData eventData);

    /// <summary>
    /// The hook sees eventData before orig does and can use it to decide whether to forward the
    /// press at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerDown(global::TMPro.TMP_InputField self, PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerDown(TMP_InputField.orig_OnPointerDown orig, global::TMPro.TMP_InputField self, PointerEventData eventData);

    /// <summary>
    /// OnBeginDrag, OnDrag and OnEndDrag are three independent pairs, so hooking only the first
    /// still lets the other two reach their original methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBeginDrag(global::TMPro.TMP_InputField self, PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBeginDrag(TMP_InputField.orig_OnBeginDrag orig, global::TMPro.TMP_InputField self, PointerEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDrag(global::TMPro.TMP_InputField self, PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDrag(TMP_InputField.orig_OnDrag orig, global::TMPro.TMP_InputField self, PointerEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEndDrag(global::TMPro.TMP_InputField self, PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEndDrag(TMP_InputField.orig_OnEndDrag orig, global::TMPro.TMP_InputField self, PointerEventData eventData);

    /// <summary>
    /// OnPointerClick gets the pointer data, whereas OnControlClick below gets only self, so its
    /// hook knows nothing about the click itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerClick(global::TMPro.TMP_InputField self, PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerClick(TMP_InputField.orig_OnPointerClick orig, global::TMPro.TMP_InputField self, PointerEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnControlClick(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnControlClick(TMP_InputField.orig_OnControlClick orig, global::TMPro.TMP_InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdateSelected(global::TMPro.TMP_InputField self, BaseEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdateSelected(TMP_InputField.orig_OnUpdateSelected orig, global::TMPro.TMP_InputField self, BaseEventData eventData);

    /// <summary>
    /// The int comes from the original and reaches the caller only through the hook's return value.
    /// A hook that returns a constant replaces orig's result for every Event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_KeyPressed(global::TMPro.TMP_InputField self, Event evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_KeyPressed(TMP_InputField.orig_KeyPressed orig, global::TMPro.TMP_InputField self, Event evt);

    /// <summary>
    /// Validate has the same (string, int, char) to char shape as OnValidateInput.Invoke, but the
    /// two are hooked through different pairs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate char orig_Validate(global::TMPro.TMP_InputField self, string text, int pos, char ch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate char hook_Validate(TMP_InputField.orig_Validate orig, global::TMPro.TMP_InputField self, string text, int pos, char ch);

    /// <summary>
    /// pos is a ref parameter, so orig's change reaches the caller only if the hook forwards its
    /// own ref. If the caller holds 50 and orig clamps it to 10, passing a local copy instead
    /// leaves the caller at 50.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClampStringPos(global::TMPro.TMP_InputField self, ref int pos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClampStringPos(TMP_InputField.orig_ClampStringPos orig, global::TMPro.TMP_InputField self, ref int pos);

    /// <summary>
    /// This follows the same ref contract as ClampStringPos. The hook can also move pos after orig
    /// returns, and that last value is what the caller reads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClampCaretPos(global::TMPro.TMP_InputField self, ref int pos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClampCaretPos(TMP_InputField.orig_ClampCaretPos orig, global::TMPro.TMP_InputField self, ref int pos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCancel(global::TMPro.TMP_InputField self, BaseEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCancel(TMP_InputField.orig_OnCancel orig, global::TMPro.TMP_InputField self, BaseEventData eventData);

    /// <summary>
    /// clearSelection goes to orig as the caller gave it unless the hook substitutes another value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DeactivateInputField(global::TMPro.TMP_InputField self, bool clearSelection);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DeactivateInputField(TMP_InputField.orig_DeactivateInputField orig, global::TMPro.TMP_InputField self, bool clearSelection);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeselect(global::TMPro.TMP_InputField self, BaseEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeselect(TMP_InputField.orig_OnDeselect orig, global::TMPro.TMP_InputField self, BaseEventData eventData);

    /// <summary>
    /// OnFocus takes only self, unlike OnSelect and OnDeselect, which carry event data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnFocus(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnFocus(TMP_InputField.orig_OnFocus orig, global::TMPro.TMP_InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SelectAll(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SelectAll(TMP_InputField.orig_SelectAll orig, global::TMPro.TMP_InputField self);

    /// <summary>
    /// The shift and ctrl flags arrive as the caller passed them. A hook can, for instance, call
    /// orig with shift forced to false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MoveToEndOfLine(global::TMPro.TMP_InputField self, bool shift, bool ctrl);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveToEndOfLine(TMP_InputField.orig_MoveToEndOfLine orig, global::TMPro.TMP_InputField self, bool shift, bool ctrl);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MoveToStartOfLine(global::TMPro.TMP_InputField self, bool shift, bool ctrl);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveToStartOfLine(TMP_InputField.orig_MoveToStartOfLine orig, global::TMPro.TMP_InputField self, bool shift, bool ctrl);

    /// <summary>
    /// MoveTextEnd and MoveTextStart take shift alone, without the ctrl flag of the line-movement
    /// pair above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MoveTextEnd(global::TMPro.TMP_InputField self, bool shift);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveTextEnd(TMP_InputField.orig_MoveTextEnd orig, global::TMPro.TMP_InputField self, bool shift);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MoveTextStart(global::TMPro.TMP_InputField self, bool shift);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveTextStart(TMP_InputField.orig_MoveTextStart orig, global::TMPro.TMP_InputField self, bool shift);

    /// <summary>
    /// OnDisable and OnEnable further down are separate pairs, so a hook on one does not see calls
    /// to the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(TMP_InputField.orig_OnDisable orig, global::TMPro.TMP_InputField self);

    /// <summary>
    /// state is a plain int in this signature, so a hook compares and forwards raw numbers rather
    /// than named values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoStateTransition(global::TMPro.TMP_InputField self, int state, bool instant);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoStateTransition(TMP_InputField.orig_DoStateTransition orig, global::TMPro.TMP_InputField self, int state, bool instant);

    /// <summary>
    /// SendOnSubmit, SendOnFocus, SendOnFocusLost, SendOnEndEdit, SendOnTextSelection,
    /// SendOnEndTextSelection and SendTouchScreenKeyboardStatusChanged each take only self and
    /// return void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendOnSubmit(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendOnSubmit(TMP_InputField.orig_SendOnSubmit orig, global::TMPro.TMP_InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendOnFocus(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendOnFocus(TMP_InputField.orig_SendOnFocus orig, global::TMPro.TMP_InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendOnFocusLost(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendOnFocusLost(TMP_InputField.orig_SendOnFocusLost orig, global::TMPro.TMP_InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendOnEndEdit(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendOnEndEdit(TMP_InputField.orig_SendOnEndEdit orig, global::TMPro.TMP_InputField self);

    /// <summary>
    /// The _char and _string suffixes tell the two Append overloads apart, because two delegate
    /// types in one class cannot share a name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Append_char(global::TMPro.TMP_InputField self, char input);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Append_char(TMP_InputField.orig_Append_char orig, global::TMPro.TMP_InputField self, char input);

    /// <summary>
    /// This overload takes a whole string, so one call can carry several characters where
    /// Append_char carries one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Append_string(global::TMPro.TMP_InputField self, string input);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Append_string(TMP_InputField.orig_Append_string orig, global::TMPro.TMP_InputField self, string input);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReleaseSelection(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReleaseSelection(TMP_InputField.orig_ReleaseSelection orig, global::TMPro.TMP_InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(TMP_InputField.orig_OnEnable orig, global::TMPro.TMP_InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendOnTextSelection(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendOnTextSelection(TMP_InputField.orig_SendOnTextSelection orig, global::TMPro.TMP_InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendOnEndTextSelection(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendOnEndTextSelection(TMP_InputField.orig_SendOnEndTextSelection orig, global::TMPro.TMP_InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendTouchScreenKeyboardStatusChanged(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendTouchScreenKeyboardStatusChanged(TMP_InputField.orig_SendTouchScreenKeyboardStatusChanged orig, global::TMPro.TMP_InputField self);

    /// <summary>
    /// OnScroll takes the same PointerEventData type as the pointer and drag handlers above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnScroll(global::TMPro.TMP_InputField self, PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnScroll(TMP_InputField.orig_OnScroll orig, global::TMPro.TMP_InputField self, PointerEventData eventData);

    /// <summary>
    /// Among the handlers declared here, only this one uses AxisEventData.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnMove(global::TMPro.TMP_InputField self, AxisEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnMove(TMP_InputField.orig_OnMove orig, global::TMPro.TMP_InputField self, AxisEventData eventData);

    /// <summary>
    /// OnSubmit receives event data, while SendOnSubmit above takes only self, and the two are
    /// hooked separately.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSubmit(global::TMPro.TMP_InputField self, BaseEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSubmit(TMP_InputField.orig_OnSubmit orig, global::TMPro.TMP_InputField self, BaseEventData eventData);

    /// <summary>
    /// CalculateLayoutInputHorizontal and CalculateLayoutInputVertical have matching parameterless
    /// signatures, and each is hooked on its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CalculateLayoutInputHorizontal(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CalculateLayoutInputHorizontal(TMP_InputField.orig_CalculateLayoutInputHorizontal orig, global::TMPro.TMP_InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CalculateLayoutInputVertical(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CalculateLayoutInputVertical(TMP_InputField.orig_CalculateLayoutInputVertical orig, global::TMPro.TMP_InputField self);

    /// <summary>
    /// LateUpdate also takes only self, so its hook can add work around the call but has no
    /// argument to change.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(TMP_InputField.orig_LateUpdate orig, global::TMPro.TMP_InputField self);

    /// <summary>
    /// ProcessEvent takes a UnityEngine Event, the same type KeyPressed receives, so a hook here
    /// sees the event before orig handles it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessEvent(global::TMPro.TMP_InputField self, Event e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessEvent(TMP_InputField.orig_ProcessEvent orig, global::TMPro.TMP_InputField self, Event e);

    /// <summary>
    /// Like the other completion callback, GraphicUpdateComplete, LayoutComplete takes only self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LayoutComplete(global::TMPro.TMP_InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LayoutComplete(TMP_InputField.orig_LayoutComplete orig, global::TMPro.TMP_InputField self);
}
