namespace On.Unity.Hierarchy {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Utils;

    using global::Unity.Hierarchy;
    
    ///<summary>Provides On hooks for <see cref="global::Unity.Hierarchy.HierarchyViewModel"/>.</summary>
    public static class HierarchyViewModel {
        
        ///<summary>Provides On hooks for <see cref="global::Unity.Hierarchy.HierarchyViewModel.BindingsMarshaller"/>.</summary>
        public static class BindingsMarshaller {
            ///<summary>A delegate which passes the original method as an argument.</summary>
            ///<param name="viewModel">The <paramref name="viewModel"/> argument.</param>
            ///<returns>The <see cref="nint"/> returned by the method.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::Unity.Hierarchy.HierarchyViewModel viewModel);
            ///<summary>A delegate which acts as a hook.</summary>
            ///<param name="orig">The method which has been hooked.</param>
            ///<param name="viewModel">The <paramref name="viewModel"/> argument.</param>
            ///<returns>The <see cref="nint"/> returned by the method.</returns>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::Unity.Hierarchy.HierarchyViewModel viewModel);
        }
        
        ///<summary>Provides On hooks for <see cref="global::Unity.Hierarchy.HierarchyViewModel.Enumerator"/>.</summary>
        public static class Enumerator {
            ///<summary>A delegate which passes the original method as an argument.</summary>
            ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel.Enumerator"/> instance.</param>
            ///<returns>The <see cref="bool"/> returned by the method.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Hierarchy.HierarchyViewModel.Enumerator self);
            ///<summary>A delegate which acts as a hook.</summary>
            ///<param name="orig">The method which has been hooked.</param>
            ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel.Enumerator"/> instance.</param>
            ///<returns>The <see cref="bool"/> returned by the method.</returns>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Hierarchy.HierarchyViewModel.Enumerator self);
            ///<summary>A delegate which passes the original method as an argument.</summary>
            ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel.Enumerator"/> instance.</param>
            ///<param name="hierarchyViewModel">The <paramref name="hierarchyViewModel"/> argument.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyViewModel.Enumerator self, global::Unity.Hierarchy.HierarchyViewModel hierarchyViewModel);
            ///<summary>A delegate which acts as a hook.</summary>
            ///<param name="orig">The method which has been hooked.</param>
            ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel.Enumerator"/> instance.</param>
            ///<param name="hierarchyViewModel">The <paramref name="hierarchyViewModel"/> argument.</param>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyViewModel.Enumerator self, global::Unity.Hierarchy.HierarchyViewModel hierarchyViewModel);
        }
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ClearFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ClearFlags_HierarchyNodeFlags(orig_ClearFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="nodes">The <paramref name="nodes"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode> nodes, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="nodes">The <paramref name="nodes"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags(orig_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode> nodes, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="indices">The <paramref name="indices"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags_1(global::Unity.Hierarchy.HierarchyViewModel self, global::System.ReadOnlySpan<int> indices, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="indices">The <paramref name="indices"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags_1(orig_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags_1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::System.ReadOnlySpan<int> indices, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="recurse">The <paramref name="recurse"/> argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearFlags_refHierarchyNode_HierarchyNodeFlags_bool(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags, bool recurse);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="recurse">The <paramref name="recurse"/> argument.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ClearFlags_refHierarchyNode_HierarchyNodeFlags_bool(orig_ClearFlags_refHierarchyNode_HierarchyNodeFlags_bool orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags, bool recurse);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.Hierarchy.HierarchyViewModel self);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.Hierarchy.HierarchyViewModel self);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_DoesNotHaveAllFlagsCount(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_DoesNotHaveAllFlagsCount(orig_DoesNotHaveAllFlagsCount orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_DoesNotHaveAllFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_DoesNotHaveAllFlags_HierarchyNodeFlags(orig_DoesNotHaveAllFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_DoesNotHaveAllFlags_refHierarchyNode_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_DoesNotHaveAllFlags_refHierarchyNode_HierarchyNodeFlags(orig_DoesNotHaveAllFlags_refHierarchyNode_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_DoesNotHaveAnyFlagsCount(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_DoesNotHaveAnyFlagsCount(orig_DoesNotHaveAnyFlagsCount orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_DoesNotHaveAnyFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_DoesNotHaveAnyFlags_HierarchyNodeFlags(orig_DoesNotHaveAnyFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_DoesNotHaveAnyFlags_refHierarchyNode_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_DoesNotHaveAnyFlags_refHierarchyNode_HierarchyNodeFlags(orig_DoesNotHaveAnyFlags_refHierarchyNode_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_DoesNotHaveFlagsCount(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_DoesNotHaveFlagsCount(orig_DoesNotHaveFlagsCount orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_DoesNotHaveFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_DoesNotHaveFlags_HierarchyNodeFlags(orig_DoesNotHaveFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_DoesNotHaveFlags_refHierarchyNode_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_DoesNotHaveFlags_refHierarchyNode_HierarchyNodeFlags(orig_DoesNotHaveFlags_refHierarchyNode_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyViewNodesEnumerable"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable orig_EnumerateNodesWithAllFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyViewNodesEnumerable"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable hook_EnumerateNodesWithAllFlags(orig_EnumerateNodesWithAllFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyViewNodesEnumerable"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable orig_EnumerateNodesWithAnyFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyViewNodesEnumerable"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable hook_EnumerateNodesWithAnyFlags(orig_EnumerateNodesWithAnyFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyViewNodesEnumerable"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable orig_EnumerateNodesWithFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyViewNodesEnumerable"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable hook_EnumerateNodesWithFlags(orig_EnumerateNodesWithFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyViewNodesEnumerable"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable orig_EnumerateNodesWithoutAllFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyViewNodesEnumerable"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable hook_EnumerateNodesWithoutAllFlags(orig_EnumerateNodesWithoutAllFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyViewNodesEnumerable"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable orig_EnumerateNodesWithoutAnyFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyViewNodesEnumerable"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable hook_EnumerateNodesWithoutAnyFlags(orig_EnumerateNodesWithoutAnyFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyViewNodesEnumerable"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable orig_EnumerateNodesWithoutFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyViewNodesEnumerable"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewNodesEnumerable hook_EnumerateNodesWithoutFlags(orig_EnumerateNodesWithoutFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Unity.Hierarchy.HierarchyViewModel self);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Unity.Hierarchy.HierarchyViewModel self);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="handlePtr">The <paramref name="handlePtr"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewModel orig_FromIntPtr(nint handlePtr);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="handlePtr">The <paramref name="handlePtr"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewModel hook_FromIntPtr(orig_FromIntPtr orig, nint handlePtr);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetChildrenCount(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetChildrenCount(orig_GetChildrenCount orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetChildrenCountRecursive(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetChildrenCountRecursive(orig_GetChildrenCountRecursive orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetDepth(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetDepth(orig_GetDepth orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyViewModel.Enumerator"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewModel.Enumerator orig_GetEnumerator(global::Unity.Hierarchy.HierarchyViewModel self);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyViewModel.Enumerator"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyViewModel.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, global::Unity.Hierarchy.HierarchyViewModel self);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyNodeFlags"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeFlags orig_GetFlags(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyNodeFlags"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNodeFlags hook_GetFlags(orig_GetFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:int[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int[] orig_GetIndicesWithAllFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:int[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int[] hook_GetIndicesWithAllFlags_HierarchyNodeFlags(orig_GetIndicesWithAllFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outIndices">The <paramref name="outIndices"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetIndicesWithAllFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<int> outIndices);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outIndices">The <paramref name="outIndices"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetIndicesWithAllFlags_HierarchyNodeFlags_Span1(orig_GetIndicesWithAllFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<int> outIndices);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:int[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int[] orig_GetIndicesWithAnyFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:int[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int[] hook_GetIndicesWithAnyFlags_HierarchyNodeFlags(orig_GetIndicesWithAnyFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outIndices">The <paramref name="outIndices"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetIndicesWithAnyFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<int> outIndices);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outIndices">The <paramref name="outIndices"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetIndicesWithAnyFlags_HierarchyNodeFlags_Span1(orig_GetIndicesWithAnyFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<int> outIndices);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:int[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int[] orig_GetIndicesWithFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:int[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int[] hook_GetIndicesWithFlags_HierarchyNodeFlags(orig_GetIndicesWithFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outIndices">The <paramref name="outIndices"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetIndicesWithFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<int> outIndices);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outIndices">The <paramref name="outIndices"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetIndicesWithFlags_HierarchyNodeFlags_Span1(orig_GetIndicesWithFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<int> outIndices);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:int[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int[] orig_GetIndicesWithoutAllFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:int[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int[] hook_GetIndicesWithoutAllFlags_HierarchyNodeFlags(orig_GetIndicesWithoutAllFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outIndices">The <paramref name="outIndices"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetIndicesWithoutAllFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<int> outIndices);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outIndices">The <paramref name="outIndices"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetIndicesWithoutAllFlags_HierarchyNodeFlags_Span1(orig_GetIndicesWithoutAllFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<int> outIndices);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:int[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int[] orig_GetIndicesWithoutAnyFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:int[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int[] hook_GetIndicesWithoutAnyFlags_HierarchyNodeFlags(orig_GetIndicesWithoutAnyFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outIndices">The <paramref name="outIndices"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetIndicesWithoutAnyFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<int> outIndices);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outIndices">The <paramref name="outIndices"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetIndicesWithoutAnyFlags_HierarchyNodeFlags_Span1(orig_GetIndicesWithoutAnyFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<int> outIndices);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:int[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int[] orig_GetIndicesWithoutFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:int[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int[] hook_GetIndicesWithoutFlags_HierarchyNodeFlags(orig_GetIndicesWithoutFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outIndices">The <paramref name="outIndices"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetIndicesWithoutFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<int> outIndices);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outIndices">The <paramref name="outIndices"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetIndicesWithoutFlags_HierarchyNodeFlags_Span1(orig_GetIndicesWithoutFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<int> outIndices);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyNode"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode orig_GetNextSibling(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyNode"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode hook_GetNextSibling(orig_GetNextSibling orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:HierarchyNode[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] orig_GetNodesWithAllFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:HierarchyNode[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] hook_GetNodesWithAllFlags_HierarchyNodeFlags(orig_GetNodesWithAllFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outNodes">The <paramref name="outNodes"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetNodesWithAllFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outNodes">The <paramref name="outNodes"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetNodesWithAllFlags_HierarchyNodeFlags_Span1(orig_GetNodesWithAllFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:HierarchyNode[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] orig_GetNodesWithAnyFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:HierarchyNode[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] hook_GetNodesWithAnyFlags_HierarchyNodeFlags(orig_GetNodesWithAnyFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outNodes">The <paramref name="outNodes"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetNodesWithAnyFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outNodes">The <paramref name="outNodes"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetNodesWithAnyFlags_HierarchyNodeFlags_Span1(orig_GetNodesWithAnyFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:HierarchyNode[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] orig_GetNodesWithFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:HierarchyNode[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] hook_GetNodesWithFlags_HierarchyNodeFlags(orig_GetNodesWithFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outNodes">The <paramref name="outNodes"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetNodesWithFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outNodes">The <paramref name="outNodes"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetNodesWithFlags_HierarchyNodeFlags_Span1(orig_GetNodesWithFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:HierarchyNode[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] orig_GetNodesWithoutAllFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:HierarchyNode[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] hook_GetNodesWithoutAllFlags_HierarchyNodeFlags(orig_GetNodesWithoutAllFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outNodes">The <paramref name="outNodes"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetNodesWithoutAllFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outNodes">The <paramref name="outNodes"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetNodesWithoutAllFlags_HierarchyNodeFlags_Span1(orig_GetNodesWithoutAllFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:HierarchyNode[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] orig_GetNodesWithoutAnyFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:HierarchyNode[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] hook_GetNodesWithoutAnyFlags_HierarchyNodeFlags(orig_GetNodesWithoutAnyFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outNodes">The <paramref name="outNodes"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetNodesWithoutAnyFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outNodes">The <paramref name="outNodes"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetNodesWithoutAnyFlags_HierarchyNodeFlags_Span1(orig_GetNodesWithoutAnyFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:HierarchyNode[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] orig_GetNodesWithoutFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>A <see cref="T:HierarchyNode[]"/> containing the data.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode[] hook_GetNodesWithoutFlags_HierarchyNodeFlags(orig_GetNodesWithoutFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outNodes">The <paramref name="outNodes"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetNodesWithoutFlags_HierarchyNodeFlags_Span1(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="outNodes">The <paramref name="outNodes"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetNodesWithoutFlags_HierarchyNodeFlags_Span1(orig_GetNodesWithoutFlags_HierarchyNodeFlags_Span1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags, global::System.Span<global::Unity.Hierarchy.HierarchyNode> outNodes);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyNode"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode orig_GetParent(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<returns>The <see cref="global::Unity.Hierarchy.HierarchyNode"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode hook_GetParent(orig_GetParent orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_HasAllFlagsCount(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_HasAllFlagsCount(orig_HasAllFlagsCount orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_HasAllFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HasAllFlags_HierarchyNodeFlags(orig_HasAllFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_HasAllFlags_refHierarchyNode_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HasAllFlags_refHierarchyNode_HierarchyNodeFlags(orig_HasAllFlags_refHierarchyNode_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_HasAnyFlagsCount(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_HasAnyFlagsCount(orig_HasAnyFlagsCount orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_HasAnyFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HasAnyFlags_HierarchyNodeFlags(orig_HasAnyFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_HasAnyFlags_refHierarchyNode_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HasAnyFlags_refHierarchyNode_HierarchyNodeFlags(orig_HasAnyFlags_refHierarchyNode_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_HasFlagsCount(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_HasFlagsCount(orig_HasFlagsCount orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_HasFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HasFlags_HierarchyNodeFlags(orig_HasFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_HasFlags_refHierarchyNode_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HasFlags_refHierarchyNode_HierarchyNodeFlags(orig_HasFlags_refHierarchyNode_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_IndexOf(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_IndexOf(orig_IndexOf orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetFlags_HierarchyNodeFlags(orig_SetFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="nodes">The <paramref name="nodes"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_SetFlags_ReadOnlySpan1_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode> nodes, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="nodes">The <paramref name="nodes"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_SetFlags_ReadOnlySpan1_HierarchyNodeFlags(orig_SetFlags_ReadOnlySpan1_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode> nodes, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="indices">The <paramref name="indices"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_SetFlags_ReadOnlySpan1_HierarchyNodeFlags_1(global::Unity.Hierarchy.HierarchyViewModel self, global::System.ReadOnlySpan<int> indices, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="indices">The <paramref name="indices"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_SetFlags_ReadOnlySpan1_HierarchyNodeFlags_1(orig_SetFlags_ReadOnlySpan1_HierarchyNodeFlags_1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::System.ReadOnlySpan<int> indices, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="recurse">The <paramref name="recurse"/> argument.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetFlags_refHierarchyNode_HierarchyNodeFlags_bool(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags, bool recurse);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="recurse">The <paramref name="recurse"/> argument.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetFlags_refHierarchyNode_HierarchyNodeFlags_bool(orig_SetFlags_refHierarchyNode_HierarchyNodeFlags_bool orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags, bool recurse);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="query">The <paramref name="query"/> argument.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetQuery(global::Unity.Hierarchy.HierarchyViewModel self, string query);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="query">The <paramref name="query"/> argument.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetQuery(orig_SetQuery orig, global::Unity.Hierarchy.HierarchyViewModel self, string query);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ToggleFlags_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ToggleFlags_HierarchyNodeFlags(orig_ToggleFlags_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="nodes">The <paramref name="nodes"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode> nodes, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="nodes">The <paramref name="nodes"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags(orig_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode> nodes, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="indices">The <paramref name="indices"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags_1(global::Unity.Hierarchy.HierarchyViewModel self, global::System.ReadOnlySpan<int> indices, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="indices">The <paramref name="indices"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<returns>The <see cref="int"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags_1(orig_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags_1 orig, global::Unity.Hierarchy.HierarchyViewModel self, global::System.ReadOnlySpan<int> indices, global::Unity.Hierarchy.HierarchyNodeFlags flags);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="recurse">The <paramref name="recurse"/> argument.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ToggleFlags_refHierarchyNode_HierarchyNodeFlags_bool(global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags, bool recurse);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="node">The <paramref name="node"/> argument.</param>
        ///<param name="flags">The <paramref name="flags"/> argument.</param>
        ///<param name="recurse">The <paramref name="recurse"/> argument.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ToggleFlags_refHierarchyNode_HierarchyNodeFlags_bool(orig_ToggleFlags_refHierarchyNode_HierarchyNodeFlags_bool orig, global::Unity.Hierarchy.HierarchyViewModel self, [In] ref global::Unity.Hierarchy.HierarchyNode node, global::Unity.Hierarchy.HierarchyNodeFlags flags, bool recurse);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Unity.Hierarchy.HierarchyViewModel self);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Unity.Hierarchy.HierarchyViewModel self);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateIncremental(global::Unity.Hierarchy.HierarchyViewModel self);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateIncremental(orig_UpdateIncremental orig, global::Unity.Hierarchy.HierarchyViewModel self);
        ///<summary>A delegate which passes the original method as an argument.</summary>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="milliseconds">The <paramref name="milliseconds"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateIncrementalTimed(global::Unity.Hierarchy.HierarchyViewModel self, double milliseconds);
        ///<summary>A delegate which acts as a hook.</summary>
        ///<param name="orig">The method which has been hooked.</param>
        ///<param name="self">The <see cref="global::Unity.Hierarchy.HierarchyViewModel"/> instance.</param>
        ///<param name="milliseconds">The <paramref name="milliseconds"/> argument.</param>
        ///<returns>The <see cref="bool"/> returned by the method.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateIncrementalTimed(orig_UpdateIncrementalTimed orig, global::Unity.Hierarchy.HierarchyViewModel self, double milliseconds);
        /// <summary>
        /// Signature of the original constructor this hook wraps, the overload that takes a
        /// HierarchyFlattened and a defaultFlags value. The name ends in the parameter types, as
        /// the ClearFlags and SetFlags overloads in this file do, so constructor overloads get
        /// distinct delegate names. The self argument is passed by value, unlike the nested
        /// Enumerator's constructor delegate, which takes self by ref. By the time this delegate is
        /// called, self already exists, and it is the constructor body that fills it in. Keep the
        /// parameter order and types matching the constructor exactly, or the hook cannot be bound
        /// to it. EditorBrowsableState.Never only hides the type from editor completion lists; it
        /// does not restrict who can use it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_HierarchyFlattened_HierarchyNodeFlags(global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyFlattened hierarchyFlattened, global::Unity.Hierarchy.HierarchyNodeFlags defaultFlags);
        /// <summary>
        /// Hook for the same constructor. It receives orig plus the arguments the caller passed.
        /// Calling orig with self runs the original constructor body; a hook can change
        /// hierarchyFlattened or defaultFlags before passing them on, and the original then sees
        /// only the changed values. If the hook returns without calling orig, the constructor body
        /// never runs, and self is left with the default field values the runtime gave it at
        /// allocation. Code placed after the orig call sees the fully constructed instance. Code
        /// placed before it sees an instance whose constructor has not run yet, so reading its
        /// state there gives only those defaults. An exception thrown here, or rethrown from orig,
        /// propagates to the code that was creating the object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor_HierarchyFlattened_HierarchyNodeFlags(orig_ctor_HierarchyFlattened_HierarchyNodeFlags orig, global::Unity.Hierarchy.HierarchyViewModel self, global::Unity.Hierarchy.HierarchyFlattened hierarchyFlattened, global::Unity.Hierarchy.HierarchyNodeFlags defaultFlags);
    }
}
