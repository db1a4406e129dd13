/*
 * Declares pairs of delegate types used to intercept members of UI Toolkit types built around
 * VisualElement. For each target member there is an orig_ delegate with that member's exact
 * signature and a hook_ delegate that takes an orig_ instance first, then the same parameters, and
 * returns the same type. A handler written against hook_ is handed a callable for the original
 * behavior and can run its own code before, after or instead of it. Instance members receive the
 * target object as an explicit self parameter, while static members get no self. The classes hold
 * no state or methods, only these declarations grouped by target type.
 */
namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Every target here is static, so no delegate has a self parameter; the VisualElement arrives
    /// as the ordinary first argument ve.
    /// </summary>
    public static class VisualElementDebugExtensions
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from editor completion lists; code can
        /// still name and use it normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugIncrementVersionChange(global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.VersionChangeType changeType);
        /// <summary>
        /// A hook can return a different string than orig, but it has to forward withHashCode
        /// unchanged if it wants orig's own formatting for that flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_GetDisplayName(global::UnityEngine.UIElements.VisualElement ve, System.Boolean withHashCode);
        /// <summary>
        /// The changeType value passes through untouched unless the hook chooses to give orig a
        /// different VersionChangeType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugIncrementVersionChange(orig_DebugIncrementVersionChange orig, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.VersionChangeType changeType);
        /// <summary>
        /// For example, a handler returning orig(ve, withHashCode) + " [x]" keeps the original name
        /// and appends a suffix, while one that never calls orig replaces the name entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetDisplayName(orig_GetDisplayName orig, global::UnityEngine.UIElements.VisualElement ve, System.Boolean withHashCode);
    }
    /// <summary>
    /// Overloaded targets get their parameter types appended to the delegate name, such as
    /// _VisualElement_Rect and _VisualElement_Vector2, so each overload has its own distinct
    /// orig_/hook_ pair.
    /// </summary>
    public static class VisualElementExtensions
    {
        /// <summary>
        /// The element comes first and the manipulator second, matching the extension method's
        /// parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddManipulator(global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.UIElements.IManipulator manipulator);
        /// <summary>
        /// Both elements are explicit parameters: src is the element the rect is expressed in, and
        /// dest is the element it is converted to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_ChangeCoordinatesTo_VisualElement_VisualElement_Rect(global::UnityEngine.UIElements.VisualElement src, global::UnityEngine.UIElements.VisualElement dest, global::UnityEngine.Rect rect);
        /// <summary>
        /// This is the point variant of the overload above and is hooked independently of the Rect
        /// variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ChangeCoordinatesTo_VisualElement_VisualElement_Vector2(global::UnityEngine.UIElements.VisualElement src, global::UnityEngine.UIElements.VisualElement dest, global::UnityEngine.Vector2 point);
        /// <summary>
        /// Takes a single element, because the target converts between that element and world space
        /// rather than between two elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_LocalToWorld_VisualElement_Rect(global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.Rect r);
        /// <summary>
        /// This is the Vector2 variant of LocalToWorld; a hook on the Rect overload is a different
        /// delegate type and does not cover this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_LocalToWorld_VisualElement_Vector2(global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.Vector2 p);
        /// <summary>
        /// Mirrors AddManipulator's signature, yet it is a separate type, so intercepting adding
        /// does not intercept removing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveManipulator(global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.UIElements.IManipulator manipulator);
        /// <summary>
        /// Takes only the element and returns nothing, so a hook can act only through side effects
        /// or by skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StretchToParentSize(global::UnityEngine.UIElements.VisualElement elem);
        /// <summary>
        /// Has the same shape as StretchToParentSize, but the two are distinct delegate types and
        /// cannot be swapped for each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StretchToParentWidth(global::UnityEngine.UIElements.VisualElement elem);
        /// <summary>
        /// This is the inverse direction of LocalToWorld's Rect overload, with the same parameter
        /// shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_WorldToLocal_VisualElement_Rect(global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.Rect r);
        /// <summary>
        /// This is the Vector2 variant of WorldToLocal and has its own hook separate from the Rect
        /// variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_WorldToLocal_VisualElement_Vector2(global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.Vector2 p);
        /// <summary>
        /// The hook receives the same manipulator instance orig would; passing a different one to
        /// orig changes what gets attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddManipulator(orig_AddManipulator orig, global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.UIElements.IManipulator manipulator);
        /// <summary>
        /// A handler of this type intercepts only the Rect overload of ChangeCoordinatesTo; to see
        /// point conversions as well, a second handler of the Vector2 hook type is needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_ChangeCoordinatesTo_VisualElement_VisualElement_Rect(orig_ChangeCoordinatesTo_VisualElement_VisualElement_Rect orig, global::UnityEngine.UIElements.VisualElement src, global::UnityEngine.UIElements.VisualElement dest, global::UnityEngine.Rect rect);
        /// <summary>
        /// The result a handler returns is what the caller sees, so returning orig(src, dest,
        /// point) unchanged leaves behavior as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ChangeCoordinatesTo_VisualElement_VisualElement_Vector2(orig_ChangeCoordinatesTo_VisualElement_VisualElement_Vector2 orig, global::UnityEngine.UIElements.VisualElement src, global::UnityEngine.UIElements.VisualElement dest, global::UnityEngine.Vector2 point);
        /// <summary>
        /// Calling orig(ele, r) and then adjusting the returned Rect is the usual way to
        /// post-process the result without duplicating the conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_LocalToWorld_VisualElement_Rect(orig_LocalToWorld_VisualElement_Rect orig, global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.Rect r);
        /// <summary>
        /// A handler that returns without calling orig supplies the whole result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_LocalToWorld_VisualElement_Vector2(orig_LocalToWorld_VisualElement_Vector2 orig, global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.Vector2 p);
        /// <summary>
        /// Same pattern as hook_AddManipulator: the handler decides whether orig runs for this
        /// element and manipulator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveManipulator(orig_RemoveManipulator orig, global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.UIElements.IManipulator manipulator);
        /// <summary>
        /// Because the target returns void, a handler that skips orig leaves the element exactly as
        /// it was before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StretchToParentSize(orig_StretchToParentSize orig, global::UnityEngine.UIElements.VisualElement elem);
        /// <summary>
        /// Has the same void, single-element pattern as hook_StretchToParentSize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StretchToParentWidth(orig_StretchToParentWidth orig, global::UnityEngine.UIElements.VisualElement elem);
        /// <summary>
        /// For example, a handler can call orig(ele, r) twice with different elements to compare
        /// the results; every call runs the original body again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_WorldToLocal_VisualElement_Rect(orig_WorldToLocal_VisualElement_Rect orig, global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.Rect r);
        /// <summary>
        /// This is the Vector2 counterpart of hook_WorldToLocal_VisualElement_Rect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_WorldToLocal_VisualElement_Vector2(orig_WorldToLocal_VisualElement_Vector2 orig, global::UnityEngine.UIElements.VisualElement ele, global::UnityEngine.Vector2 p);
    }
    /// <summary>
    /// Only the constructor is intercepted for this type; its self is the instance being built, and
    /// the Int32 value is the constructor argument.
    /// </summary>
    public static class VisualElementFocusChangeDirection
    {
        /// <summary>
        /// Returns void because a constructor produces no value; its effect is whatever it writes
        /// into self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElementFocusChangeDirection self, System.Int32 value);
        /// <summary>
        /// The hook can rewrite the argument before forwarding it; for example, calling orig(self,
        /// value + 1) builds the object as if it had been constructed with the next integer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElementFocusChangeDirection self, System.Int32 value);
    }
    /// <summary>
    /// Mixes instance members, which take the ring as self, with static members (the InTree pair),
    /// which take only a VisualElement.
    /// </summary>
    public static class VisualElementFocusRing
    {
        /// <summary>
        /// Nested to match the nesting of the target type, so its ctor delegates do not clash with
        /// the outer class's ctor pair.
        /// </summary>
        public static class FocusRingRecord
        {
            /// <summary>
            /// self is typed as System.Object, so a handler gets the record without its own type;
            /// anything beyond passing it to orig needs a runtime cast or reflection.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(System.Object self);
            /// <summary>
            /// The hook takes only orig and self because the constructor has no other parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, System.Object self);
        }
        /// <summary>
        /// Turns an event into a FocusChangeDirection for the given focusable; a hook can inspect e
        /// and return its own direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.FocusChangeDirection orig_GetFocusChangeDirection(global::UnityEngine.UIElements.VisualElementFocusRing self, global::UnityEngine.UIElements.Focusable currentFocusable, global::UnityEngine.UIElements.EventBase e);
        /// <summary>
        /// Accepts the same FocusChangeDirection type that GetFocusChangeDirection returns, and
        /// returns the focusable that orig selects unless the hook substitutes one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Focusable orig_GetNextFocusable(global::UnityEngine.UIElements.VisualElementFocusRing self, global::UnityEngine.UIElements.Focusable currentFocusable, global::UnityEngine.UIElements.FocusChangeDirection direction);
        /// <summary>
        /// Has no self, so the target is static and works from the given element alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Focusable orig_GetNextFocusableInTree(global::UnityEngine.UIElements.VisualElement currentFocusable);
        /// <summary>
        /// This is the backward counterpart of GetNextFocusableInTree, with the same static shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Focusable orig_GetPreviousFocusableInTree(global::UnityEngine.UIElements.VisualElement currentFocusable);
        /// <summary>
        /// The constructor receives the root element and a DefaultFocusOrder; both pass to orig as
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElementFocusRing self, global::UnityEngine.UIElements.VisualElement root, global::UnityEngine.UIElements.VisualElementFocusRing.DefaultFocusOrder dfo);
        /// <summary>
        /// A handler returning a fixed direction without calling orig ignores the event's contents
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.FocusChangeDirection hook_GetFocusChangeDirection(orig_GetFocusChangeDirection orig, global::UnityEngine.UIElements.VisualElementFocusRing self, global::UnityEngine.UIElements.Focusable currentFocusable, global::UnityEngine.UIElements.EventBase e);
        /// <summary>
        /// Returning null or another focusable from the hook changes which focusable the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Focusable hook_GetNextFocusable(orig_GetNextFocusable orig, global::UnityEngine.UIElements.VisualElementFocusRing self, global::UnityEngine.UIElements.Focusable currentFocusable, global::UnityEngine.UIElements.FocusChangeDirection direction);
        /// <summary>
        /// Intercepts only the forward tree walk; the backward walk has its own hook type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Focusable hook_GetNextFocusableInTree(orig_GetNextFocusableInTree orig, global::UnityEngine.UIElements.VisualElement currentFocusable);
        /// <summary>
        /// Has the same shape as the forward hook and is installed separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Focusable hook_GetPreviousFocusableInTree(orig_GetPreviousFocusableInTree orig, global::UnityEngine.UIElements.VisualElement currentFocusable);
        /// <summary>
        /// The handler can swap root or dfo before calling orig, which changes the values the ring
        /// is constructed with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElementFocusRing self, global::UnityEngine.UIElements.VisualElement root, global::UnityEngine.UIElements.VisualElementFocusRing.DefaultFocusOrder dfo);
    }
    /// <summary>
    /// Every delegate takes self by ref, so hook and orig both operate on the caller's variable,
    /// and any change orig makes to self is visible to the caller after the call.
    /// </summary>
    public static class VisualElementStyleSheetSet
    {
        /// <summary>
        /// Takes the style sheet to add alongside the set passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.StyleSheet styleSheet);
        /// <summary>
        /// Takes no argument besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self);
        /// <summary>
        /// Returns a bool answer about one style sheet; a hook can override that answer without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Contains(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.StyleSheet styleSheet);
        /// <summary>
        /// Takes other by value while self stays by ref, so only self aliases the caller's storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Equals_VisualElementStyleSheetSet(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.VisualElementStyleSheetSet other);
        /// <summary>
        /// This is the object overload of Equals and is hooked independently of the typed overload
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Equals_object(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, System.Object obj);
        /// <summary>
        /// If either Equals overload is hooked to change which sets count as equal, this hash must
        /// change to match, because .NET requires equal values to produce equal hash codes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetHashCode(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self);
        /// <summary>
        /// The index is forwarded as an Int32; a hook can clamp or shift it before calling orig,
        /// for example passing 0 to force insertion at the front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Insert(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, System.Int32 index, global::UnityEngine.UIElements.StyleSheet styleSheet);
        /// <summary>
        /// Returns orig's bool result unless the hook substitutes its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Remove(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.StyleSheet styleSheet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Swap(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.StyleSheet old, global::UnityEngine.UIElements.StyleSheet @new);
        /// <summary>
        /// self is the value being initialized by ref, and element is the VisualElement the set is
        /// constructed for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.VisualElement element);
        /// <summary>
        /// A handler must forward self by ref, as in orig(ref self, styleSheet), so that orig
        /// writes into the caller's variable rather than a local copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.StyleSheet styleSheet);
        /// <summary>
        /// Skipping orig here leaves the set unchanged, because the only effect comes through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self);
        /// <summary>
        /// Calls orig(ref self, styleSheet) to get the original answer before adjusting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Contains(orig_Contains orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.StyleSheet styleSheet);
        /// <summary>
        /// Keep this consistent with hook_Equals_object and hook_GetHashCode when altering
        /// equality.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Equals_VisualElementStyleSheetSet(orig_Equals_VisualElementStyleSheetSet orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.VisualElementStyleSheetSet other);
        /// <summary>
        /// obj may be any object, including one that is not a VisualElementStyleSheetSet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, System.Object obj);
        /// <summary>
        /// Its returned Int32 replaces the original hash for every caller while the hook is in
        /// place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self);
        /// <summary>
        /// The handler receives index before orig does and can validate or adjust it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Insert(orig_Insert orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, System.Int32 index, global::UnityEngine.UIElements.StyleSheet styleSheet);
        /// <summary>
        /// The handler may report removal through its return value whether or not orig actually
        /// ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Remove(orig_Remove orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.StyleSheet styleSheet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Swap(orig_Swap orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.StyleSheet old, global::UnityEngine.UIElements.StyleSheet @new);
        /// <summary>
        /// The hook must call orig(ref self, element) for the original initialization of self to
        /// happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.VisualElementStyleSheetSet self, global::UnityEngine.UIElements.VisualElement element);
    }
}
