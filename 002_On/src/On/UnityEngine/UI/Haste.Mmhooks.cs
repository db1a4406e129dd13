/*
 * Declares paired delegate types that describe methods and constructors of the UnityEngine.UI
 * types Selectable, Shadow, Slider, SpriteState and StencilMaterial in a form that wrapping code
 * can use. For each member, orig_X has the target's parameters, with the instance turned into an
 * explicit first parameter named self for instance members. The matching hook_X takes an orig_X
 * first, then the same parameters, and returns the same type. A hook body therefore decides
 * whether to call orig, with the same or altered arguments, and what result to hand back. Each
 * delegate is hidden from editor completion and exempt from the missing-documentation warning.
 */
namespace On.UnityEngine.UI
{
    /// <summary>
    /// Helper class for working with generated hooks.
    /// </summary>
    public static partial class Selectable
    {
        /// <summary>
        /// orig_AllSelectablesNoAlloc has no self parameter, matching a static member; the caller
        /// supplies the Selectable array and gets an int back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate int orig_AllSelectablesNoAlloc(global::UnityEngine.UI.Selectable[] selectables);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A hook here must produce an int itself; returning orig(selectables) keeps the original
        /// result, and because arrays are reference types, writes into the array by orig or the
        /// hook reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate int hook_AllSelectablesNoAlloc(orig_AllSelectablesNoAlloc orig, global::UnityEngine.UI.Selectable[] selectables);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_Awake takes only the Selectable instance, since Awake has no arguments of its own,
        /// and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_Awake(global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// Code before orig(self) runs ahead of the original Awake body, code after it runs once it
        /// returns, and leaving the call out skips the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_Awake(orig_Awake orig, global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// The state argument arrives as a plain int, so a hook sees and forwards the raw number;
        /// instant is a separate flag passed alongside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_DoStateTransition(global::UnityEngine.UI.Selectable self, int state, bool instant);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// hook_DoStateTransition can rewrite either argument before forwarding, for example
        /// calling orig(self, state, true) whatever instant value came in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_DoStateTransition(orig_DoStateTransition orig, global::UnityEngine.UI.Selectable self, int state, bool instant);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_FindSelectable takes a Vector3 direction besides self and returns a Selectable
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectable(global::UnityEngine.UI.Selectable self, global::UnityEngine.Vector3 dir);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A hook may transform dir before forwarding, such as passing -dir, or skip orig and
        /// return another Selectable chosen by its own rule; the caller uses whatever it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectable(orig_FindSelectable orig, global::UnityEngine.UI.Selectable self, global::UnityEngine.Vector3 dir);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// The four directional finders share one shape: self in, Selectable out, with no direction
        /// argument, because the direction is fixed by the method itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnDown(global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// Returning orig(self) from hook_FindSelectableOnDown keeps the default downward target;
        /// returning any other Selectable redirects the navigation result seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnDown(orig_FindSelectableOnDown orig, global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_FindSelectableOnLeft has the same shape as the Down variant but is a distinct
        /// delegate type, so the two cannot be assigned to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnLeft(global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A left-navigation hook can inspect the target orig(self) returns and replace it, for
        /// example substituting a fixed Selectable when the original result is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnLeft(orig_FindSelectableOnLeft orig, global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_FindSelectableOnRight takes only the Selectable instance and yields the Selectable
        /// on its right.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnRight(global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// As with the other finders, the value this hook returns becomes the result of the
        /// right-navigation call for its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnRight(orig_FindSelectableOnRight orig, global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_FindSelectableOnUp completes the set of four directional finders, again with self
        /// as the only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnUp(global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A hook can call orig(self) to get the default upward target, then keep it, swap it, or
        /// return another reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnUp(orig_FindSelectableOnUp orig, global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_InstantClearState takes only the Selectable instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_InstantClearState(global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// Skipping orig(self) inside hook_InstantClearState means the original clearing body does
        /// not run at all for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_InstantClearState(orig_InstantClearState orig, global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_IsHighlighted returns a bool computed from the Selectable instance alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate bool orig_IsHighlighted(global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// hook_IsHighlighted can return orig(self), its negation, or a fixed value; the caller
        /// only sees the bool the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate bool hook_IsHighlighted(orig_IsHighlighted orig, global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_IsInteractable reports a bool for the Selectable instance with no other input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate bool orig_IsInteractable(global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A hook such as self =&gt; false or one returning orig(self) &amp;&amp; someCondition
        /// changes what the caller sees as the interactable result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate bool hook_IsInteractable(orig_IsInteractable orig, global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_IsPressed also returns a bool from self only; the three bool queries have identical
        /// shapes but are separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate bool orig_IsPressed(global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// Whatever hook_IsPressed returns replaces the original answer for that call, whether or
        /// not the hook consulted orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate bool hook_IsPressed(orig_IsPressed orig, global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnCanvasGroupChanged takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnCanvasGroupChanged(global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A hook may run extra work before or after orig(self), or suppress the original reaction
        /// by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnCanvasGroupChanged(orig_OnCanvasGroupChanged orig, global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnDeselect passes the event as BaseEventData, the general event-system base type,
        /// alongside the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnDeselect(global::UnityEngine.UI.Selectable self, global::UnityEngine.EventSystems.BaseEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// hook_OnDeselect can forward the same eventData object or a different one to orig;
        /// because it is a reference, changes the hook makes to it are seen by orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::UnityEngine.UI.Selectable self, global::UnityEngine.EventSystems.BaseEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnDidApplyAnimationProperties takes only the Selectable instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnDidApplyAnimationProperties(global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// Calling orig(self) first and then acting lets a hook react after the original handling
        /// has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnDisable takes only self; it describes Selectable's own OnDisable, separate from
        /// Slider's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnDisable(global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// Omitting orig(self) in hook_OnDisable means none of the original disable-time work runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnEnable mirrors orig_OnDisable, taking only self and returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnEnable(global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// hook_OnEnable sequences its own work around orig(self) in the same before-or-after way
        /// as the disable hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnMove receives AxisEventData, the axis-navigation event type from
        /// UnityEngine.EventSystems, along with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnMove(global::UnityEngine.UI.Selectable self, global::UnityEngine.EventSystems.AxisEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A hook may read the event before forwarding it, or consume the move by not calling
        /// orig(self, eventData).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnMove(orig_OnMove orig, global::UnityEngine.UI.Selectable self, global::UnityEngine.EventSystems.AxisEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// The four pointer handlers below all take a PointerEventData alongside self and return
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnPointerDown(global::UnityEngine.UI.Selectable self, global::UnityEngine.EventSystems.PointerEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// hook_OnPointerDown decides whether the original press handling runs, and can act on
        /// eventData before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::UnityEngine.UI.Selectable self, global::UnityEngine.EventSystems.PointerEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnPointerEnter has the same parameter list as the other pointer delegates but is
        /// its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnPointerEnter(global::UnityEngine.UI.Selectable self, global::UnityEngine.EventSystems.PointerEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A hook can call orig(self, eventData) and then apply extra effects when the pointer
        /// enters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::UnityEngine.UI.Selectable self, global::UnityEngine.EventSystems.PointerEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnPointerExit pairs with OnPointerEnter and takes the same two arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnPointerExit(global::UnityEngine.UI.Selectable self, global::UnityEngine.EventSystems.PointerEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// If a hook suppresses enter handling but not exit handling, or the reverse, the original
        /// sees only half of the pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::UnityEngine.UI.Selectable self, global::UnityEngine.EventSystems.PointerEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnPointerUp takes self and the PointerEventData for the release.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnPointerUp(global::UnityEngine.UI.Selectable self, global::UnityEngine.EventSystems.PointerEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// hook_OnPointerUp wraps the release handler the same way hook_OnPointerDown wraps the
        /// press handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnPointerUp(orig_OnPointerUp orig, global::UnityEngine.UI.Selectable self, global::UnityEngine.EventSystems.PointerEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnSelect takes BaseEventData, as orig_OnDeselect does, plus the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnSelect(global::UnityEngine.UI.Selectable self, global::UnityEngine.EventSystems.BaseEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A hook can forward the selection event unchanged, substitute another eventData, or block
        /// the original selection handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnSelect(orig_OnSelect orig, global::UnityEngine.UI.Selectable self, global::UnityEngine.EventSystems.BaseEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnTransformParentChanged takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnTransformParentChanged(global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// The hook runs in place of the original reaction to a parent change and calls orig(self)
        /// to keep it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_Select takes only the Selectable instance; it has no event argument, unlike
        /// OnSelect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_Select(global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// hook_Select can refuse a selection by returning without calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_Select(orig_Select orig, global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_ctor represents the constructor body run on an already allocated instance, which is
        /// why it takes self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_ctor(global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// Because the object exists before the constructor body runs, a hook can read or set
        /// fields on self before or after calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Selectable self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member


    }

    /// <summary>
    /// Helper class for working with generated hooks.
    /// </summary>
    public static partial class Shadow
    {
        /// <summary>
        /// orig_ApplyShadow takes a vertex list, a Color32, start and end ints and x and y floats
        /// besides self, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_ApplyShadow(global::UnityEngine.UI.Shadow self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::UnityEngine.Color32 color, int start, int end, float x, float y);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// The List&lt;UIVertex&gt; is a reference, so vertices a hook adds or edits before or
        /// after calling orig are visible to the caller that passed the list in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_ApplyShadow(orig_ApplyShadow orig, global::UnityEngine.UI.Shadow self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::UnityEngine.Color32 color, int start, int end, float x, float y);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_ApplyShadowZeroAlloc has exactly the same parameters as orig_ApplyShadow, yet the
        /// two are distinct delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_ApplyShadowZeroAlloc(global::UnityEngine.UI.Shadow self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::UnityEngine.Color32 color, int start, int end, float x, float y);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A hook can pass different start, end, x or y values to orig, for example doubling x and
        /// y, while keeping verts and color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_ApplyShadowZeroAlloc(orig_ApplyShadowZeroAlloc orig, global::UnityEngine.UI.Shadow self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::UnityEngine.Color32 color, int start, int end, float x, float y);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_ModifyMesh receives a VertexHelper along with the Shadow instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_ModifyMesh(global::UnityEngine.UI.Shadow self, global::UnityEngine.UI.VertexHelper vh);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// hook_ModifyMesh can work on vh before or after orig(self, vh), since both see the same
        /// VertexHelper object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_ModifyMesh(orig_ModifyMesh orig, global::UnityEngine.UI.Shadow self, global::UnityEngine.UI.VertexHelper vh);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_ctor for Shadow is typed to Shadow, so it is not interchangeable with Selectable's
        /// or Slider's orig_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_ctor(global::UnityEngine.UI.Shadow self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A Shadow constructor hook can initialise fields on self around the call to orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Shadow self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member


    }

    /// <summary>
    /// Helper class for working with generated hooks.
    /// </summary>
    public static partial class Slider
    {
        public static partial class SliderEvent
        {
            /// <summary>
            /// The nested SliderEvent class holds delegates for Slider.SliderEvent; its orig_ctor
            /// takes that event instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
            public delegate void orig_ctor(global::UnityEngine.UI.Slider.SliderEvent self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
            /// <summary>
            /// hook_ctor for SliderEvent can act on the new event object before or after its
            /// original constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Slider.SliderEvent self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        }
        /// <summary>
        /// Slider declares its own directional finders with a Slider self, separate from the
        /// Selectable ones of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnDown(global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A hook of Selectable's FindSelectableOnDown type cannot be supplied here, because
        /// delegate types with equal names in different classes are different types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnDown(orig_FindSelectableOnDown orig, global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_FindSelectableOnLeft for Slider still returns a Selectable, so the navigation
        /// target need not be a Slider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnLeft(global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// The hook can return orig(self) to keep Slider's left result or any other Selectable
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnLeft(orig_FindSelectableOnLeft orig, global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_FindSelectableOnRight takes only the Slider instance and returns a Selectable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnRight(global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// Whatever this hook returns is what Slider's right-navigation query yields to its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnRight(orig_FindSelectableOnRight orig, global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_FindSelectableOnUp completes Slider's set of four directional finders.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnUp(global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A hook may compare orig(self) against a chosen target and return either one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnUp(orig_FindSelectableOnUp orig, global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_GraphicUpdateComplete takes only the Slider instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_GraphicUpdateComplete(global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// hook_GraphicUpdateComplete can add work after the original by calling orig(self) first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_GraphicUpdateComplete(orig_GraphicUpdateComplete orig, global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_LayoutComplete has the same shape as orig_GraphicUpdateComplete but is a separate
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_LayoutComplete(global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// Skipping orig(self) here prevents the original layout-completion body from running for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_LayoutComplete(orig_LayoutComplete orig, global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// Slider's orig_OnDidApplyAnimationProperties is distinct from Selectable's delegate of
        /// the same name and takes a Slider self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnDidApplyAnimationProperties(global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// The hook wraps Slider's handling only; Selectable's version has its own hook type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnDisable for Slider takes only the Slider instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnDisable(global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A Slider disable hook controls whether the original Slider body runs by calling or
        /// skipping orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnDrag passes PointerEventData along with the Slider instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnDrag(global::UnityEngine.UI.Slider self, global::UnityEngine.EventSystems.PointerEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// hook_OnDrag can inspect or edit eventData before forwarding it, or ignore the drag by
        /// not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnDrag(orig_OnDrag orig, global::UnityEngine.UI.Slider self, global::UnityEngine.EventSystems.PointerEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnEnable for Slider mirrors its orig_OnDisable, with self as the only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnEnable(global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// Work placed after orig(self) runs once the original Slider enable logic has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnInitializePotentialDrag takes a PointerEventData, the same argument type as
        /// OnDrag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnInitializePotentialDrag(global::UnityEngine.UI.Slider self, global::UnityEngine.EventSystems.PointerEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A hook can change fields on eventData before orig sees them, since the event object is
        /// shared by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnInitializePotentialDrag(orig_OnInitializePotentialDrag orig, global::UnityEngine.UI.Slider self, global::UnityEngine.EventSystems.PointerEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnMove for Slider takes AxisEventData and a Slider self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnMove(global::UnityEngine.UI.Slider self, global::UnityEngine.EventSystems.AxisEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// The hook may handle some moves itself and forward others to orig(self, eventData).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnMove(orig_OnMove orig, global::UnityEngine.UI.Slider self, global::UnityEngine.EventSystems.AxisEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// Slider's orig_OnPointerDown takes the same arguments as Selectable's but is typed to
        /// Slider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnPointerDown(global::UnityEngine.UI.Slider self, global::UnityEngine.EventSystems.PointerEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// hook_OnPointerDown for Slider decides whether the Slider press logic runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::UnityEngine.UI.Slider self, global::UnityEngine.EventSystems.PointerEventData eventData);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_OnRectTransformDimensionsChange takes only the Slider instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_OnRectTransformDimensionsChange(global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// The hook runs around the original size-change handling and may skip it by not calling
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_Rebuild receives a CanvasUpdate value naming which update phase is executing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_Rebuild(global::UnityEngine.UI.Slider self, global::UnityEngine.UI.CanvasUpdate executing);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A hook can check executing and forward only some phases to orig, returning early for the
        /// rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_Rebuild(orig_Rebuild orig, global::UnityEngine.UI.Slider self, global::UnityEngine.UI.CanvasUpdate executing);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_Set takes a float input and a sendCallback flag besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_Set(global::UnityEngine.UI.Slider self, float input, bool sendCallback);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// hook_Set may clamp or replace input, or force sendCallback to false, before calling
        /// orig(self, input, sendCallback).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_Set(orig_Set orig, global::UnityEngine.UI.Slider self, float input, bool sendCallback);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_SetDirection takes a Slider.Direction value and an includeRectLayouts flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_SetDirection(global::UnityEngine.UI.Slider self, global::UnityEngine.UI.Slider.Direction direction, bool includeRectLayouts);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A hook can substitute a different Direction or flag before forwarding, or block the
        /// change by skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_SetDirection(orig_SetDirection orig, global::UnityEngine.UI.Slider self, global::UnityEngine.UI.Slider.Direction direction, bool includeRectLayouts);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_SetValueWithoutNotify takes only a float input besides self, unlike orig_Set, which
        /// also takes a flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UI.Slider self, float input);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// Rewriting input before calling orig changes the value passed to the original
        /// SetValueWithoutNotify body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UI.Slider self, float input);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_Update takes only the Slider instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_Update(global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// hook_Update runs on every call of the wrapped method, so work placed in it repeats each
        /// time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_Update(orig_Update orig, global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// Slider's orig_ctor is typed to Slider and is distinct from SliderEvent's and
        /// Selectable's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_ctor(global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A Slider constructor hook can set state on self around orig(self) before the instance is
        /// returned to its creator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Slider self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member


    }

    /// <summary>
    /// Helper class for working with generated hooks.
    /// </summary>
    public static class SpriteState
    {
        /// <summary>
        /// self is passed by ref because SpriteState is a struct; other is passed by value, so the
        /// method sees a copy of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate bool orig_Equals(ref global::UnityEngine.UI.SpriteState self, global::UnityEngine.UI.SpriteState other);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// Assigning to self inside hook_Equals changes the caller's struct, while changes to other
        /// affect only the local copy; the bool returned is the equality result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.UI.SpriteState self, global::UnityEngine.UI.SpriteState other);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member


    }

    /// <summary>
    /// Helper class for working with generated hooks.
    /// </summary>
    public static partial class StencilMaterial
    {
        public static partial class MatEntry
        {
            /// <summary>
            /// MatEntry's orig_ctor receives its instance typed as object, so reaching its members
            /// requires a cast.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
            public delegate void orig_ctor(object self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
            /// <summary>
            /// hook_ctor for MatEntry forwards self as object to orig and may act on it before or
            /// after.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
            public delegate void hook_ctor(orig_ctor orig, object self);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        }
        /// <summary>
        /// The overloads of Add are told apart by parameter-type suffixes in their names; this one
        /// takes a base Material and an int stencilID and returns a Material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.Material orig_Add_Material_int(global::UnityEngine.Material baseMat, int stencilID);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A hook can return orig(baseMat, stencilID) or a different Material; the caller receives
        /// whatever Material the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.Material hook_Add_Material_int(orig_Add_Material_int orig, global::UnityEngine.Material baseMat, int stencilID);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// This overload adds StencilOp, CompareFunction and ColorWriteMask from
        /// UnityEngine.Rendering after the stencil ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.Material orig_Add_Material_int_StencilOp_CompareFunction_ColorWriteMask(global::UnityEngine.Material baseMat, int stencilID, global::UnityEngine.Rendering.StencilOp operation, global::UnityEngine.Rendering.CompareFunction compareFunction, global::UnityEngine.Rendering.ColorWriteMask colorWriteMask);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// The hook can forward altered stencil settings, for example another CompareFunction,
        /// while keeping baseMat and stencilID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.Material hook_Add_Material_int_StencilOp_CompareFunction_ColorWriteMask(orig_Add_Material_int_StencilOp_CompareFunction_ColorWriteMask orig, global::UnityEngine.Material baseMat, int stencilID, global::UnityEngine.Rendering.StencilOp operation, global::UnityEngine.Rendering.CompareFunction compareFunction, global::UnityEngine.Rendering.ColorWriteMask colorWriteMask);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// The longest overload adds int readMask and writeMask to the previous parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.Material orig_Add_Material_int_StencilOp_CompareFunction_ColorWriteMask_int_int(global::UnityEngine.Material baseMat, int stencilID, global::UnityEngine.Rendering.StencilOp operation, global::UnityEngine.Rendering.CompareFunction compareFunction, global::UnityEngine.Rendering.ColorWriteMask colorWriteMask, int readMask, int writeMask);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// Each Add overload has its own hook type, so wrapping one leaves calls through the other
        /// two unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate global::UnityEngine.Material hook_Add_Material_int_StencilOp_CompareFunction_ColorWriteMask_int_int(orig_Add_Material_int_StencilOp_CompareFunction_ColorWriteMask_int_int orig, global::UnityEngine.Material baseMat, int stencilID, global::UnityEngine.Rendering.StencilOp operation, global::UnityEngine.Rendering.CompareFunction compareFunction, global::UnityEngine.Rendering.ColorWriteMask colorWriteMask, int readMask, int writeMask);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_ClearAll has no parameters and no self, matching a static method without arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_ClearAll();
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// hook_ClearAll receives only orig; calling orig() runs the original clearing, and
        /// omitting it skips that work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_ClearAll(orig_ClearAll orig);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

        /// <summary>
        /// orig_Remove takes the Material to remove and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void orig_Remove(global::UnityEngine.Material customMat);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// A hook can forward a different customMat to orig, skip removal for some materials, or
        /// run work around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        public delegate void hook_Remove(orig_Remove orig, global::UnityEngine.Material customMat);
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member


    }
}
