using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Unity.Hierarchy;
using Unity.Profiling;
using System.Linq.Expressions;
using System.ComponentModel;

namespace On.Unity.Hierarchy {
    /// <summary>
    /// Contains the On hook and IL hook events for Unity.Hierarchy.HierarchyFlattened.
    /// </summary>
    public static class HierarchyFlattened {

        #pragma warning disable CS0618

        #pragma warning disable CS1591

        // .ctor(Unity.Hierarchy.Hierarchy hierarchy)
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.#ctor(Unity.Hierarchy.Hierarchy)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="hierarchy">The hierarchy parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Hierarchy(global::Unity.Hierarchy.HierarchyFlattened self, global::Unity.Hierarchy.Hierarchy hierarchy);
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.#ctor(Unity.Hierarchy.Hierarchy)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="hierarchy">The hierarchy parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Hierarchy(orig_ctor_Hierarchy orig, global::Unity.Hierarchy.HierarchyFlattened self, global::Unity.Hierarchy.Hierarchy hierarchy);
        /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.#ctor(Unity.Hierarchy.Hierarchy)" />.</summary>
        public static event hook_ctor_Hierarchy ctor_Hierarchy {
            // GetConstructor with BindingFlags.Instance picks the instance constructor taking one
            // Hierarchy; the static constructor is never matched. self already exists when the
            // hook runs, but the original initialization happens only if the hook calls orig.
            add => HookEndpointManager.Add<hook_ctor_Hierarchy>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.Hierarchy) }, null),value);
            // This is built identically to the add so the same constructor and delegate pair is
            // removed.
            remove => HookEndpointManager.Remove<hook_ctor_Hierarchy>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.Hierarchy) }, null), value);
        }

        // Finalize()
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Finalize" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Unity.Hierarchy.HierarchyFlattened self);
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Finalize" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Unity.Hierarchy.HierarchyFlattened self);
        /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Finalize" />.</summary>
        public static event hook_Finalize Finalize {
            // Finalize is matched by name with no parameters. The hook runs whenever the runtime
            // finalizes an instance, which happens on the finalizer thread, so it must not assume
            // the game's main thread. Skipping orig skips the original finalization body.
            add => HookEndpointManager.Add<hook_Finalize>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null),value);
            // Removal uses the same name and empty parameter list as the add.
            remove => HookEndpointManager.Remove<hook_Finalize>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Dispose()
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Dispose" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.Hierarchy.HierarchyFlattened self);
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Dispose" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.Hierarchy.HierarchyFlattened self);
        /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Dispose" />.</summary>
        public static event hook_Dispose Dispose {
            // A Dispose hook that returns without calling orig leaves the original disposal undone
            // for that call. Calling orig twice runs the original Dispose twice.
            add => HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null),value);
            // The remove side of the parameterless Dispose lookup must stay in step with the add.
            remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // System.Int32 IndexOf(Unity.Hierarchy.HierarchyNode& node)
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.IndexOf(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="node">The node parameter</param>
        /// <returns>Returns a <see cref="T:System.Int32" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOf(global::Unity.Hierarchy.HierarchyFlattened self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.IndexOf(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="node">The node parameter</param>
        /// <returns>Returns a <see cref="T:System.Int32" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOf(orig_IndexOf orig, global::Unity.Hierarchy.HierarchyFlattened self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.IndexOf(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        public static event hook_IndexOf IndexOf {
            // IndexOf takes its node by reference, so the parameter type is built with
            // MakeByRefType. Plain typeof(HierarchyNode) does not match a by-ref parameter, and
            // GetMethod would return null. The delegates mirror this with [In] ref, so hooks see
            // the caller's node itself rather than a copy and should treat it as input only.
            add => HookEndpointManager.Add<hook_IndexOf>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("IndexOf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),value);
            // This uses the same by-ref parameter array as the add. If the target signature
            // changes, both lookups must change together.
            remove => HookEndpointManager.Remove<hook_IndexOf>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("IndexOf", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }

        // System.Boolean Contains(Unity.Hierarchy.HierarchyNode& node)
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Contains(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="node">The node parameter</param>
        /// <returns>Returns a <see cref="T:System.Boolean" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::Unity.Hierarchy.HierarchyFlattened self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Contains(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="node">The node parameter</param>
        /// <returns>Returns a <see cref="T:System.Boolean" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::Unity.Hierarchy.HierarchyFlattened self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Contains(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        public static event hook_Contains Contains {
            // Contains has the same shape as IndexOf: one by-ref HierarchyNode. The name together
            // with the parameter types selects the method, so any overload taking the node by
            // value would not be the one hooked here.
            add => HookEndpointManager.Add<hook_Contains>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("Contains", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),value);
            // This must stay identical to the Contains add lookup, including the MakeByRefType
            // call.
            remove => HookEndpointManager.Remove<hook_Contains>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("Contains", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }

        // Unity.Hierarchy.HierarchyNode GetParent(Unity.Hierarchy.HierarchyNode& node)
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetParent(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="node">The node parameter</param>
        /// <returns>Returns a <see cref="T:Unity.Hierarchy.HierarchyNode" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode orig_GetParent(global::Unity.Hierarchy.HierarchyFlattened self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetParent(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="node">The node parameter</param>
        /// <returns>Returns a <see cref="T:Unity.Hierarchy.HierarchyNode" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode hook_GetParent(orig_GetParent orig, global::Unity.Hierarchy.HierarchyFlattened self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetParent(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        public static event hook_GetParent GetParent {
            // GetParent returns a HierarchyNode by value. Whatever node the hook returns is what
            // callers receive, whether or not it came from orig.
            add => HookEndpointManager.Add<hook_GetParent>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetParent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),value);
            // This removes the GetParent hook using the same by-ref lookup as the add.
            remove => HookEndpointManager.Remove<hook_GetParent>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetParent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }

        // Unity.Hierarchy.HierarchyNode GetNextSibling(Unity.Hierarchy.HierarchyNode& node)
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetNextSibling(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="node">The node parameter</param>
        /// <returns>Returns a <see cref="T:Unity.Hierarchy.HierarchyNode" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode orig_GetNextSibling(global::Unity.Hierarchy.HierarchyFlattened self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetNextSibling(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="node">The node parameter</param>
        /// <returns>Returns a <see cref="T:Unity.Hierarchy.HierarchyNode" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyNode hook_GetNextSibling(orig_GetNextSibling orig, global::Unity.Hierarchy.HierarchyFlattened self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetNextSibling(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        public static event hook_GetNextSibling GetNextSibling {
            // The method name is a string, so a misspelling still compiles. It surfaces only when
            // a mod subscribes, as a null lookup result passed on to HookEndpointManager.
            add => HookEndpointManager.Add<hook_GetNextSibling>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetNextSibling", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),value);
            // The string name here must match the add's spelling, or removal addresses a different
            // member.
            remove => HookEndpointManager.Remove<hook_GetNextSibling>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetNextSibling", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }

        // Unity.Hierarchy.HierarchyFlattenedNodeChildren EnumerateChildren(Unity.Hierarchy.HierarchyNode& node)
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.EnumerateChildren(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="node">The node parameter</param>
        /// <returns>Returns a <see cref="T:Unity.Hierarchy.HierarchyFlattenedNodeChildren" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyFlattenedNodeChildren orig_EnumerateChildren(global::Unity.Hierarchy.HierarchyFlattened self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.EnumerateChildren(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="node">The node parameter</param>
        /// <returns>Returns a <see cref="T:Unity.Hierarchy.HierarchyFlattenedNodeChildren" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyFlattenedNodeChildren hook_EnumerateChildren(orig_EnumerateChildren orig, global::Unity.Hierarchy.HierarchyFlattened self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.EnumerateChildren(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        public static event hook_EnumerateChildren EnumerateChildren {
            // EnumerateChildren hands back a HierarchyFlattenedNodeChildren by value. A hook that
            // substitutes its own result changes what every caller iterating that node's children
            // sees.
            add => HookEndpointManager.Add<hook_EnumerateChildren>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("EnumerateChildren", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),value);
            // The removal keeps the by-ref HierarchyNode parameter of the add.
            remove => HookEndpointManager.Remove<hook_EnumerateChildren>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("EnumerateChildren", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }

        // System.Int32 GetChildrenCount(Unity.Hierarchy.HierarchyNode& node)
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetChildrenCount(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="node">The node parameter</param>
        /// <returns>Returns a <see cref="T:System.Int32" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetChildrenCount(global::Unity.Hierarchy.HierarchyFlattened self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetChildrenCount(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="node">The node parameter</param>
        /// <returns>Returns a <see cref="T:System.Int32" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetChildrenCount(orig_GetChildrenCount orig, global::Unity.Hierarchy.HierarchyFlattened self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetChildrenCount(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        public static event hook_GetChildrenCount GetChildrenCount {
            // Each add resolves the target through reflection again. The lookup cost is paid on
            // every subscription and unsubscription, not once per type.
            add => HookEndpointManager.Add<hook_GetChildrenCount>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetChildrenCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),value);
            // This remove must use the same by-ref lookup as the GetChildrenCount add.
            remove => HookEndpointManager.Remove<hook_GetChildrenCount>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetChildrenCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }

        // System.Int32 GetChildrenCountRecursive(Unity.Hierarchy.HierarchyNode& node)
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetChildrenCountRecursive(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="node">The node parameter</param>
        /// <returns>Returns a <see cref="T:System.Int32" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetChildrenCountRecursive(global::Unity.Hierarchy.HierarchyFlattened self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetChildrenCountRecursive(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="node">The node parameter</param>
        /// <returns>Returns a <see cref="T:System.Int32" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetChildrenCountRecursive(orig_GetChildrenCountRecursive orig, global::Unity.Hierarchy.HierarchyFlattened self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetChildrenCountRecursive(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        public static event hook_GetChildrenCountRecursive GetChildrenCountRecursive {
            // This is a separate method with its own event. Subscribing here does not attach
            // anything to GetChildrenCount, and the reverse holds too.
            add => HookEndpointManager.Add<hook_GetChildrenCountRecursive>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetChildrenCountRecursive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),value);
            // The recursive variant is removed through its own lookup, separate from
            // GetChildrenCount.
            remove => HookEndpointManager.Remove<hook_GetChildrenCountRecursive>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetChildrenCountRecursive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }

        // System.Int32 GetDepth(Unity.Hierarchy.HierarchyNode& node)
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetDepth(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="node">The node parameter</param>
        /// <returns>Returns a <see cref="T:System.Int32" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDepth(global::Unity.Hierarchy.HierarchyFlattened self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetDepth(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="node">The node parameter</param>
        /// <returns>Returns a <see cref="T:System.Int32" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDepth(orig_GetDepth orig, global::Unity.Hierarchy.HierarchyFlattened self, [In] ref global::Unity.Hierarchy.HierarchyNode node);
        /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetDepth(Unity.Hierarchy.HierarchyNode@)" />.</summary>
        public static event hook_GetDepth GetDepth {
            // The int a GetDepth hook returns replaces orig's value for the caller. For example,
            // returning orig(self, ref node) + 1 reports one level deeper than the original.
            add => HookEndpointManager.Add<hook_GetDepth>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetDepth", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),value);
            // The remove repeats the GetDepth lookup with the by-ref node type.
            remove => HookEndpointManager.Remove<hook_GetDepth>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetDepth", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }

        // System.Void Update()
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Update" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Unity.Hierarchy.HierarchyFlattened self);
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Update" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Unity.Hierarchy.HierarchyFlattened self);
        /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Update" />.</summary>
        public static event hook_Update Update {
            // Passing an empty Type[] selects the parameterless Update specifically. The name-only
            // GetMethod overload throws AmbiguousMatchException once more than one method with
            // that name matches the flags.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null),value);
            // The empty parameter array must match the add so the same Update overload is
            // targeted.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // System.Boolean UpdateIncremental()
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.UpdateIncremental" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <returns>Returns a <see cref="T:System.Boolean" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateIncremental(global::Unity.Hierarchy.HierarchyFlattened self);
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.UpdateIncremental" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <returns>Returns a <see cref="T:System.Boolean" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateIncremental(orig_UpdateIncremental orig, global::Unity.Hierarchy.HierarchyFlattened self);
        /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.UpdateIncremental" />.</summary>
        public static event hook_UpdateIncremental UpdateIncremental {
            // UpdateIncremental takes no arguments and returns bool. A hook returning a different
            // bool than orig changes what callers act on.
            add => HookEndpointManager.Add<hook_UpdateIncremental>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("UpdateIncremental", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null),value);
            // Removal targets the parameterless UpdateIncremental, the same as the add.
            remove => HookEndpointManager.Remove<hook_UpdateIncremental>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("UpdateIncremental", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Boolean UpdateIncrementalTimed(Double milliseconds)
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.UpdateIncrementalTimed(System.Double)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="milliseconds">The milliseconds parameter</param>
        /// <returns>Returns a <see cref="T:System.Boolean" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateIncrementalTimed(global::Unity.Hierarchy.HierarchyFlattened self, double milliseconds);
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.UpdateIncrementalTimed(System.Double)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <param name="milliseconds">The milliseconds parameter</param>
        /// <returns>Returns a <see cref="T:System.Boolean" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateIncrementalTimed(orig_UpdateIncrementalTimed orig, global::Unity.Hierarchy.HierarchyFlattened self, double milliseconds);
        /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.UpdateIncrementalTimed(System.Double)" />.</summary>
        public static event hook_UpdateIncrementalTimed UpdateIncrementalTimed {
            // The parameter type is given as typeof(System.Double) to match the declared double
            // parameter. The milliseconds value reaches orig only as the hook passes it on. For
            // example, a caller asking for 5.0 gets a 2.0 budget if the hook calls orig(self,
            // 2.0).
            add => HookEndpointManager.Add<hook_UpdateIncrementalTimed>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("UpdateIncrementalTimed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Double) }, null),value);
            // The Double parameter type here must match the add, or the removal resolves nothing.
            remove => HookEndpointManager.Remove<hook_UpdateIncrementalTimed>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("UpdateIncrementalTimed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Double) }, null), value);
        }

        // Unity.Hierarchy.HierarchyFlattened.Enumerator GetEnumerator()
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetEnumerator" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <returns>Returns a <see cref="T:Unity.Hierarchy.HierarchyFlattened.Enumerator" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyFlattened.Enumerator orig_GetEnumerator(global::Unity.Hierarchy.HierarchyFlattened self);
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetEnumerator" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="self">A reference to this, the instance this method is called on.</param>
        /// <returns>Returns a <see cref="T:Unity.Hierarchy.HierarchyFlattened.Enumerator" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyFlattened.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, global::Unity.Hierarchy.HierarchyFlattened self);
        /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.GetEnumerator" />.</summary>
        public static event hook_GetEnumerator GetEnumerator {
            // GetEnumerator returns the nested Enumerator struct, and foreach over
            // HierarchyFlattened calls it. Hooking here intercepts creation of the enumerator;
            // Enumerator.ctor and MoveNext below hook its own members.
            add => HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null),value);
            // The parameterless lookup must match the add exactly.
            remove => HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Unity.Hierarchy.HierarchyFlattened FromIntPtr(IntPtr handlePtr)
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.FromIntPtr(System.IntPtr)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="handlePtr">The handlePtr parameter</param>
        /// <returns>Returns a <see cref="T:Unity.Hierarchy.HierarchyFlattened" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyFlattened orig_FromIntPtr(global::System.IntPtr handlePtr);
        /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.FromIntPtr(System.IntPtr)" />.</summary>
        /// <param name="orig">The original method that can be called from this hook.</param>
        /// <param name="handlePtr">The handlePtr parameter</param>
        /// <returns>Returns a <see cref="T:Unity.Hierarchy.HierarchyFlattened" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Hierarchy.HierarchyFlattened hook_FromIntPtr(orig_FromIntPtr orig, global::System.IntPtr handlePtr);
        /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.FromIntPtr(System.IntPtr)" />.</summary>
        public static event hook_FromIntPtr FromIntPtr {
            // FromIntPtr is static, so the lookup uses BindingFlags.Static and the delegates carry
            // no self. With Instance instead, GetMethod would return null. handlePtr reaches orig
            // unchanged unless the hook passes a different value.
            add => HookEndpointManager.Add<hook_FromIntPtr>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("FromIntPtr", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr) }, null),value);
            // The Static flag must appear here as well; an Instance lookup would not find this
            // method.
            remove => HookEndpointManager.Remove<hook_FromIntPtr>(typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("FromIntPtr", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
        }

        /// <summary>
        /// Hooks related to the class HierarchyFlattened.BindingsMarshaller.
        /// </summary>
        public static class BindingsMarshaller {
            // IntPtr ConvertToNative(Unity.Hierarchy.HierarchyFlattened hierarchyFlattened)
            /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.BindingsMarshaller.ConvertToNative(Unity.Hierarchy.HierarchyFlattened)" />.</summary>
            /// <param name="orig">The original method that can be called from this hook.</param>
            /// <param name="hierarchyFlattened">The hierarchyFlattened parameter</param>
            /// <returns>Returns a <see cref="T:System.IntPtr" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::Unity.Hierarchy.HierarchyFlattened hierarchyFlattened);
            /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.BindingsMarshaller.ConvertToNative(Unity.Hierarchy.HierarchyFlattened)" />.</summary>
            /// <param name="orig">The original method that can be called from this hook.</param>
            /// <param name="hierarchyFlattened">The hierarchyFlattened parameter</param>
            /// <returns>Returns a <see cref="T:System.IntPtr" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::Unity.Hierarchy.HierarchyFlattened hierarchyFlattened);
            /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.BindingsMarshaller.ConvertToNative(Unity.Hierarchy.HierarchyFlattened)" />.</summary>
            public static event hook_ConvertToNative ConvertToNative {
                // ConvertToNative lives on the nested BindingsMarshaller type, so reflection
                // starts from that type rather than from HierarchyFlattened. It is static and
                // returns nint, which is the same type as the IntPtr in the documented signature.
                add => HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::Unity.Hierarchy.HierarchyFlattened.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyFlattened) }, null),value);
                // This lookup is rooted at BindingsMarshaller with the Static flag, exactly as in
                // the add.
                remove => HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::Unity.Hierarchy.HierarchyFlattened.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyFlattened) }, null), value);
            }
        }

        /// <summary>
        /// Hooks related to the class HierarchyFlattened.Enumerator.
        /// </summary>
        public static class Enumerator {
            // .ctor(Unity.Hierarchy.HierarchyFlattened hierarchyFlattened)
            /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Enumerator.#ctor(Unity.Hierarchy.HierarchyFlattened)" />.</summary>
            /// <param name="orig">The original method that can be called from this hook.</param>
            /// <param name="self">A reference to this, the instance this method is called on.</param>
            /// <param name="hierarchyFlattened">The hierarchyFlattened parameter</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyFlattened.Enumerator self, global::Unity.Hierarchy.HierarchyFlattened hierarchyFlattened);
            /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Enumerator.#ctor(Unity.Hierarchy.HierarchyFlattened)" />.</summary>
            /// <param name="orig">The original method that can be called from this hook.</param>
            /// <param name="self">A reference to this, the instance this method is called on.</param>
            /// <param name="hierarchyFlattened">The hierarchyFlattened parameter</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyFlattened.Enumerator self, global::Unity.Hierarchy.HierarchyFlattened hierarchyFlattened);
            /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Enumerator.#ctor(Unity.Hierarchy.HierarchyFlattened)" />.</summary>
            public static event hook_ctor ctor {
                // The constructor is looked up on the nested Enumerator type, not on
                // HierarchyFlattened. Its hook receives self by ref, the way value-type instances
                // are passed. Whatever orig or the hook writes into self is what the caller's new
                // enumerator holds, so a hook that skips orig leaves self holding only what the
                // hook itself assigned.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyFlattened.Enumerator).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyFlattened) }, null),value);
                // This lookup must match the add above, with the single HierarchyFlattened
                // parameter type. Only then does HookEndpointManager get the same constructor
                // along with the delegate instance it registered.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyFlattened.Enumerator).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyFlattened) }, null), value);
            }
            
            // System.Boolean MoveNext()
            /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Enumerator.MoveNext" />.</summary>
            /// <param name="orig">The original method that can be called from this hook.</param>
            /// <param name="self">A reference to this, the instance this method is called on.</param>
            /// <returns>Returns a <see cref="T:System.Boolean" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Hierarchy.HierarchyFlattened.Enumerator self);
            /// <summary>Hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Enumerator.MoveNext" />.</summary>
            /// <param name="orig">The original method that can be called from this hook.</param>
            /// <param name="self">A reference to this, the instance this method is called on.</param>
            /// <returns>Returns a <see cref="T:System.Boolean" />.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Hierarchy.HierarchyFlattened.Enumerator self);
            /// <summary>Add a hook for <see cref="M:Unity.Hierarchy.HierarchyFlattened.Enumerator.MoveNext" />.</summary>
            public static event hook_MoveNext MoveNext {
                // MoveNext is resolved on the nested Enumerator type with an empty parameter list.
                // Because self is a ref, a hook that changes state through self changes the
                // enumerator the caller keeps iterating. Returning false from the hook ends a
                // foreach even when orig would have continued.
                add => HookEndpointManager.Add<hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyFlattened.Enumerator).GetMethod("MoveNext", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null),value);
                // Removal repeats the add lookup exactly. A different name, flag set or parameter
                // list would resolve another member, or none, and the remove would not address the
                // hook that was registered.
                remove => HookEndpointManager.Remove<hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyFlattened.Enumerator).GetMethod("MoveNext", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

        }

        #pragma warning restore CS1591

        #pragma warning restore CS0618
    }
}
