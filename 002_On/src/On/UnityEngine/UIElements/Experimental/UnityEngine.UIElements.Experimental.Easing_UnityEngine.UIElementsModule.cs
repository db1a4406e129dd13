/*
 * Declares pairs of delegate types that match the signatures of members of the
 * UnityEngine.UIElements.Experimental types with the same names: Easing, five pointer link-tag
 * events and StyleValues. Each orig_ delegate has the parameter list and return type of one target
 * member. Each hook_ delegate takes that orig_ delegate first, then the same parameters, and
 * returns the same type. A handler of a hook_ type can call the orig_ argument to run the
 * underlying behaviour, change the arguments it forwards or the result it returns, or not call it
 * at all. Members with no instance take no self parameter, while instance members take self first.
 */
namespace On.UnityEngine.UIElements.Experimental {
    /// <summary>
    /// Holds one orig_ delegate and one hook_ delegate for each easing function. Every one takes
    /// the float t and returns a float, with no self parameter. Overloads are told apart by a
    /// suffix that lists their parameter types, so InBack, InOutBack and OutBack each appear twice,
    /// once as _float and once as _float_float.
    /// </summary>
    public static class Easing {
        /// <summary>
        /// EditorBrowsable with EditorBrowsableState.Never asks editors to leave this member out of
        /// code completion. It does not change accessibility, so the delegate stays public and can
        /// still be used by name. The same attribute precedes every delegate in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InBack_float(float t);
        /// <summary>
        /// This second InBack overload takes a float named s besides t. A hook_ handler receives
        /// both values and may forward either one altered when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InBack_float_float(float t, float s);
        /// <summary>
        /// Single-argument forms such as this one take only t. A handler of the matching hook_ type
        /// that returns without invoking orig supplies the whole result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InBounce(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InCirc(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InCubic(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InElastic(float t);
        /// <summary>
        /// The _float form of InOutBack takes t alone. Its signature differs from the _float_float
        /// form below, so a handler written for one cannot be used where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutBack_float(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutBack_float_float(float t, float s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutBounce(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutCirc(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutCubic(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutElastic(float t);
        /// <summary>
        /// InOutPower, InPower and OutPower take an int power after t. The delegate puts no range
        /// on it, so zero or negative values reach the target exactly as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutPower(float t, int power);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutQuad(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutSine(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InPower(float t, int power);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InQuad(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InSine(float t);
        /// <summary>
        /// Linear and Step have the same float-to-float shape as the curved functions. A hook on
        /// any of them is therefore written the same way, differing only in the delegate types it
        /// names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Linear(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutBack_float(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutBack_float_float(float t, float s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutBounce(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutCirc(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutCubic(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutElastic(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutPower(float t, int power);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutQuad(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutSine(float t);
        /// <summary>
        /// orig_Step is the last orig_ delegate. From here on, each hook_ type follows in the same
        /// alphabetical order and names its orig_ counterpart as its first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Step(float t);
        /// <summary>
        /// A handler of this type is called with the orig_InBack_float delegate and t. For example,
        /// given t = 0.25, returning orig(t * 2) yields the target's value at 0.5. Returning
        /// orig(t) leaves the result unchanged, and returning a constant without calling orig skips
        /// the target entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InBack_float(orig_InBack_float orig, float t);
        /// <summary>
        /// hook_InBack_float_float forwards both t and s. A handler that calls orig must supply
        /// both, and it may keep t while replacing s, or the reverse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InBack_float_float(orig_InBack_float_float orig, float t, float s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InBounce(orig_InBounce orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InCirc(orig_InCirc orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InCubic(orig_InCubic orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InElastic(orig_InElastic orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutBack_float(orig_InOutBack_float orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutBack_float_float(orig_InOutBack_float_float orig, float t, float s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutBounce(orig_InOutBounce orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutCirc(orig_InOutCirc orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutCubic(orig_InOutCubic orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutElastic(orig_InOutElastic orig, float t);
        /// <summary>
        /// Suppose a handler is called with t = 0.5 and power = 3 and returns orig(t, 2). The
        /// target then runs with power 2 instead. Because power is an int, a fractional power
        /// cannot be passed through this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutPower(orig_InOutPower orig, float t, int power);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutQuad(orig_InOutQuad orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutSine(orig_InOutSine orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InPower(orig_InPower orig, float t, int power);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InQuad(orig_InQuad orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InSine(orig_InSine orig, float t);
        /// <summary>
        /// hook_Linear gets only orig and t. Any change a handler makes must come from altering t
        /// before the call or the float returned after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Linear(orig_Linear orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutBack_float(orig_OutBack_float orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutBack_float_float(orig_OutBack_float_float orig, float t, float s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutBounce(orig_OutBounce orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutCirc(orig_OutCirc orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutCubic(orig_OutCubic orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutElastic(orig_OutElastic orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutPower(orig_OutPower orig, float t, int power);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutQuad(orig_OutQuad orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutSine(orig_OutSine orig, float t);
        /// <summary>
        /// hook_Step closes the Easing group. Every hook_ delegate in the class returns float, so a
        /// handler must produce a float on each path, including paths that skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Step(orig_Step orig, float t);
    }
    /// <summary>
    /// Holds delegates for three PointerDownLinkTagEvent members: GetPooled, Init and the
    /// constructor. Move, Over and Up below repeat this layout with their own event type. Out
    /// differs only in the parameters of GetPooled.
    /// </summary>
    public static class PointerDownLinkTagEvent {
        /// <summary>
        /// orig_GetPooled has no self parameter and returns a PointerDownLinkTagEvent built from an
        /// IPointerEvent plus the strings linkID and linkText. A hook may return the object orig
        /// gives back, change it first, or return a different instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerDownLinkTagEvent orig_GetPooled(global::UnityEngine.UIElements.IPointerEvent evt, string linkID, string linkText);
        /// <summary>
        /// orig_Init takes the event as self and returns nothing. A hook can therefore act only
        /// through effects on that instance, before or after it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.Experimental.PointerDownLinkTagEvent self);
        /// <summary>
        /// orig_ctor takes only self and returns void, so a hook_ctor handler sees an instance that
        /// already exists. Code placed before the call to orig runs before the constructor body has
        /// run on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Experimental.PointerDownLinkTagEvent self);
        /// <summary>
        /// A hook_GetPooled handler sees evt, linkID and linkText before orig runs, so it can
        /// substitute any of them. The delegate checks none of them, so null strings are passed on
        /// as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerDownLinkTagEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.UIElements.IPointerEvent evt, string linkID, string linkText);
        /// <summary>
        /// hook_Init must pass self on to orig for Init to run on that event. Passing a different
        /// PointerDownLinkTagEvent instead makes Init act on that other object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Experimental.PointerDownLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Experimental.PointerDownLinkTagEvent self);
    }
    /// <summary>
    /// Same three-member layout as the Down group, typed on PointerMoveLinkTagEvent. These
    /// delegates are not interchangeable with the Down ones, because their parameter and return
    /// types name a different event class.
    /// </summary>
    public static class PointerMoveLinkTagEvent {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerMoveLinkTagEvent orig_GetPooled(global::UnityEngine.UIElements.IPointerEvent evt, string linkID, string linkText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.Experimental.PointerMoveLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Experimental.PointerMoveLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerMoveLinkTagEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.UIElements.IPointerEvent evt, string linkID, string linkText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Experimental.PointerMoveLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Experimental.PointerMoveLinkTagEvent self);
    }
    /// <summary>
    /// Unlike the Down, Move, Over and Up groups, GetPooled here takes only evt and linkID, with no
    /// linkText. Handlers for it must use that shorter signature.
    /// </summary>
    public static class PointerOutLinkTagEvent {
        /// <summary>
        /// orig_GetPooled for PointerOutLinkTagEvent returns the event built from evt and linkID
        /// alone. A hook that wants text to go with the link has no parameter through which to
        /// receive it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerOutLinkTagEvent orig_GetPooled(global::UnityEngine.UIElements.IPointerEvent evt, string linkID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.Experimental.PointerOutLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Experimental.PointerOutLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerOutLinkTagEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.UIElements.IPointerEvent evt, string linkID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Experimental.PointerOutLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Experimental.PointerOutLinkTagEvent self);
    }
    /// <summary>
    /// Same layout as the Down group, typed on PointerOverLinkTagEvent, with GetPooled again taking
    /// both linkID and linkText.
    /// </summary>
    public static class PointerOverLinkTagEvent {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerOverLinkTagEvent orig_GetPooled(global::UnityEngine.UIElements.IPointerEvent evt, string linkID, string linkText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.Experimental.PointerOverLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Experimental.PointerOverLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerOverLinkTagEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.UIElements.IPointerEvent evt, string linkID, string linkText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Experimental.PointerOverLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Experimental.PointerOverLinkTagEvent self);
    }
    /// <summary>
    /// Same layout again, typed on PointerUpLinkTagEvent. This is the last of the five link-tag
    /// event groups in this namespace.
    /// </summary>
    public static class PointerUpLinkTagEvent {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerUpLinkTagEvent orig_GetPooled(global::UnityEngine.UIElements.IPointerEvent evt, string linkID, string linkText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.Experimental.PointerUpLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Experimental.PointerUpLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerUpLinkTagEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.UIElements.IPointerEvent evt, string linkID, string linkText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Experimental.PointerUpLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Experimental.PointerUpLinkTagEvent self);
    }
    /// <summary>
    /// Every delegate for StyleValues declares self as ref. A hook_ handler therefore receives the
    /// caller's StyleValues by reference: changes made to self are visible to the caller after
    /// return, and self must also be passed to orig with ref.
    /// </summary>
    public static class StyleValues {
        /// <summary>
        /// orig_Values takes nothing beyond self and returns object. The delegate signature does
        /// not hold a replacement result to any narrower type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Values(ref global::UnityEngine.UIElements.Experimental.StyleValues self);
        /// <summary>
        /// Both SetValue overloads take the property id as a plain int, although their names
        /// mention StylePropertyId. They differ only in the type of value, Color here and float
        /// below, which is why the suffix carries both parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue_StylePropertyId_Color(ref global::UnityEngine.UIElements.Experimental.StyleValues self, int id, global::UnityEngine.Color value);
        /// <summary>
        /// The float overload mirrors the Color one: id is an int and the new value is a float. A
        /// hook may change either of them before passing them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue_StylePropertyId_float(ref global::UnityEngine.UIElements.Experimental.StyleValues self, int id, float value);
        /// <summary>
        /// hook_Values must pass self to orig with the ref keyword. Because self refers to the
        /// caller's storage, a handler that reassigns it before calling orig changes what both orig
        /// and the caller see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Values(orig_Values orig, ref global::UnityEngine.UIElements.Experimental.StyleValues self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue_StylePropertyId_Color(orig_SetValue_StylePropertyId_Color orig, ref global::UnityEngine.UIElements.Experimental.StyleValues self, int id, global::UnityEngine.Color value);
        /// <summary>
        /// A handler could, for example, clamp value before calling orig, or ignore particular ids
        /// by returning early. The return type is void, so only the contents of self show the
        /// outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue_StylePropertyId_float(orig_SetValue_StylePropertyId_float orig, ref global::UnityEngine.UIElements.Experimental.StyleValues self, int id, float value);
    }
}
