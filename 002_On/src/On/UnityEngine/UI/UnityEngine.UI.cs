/*
 * Declares pairs of delegate types for members of the UnityEngine.UI classes Text, Toggle (with
 * its nested ToggleEvent), ToggleGroup, VertexHelper and VerticalLayoutGroup, one pair per member.
 * Each orig_ delegate repeats the member's signature, and for instance members it adds a leading
 * self parameter of the UI type. Each matching hook_ delegate takes that orig_ delegate first,
 * then the same parameters, and returns the same type. A hook_ handler therefore receives a
 * callable for the underlying member and chooses whether to call it, with which arguments, and
 * what to return. The classes hold only type declarations, so there is no state and no call order.
 */
namespace On.UnityEngine.UI
{
    public static partial class Text
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from editor code completion; it stays
        /// public and usable. Types are written with global:: because inside On.UnityEngine.UI a
        /// bare UnityEngine would bind to the enclosing On.UnityEngine namespace. Inside this
        /// class, a bare Text would mean this static class rather than the UI component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_AssignDefaultFont( global::UnityEngine.UI.Text self );

        /// <summary>
        /// A handler is called with (orig, self). Calling orig(self) runs the underlying member,
        /// and returning without that call skips it. The result is void, so nothing has to be
        /// forwarded back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_AssignDefaultFont( orig_AssignDefaultFont orig, global::UnityEngine.UI.Text self );

        /// <summary>
        /// The signature matches orig_AssignDefaultFont, but C# does not convert between distinct
        /// delegate types. A handler built as one of these types cannot be passed where the other
        /// is expected without wrapping it in a new delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_AssignDefaultFontIfNecessary( global::UnityEngine.UI.Text self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_AssignDefaultFontIfNecessary( orig_AssignDefaultFontIfNecessary orig, global::UnityEngine.UI.Text self );

        /// <summary>
        /// The same member name appears again under VerticalLayoutGroup. These are still distinct
        /// types because they are nested in different classes and take a different self type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_CalculateLayoutInputHorizontal( global::UnityEngine.UI.Text self );

        /// <summary>
        /// The handler can run code before orig, after it, or on both sides. Since the signature
        /// returns void, the handler has no value from orig to pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_CalculateLayoutInputHorizontal( orig_CalculateLayoutInputHorizontal orig, global::UnityEngine.UI.Text self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_CalculateLayoutInputVertical( global::UnityEngine.UI.Text self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_CalculateLayoutInputVertical( orig_CalculateLayoutInputVertical orig, global::UnityEngine.UI.Text self );

        /// <summary>
        /// The delegate takes only the Text instance. Anything the member acts on has to be read
        /// from self, because the delegate carries no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_FontTextureChanged( global::UnityEngine.UI.Text self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_FontTextureChanged( orig_FontTextureChanged orig, global::UnityEngine.UI.Text self );

        /// <summary>
        /// Unlike the void pairs above, this member returns a TextGenerationSettings computed from
        /// self and the extents vector. Any handler must therefore return a value on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate global::UnityEngine.TextGenerationSettings orig_GetGenerationSettings( global::UnityEngine.UI.Text self, global::UnityEngine.Vector2 extents );

        /// <summary>
        /// A handler can change the input or the output. For example, calling orig(self, new
        /// Vector2(extents.x * 2, extents.y)) with extents (100, 50) requests settings for (200,
        /// 50). Alternatively, it can take the value returned by orig(self, extents), adjust it,
        /// and return that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate global::UnityEngine.TextGenerationSettings hook_GetGenerationSettings( orig_GetGenerationSettings orig, global::UnityEngine.UI.Text self, global::UnityEngine.Vector2 extents );

        /// <summary>
        /// There is no self parameter, which marks a static member: the result depends only on the
        /// TextAnchor passed in. For the same reason, the hook_ form carries just orig and anchor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate global::UnityEngine.Vector2 orig_GetTextAnchorPivot( global::UnityEngine.TextAnchor anchor );

        /// <summary>
        /// A handler can substitute a different anchor before calling orig, or return its own
        /// Vector2 without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate global::UnityEngine.Vector2 hook_GetTextAnchorPivot( orig_GetTextAnchorPivot orig, global::UnityEngine.TextAnchor anchor );

        /// <summary>
        /// This belongs to Text and is a separate type from Toggle.OnDisable below. A handler for
        /// one cannot be registered as the other, because self is typed differently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_OnDisable( global::UnityEngine.UI.Text self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_OnDisable( orig_OnDisable orig, global::UnityEngine.UI.Text self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_OnEnable( global::UnityEngine.UI.Text self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_OnEnable( orig_OnEnable orig, global::UnityEngine.UI.Text self );

        /// <summary>
        /// VertexHelper is a class, so toFill is the same object that orig writes into. A handler
        /// that calls orig(self, toFill) and then reads toFill sees whatever orig added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_OnPopulateMesh( global::UnityEngine.UI.Text self, global::UnityEngine.UI.VertexHelper toFill );

        /// <summary>
        /// Passing a different VertexHelper to orig redirects where the underlying member writes.
        /// The caller's toFill is then left as the handler leaves it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_OnPopulateMesh( orig_OnPopulateMesh orig, global::UnityEngine.UI.Text self, global::UnityEngine.UI.VertexHelper toFill );

        /// <summary>
        /// The delegate takes only self and returns void, so any effect of the member is visible
        /// only through self and the objects it references.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_UpdateGeometry( global::UnityEngine.UI.Text self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_UpdateGeometry( orig_UpdateGeometry orig, global::UnityEngine.UI.Text self );

        /// <summary>
        /// ctor names the parameterless constructor. It receives an already allocated self and
        /// returns void, because a .NET constructor runs on an existing object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_ctor( global::UnityEngine.UI.Text self );

        /// <summary>
        /// Field initializers run inside the constructor. A handler that reads self before calling
        /// orig sees default field values; after orig returns, it sees the constructed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_ctor( orig_ctor orig, global::UnityEngine.UI.Text self );
    }

    public static partial class Toggle
    {
        /// <summary>
        /// Toggle's delegates follow the same pattern as Text's, with self typed as
        /// UnityEngine.UI.Toggle. They are nested in the Toggle class, so Toggle.hook_OnEnable and
        /// Text.hook_OnEnable do not clash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_GraphicUpdateComplete( global::UnityEngine.UI.Toggle self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_GraphicUpdateComplete( orig_GraphicUpdateComplete orig, global::UnityEngine.UI.Toggle self );

        /// <summary>
        /// The delegate takes only self and returns void. A handler can run code before or after
        /// orig, or skip orig, without forwarding any value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_LayoutComplete( global::UnityEngine.UI.Toggle self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_LayoutComplete( orig_LayoutComplete orig, global::UnityEngine.UI.Toggle self );

        /// <summary>
        /// This is the only pair here declared for a member named OnDestroy. The other classes in
        /// this namespace only have OnDisable or OnEnable pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_OnDestroy( global::UnityEngine.UI.Toggle self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_OnDestroy( orig_OnDestroy orig, global::UnityEngine.UI.Toggle self );

        /// <summary>
        /// The delegate takes only self and returns void, so a handler decides just whether orig
        /// runs and what code runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_OnDidApplyAnimationProperties( global::UnityEngine.UI.Toggle self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_OnDidApplyAnimationProperties( orig_OnDidApplyAnimationProperties orig, global::UnityEngine.UI.Toggle self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_OnDisable( global::UnityEngine.UI.Toggle self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_OnDisable( orig_OnDisable orig, global::UnityEngine.UI.Toggle self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_OnEnable( global::UnityEngine.UI.Toggle self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_OnEnable( orig_OnEnable orig, global::UnityEngine.UI.Toggle self );

        /// <summary>
        /// eventData is a reference object, so a handler that reads it before calling orig sees the
        /// same instance orig will receive. Passing it through unchanged keeps the pointer data the
        /// member would have seen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_OnPointerClick( global::UnityEngine.UI.Toggle self, global::UnityEngine.EventSystems.PointerEventData eventData );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_OnPointerClick( orig_OnPointerClick orig, global::UnityEngine.UI.Toggle self, global::UnityEngine.EventSystems.PointerEventData eventData );

        /// <summary>
        /// This takes BaseEventData, whereas OnPointerClick takes PointerEventData. A handler for
        /// one cannot be reused as the other without its own delegate instance of the other type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_OnSubmit( global::UnityEngine.UI.Toggle self, global::UnityEngine.EventSystems.BaseEventData eventData );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_OnSubmit( orig_OnSubmit orig, global::UnityEngine.UI.Toggle self, global::UnityEngine.EventSystems.BaseEventData eventData );

        /// <summary>
        /// executing is a CanvasUpdate enum value. A handler can, for example, compare it against
        /// one CanvasUpdate value and call orig(self, executing) only for the other values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_Rebuild( global::UnityEngine.UI.Toggle self, global::UnityEngine.UI.CanvasUpdate executing );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_Rebuild( orig_Rebuild orig, global::UnityEngine.UI.Toggle self, global::UnityEngine.UI.CanvasUpdate executing );

        /// <summary>
        /// value is a plain bool passed by value. A handler calling orig(self, !value) with value
        /// true makes the member receive false; calling orig(self, value) leaves the behaviour
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_SetIsOnWithoutNotify( global::UnityEngine.UI.Toggle self, bool value );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_SetIsOnWithoutNotify( orig_SetIsOnWithoutNotify orig, global::UnityEngine.UI.Toggle self, bool value );

        /// <summary>
        /// Start here takes only self. It is distinct from ToggleGroup.orig_Start further down,
        /// which uses a ToggleGroup self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_Start( global::UnityEngine.UI.Toggle self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_Start( orig_Start orig, global::UnityEngine.UI.Toggle self );

        /// <summary>
        /// This is the same constructor pattern as Text.orig_ctor, with self typed as Toggle.
        /// Before orig runs, the instance fields still hold defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_ctor( global::UnityEngine.UI.Toggle self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_ctor( orig_ctor orig, global::UnityEngine.UI.Toggle self );

        public static partial class ToggleEvent
        {
            /// <summary>
            /// ToggleEvent is a class nested inside UnityEngine.UI.Toggle, so its delegates live in
            /// a static class nested inside Toggle here. That keeps the On. path parallel to the UI
            /// type path.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
            public delegate void orig_ctor( global::UnityEngine.UI.Toggle.ToggleEvent self );

            /// <summary>
            /// Only a constructor pair is declared for ToggleEvent. A handler receives the event
            /// object as self and runs code before or after orig builds it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
            public delegate void hook_ctor( orig_ctor orig, global::UnityEngine.UI.Toggle.ToggleEvent self );
        }
    }

    public static partial class ToggleGroup
    {
        /// <summary>
        /// The member returns a sequence of Toggle objects. A handler can return orig(self) as is,
        /// or wrap it, for example filtering it with a where-clause, without calling orig more than
        /// once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.UI.Toggle> orig_ActiveToggles( global::UnityEngine.UI.ToggleGroup self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.UI.Toggle> hook_ActiveToggles( orig_ActiveToggles orig, global::UnityEngine.UI.ToggleGroup self );

        /// <summary>
        /// The member returns a bool, so a handler must produce one. It can return orig(self) or
        /// replace the answer outright, for example returning false without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate bool orig_AnyTogglesOn( global::UnityEngine.UI.ToggleGroup self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate bool hook_AnyTogglesOn( orig_AnyTogglesOn orig, global::UnityEngine.UI.ToggleGroup self );

        /// <summary>
        /// The delegate takes only self and returns void, so any state the member repairs is
        /// observable only through the ToggleGroup instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_EnsureValidState( global::UnityEngine.UI.ToggleGroup self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_EnsureValidState( orig_EnsureValidState orig, global::UnityEngine.UI.ToggleGroup self );

        /// <summary>
        /// The member returns a single Toggle. A handler may return orig's result or choose another
        /// Toggle instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate global::UnityEngine.UI.Toggle orig_GetFirstActiveToggle( global::UnityEngine.UI.ToggleGroup self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate global::UnityEngine.UI.Toggle hook_GetFirstActiveToggle( orig_GetFirstActiveToggle orig, global::UnityEngine.UI.ToggleGroup self );

        /// <summary>
        /// The parameters reach orig in the order self, toggle, sendCallback. A handler forcing
        /// silent notification would call orig(self, toggle, false) whatever sendCallback was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_NotifyToggleOn( global::UnityEngine.UI.ToggleGroup self, global::UnityEngine.UI.Toggle toggle, bool sendCallback );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_NotifyToggleOn( orig_NotifyToggleOn orig, global::UnityEngine.UI.ToggleGroup self, global::UnityEngine.UI.Toggle toggle, bool sendCallback );

        /// <summary>
        /// This is ToggleGroup's own OnEnable pair. It is separate from the Text and Toggle
        /// OnEnable pairs because the self type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_OnEnable( global::UnityEngine.UI.ToggleGroup self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_OnEnable( orig_OnEnable orig, global::UnityEngine.UI.ToggleGroup self );

        /// <summary>
        /// RegisterToggle and UnregisterToggle take identical parameters but are separate delegate
        /// types. Each needs its own handler instance, even if the handler body is shared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_RegisterToggle( global::UnityEngine.UI.ToggleGroup self, global::UnityEngine.UI.Toggle toggle );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_RegisterToggle( orig_RegisterToggle orig, global::UnityEngine.UI.ToggleGroup self, global::UnityEngine.UI.Toggle toggle );

        /// <summary>
        /// sendCallback is the only argument besides self. A handler can pass true or false to orig
        /// independently of what the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_SetAllTogglesOff( global::UnityEngine.UI.ToggleGroup self, bool sendCallback );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_SetAllTogglesOff( orig_SetAllTogglesOff orig, global::UnityEngine.UI.ToggleGroup self, bool sendCallback );

        /// <summary>
        /// The delegate takes only self and returns void. This Start pair applies to ToggleGroup
        /// instances only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_Start( global::UnityEngine.UI.ToggleGroup self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_Start( orig_Start orig, global::UnityEngine.UI.ToggleGroup self );

        /// <summary>
        /// The toggle passed here is the same object reference the caller gave. A handler
        /// inspecting it before orig sees it as the caller left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_UnregisterToggle( global::UnityEngine.UI.ToggleGroup self, global::UnityEngine.UI.Toggle toggle );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_UnregisterToggle( orig_UnregisterToggle orig, global::UnityEngine.UI.ToggleGroup self, global::UnityEngine.UI.Toggle toggle );

        /// <summary>
        /// ToggleGroup's parameterless constructor follows the same pattern: fields hold default
        /// values until orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_ctor( global::UnityEngine.UI.ToggleGroup self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_ctor( orig_ctor orig, global::UnityEngine.UI.ToggleGroup self );
    }

    public static partial class VertexHelper
    {
        /// <summary>
        /// The three indices are ints passed by value. With a call carrying 0, 1, 2, a handler
        /// calling orig(self, 0, 2, 1) changes only the order orig receives, not the caller's
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_AddTriangle( global::UnityEngine.UI.VertexHelper self, int idx0, int idx1, int idx2 );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_AddTriangle( orig_AddTriangle orig, global::UnityEngine.UI.VertexHelper self, int idx0, int idx1, int idx2 );

        /// <summary>
        /// verts is an array, so a handler that changes its elements before calling orig also
        /// changes the caller's array. Both sides hold the same array object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_AddUIVertexQuad( global::UnityEngine.UI.VertexHelper self, global::UnityEngine.UIVertex[] verts );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_AddUIVertexQuad( orig_AddUIVertexQuad orig, global::UnityEngine.UI.VertexHelper self, global::UnityEngine.UIVertex[] verts );

        /// <summary>
        /// Both lists are reference objects shared with the caller. Edits a handler makes to verts
        /// or indices, before or after orig, stay visible to whoever passed them in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_AddUIVertexStream( global::UnityEngine.UI.VertexHelper self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::System.Collections.Generic.List<int> indices );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_AddUIVertexStream( orig_AddUIVertexStream orig, global::UnityEngine.UI.VertexHelper self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts, global::System.Collections.Generic.List<int> indices );

        /// <summary>
        /// This takes a single vertex list with no separate index list, unlike AddUIVertexStream.
        /// The delegate shape reflects that difference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_AddUIVertexTriangleStream( global::UnityEngine.UI.VertexHelper self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_AddUIVertexTriangleStream( orig_AddUIVertexTriangleStream orig, global::UnityEngine.UI.VertexHelper self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> verts );

        /// <summary>
        /// All AddVert overloads share one member name, and a class cannot hold two delegate types
        /// with the same name. The suffix lists the overload's parameter types; here it is the
        /// single UIVertex overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_AddVert_UIVertex( global::UnityEngine.UI.VertexHelper self, global::UnityEngine.UIVertex v );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_AddVert_UIVertex( orig_AddVert_UIVertex orig, global::UnityEngine.UI.VertexHelper self, global::UnityEngine.UIVertex v );

        /// <summary>
        /// The suffix Vector3_Color32_Vector4 matches position, color and uv0 in that order. This
        /// is how this overload's delegates are told apart from the other AddVert pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_AddVert_Vector3_Color32_Vector4( global::UnityEngine.UI.VertexHelper self, global::UnityEngine.Vector3 position, global::UnityEngine.Color32 color, global::UnityEngine.Vector4 uv0 );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_AddVert_Vector3_Color32_Vector4( orig_AddVert_Vector3_Color32_Vector4 orig, global::UnityEngine.UI.VertexHelper self, global::UnityEngine.Vector3 position, global::UnityEngine.Color32 color, global::UnityEngine.Vector4 uv0 );

        /// <summary>
        /// The suffix lists six types, which map one-to-one to position, color, uv0, uv1, normal
        /// and tangent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_AddVert_Vector3_Color32_Vector4_Vector4_Vector3_Vector4( global::UnityEngine.UI.VertexHelper self, global::UnityEngine.Vector3 position, global::UnityEngine.Color32 color, global::UnityEngine.Vector4 uv0, global::UnityEngine.Vector4 uv1, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector4 tangent );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_AddVert_Vector3_Color32_Vector4_Vector4_Vector3_Vector4( orig_AddVert_Vector3_Color32_Vector4_Vector4_Vector3_Vector4 orig, global::UnityEngine.UI.VertexHelper self, global::UnityEngine.Vector3 position, global::UnityEngine.Color32 color, global::UnityEngine.Vector4 uv0, global::UnityEngine.Vector4 uv1, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector4 tangent );

        /// <summary>
        /// The longest suffix names eight types, matching position, color, uv0, uv1, uv2, uv3,
        /// normal and tangent in order. A handler must forward all eight to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_AddVert_Vector3_Color32_Vector4_Vector4_Vector4_Vector4_Vector3_Vector4( global::UnityEngine.UI.VertexHelper self, global::UnityEngine.Vector3 position, global::UnityEngine.Color32 color, global::UnityEngine.Vector4 uv0, global::UnityEngine.Vector4 uv1, global::UnityEngine.Vector4 uv2, global::UnityEngine.Vector4 uv3, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector4 tangent );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_AddVert_Vector3_Color32_Vector4_Vector4_Vector4_Vector4_Vector3_Vector4( orig_AddVert_Vector3_Color32_Vector4_Vector4_Vector4_Vector4_Vector3_Vector4 orig, global::UnityEngine.UI.VertexHelper self, global::UnityEngine.Vector3 position, global::UnityEngine.Color32 color, global::UnityEngine.Vector4 uv0, global::UnityEngine.Vector4 uv1, global::UnityEngine.Vector4 uv2, global::UnityEngine.Vector4 uv3, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector4 tangent );

        /// <summary>
        /// The delegate takes only self and returns void. Whatever the member resets can only be
        /// observed on the VertexHelper afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_Clear( global::UnityEngine.UI.VertexHelper self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_Clear( orig_Clear orig, global::UnityEngine.UI.VertexHelper self );

        /// <summary>
        /// Dispose has the same shape as Clear but is a distinct delegate type. A handler for one
        /// cannot stand in for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_Dispose( global::UnityEngine.UI.VertexHelper self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_Dispose( orig_Dispose orig, global::UnityEngine.UI.VertexHelper self );

        /// <summary>
        /// mesh is a reference object. A handler reading it after orig(self, mesh) returns sees the
        /// same Mesh instance orig received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_FillMesh( global::UnityEngine.UI.VertexHelper self, global::UnityEngine.Mesh mesh );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_FillMesh( orig_FillMesh orig, global::UnityEngine.UI.VertexHelper self, global::UnityEngine.Mesh mesh );

        /// <summary>
        /// stream is a list shared with the caller. After orig(self, stream) returns, the handler
        /// and the caller see the same list contents, so the handler can edit them before
        /// returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_GetUIVertexStream( global::UnityEngine.UI.VertexHelper self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> stream );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_GetUIVertexStream( orig_GetUIVertexStream orig, global::UnityEngine.UI.VertexHelper self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> stream );

        /// <summary>
        /// vertex is passed by ref. The hook_ form must hand it to orig with ref, and any
        /// assignment to vertex after orig returns reaches the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_PopulateUIVertex( global::UnityEngine.UI.VertexHelper self, ref global::UnityEngine.UIVertex vertex, int i );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_PopulateUIVertex( orig_PopulateUIVertex orig, global::UnityEngine.UI.VertexHelper self, ref global::UnityEngine.UIVertex vertex, int i );

        /// <summary>
        /// UIVertex is a struct passed by value here, unlike PopulateUIVertex. Changing the
        /// handler's copy affects orig only if that changed copy is what gets passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_SetUIVertex( global::UnityEngine.UI.VertexHelper self, global::UnityEngine.UIVertex vertex, int i );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_SetUIVertex( orig_SetUIVertex orig, global::UnityEngine.UI.VertexHelper self, global::UnityEngine.UIVertex vertex, int i );

        /// <summary>
        /// This is the parameterless VertexHelper constructor. It is separate from ctor_Mesh below,
        /// which takes a Mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_ctor( global::UnityEngine.UI.VertexHelper self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_ctor( orig_ctor orig, global::UnityEngine.UI.VertexHelper self );

        /// <summary>
        /// The _Mesh suffix separates this constructor overload from the parameterless one. A
        /// handler receives the Mesh m and can pass it or another Mesh to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_ctor_Mesh( global::UnityEngine.UI.VertexHelper self, global::UnityEngine.Mesh m );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_ctor_Mesh( orig_ctor_Mesh orig, global::UnityEngine.UI.VertexHelper self, global::UnityEngine.Mesh m );
    }

    public static partial class VerticalLayoutGroup
    {
        /// <summary>
        /// VerticalLayoutGroup's four layout pairs each take only self and return void. Any effect
        /// appears only through the group instance and the objects it references.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_CalculateLayoutInputHorizontal( global::UnityEngine.UI.VerticalLayoutGroup self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_CalculateLayoutInputHorizontal( orig_CalculateLayoutInputHorizontal orig, global::UnityEngine.UI.VerticalLayoutGroup self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_CalculateLayoutInputVertical( global::UnityEngine.UI.VerticalLayoutGroup self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_CalculateLayoutInputVertical( orig_CalculateLayoutInputVertical orig, global::UnityEngine.UI.VerticalLayoutGroup self );

        /// <summary>
        /// SetLayoutHorizontal and SetLayoutVertical have identical shapes but are distinct types.
        /// Each needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_SetLayoutHorizontal( global::UnityEngine.UI.VerticalLayoutGroup self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_SetLayoutHorizontal( orig_SetLayoutHorizontal orig, global::UnityEngine.UI.VerticalLayoutGroup self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_SetLayoutVertical( global::UnityEngine.UI.VerticalLayoutGroup self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_SetLayoutVertical( orig_SetLayoutVertical orig, global::UnityEngine.UI.VerticalLayoutGroup self );

        /// <summary>
        /// This follows the same constructor pattern as the other classes. The VerticalLayoutGroup
        /// instance is allocated before orig runs, and its fields hold defaults until then.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void orig_ctor( global::UnityEngine.UI.VerticalLayoutGroup self );

        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
        public delegate void hook_ctor( orig_ctor orig, global::UnityEngine.UI.VerticalLayoutGroup self );
    }
}
