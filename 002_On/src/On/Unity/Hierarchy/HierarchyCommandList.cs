/*
 * Declares paired delegate types for intercepting members of
 * global::Unity.Hierarchy.HierarchyCommandList. For each member, an orig_ delegate has that
 * member's signature, with the instance passed first as self. A matching hook_ delegate takes an
 * orig_ delegate followed by the same parameters. A handler of the hook_ type can run code before
 * or after invoking orig with the arguments it received, pass altered arguments, or skip the call
 * and return its own value. The types hold no state and no code; they only fix signatures, so a
 * handler must match the member exactly, including its in and out modifiers.
 */
using System;
using System.ComponentModel;

namespace On.Unity.Hierarchy
{
    public static class HierarchyCommandList
    {
        /// <summary>
        /// The nested static class groups the delegates for the nested BindingsMarshaller type. Its
        /// ConvertToNative takes the command list as an ordinary argument rather than as self and
        /// yields a native-sized integer (nint), so this pair has no instance parameter.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// EditorBrowsable with Never hides each delegate from editor completion lists without
            /// restricting its use in code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::Unity.Hierarchy.HierarchyCommandList cmdList);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::Unity.Hierarchy.HierarchyCommandList cmdList);
        }

        /// <summary>
        /// The Span1 suffix, like the other suffixes, tells the Add overloads apart by their
        /// parameter types. Here the caller supplies the outNodes buffer. Because Span is a ref
        /// struct, a handler cannot store it in a field or capture it in a lambda, so it must use
        /// or forward the buffer within the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Add_refHierarchyNode_Span1(orig_Add_refHierarchyNode_Span1 orig, global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode parent, Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Add_refHierarchyNode_Span1(global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode parent, Span<global::Unity.Hierarchy.HierarchyNode> outNodes);

        /// <summary>
        /// In this overload nodes is an out parameter, so every path through a handler must assign
        /// nodes before returning, including one that returns false without calling orig. Passing
        /// nodes on as out to orig satisfies that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Add_refHierarchyNode_int_refHierarchyNodeArray(orig_Add_refHierarchyNode_int_refHierarchyNodeArray orig, global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode parent, int count, out global::Unity.Hierarchy.HierarchyNode[] nodes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Add_refHierarchyNode_int_refHierarchyNodeArray(global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode parent, int count, out global::Unity.Hierarchy.HierarchyNode[] nodes);

        /// <summary>
        /// This is the single-node Add: parent comes in as a read-only reference, and node must
        /// likewise be assigned by the handler, for example through orig's out argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Add_refHierarchyNode_refHierarchyNode(orig_Add_refHierarchyNode_refHierarchyNode orig, global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode parent, out global::Unity.Hierarchy.HierarchyNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Add_refHierarchyNode_refHierarchyNode(global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode parent, out global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// Void members such as Clear return nothing, so a handler that omits the orig call simply
        /// suppresses the member's effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Unity.Hierarchy.HierarchyCommandList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Unity.Hierarchy.HierarchyCommandList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearProperty(orig_ClearProperty orig, global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyPropertyString property, in global::Unity.Hierarchy.HierarchyNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ClearProperty(global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyPropertyString property, in global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// Dispose and Finalize get separate pairs, so intercepting one does not cover the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.Hierarchy.HierarchyCommandList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.Hierarchy.HierarchyCommandList self);

        /// <summary>
        /// Execute returns void, while ExecuteIncremental and ExecuteIncrementalTimed return bool.
        /// Handlers for those two must therefore produce a bool even when they skip orig. The timed
        /// form forwards its milliseconds double unchanged unless the handler alters it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::Unity.Hierarchy.HierarchyCommandList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::Unity.Hierarchy.HierarchyCommandList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExecuteIncremental(orig_ExecuteIncremental orig, global::Unity.Hierarchy.HierarchyCommandList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ExecuteIncremental(global::Unity.Hierarchy.HierarchyCommandList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExecuteIncrementalTimed(orig_ExecuteIncrementalTimed orig, global::Unity.Hierarchy.HierarchyCommandList self, double milliseconds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ExecuteIncrementalTimed(global::Unity.Hierarchy.HierarchyCommandList self, double milliseconds);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Unity.Hierarchy.HierarchyCommandList self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Unity.Hierarchy.HierarchyCommandList self);

        /// <summary>
        /// FromIntPtr is static, so neither delegate has a self parameter. It takes handlePtr as an
        /// nint and returns a command list instance, which the handler may take from orig or supply
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyCommandList hook_FromIntPtr(orig_FromIntPtr orig, nint handlePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyCommandList orig_FromIntPtr(nint handlePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode node);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveChildren(orig_RemoveChildren orig, global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveChildren(global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// Reserve passes count as a plain int, so a handler can change it before forwarding to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Reserve(orig_Reserve orig, global::Unity.Hierarchy.HierarchyCommandList self, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Reserve(global::Unity.Hierarchy.HierarchyCommandList self, int count);

        /// <summary>
        /// SetName passes the node by read-only reference and the name string by value, so a
        /// handler may substitute another string before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetName(orig_SetName orig, global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode node, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetName(global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode node, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetParent(orig_SetParent orig, global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode node, in global::Unity.Hierarchy.HierarchyNode parent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetParent(global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode node, in global::Unity.Hierarchy.HierarchyNode parent);

        /// <summary>
        /// SetProperty takes the property and then the node, both as in arguments, followed by the
        /// value string; a handler that forwards them must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty(orig_SetProperty orig, global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyPropertyString property, in global::Unity.Hierarchy.HierarchyNode node, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty(global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyPropertyString property, in global::Unity.Hierarchy.HierarchyNode node, string value);

        /// <summary>
        /// SetSortIndex and SortChildren each pass a node by read-only reference plus one value
        /// argument, an int sortIndex or a bool recurse, which a handler may change before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSortIndex(orig_SetSortIndex orig, global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode node, int sortIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetSortIndex(global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode node, int sortIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SortChildren(orig_SortChildren orig, global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode node, bool recurse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SortChildren(global::Unity.Hierarchy.HierarchyCommandList self, in global::Unity.Hierarchy.HierarchyNode node, bool recurse);

        /// <summary>
        /// Constructor hooks are named ctor with parameter-type suffixes. Here self is the instance
        /// under construction, so a handler that does not call orig leaves it without the
        /// constructor's initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Hierarchy_HierarchyNodeType_int(orig_ctor_Hierarchy_HierarchyNodeType_int orig, global::Unity.Hierarchy.HierarchyCommandList self, global::Unity.Hierarchy.Hierarchy hierarchy, global::Unity.Hierarchy.HierarchyNodeType nodeType, int initialCapacity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Hierarchy_HierarchyNodeType_int(global::Unity.Hierarchy.HierarchyCommandList self, global::Unity.Hierarchy.Hierarchy hierarchy, global::Unity.Hierarchy.HierarchyNodeType nodeType, int initialCapacity);

        /// <summary>
        /// This constructor overload drops the HierarchyNodeType argument but otherwise matches the
        /// one above, taking the hierarchy and an initialCapacity int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Hierarchy_int(orig_ctor_Hierarchy_int orig, global::Unity.Hierarchy.HierarchyCommandList self, global::Unity.Hierarchy.Hierarchy hierarchy, int initialCapacity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Hierarchy_int(global::Unity.Hierarchy.HierarchyCommandList self, global::Unity.Hierarchy.Hierarchy hierarchy, int initialCapacity);
    }
}
