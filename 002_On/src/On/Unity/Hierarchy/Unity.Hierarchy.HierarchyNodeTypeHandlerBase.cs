/*
 * Declares MonoMod orig_/hook_ delegate pairs for the node-type handler class. They cover its
 * three constructors, initialization, finalizer and dispose paths, change integration, node-type
 * queries, default flags and search, plus nested pairs for a marshaller and a constructor scope.
 * The handler is a class, so self is passed as a plain reference and needs no ref to be affected.
 * Static targets such as FromIntPtr and ConvertToNative have no self parameter. Each hook_
 * receives its orig_ first and decides whether and how to call it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Unity.Hierarchy;

namespace On.Unity.Hierarchy
{
    public static class HierarchyNodeTypeHandlerBase
    {
        public static class BindingsMarshaller
        {
            /// <summary>
            /// ConvertToNative is static and maps a handler object to an IntPtr, so its delegates
            /// take the handler as an ordinary argument rather than as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IntPtr orig_ConvertToNative(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase handler);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase handler);

        }
        public static class ConstructorScope
        {
            /// <summary>
            /// The scope's self is typed as System.ValueType, not as the scope's own type, so a
            /// hook gets no typed access to the scope's members through this signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref System.ValueType self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref System.ValueType self);

            /// <summary>
            /// The scope's constructor takes the same pointer, hierarchy and command list arguments
            /// as the handler's IntPtr_Hierarchy_HierarchyCommandList constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref System.ValueType self, System.IntPtr nativePtr, global::Unity.Hierarchy.Hierarchy hierarchy, global::Unity.Hierarchy.HierarchyCommandList cmdList);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref System.ValueType self, System.IntPtr nativePtr, global::Unity.Hierarchy.Hierarchy hierarchy, global::Unity.Hierarchy.HierarchyCommandList cmdList);
        }


        /// <summary>
        /// The suffix tells the three constructor pairs apart. No suffix means the parameterless
        /// constructor, _Hierarchy the one taking a hierarchy, and
        /// _IntPtr_Hierarchy_HierarchyCommandList the three-argument one. A hook on one of them
        /// does not intercept the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Hierarchy(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::Unity.Hierarchy.Hierarchy hierarchy);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Hierarchy(orig_ctor_Hierarchy orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::Unity.Hierarchy.Hierarchy hierarchy);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IntPtr_Hierarchy_HierarchyCommandList(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, System.IntPtr nativePtr, global::Unity.Hierarchy.Hierarchy hierarchy, global::Unity.Hierarchy.HierarchyCommandList cmdList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IntPtr_Hierarchy_HierarchyCommandList(orig_ctor_IntPtr_Hierarchy_HierarchyCommandList orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, System.IntPtr nativePtr, global::Unity.Hierarchy.Hierarchy hierarchy, global::Unity.Hierarchy.HierarchyCommandList cmdList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// Finalize is hooked like an ordinary instance method, but the runtime calls it from the
        /// garbage collector's finalizer thread. A hook here therefore must not rely on the
        /// caller's thread or on other managed objects still being usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// Dispose and Dispose_bool are separate pairs, so a hook on the parameterless Dispose does
        /// not see calls made straight to Dispose(bool).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, System.Boolean disposing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, System.Boolean disposing);

        /// <summary>
        /// A hook can force the answer here. For example, it can return false without calling orig,
        /// which hides pending changes from any code that asks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_ChangesPending(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_ChangesPending(orig_ChangesPending orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// IntegrateChanges receives a command list. A hook can work with cmdList before or after
        /// calling orig, or return its own bool in place of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IntegrateChanges(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::Unity.Hierarchy.HierarchyCommandList cmdList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IntegrateChanges(orig_IntegrateChanges orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::Unity.Hierarchy.HierarchyCommandList cmdList);

        /// <summary>
        /// FromIntPtr is static and maps a handle pointer to a handler, the opposite direction of
        /// ConvertToNative. A hook that returns a different handler changes which object callers
        /// get for that pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase orig_FromIntPtr(System.IntPtr handlePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase hook_FromIntPtr(orig_FromIntPtr orig, System.IntPtr handlePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeType orig_GetNodeType(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeType hook_GetNodeType(orig_GetNodeType orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String orig_GetNodeTypeName(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.String hook_GetNodeTypeName(orig_GetNodeTypeName orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// The node comes in by read-only reference and defaultFlags by value. A hook can return
        /// defaultFlags unchanged, combine extra flags with orig's result, or choose flags per
        /// node.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeFlags orig_GetDefaultNodeFlags(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags defaultFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeFlags hook_GetDefaultNodeFlags(orig_GetDefaultNodeFlags orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags defaultFlags);

        /// <summary>
        /// SearchBegin, SearchMatch and SearchEnd are separate pairs. A hook that keeps state
        /// between them must cope with a SearchMatch call that arrives without a SearchBegin,
        /// because nothing in these signatures links the calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchBegin(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::Unity.Hierarchy.HierarchySearchQueryDescriptor query);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SearchBegin(orig_SearchBegin orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::Unity.Hierarchy.HierarchySearchQueryDescriptor query);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SearchEnd(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SearchEnd(orig_SearchEnd orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self);

        /// <summary>
        /// A SearchMatch hook that returns true or false without calling orig decides by itself
        /// whether the node counts as a match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_SearchMatch(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_SearchMatch(orig_SearchMatch orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// The Internal_ search pairs have the same shapes as SearchBegin and SearchMatch but
        /// target different methods. Hooks on the public names do not catch calls to the Internal_
        /// ones, and the reverse also holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Internal_SearchBegin(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::Unity.Hierarchy.HierarchySearchQueryDescriptor query);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Internal_SearchBegin(orig_Internal_SearchBegin orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, global::Unity.Hierarchy.HierarchySearchQueryDescriptor query);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Internal_SearchMatch(global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Internal_SearchMatch(orig_Internal_SearchMatch orig, global::Unity.Hierarchy.HierarchyNodeTypeHandlerBase self, [global::System.Runtime.InteropServices.InAttribute] ref global::Unity.Hierarchy.HierarchyNode node);
    }
}
