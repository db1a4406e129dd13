/*
 * Declares pairs of delegate types that describe the call shapes of methods on Unity accessibility
 * types and AMD FSR2 types. The static classes under the On namespace carry the same names as the
 * types they describe. For each method X, orig_X repeats the target's parameters and return type,
 * and for instance members it adds the instance as an explicit leading self parameter. hook_X
 * takes an orig_X as its first argument, then the same parameters, so a function of that shape
 * receives the original behaviour as a callable it may invoke, skip or wrap. Nothing here holds
 * state or runs code: the types only fix signatures that matching code elsewhere must follow
 * exactly.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine.Accessibility;
using UnityEngine.AMD;
using System.Collections.Generic;

namespace On
{ 
  namespace UnityEngine
  { 
    namespace Accessibility 
    {
        public static partial class AccessibilityHierarchy
        {
            /// <summary>
            /// Every Unity type is written with global:: because inside On.UnityEngine a bare
            /// UnityEngine would bind to this On.UnityEngine namespace. Likewise, a bare
            /// AccessibilityHierarchy would bind to this static class, not to the Unity type.
            /// EditorBrowsable(Never) only hides these delegates from editor completion; they stay
            /// public and usable by name. The orig_AddNode shape takes self, a label and a parent
            /// node and returns the resulting AccessibilityNode.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Accessibility.AccessibilityNode orig_AddNode(global::UnityEngine.Accessibility.AccessibilityHierarchy self, System.String label, global::UnityEngine.Accessibility.AccessibilityNode parent);
            /// <summary>
            /// A hook_AddNode body keeps the default behaviour by returning orig(self, label,
            /// parent). Because the hook's return value is the node result, a hook that never calls
            /// orig must produce an AccessibilityNode by itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Accessibility.AccessibilityNode hook_AddNode(orig_AddNode orig, global::UnityEngine.Accessibility.AccessibilityHierarchy self, System.String label, global::UnityEngine.Accessibility.AccessibilityNode parent);

            /// <summary>
            /// AllocateNative and FreeNative below take only self and return nothing, so a hook can
            /// act only before or after calling orig, or instead of it. It has no result to inspect
            /// or replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AllocateNative(global::UnityEngine.Accessibility.AccessibilityHierarchy self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AllocateNative(orig_AllocateNative orig, global::UnityEngine.Accessibility.AccessibilityHierarchy self);

            /// <summary>
            /// Clear has the same self-only, void shape as AllocateNative. Each delegate type is
            /// still distinct, so an orig_Clear cannot be passed where an orig_AllocateNative is
            /// expected, even though the parameter lists match.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Clear(global::UnityEngine.Accessibility.AccessibilityHierarchy self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Accessibility.AccessibilityHierarchy self);

            /// <summary>
            /// ContainsNode takes the hierarchy and one node and answers with a bool. A hook can
            /// return orig(self, node) or substitute its own answer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean orig_ContainsNode(global::UnityEngine.Accessibility.AccessibilityHierarchy self, global::UnityEngine.Accessibility.AccessibilityNode node);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_ContainsNode(orig_ContainsNode orig, global::UnityEngine.Accessibility.AccessibilityHierarchy self, global::UnityEngine.Accessibility.AccessibilityNode node);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FreeNative(global::UnityEngine.Accessibility.AccessibilityHierarchy self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FreeNative(orig_FreeNative orig, global::UnityEngine.Accessibility.AccessibilityHierarchy self);

            /// <summary>
            /// GenerateNewNode takes no input beyond self. Any node a hook returns without calling
            /// orig is the result the caller of this shape receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Accessibility.AccessibilityNode orig_GenerateNewNode(global::UnityEngine.Accessibility.AccessibilityHierarchy self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Accessibility.AccessibilityNode hook_GenerateNewNode(orig_GenerateNewNode orig, global::UnityEngine.Accessibility.AccessibilityHierarchy self);

            /// <summary>
            /// GetLowestCommonAncestor takes two nodes in a fixed order, firstNode then secondNode.
            /// A hook forwarding to orig must keep that order, because delegate arguments bind by
            /// position, not by name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Accessibility.AccessibilityNode orig_GetLowestCommonAncestor(global::UnityEngine.Accessibility.AccessibilityHierarchy self, global::UnityEngine.Accessibility.AccessibilityNode firstNode, global::UnityEngine.Accessibility.AccessibilityNode secondNode);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Accessibility.AccessibilityNode hook_GetLowestCommonAncestor(orig_GetLowestCommonAncestor orig, global::UnityEngine.Accessibility.AccessibilityHierarchy self, global::UnityEngine.Accessibility.AccessibilityNode firstNode, global::UnityEngine.Accessibility.AccessibilityNode secondNode);

            /// <summary>
            /// InsertNode puts the Int32 childIndex before label and parent, unlike AddNode, which
            /// has no index. Forwarding as orig(self, childIndex, label, parent) keeps the
            /// positions aligned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Accessibility.AccessibilityNode orig_InsertNode(global::UnityEngine.Accessibility.AccessibilityHierarchy self, System.Int32 childIndex, System.String label, global::UnityEngine.Accessibility.AccessibilityNode parent);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Accessibility.AccessibilityNode hook_InsertNode(orig_InsertNode orig, global::UnityEngine.Accessibility.AccessibilityHierarchy self, System.Int32 childIndex, System.String label, global::UnityEngine.Accessibility.AccessibilityNode parent);

            /// <summary>
            /// MoveNode's parameters run node, newParent, newChildIndex, and it returns a bool. The
            /// index comes last here but first in InsertNode, so copying argument lists between the
            /// two hooks misplaces it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean orig_MoveNode(global::UnityEngine.Accessibility.AccessibilityHierarchy self, global::UnityEngine.Accessibility.AccessibilityNode node, global::UnityEngine.Accessibility.AccessibilityNode newParent, System.Int32 newChildIndex);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_MoveNode(orig_MoveNode orig, global::UnityEngine.Accessibility.AccessibilityHierarchy self, global::UnityEngine.Accessibility.AccessibilityNode node, global::UnityEngine.Accessibility.AccessibilityNode newParent, System.Int32 newChildIndex);

            /// <summary>
            /// NotifyHierarchyChanged and RefreshNodeFrames have the same self-only, void shape.
            /// Their hooks can only add work around the call to orig or leave that call out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_NotifyHierarchyChanged(global::UnityEngine.Accessibility.AccessibilityHierarchy self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_NotifyHierarchyChanged(orig_NotifyHierarchyChanged orig, global::UnityEngine.Accessibility.AccessibilityHierarchy self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RefreshNodeFrames(global::UnityEngine.Accessibility.AccessibilityHierarchy self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshNodeFrames(orig_RefreshNodeFrames orig, global::UnityEngine.Accessibility.AccessibilityHierarchy self);

            /// <summary>
            /// RemoveNode carries a removeChildren flag. A hook that forwards must pass the flag
            /// through unchanged, or the choice the caller made is lost.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveNode(global::UnityEngine.Accessibility.AccessibilityHierarchy self, global::UnityEngine.Accessibility.AccessibilityNode node, System.Boolean removeChildren);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveNode(orig_RemoveNode orig, global::UnityEngine.Accessibility.AccessibilityHierarchy self, global::UnityEngine.Accessibility.AccessibilityNode node, System.Boolean removeChildren);

            /// <summary>
            /// TryGetNode returns a bool and reports the found node through an out parameter. The
            /// id it searches by is a plain Int32.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean orig_TryGetNode(global::UnityEngine.Accessibility.AccessibilityHierarchy self, System.Int32 id, out global::UnityEngine.Accessibility.AccessibilityNode node);
            /// <summary>
            /// C# requires a hook_TryGetNode body to assign node on every path that returns
            /// normally. Writing return orig(self, id, out node) meets that rule and forwards both
            /// results at once.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_TryGetNode(orig_TryGetNode orig, global::UnityEngine.Accessibility.AccessibilityHierarchy self, System.Int32 id, out global::UnityEngine.Accessibility.AccessibilityNode node);

            /// <summary>
            /// TryGetNodeAt takes two Single coordinates, horizontalPosition first and
            /// verticalPosition second, then an out node. The same out-assignment rule holds for
            /// its hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean orig_TryGetNodeAt(global::UnityEngine.Accessibility.AccessibilityHierarchy self, System.Single horizontalPosition, System.Single verticalPosition, out global::UnityEngine.Accessibility.AccessibilityNode node);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_TryGetNodeAt(orig_TryGetNodeAt orig, global::UnityEngine.Accessibility.AccessibilityHierarchy self, System.Single horizontalPosition, System.Single verticalPosition, out global::UnityEngine.Accessibility.AccessibilityNode node);

            /// <summary>
            /// The ctor pair describes a constructor: self is the object being built and the shape
            /// returns void. A hook sees the instance both before and after orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Accessibility.AccessibilityHierarchy self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Accessibility.AccessibilityHierarchy self);

            /// <summary>
            /// GetBestNodeAt has no self, so it describes a static method. It takes a list of nodes
            /// and a Vector2 position and returns one AccessibilityNode, which a hook may replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Accessibility.AccessibilityNode orig_GetBestNodeAt(IList<global::UnityEngine.Accessibility.AccessibilityNode> nodes, global::UnityEngine.Vector2 pos);
            /// <summary>
            /// The hook receives the same IList reference that it passes to orig. Any change the
            /// hook makes to that list before calling orig is visible to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Accessibility.AccessibilityNode hook_GetBestNodeAt(orig_GetBestNodeAt orig, IList<global::UnityEngine.Accessibility.AccessibilityNode> nodes, global::UnityEngine.Vector2 pos);
        }

        /// <summary>
        /// This class groups the AccessibilityNode shapes. Unlike the classes around it, it is not
        /// partial, so every member it has must be declared in this one declaration.
        /// </summary>
        public static class AccessibilityNode
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AllocateNative(global::UnityEngine.Accessibility.AccessibilityNode self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AllocateNative(orig_AllocateNative orig, global::UnityEngine.Accessibility.AccessibilityNode self);

            /// <summary>
            /// CalculateFrame takes only self and returns void. A hook can run code before or after
            /// orig, but it has no value to return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CalculateFrame(global::UnityEngine.Accessibility.AccessibilityNode self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CalculateFrame(orig_CalculateFrame orig, global::UnityEngine.Accessibility.AccessibilityNode self);

            /// <summary>
            /// Destroy and FreeNative below each carry a single bool, destroyChildren and
            /// freeChildren. A hook that forwards them keeps the caller's choice about child nodes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Destroy(global::UnityEngine.Accessibility.AccessibilityNode self, System.Boolean destroyChildren);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Destroy(orig_Destroy orig, global::UnityEngine.Accessibility.AccessibilityNode self, System.Boolean destroyChildren);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FreeNative(global::UnityEngine.Accessibility.AccessibilityNode self, System.Boolean freeChildren);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FreeNative(orig_FreeNative orig, global::UnityEngine.Accessibility.AccessibilityNode self, System.Boolean freeChildren);

            /// <summary>
            /// The node ctor shape takes an Int32 id and the owning hierarchy after self. A hook
            /// could forward different values to orig, and those are the values orig then runs
            /// with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Accessibility.AccessibilityNode self, System.Int32 id, global::UnityEngine.Accessibility.AccessibilityHierarchy hierarchy);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Accessibility.AccessibilityNode self, System.Int32 id, global::UnityEngine.Accessibility.AccessibilityHierarchy hierarchy);

            /// <summary>
            /// Dismissed takes only self and returns a bool. A hook can pass orig's answer through
            /// or return its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean orig_Dismissed(global::UnityEngine.Accessibility.AccessibilityNode self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_Dismissed(orig_Dismissed orig, global::UnityEngine.Accessibility.AccessibilityNode self);

            /// <summary>
            /// A hook_GetHashCode that alters the result must keep returning the same value for a
            /// node while it sits in a hash-based collection. Dictionary and HashSet lookups rely
            /// on that.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Int32 orig_GetHashCode(global::UnityEngine.Accessibility.AccessibilityNode self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Int32 hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.Accessibility.AccessibilityNode self);

            /// <summary>
            /// GetNodeData receives its data as System.ValueType, which means a boxed struct. A
            /// hook has to cast it to the concrete struct type to read fields, and that type is not
            /// named in this signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetNodeData(global::UnityEngine.Accessibility.AccessibilityNode self, System.ValueType nodeData);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetNodeData(orig_GetNodeData orig, global::UnityEngine.Accessibility.AccessibilityNode self, System.ValueType nodeData);

            /// <summary>
            /// InvokeDecremented and InvokeIncremented both take only self and return void. Their
            /// orig delegates are still separate types and cannot stand in for each other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InvokeDecremented(global::UnityEngine.Accessibility.AccessibilityNode self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InvokeDecremented(orig_InvokeDecremented orig, global::UnityEngine.Accessibility.AccessibilityNode self);

            /// <summary>
            /// InvokeFocusChanged and NotifyFocusChanged have identical parameter lists, self then
            /// Boolean isNodeFocused. They are still unrelated delegate types, so a hook written
            /// for one cannot be converted to the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InvokeFocusChanged(global::UnityEngine.Accessibility.AccessibilityNode self, System.Boolean isNodeFocused);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InvokeFocusChanged(orig_InvokeFocusChanged orig, global::UnityEngine.Accessibility.AccessibilityNode self, System.Boolean isNodeFocused);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InvokeIncremented(global::UnityEngine.Accessibility.AccessibilityNode self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InvokeIncremented(orig_InvokeIncremented orig, global::UnityEngine.Accessibility.AccessibilityNode self);

            /// <summary>
            /// InvokeSelected returns a bool, so a hook can report a result without calling orig.
            /// It can also call orig and return something different.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean orig_InvokeSelected(global::UnityEngine.Accessibility.AccessibilityNode self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_InvokeSelected(orig_InvokeSelected orig, global::UnityEngine.Accessibility.AccessibilityNode self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_NotifyFocusChanged(global::UnityEngine.Accessibility.AccessibilityNode self, System.Boolean isNodeFocused);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_NotifyFocusChanged(orig_NotifyFocusChanged orig, global::UnityEngine.Accessibility.AccessibilityNode self, System.Boolean isNodeFocused);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetParent(global::UnityEngine.Accessibility.AccessibilityNode self, global::UnityEngine.Accessibility.AccessibilityNode parent, System.Int32 index);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetParent(orig_SetParent orig, global::UnityEngine.Accessibility.AccessibilityNode self, global::UnityEngine.Accessibility.AccessibilityNode parent, System.Int32 index);

            /// <summary>
            /// ToString takes only self and returns a String. A hook can return orig(self) or build
            /// its own text.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.String orig_ToString(global::UnityEngine.Accessibility.AccessibilityNode self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.String hook_ToString(orig_ToString orig, global::UnityEngine.Accessibility.AccessibilityNode self);
        }

        public static partial class AccessibilitySettings
        {
            /// <summary>
            /// AccessibilitySettings shapes are static: none has a self parameter, so a hook gets
            /// only the argument and orig. InvokeBoldTextStatusChanged carries a single bool,
            /// enabled.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InvokeBoldTextStatusChanged(System.Boolean enabled);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InvokeBoldTextStatusChanged(orig_InvokeBoldTextStatusChanged orig, System.Boolean enabled);

            /// <summary>
            /// InvokeClosedCaptionStatusChanged has the same one-bool, void shape as the bold-text
            /// pair. The two are still distinct delegate types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InvokeClosedCaptionStatusChanged(System.Boolean enabled);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InvokeClosedCaptionStatusChanged(orig_InvokeClosedCaptionStatusChanged orig, System.Boolean enabled);

            /// <summary>
            /// InvokeFontScaleChanged passes the new scale as a Single. A hook can forward a
            /// different float to orig, and that float is the value orig works with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InvokeFontScaleChanged(System.Single newFontScale);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InvokeFontScaleChanged(orig_InvokeFontScaleChanged orig, System.Single newFontScale);
        }

        public static partial class AssistiveSupport
        {
            /// <summary>
            /// Initialize takes no parameters, so hook_Initialize receives only orig. It can run
            /// code before or after calling orig, or not call it at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Initialize();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Initialize(orig_Initialize orig);

            /// <summary>
            /// OnHierarchyNodeFramesRefreshed is static, yet it receives an AccessibilityHierarchy
            /// as an ordinary parameter named hierarchy rather than as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnHierarchyNodeFramesRefreshed(global::UnityEngine.Accessibility.AccessibilityHierarchy hierarchy);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnHierarchyNodeFramesRefreshed(orig_OnHierarchyNodeFramesRefreshed orig, global::UnityEngine.Accessibility.AccessibilityHierarchy hierarchy);

            /// <summary>
            /// SetApplicationAccessibilityLanguage takes a UnityEngine.SystemLanguage enum value. A
            /// hook may swap it for another value before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetApplicationAccessibilityLanguage(global::UnityEngine.SystemLanguage language);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetApplicationAccessibilityLanguage(orig_SetApplicationAccessibilityLanguage orig, global::UnityEngine.SystemLanguage language);

            public static partial class NotificationDispatcher
            {
                /// <summary>
                /// NotificationDispatcher's shapes type self as System.Object, since no concrete
                /// type is named for it here. A hook has to cast self before it can use any member.
                /// SendAnnouncement passes the announcement text as a String.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SendAnnouncement(System.Object self, System.String announcement);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SendAnnouncement(orig_SendAnnouncement orig, System.Object self, System.String announcement);

                /// <summary>
                /// SendLayoutChanged and SendScreenChanged each pass a nodeToFocus after self. The
                /// object self is forwarded to orig exactly as received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SendLayoutChanged(System.Object self, global::UnityEngine.Accessibility.AccessibilityNode nodeToFocus);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SendLayoutChanged(orig_SendLayoutChanged orig, System.Object self, global::UnityEngine.Accessibility.AccessibilityNode nodeToFocus);

                /// <summary>
                /// SendPageScrolledAnnouncement has the same Object plus String shape as
                /// SendAnnouncement, but the two delegate types are not interchangeable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SendPageScrolledAnnouncement(System.Object self, System.String announcement);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SendPageScrolledAnnouncement(orig_SendPageScrolledAnnouncement orig, System.Object self, System.String announcement);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SendScreenChanged(System.Object self, global::UnityEngine.Accessibility.AccessibilityNode nodeToFocus);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SendScreenChanged(orig_SendScreenChanged orig, System.Object self, global::UnityEngine.Accessibility.AccessibilityNode nodeToFocus);

                /// <summary>
                /// The dispatcher's ctor shape also types self as Object. That differs from the
                /// other ctor shapes in this file, which name their concrete type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(System.Object self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, System.Object self);

            }
        }
    }

    namespace AMD
    {
        public static partial class FSR2Context
        {
            /// <summary>
            /// GetExecuteCmdPtr returns an nint, a native-sized integer whose width follows the
            /// process's pointer size. A hook that replaces the result must return a value of that
            /// same nint type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_GetExecuteCmdPtr(global::UnityEngine.AMD.FSR2Context self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_GetExecuteCmdPtr(orig_GetExecuteCmdPtr orig, global::UnityEngine.AMD.FSR2Context self);

            /// <summary>
            /// GetInitCmdPtr has the same self-only shape as GetExecuteCmdPtr, and it also returns
            /// an nint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_GetInitCmdPtr(global::UnityEngine.AMD.FSR2Context self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_GetInitCmdPtr(orig_GetInitCmdPtr orig, global::UnityEngine.AMD.FSR2Context self);

            /// <summary>
            /// Init takes the FSR2CommandInitializationData settings and a UInt32 featureSlot.
            /// Because featureSlot is unsigned, a hook subtracting from it below zero would wrap to
            /// a very large value instead of going negative.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.AMD.FSR2Context self, global::UnityEngine.AMD.FSR2CommandInitializationData initSettings, System.UInt32 featureSlot);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.AMD.FSR2Context self, global::UnityEngine.AMD.FSR2CommandInitializationData initSettings, System.UInt32 featureSlot);

            /// <summary>
            /// Reset and the ctor below take only self and return void. A hook can act around the
            /// call to orig but has no value to return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::UnityEngine.AMD.FSR2Context self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.AMD.FSR2Context self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.AMD.FSR2Context self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AMD.FSR2Context self);

        }

        public static partial class GraphicsDevice
        {
            /// <summary>
            /// CreateFeature receives initSettings as [In] ref, so it arrives by reference and is
            /// marked as input only. A hook must declare the parameter the same way and forward it
            /// with ref initSettings. The FSR2Context it returns is what the caller gets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AMD.FSR2Context orig_CreateFeature(global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, [In] ref global::UnityEngine.AMD.FSR2CommandInitializationData initSettings);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AMD.FSR2Context hook_CreateFeature(orig_CreateFeature orig, global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, [In] ref global::UnityEngine.AMD.FSR2CommandInitializationData initSettings);

            /// <summary>
            /// CreateGraphicsDevice is static and takes no arguments. A hook gets only orig and
            /// returns the GraphicsDevice.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AMD.GraphicsDevice orig_CreateGraphicsDevice();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AMD.GraphicsDevice hook_CreateGraphicsDevice(orig_CreateGraphicsDevice orig);

            /// <summary>
            /// DestroyFeature takes the CommandBuffer first, then the context to destroy. A
            /// forwarding hook must keep that order for orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DestroyFeature(global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.AMD.FSR2Context fsrContext);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DestroyFeature(orig_DestroyFeature orig, global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.AMD.FSR2Context fsrContext);

            /// <summary>
            /// ExecuteFSR2 passes its texture table as [In] ref, like CreateFeature's settings. The
            /// hook forwards it with ref textures, after self, the CommandBuffer and the
            /// FSR2Context.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ExecuteFSR2(global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.AMD.FSR2Context fsr2Context, [In] ref global::UnityEngine.AMD.FSR2TextureTable textures);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ExecuteFSR2(orig_ExecuteFSR2 orig, global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.AMD.FSR2Context fsr2Context, [In] ref global::UnityEngine.AMD.FSR2TextureTable textures);

            /// <summary>
            /// Finalize describes a finalizer on GraphicsDevice. In .NET, finalizers run on a
            /// finalizer thread rather than on the thread that used the object, so hook code here
            /// runs there too.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Finalize(global::UnityEngine.AMD.GraphicsDevice self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.AMD.GraphicsDevice self);

            /// <summary>
            /// GetRenderResolutionFromQualityMode returns a bool and two UInt32 out values. C#
            /// requires a hook to assign both renderWidth and renderHeight before returning, so the
            /// plain way is orig(self, qualityMode, displayWidth, displayHeight, out renderWidth,
            /// out renderHeight).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_GetRenderResolutionFromQualityMode(global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.AMD.FSR2Quality qualityMode, System.UInt32 displayWidth, System.UInt32 displayHeight, out System.UInt32 renderWidth, out System.UInt32 renderHeight);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetRenderResolutionFromQualityMode(orig_GetRenderResolutionFromQualityMode orig, global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.AMD.FSR2Quality qualityMode, System.UInt32 displayWidth, System.UInt32 displayHeight, out System.UInt32 renderWidth, out System.UInt32 renderHeight);

            /// <summary>
            /// GetUpscaleRatioFromQualityMode takes an FSR2Quality value and returns a float. A
            /// hook may return its own ratio for a given mode in place of orig's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_GetUpscaleRatioFromQualityMode(global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.AMD.FSR2Quality qualityMode);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_GetUpscaleRatioFromQualityMode(orig_GetUpscaleRatioFromQualityMode orig, global::UnityEngine.AMD.GraphicsDevice self, global::UnityEngine.AMD.FSR2Quality qualityMode);

        }
    }
  }
}
