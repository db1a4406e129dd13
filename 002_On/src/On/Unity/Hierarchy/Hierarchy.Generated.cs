/*
 * Declares pairs of delegate types that describe how methods of Unity.Hierarchy.Hierarchy can be
 * intercepted. For each target method, the orig_ delegate has the target's own parameter list,
 * with the instance first as self. The hook_ delegate takes an orig_ delegate first, then the same
 * parameters, and returns the same type. A hook can therefore run code before or after the call,
 * change the arguments, call orig, or not call it at all. The types hold no state or logic, so
 * each pair must match its target's signature exactly.
 */
namespace On.Unity.Hierarchy
{
    /// <summary>
    /// Static container that groups the delegate pairs under the name of the class they describe;
    /// it has no fields or methods of its own, only delegate types and one nested class that
    /// describes a nested type of the target.
    /// </summary>
    public static class Hierarchy 
    {
        /// <summary>
        /// Holds the pair for ConvertToNative, whose hierarchy argument is an ordinary parameter
        /// rather than self, so the target is a static method; its nint result is a native-sized
        /// integer, 32 or 64 bits wide depending on the process.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// EditorBrowsable(Never) hides the type from editor completion lists only; code that
            /// names it still compiles and can use it, and the same attribute sits on every
            /// delegate in this class. A hook bound to this type receives orig and the hierarchy,
            /// and calling orig(hierarchy) yields the value the target would have returned without
            /// the hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::Unity.Hierarchy.Hierarchy hierarchy);
            /// <summary>
            /// Same parameter list as the hook minus the leading orig, so one orig_ value can be
            /// invoked with exactly the arguments the hook itself received, or with replacements of
            /// the same types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::Unity.Hierarchy.Hierarchy hierarchy);
        } 
        /// <summary>
        /// Declared unsafe because it returns void*, so any method or lambda bound to it must also
        /// be compiled in an unsafe context. The out size parameter must be assigned on every path
        /// before the hook returns, either by forwarding it to orig or by setting it directly. Any
        /// struct passed as property arrives boxed as ValueType, and InAttribute on the ref node
        /// does not make node read-only in C#; binding code declares it as ref HierarchyNode and
        /// forwards it with ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void* hook_GetPropertyRaw(orig_GetPropertyRaw orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] global::System.ValueType property, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, out int size);
        /// <summary>
        /// Calling this yields a pointer together with the size written to the out argument; a hook
        /// that replaces the pointer should also set a size that matches it, because the two travel
        /// back to the caller as one pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void* orig_GetPropertyRaw(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] global::System.ValueType property, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, out int size);
        /// <summary>
        /// The ptr and size arguments arrive together. A hook that forwards them to orig unchanged
        /// keeps them matched; if it swaps in a different buffer, it must also pass a size for that
        /// buffer rather than the old one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_SetPropertyRaw(orig_SetPropertyRaw orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] global::System.ValueType property, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, void* ptr, int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_SetPropertyRaw(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] global::System.ValueType property, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, void* ptr, int size);
        /// <summary>
        /// The _refHierarchyNode suffix tells this pair apart from the other Add pairs, which take
        /// a Span or an int after parent; the HierarchyNode result is a struct returned by value,
        /// so a hook may build and return a different node value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode hook_Add_refHierarchyNode(orig_Add_refHierarchyNode orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode parent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode orig_Add_refHierarchyNode(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode parent);
        /// <summary>
        /// Span&lt;HierarchyNode&gt; is a ref struct, so a hook cannot capture outNodes in a lambda
        /// closure, box it or store it in a field. It has to read or write the span, or pass it to
        /// orig, within the call itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_refHierarchyNode_Span1(orig_Add_refHierarchyNode_Span1 orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode parent, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_refHierarchyNode_Span1(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode parent, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        /// <summary>
        /// The int count follows parent in this overload, and the result is an array. A hook that
        /// changes count before calling orig receives an array built from the changed value, and
        /// the caller receives whatever array the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] hook_Add_refHierarchyNode_int(orig_Add_refHierarchyNode_int orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode parent, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] orig_Add_refHierarchyNode_int(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode parent, int count);
        /// <summary>
        /// Takes only self and returns nothing, so a hook that returns without invoking orig leaves
        /// the call with none of the target's own effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Unity.Hierarchy.Hierarchy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// Like the property methods above, it takes property typed as ValueType, so struct
        /// arguments are boxed on the way in, and the node is a ref parameter carrying InAttribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearProperty(orig_ClearProperty orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] global::System.ValueType property, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearProperty(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] global::System.ValueType property, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// Void instance method with no arguments besides self. Whether the target's cleanup
        /// happens depends on the hook calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.Hierarchy.Hierarchy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// The bool result comes from orig unless the hook returns its own value, so a hook can
        /// force true or false for a chosen node without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesChildrenNeedsSorting(orig_DoesChildrenNeedsSorting orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesChildrenNeedsSorting(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// Returns a HierarchyNodeChildren value for the given node. A hook that wraps the result
        /// must return that same type, since delegate return types have to match exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeChildren hook_EnumerateChildren(orig_EnumerateChildren orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeChildren orig_EnumerateChildren(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable hook_EnumerateNodeTypeHandlersBase(orig_EnumerateNodeTypeHandlersBase orig, global::Unity.Hierarchy.Hierarchy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBaseEnumerable orig_EnumerateNodeTypeHandlersBase(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// A hook here sees each node being checked and can pass the bool from orig through
        /// unchanged or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Exists(orig_Exists orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Exists(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// The pair for the target's finalizer. The runtime calls finalizers on its own thread
        /// rather than the caller's, so code in this hook should not rely on state tied to the
        /// thread that created the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Unity.Hierarchy.Hierarchy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// No self parameter: the target is static and takes only handlePtr, a native-sized
        /// integer. The hook can return the object orig produces for that handle or a different
        /// Hierarchy instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.Hierarchy hook_FromIntPtr(orig_FromIntPtr orig, nint handlePtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.Hierarchy orig_FromIntPtr(nint handlePtr);
        /// <summary>
        /// List is a reference type, so any change made to handlers' contents by orig or by the
        /// hook is visible to the caller after the call returns; the method itself returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAllNodeTypeHandlersBase(orig_GetAllNodeTypeHandlersBase orig, global::Unity.Hierarchy.Hierarchy self, global::System.Collections.Generic.List<global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase> handlers);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAllNodeTypeHandlersBase(global::Unity.Hierarchy.Hierarchy self, global::System.Collections.Generic.List<global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase> handlers);
        /// <summary>
        /// Int-returning count with only self as input; a hook that changes the number returned
        /// does not change the handlers seen through the list-filling or span-filling methods in
        /// this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAllNodeTypeHandlersBaseCount(orig_GetAllNodeTypeHandlersBaseCount orig, global::Unity.Hierarchy.Hierarchy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAllNodeTypeHandlersBaseCount(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// Takes the node and an int index. A hook can remap index before forwarding, for example
        /// turning 0 into 1 so that the caller receives the value orig gives for index 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode hook_GetChild(orig_GetChild orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode orig_GetChild(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetChildIndex(orig_GetChildIndex orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetChildIndex(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// This count and the recursive one below share the same signature and differ only by name,
        /// so each needs its own hook to cover both calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetChildrenCount(orig_GetChildrenCount orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetChildrenCount(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetChildrenCountRecursive(orig_GetChildrenCountRecursive orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetChildrenCountRecursive(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// The suffix separates this array-returning overload from the Span one below, which takes
        /// a Span&lt;HierarchyNode&gt; outChildren and returns an int instead of an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] hook_GetChildren_refHierarchyNode(orig_GetChildren_refHierarchyNode orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] orig_GetChildren_refHierarchyNode(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// outChildren is a ref struct span, so it can only be used within the call; the int result
        /// comes from orig unless the hook returns its own number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetChildren_refHierarchyNode_Span1(orig_GetChildren_refHierarchyNode_Span1 orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outChildren);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetChildren_refHierarchyNode_Span1(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outChildren);
        /// <summary>
        /// Int result for a single node, passed through from orig unless the hook replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDepth(orig_GetDepth orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDepth(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// A hook can rewrite the string orig returns, for example by adding a prefix, and the
        /// caller then receives the rewritten string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetName(orig_GetName orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetName(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode hook_GetNextSibling(orig_GetNextSibling orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode orig_GetNextSibling(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeType hook_GetNodeType(orig_GetNodeType orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeType orig_GetNodeType(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// Two pairs share the GetNodeTypeHandlerBase name: this one takes a node by ref, and the
        /// next takes a nodeTypeName string. Hooking one does not cover calls that go to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase hook_GetNodeTypeHandlerBase_refHierarchyNode(orig_GetNodeTypeHandlerBase_refHierarchyNode orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase orig_GetNodeTypeHandlerBase_refHierarchyNode(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase hook_GetNodeTypeHandlerBase_string(orig_GetNodeTypeHandlerBase_string orig, global::Unity.Hierarchy.Hierarchy self, string nodeTypeName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase orig_GetNodeTypeHandlerBase_string(global::Unity.Hierarchy.Hierarchy self, string nodeTypeName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNodeTypeHandlersBaseCount(orig_GetNodeTypeHandlersBaseCount orig, global::Unity.Hierarchy.Hierarchy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNodeTypeHandlersBaseCount(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// Takes a Span&lt;nint&gt; and returns an int, the span counterpart of the list-filling
        /// method above; as a ref struct the span cannot outlive the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNodeTypeHandlersBaseSpan(orig_GetNodeTypeHandlersBaseSpan orig, global::Unity.Hierarchy.Hierarchy self, global::System.Span<nint> outHandlers);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNodeTypeHandlersBaseSpan(global::Unity.Hierarchy.Hierarchy self, global::System.Span<nint> outHandlers);
        /// <summary>
        /// Takes a string name and returns a HierarchyPropertyString value, which the hook can pass
        /// through from orig or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyPropertyString hook_GetOrCreatePropertyString(orig_GetOrCreatePropertyString orig, global::Unity.Hierarchy.Hierarchy self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyPropertyString orig_GetOrCreatePropertyString(global::Unity.Hierarchy.Hierarchy self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode hook_GetParent(orig_GetParent orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode orig_GetParent(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// A hook here receives the node by ref and returns a string, either the one orig gives or
        /// one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPath(orig_GetPath orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPath(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// String read for a property and node, with the same boxed ValueType property and ref node
        /// as the other property methods in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPropertyString(orig_GetPropertyString orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] global::System.ValueType property, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPropertyString(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] global::System.ValueType property, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// This getter and SetSortIndex further down are separate pairs; hooking one does not
        /// intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSortIndex(orig_GetSortIndex orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSortIndex(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// The bool result of orig reaches the caller only if the hook returns it; skipping orig
        /// and returning false leaves the target's own effects undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveChildren(orig_RemoveChildren orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveChildren(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>
        /// A hook can change count before forwarding it, for example doubling it, and orig then
        /// receives the changed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reserve(orig_Reserve orig, global::Unity.Hierarchy.Hierarchy self, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reserve(global::Unity.Hierarchy.Hierarchy self, int count);
        /// <summary>
        /// The per-node counterpart of Reserve, with the node first and the int count second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReserveChildren(orig_ReserveChildren orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReserveChildren(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, int count);
        /// <summary>
        /// A hook can rewrite name before forwarding it to orig, and can return orig's bool result
        /// or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetName(orig_SetName orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetName(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, string name);
        /// <summary>
        /// Both node and parent are ref parameters with InAttribute, and both must be passed with
        /// ref when the hook forwards them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetParent(orig_SetParent orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode parent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetParent(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode parent);
        /// <summary>
        /// Carries a string value alongside the boxed ValueType property and the ref node; the
        /// target returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPropertyString(orig_SetPropertyString orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] global::System.ValueType property, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPropertyString(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] global::System.ValueType property, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, string value);
        /// <summary>
        /// The int sortIndex goes to orig exactly as the hook passes it, so a hook can clamp or
        /// shift it before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSortIndex(orig_SetSortIndex orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, int sortIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSortIndex(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, int sortIndex);
        /// <summary>
        /// The bool recurse goes to orig as the hook passes it, so a hook forwarding false in place
        /// of true limits the target to whatever it does when recurse is false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortChildren(orig_SortChildren orig, global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, bool recurse);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortChildren(global::Unity.Hierarchy.Hierarchy self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, bool recurse);
        /// <summary>
        /// Void instance method with only self, so a hook controls whether the target runs by
        /// calling orig(self) or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Unity.Hierarchy.Hierarchy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// Bool-returning instance method with only self; a hook can pass orig's result through or
        /// return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateIncremental(orig_UpdateIncremental orig, global::Unity.Hierarchy.Hierarchy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateIncremental(global::Unity.Hierarchy.Hierarchy self);
        /// <summary>
        /// The double milliseconds is passed to orig exactly as the hook forwards it, so a hook can
        /// shorten or lengthen it before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateIncrementalTimed(orig_UpdateIncrementalTimed orig, global::Unity.Hierarchy.Hierarchy self, double milliseconds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateIncrementalTimed(global::Unity.Hierarchy.Hierarchy self, double milliseconds);
        /// <summary>
        /// The pair for the instance constructor: self already exists when the hook runs, but the
        /// target constructor's own work happens only inside orig(self). Hook code that depends on
        /// constructed state belongs after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Hierarchy.Hierarchy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Hierarchy.Hierarchy self);
    }
}
