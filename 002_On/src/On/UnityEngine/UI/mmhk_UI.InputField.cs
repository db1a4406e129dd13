/*
 * Declares orig_/hook_ delegate pairs for the InputField component: focus and activation,
 * appending and validating text, caret movement, pointer and drag input, keyboard events, label
 * and layout updates, and submit and end-edit notifications. Nested static classes hold the pairs
 * for InputField's nested types, so their ctor pairs do not clash with InputField's own. Each
 * hook_ type puts the matching orig_ delegate before self and the wrapped member's arguments and
 * returns the same type. A handler therefore chooses whether orig runs, which arguments it gets
 * and what result the caller sees.
 */
using System.ComponentModel;

namespace On.UnityEngine.UI;

public static class InputField
{
    /// <summary>
    /// EndEditEvent, OnChangeEvent and SubmitEvent each get only a ctor pair, so a handler here can
    /// wrap the construction of those event objects and nothing else about them.
    /// </summary>
    public static class EndEditEvent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.InputField.EndEditEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.InputField.EndEditEvent self);
    }

    public static class OnChangeEvent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.InputField.OnChangeEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.InputField.OnChangeEvent self);
    }

    /// <summary>
    /// OnValidateInput's pairs cover the members a delegate type carries: Invoke for the direct
    /// call, BeginInvoke and EndInvoke for the asynchronous pattern, and a constructor. Here self
    /// is the delegate instance, not an InputField.
    /// </summary>
    public static class OnValidateInput
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.UI.InputField.OnValidateInput self, string text, int charIndex, char addedChar, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.UI.InputField.OnValidateInput self, string text, int charIndex, char addedChar, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke hands back the char from the asynchronous call, and a handler that skips orig
        /// has to supply a char of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_EndInvoke(global::UnityEngine.UI.InputField.OnValidateInput self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.UI.InputField.OnValidateInput self, global::System.IAsyncResult result);

        /// <summary>
        /// A hook_Invoke handler sees text, charIndex and addedChar before orig does. It can pass
        /// orig a different addedChar, or return a char without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_Invoke(global::UnityEngine.UI.InputField.OnValidateInput self, string text, int charIndex, char addedChar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_Invoke(orig_Invoke orig, global::UnityEngine.UI.InputField.OnValidateInput self, string text, int charIndex, char addedChar);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.InputField.OnValidateInput self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.InputField.OnValidateInput self, object @object, nint method);
    }

    public static class SubmitEvent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.InputField.SubmitEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.InputField.SubmitEvent self);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ActivateInputField(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ActivateInputField(orig_ActivateInputField orig, global::UnityEngine.UI.InputField self);

    /// <summary>
    /// Append_char and Append_string carry suffixes because both wrap an Append overload and
    /// delegate names must differ within one class. Choose the pair whose parameter type matches
    /// the overload being wrapped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Append_char(global::UnityEngine.UI.InputField self, char input);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Append_char(orig_Append_char orig, global::UnityEngine.UI.InputField self, char input);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Append_string(global::UnityEngine.UI.InputField self, string input);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Append_string(orig_Append_string orig, global::UnityEngine.UI.InputField self, string input);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CalculateLayoutInputHorizontal(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::UnityEngine.UI.InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CalculateLayoutInputVertical(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::UnityEngine.UI.InputField self);

    /// <summary>
    /// pos is passed by ref, so orig must also receive it by ref for its write to reach the caller.
    /// For example, if orig writes 10 into pos, the caller sees 10. A handler that passes a local
    /// copy hides that write unless it copies the value back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClampPos(global::UnityEngine.UI.InputField self, ref int pos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClampPos(orig_ClampPos orig, global::UnityEngine.UI.InputField self, ref int pos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DeactivateInputField(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DeactivateInputField(orig_DeactivateInputField orig, global::UnityEngine.UI.InputField self);

    /// <summary>
    /// state is typed as int here, so a handler works with the raw number it receives and hands
    /// orig either that number or another int. instant is passed along beside it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoStateTransition(global::UnityEngine.UI.InputField self, int state, bool instant);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoStateTransition(orig_DoStateTransition orig, global::UnityEngine.UI.InputField self, int state, bool instant);

    /// <summary>
    /// ForceLabelUpdate and UpdateLabel are separate pairs, each needing its own handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ForceLabelUpdate(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceLabelUpdate(orig_ForceLabelUpdate orig, global::UnityEngine.UI.InputField self);

    /// <summary>
    /// The int result is whatever orig returns unless the handler returns another index. pos is a
    /// Vector2, a struct passed by value, so changing it inside the handler affects only the call
    /// the handler makes to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetCharacterIndexFromPosition(global::UnityEngine.UI.InputField self, global::UnityEngine.Vector2 pos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetCharacterIndexFromPosition(orig_GetCharacterIndexFromPosition orig, global::UnityEngine.UI.InputField self, global::UnityEngine.Vector2 pos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GraphicUpdateComplete(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GraphicUpdateComplete(orig_GraphicUpdateComplete orig, global::UnityEngine.UI.InputField self);

    /// <summary>
    /// KeyPressed receives a UnityEngine.Event and returns an int, so a handler can inspect evt
    /// before deciding whether orig handles the key or the handler's own int is returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_KeyPressed(global::UnityEngine.UI.InputField self, global::UnityEngine.Event evt);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_KeyPressed(orig_KeyPressed orig, global::UnityEngine.UI.InputField self, global::UnityEngine.Event evt);

    /// <summary>
    /// LateUpdate is a per-frame callback, so a handler attached here runs once per frame for each
    /// enabled field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(orig_LateUpdate orig, global::UnityEngine.UI.InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LayoutComplete(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LayoutComplete(orig_LayoutComplete orig, global::UnityEngine.UI.InputField self);

    /// <summary>
    /// A handler receives shift and decides what value orig gets; MoveTextStart below has the same
    /// shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MoveTextEnd(global::UnityEngine.UI.InputField self, bool shift);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveTextEnd(orig_MoveTextEnd orig, global::UnityEngine.UI.InputField self, bool shift);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MoveTextStart(global::UnityEngine.UI.InputField self, bool shift);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveTextStart(orig_MoveTextStart orig, global::UnityEngine.UI.InputField self, bool shift);

    /// <summary>
    /// OnBeginDrag, OnDrag and OnEndDrag each have their own pair, so a handler that tracks a whole
    /// drag has to wrap all three.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBeginDrag(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);

    /// <summary>
    /// The select, deselect, submit and update-selected pairs take BaseEventData, while the pointer
    /// and drag pairs take PointerEventData. A handler gets exactly the event object the wrapped
    /// member would get.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeselect(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeselect(orig_OnDeselect orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::UnityEngine.UI.InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDrag(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDrag(orig_OnDrag orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEndDrag(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEndDrag(orig_OnEndDrag orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnFocus(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnFocus(orig_OnFocus orig, global::UnityEngine.UI.InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerClick(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerDown(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSelect(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSelect(orig_OnSelect orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSubmit(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSubmit(orig_OnSubmit orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdateSelected(global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdateSelected(orig_OnUpdateSelected orig, global::UnityEngine.UI.InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);

    /// <summary>
    /// Unlike KeyPressed, ProcessEvent returns nothing, so a handler here can only act on e or
    /// choose not to pass it to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessEvent(global::UnityEngine.UI.InputField self, global::UnityEngine.Event e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessEvent(orig_ProcessEvent orig, global::UnityEngine.UI.InputField self, global::UnityEngine.Event e);

    /// <summary>
    /// A handler that only wants to act for certain CanvasUpdate values can compare update and
    /// still call orig with it unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Rebuild(global::UnityEngine.UI.InputField self, global::UnityEngine.UI.CanvasUpdate update);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Rebuild(orig_Rebuild orig, global::UnityEngine.UI.InputField self, global::UnityEngine.UI.CanvasUpdate update);

    /// <summary>
    /// A handler may adjust screen before calling orig, or transform the Vector2 that orig returns
    /// before passing it back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 orig_ScreenToLocal(global::UnityEngine.UI.InputField self, global::UnityEngine.Vector2 screen);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector2 hook_ScreenToLocal(orig_ScreenToLocal orig, global::UnityEngine.UI.InputField self, global::UnityEngine.Vector2 screen);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SelectAll(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SelectAll(orig_SelectAll orig, global::UnityEngine.UI.InputField self);

    /// <summary>
    /// SendOnEndEdit and SendOnSubmit take only self. A handler that never calls orig keeps the
    /// member's body from running for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendOnEndEdit(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendOnEndEdit(orig_SendOnEndEdit orig, global::UnityEngine.UI.InputField self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendOnSubmit(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendOnSubmit(orig_SendOnSubmit orig, global::UnityEngine.UI.InputField self);

    /// <summary>
    /// A handler may rewrite input before passing it to orig, and orig then sees only the rewritten
    /// string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTextWithoutNotify(global::UnityEngine.UI.InputField self, string input);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTextWithoutNotify(orig_SetTextWithoutNotify orig, global::UnityEngine.UI.InputField self, string input);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateLabel(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateLabel(orig_UpdateLabel orig, global::UnityEngine.UI.InputField self);

    /// <summary>
    /// Validate returns a char for ch at pos in text. A handler can return a replacement without
    /// calling orig, and then orig never sees that character.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate char orig_Validate(global::UnityEngine.UI.InputField self, string text, int pos, char ch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate char hook_Validate(orig_Validate orig, global::UnityEngine.UI.InputField self, string text, int pos, char ch);

    /// <summary>
    /// InputField's own ctor pair sits at class level, apart from the nested classes, so both can
    /// be named orig_ctor and hook_ctor without a clash.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UI.InputField self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.InputField self);
}
