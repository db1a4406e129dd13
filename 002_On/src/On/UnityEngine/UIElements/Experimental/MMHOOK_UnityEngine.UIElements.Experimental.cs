/*
 * Declares paired delegate types for intercepting members of the UI Toolkit experimental types
 * named by each nested class: the Easing curves, the five pointer link-tag events and StyleValues.
 * For each intercepted member there is an orig_ delegate with that member's own signature. There
 * is also a hook_ delegate that takes the orig_ delegate first, then the same arguments, and
 * returns the same type. A hook is therefore handed the original as a callable, so it can run it,
 * skip it, change the arguments before the call or change the result after it. Instance members
 * take their target as an explicit self parameter, and no class here holds any state.
 */
namespace On.UnityEngine.UIElements.Experimental{
    /// <summary>
    /// Groups the easing delegates. Each maps a float t to a float result, and the Back and Power
    /// variants add a shape argument (s or power) after t, which the matching hook_ forms carry in
    /// the same position.
    /// </summary>
    public static class Easing{
        /// <summary>
        /// EditorBrowsable with Never hides each delegate from editor completion lists without
        /// changing how it compiles or can be used. The _float suffix marks the one-argument InBack
        /// overload, and the _float_float pair two declarations below marks the overload that also
        /// takes s, since two delegates in one class cannot share a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InBack_float(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InBack_float(orig_InBack_float orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InBack_float_float(float t, float s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InBack_float_float(orig_InBack_float_float orig, float t, float s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InBounce(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InBounce(orig_InBounce orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InCirc(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InCirc(orig_InCirc orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InCubic(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InCubic(orig_InCubic orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InElastic(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InElastic(orig_InElastic orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutBack_float(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutBack_float(orig_InOutBack_float orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutBack_float_float(float t, float s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutBack_float_float(orig_InOutBack_float_float orig, float t, float s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutBounce(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutBounce(orig_InOutBounce orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutCirc(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutCirc(orig_InOutCirc orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutCubic(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutCubic(orig_InOutCubic orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutElastic(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutElastic(orig_InOutElastic orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutPower(float t, int power);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutPower(orig_InOutPower orig, float t, int power);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutQuad(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutQuad(orig_InOutQuad orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InOutSine(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InOutSine(orig_InOutSine orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InPower(float t, int power);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InPower(orig_InPower orig, float t, int power);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InQuad(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InQuad(orig_InQuad orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_InSine(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_InSine(orig_InSine orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Linear(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Linear(orig_Linear orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutBack_float(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutBack_float(orig_OutBack_float orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutBack_float_float(float t, float s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutBack_float_float(orig_OutBack_float_float orig, float t, float s);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutBounce(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutBounce(orig_OutBounce orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutCirc(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutCirc(orig_OutCirc orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutCubic(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutCubic(orig_OutCubic orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutElastic(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutElastic(orig_OutElastic orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutPower(float t, int power);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutPower(orig_OutPower orig, float t, int power);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutQuad(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutQuad(orig_OutQuad orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_OutSine(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_OutSine(orig_OutSine orig, float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Step(float t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Step(orig_Step orig, float t);
    }
    /// <summary>
    /// Declares the delegates for the pointer-down link tag event. The next four classes repeat
    /// this trio of GetPooled, ctor and Init with only the event type changed, except that the
    /// pointer-out variant's GetPooled omits linkText.
    /// </summary>
    public static class PointerDownLinkTagEvent{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerDownLinkTagEvent orig_GetPooled(global::UnityEngine.UIElements.IPointerEvent evt, string linkID, string linkText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerDownLinkTagEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.UIElements.IPointerEvent evt, string linkID, string linkText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Experimental.PointerDownLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Experimental.PointerDownLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.Experimental.PointerDownLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Experimental.PointerDownLinkTagEvent self);
    }
    public static class PointerMoveLinkTagEvent{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerMoveLinkTagEvent orig_GetPooled(global::UnityEngine.UIElements.IPointerEvent evt, string linkID, string linkText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerMoveLinkTagEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.UIElements.IPointerEvent evt, string linkID, string linkText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Experimental.PointerMoveLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Experimental.PointerMoveLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.Experimental.PointerMoveLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Experimental.PointerMoveLinkTagEvent self);
    }
    public static class PointerOutLinkTagEvent{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerOutLinkTagEvent orig_GetPooled(global::UnityEngine.UIElements.IPointerEvent evt, string linkID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerOutLinkTagEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.UIElements.IPointerEvent evt, string linkID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Experimental.PointerOutLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Experimental.PointerOutLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.Experimental.PointerOutLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Experimental.PointerOutLinkTagEvent self);
    }
    public static class PointerOverLinkTagEvent{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerOverLinkTagEvent orig_GetPooled(global::UnityEngine.UIElements.IPointerEvent evt, string linkID, string linkText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerOverLinkTagEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.UIElements.IPointerEvent evt, string linkID, string linkText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Experimental.PointerOverLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Experimental.PointerOverLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.Experimental.PointerOverLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Experimental.PointerOverLinkTagEvent self);
    }
    public static class PointerUpLinkTagEvent{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerUpLinkTagEvent orig_GetPooled(global::UnityEngine.UIElements.IPointerEvent evt, string linkID, string linkText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Experimental.PointerUpLinkTagEvent hook_GetPooled(orig_GetPooled orig, global::UnityEngine.UIElements.IPointerEvent evt, string linkID, string linkText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Experimental.PointerUpLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Experimental.PointerUpLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.Experimental.PointerUpLinkTagEvent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Experimental.PointerUpLinkTagEvent self);
    }
    /// <summary>
    /// Every delegate here takes self by ref, so writes to self made by orig or by the hook change
    /// the caller's StyleValues rather than a local copy. A hook that forwards self must pass it
    /// with ref as well.
    /// </summary>
    public static class StyleValues{
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Values(ref global::UnityEngine.UIElements.Experimental.StyleValues self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Values(orig_Values orig, ref global::UnityEngine.UIElements.Experimental.StyleValues self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue_StylePropertyId_Color(ref global::UnityEngine.UIElements.Experimental.StyleValues self, int id, global::UnityEngine.Color value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue_StylePropertyId_Color(orig_SetValue_StylePropertyId_Color orig, ref global::UnityEngine.UIElements.Experimental.StyleValues self, int id, global::UnityEngine.Color value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue_StylePropertyId_float(ref global::UnityEngine.UIElements.Experimental.StyleValues self, int id, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue_StylePropertyId_float(orig_SetValue_StylePropertyId_float orig, ref global::UnityEngine.UIElements.Experimental.StyleValues self, int id, float value);
    }
}
