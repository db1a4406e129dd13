/*
 * Exposes IL-editing events for the methods of UnityEngine.Accessibility.AccessibilityHierarchy,
 * one event per target method. Adding an ILContext.Manipulator to an event resolves the target
 * method by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify. Removing the manipulator passes the same pair to Unmodify. The class
 * keeps no state of its own: each accessor repeats its reflection lookup on every call, using the
 * method name, binding flags and an exact parameter type list. Most accessors also name the
 * matching On hook delegate type as the generic argument of Modify and Unmodify.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace IL.UnityEngine.Accessibility
{
    /// <summary>
    /// A static class holding only events, so callers subscribe with
    /// AccessibilityHierarchy.SomeMethod += manipulator and never create an instance.
    /// </summary>
    public static class AccessibilityHierarchy
    {
        /// <summary>
        /// Targets the constructor that takes no parameters: GetConstructor with an empty Type
        /// array matches only that overload. Public and NonPublic are both set, so the
        /// constructor's accessibility does not affect the lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The incoming value is the manipulator being subscribed. The constructor lookup runs
            // first, and its result goes to Modify together with that manipulator.
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_ctor>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            // Repeats exactly the lookup used in add, so Unmodify gets the same MethodBase that
            // Modify registered against. If the two type lists ever differed, removal would target
            // a different method than the one the manipulator was added to.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_ctor>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Only instance methods are searched, so a static method with this name would not match.
        /// The empty type list selects the overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator NotifyHierarchyChanged
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_NotifyHierarchyChanged>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("NotifyHierarchyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_NotifyHierarchyChanged>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("NotifyHierarchyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance Clear method; an overload of Clear that takes
        /// arguments would not be selected.
        /// </summary>
        public static event ILContext.Manipulator Clear
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_Clear>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_Clear>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is built with MakeByRefType because reflection gives ref and out
        /// parameters a by-reference type. With a plain AccessibilityNode type, GetMethod would
        /// look for a by-value parameter and would not find this signature.
        /// </summary>
        public static event ILContext.Manipulator TryGetNode
        {
            add
            {
				// The type list here is int then AccessibilityNode by reference, in declaration
				// order; the remove accessor below must keep the identical list.
				HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_TryGetNode>(
					typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("TryGetNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Accessibility.AccessibilityNode).MakeByRefType() }, null), value);
			}
            remove
            {
				HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_TryGetNode>(
					typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("TryGetNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Accessibility.AccessibilityNode).MakeByRefType() }, null), value);
			}
        }

        /// <summary>
        /// Parameter order matters for the match: (string, AccessibilityNode) selects this
        /// overload, while the list reversed to (AccessibilityNode, string) would not match it.
        /// </summary>
        public static event ILContext.Manipulator AddNode
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_AddNode>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("AddNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_AddNode>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("AddNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value);
            }
        }

        /// <summary>
        /// Matches the three-parameter InsertNode taking int, string, AccessibilityNode in that
        /// order, so overloads with fewer arguments are not affected.
        /// </summary>
        public static event ILContext.Manipulator InsertNode
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_InsertNode>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("InsertNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_InsertNode>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("InsertNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value);
            }
        }

        /// <summary>
        /// Resolves the MoveNode overload taking two AccessibilityNode arguments followed by an
        /// int; add and remove both use this same list.
        /// </summary>
        public static event ILContext.Manipulator MoveNode
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_MoveNode>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("MoveNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode), typeof(global::UnityEngine.Accessibility.AccessibilityNode), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_MoveNode>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("MoveNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode), typeof(global::UnityEngine.Accessibility.AccessibilityNode), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Selects the RemoveNode overload with an AccessibilityNode and a bool, so a
        /// single-argument RemoveNode, if declared, would not be the target.
        /// </summary>
        public static event ILContext.Manipulator RemoveNode
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_RemoveNode>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("RemoveNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_RemoveNode>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("RemoveNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the ContainsNode that takes exactly one AccessibilityNode argument.
        /// </summary>
        public static event ILContext.Manipulator ContainsNode
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_ContainsNode>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("ContainsNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_ContainsNode>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("ContainsNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value);
            }
        }

        /// <summary>
        /// AllocateNative and FreeNative are exposed as separate events with separate lookups, so a
        /// manipulator added to one does not alter the other.
        /// </summary>
        public static event ILContext.Manipulator AllocateNative
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_AllocateNative>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("AllocateNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_AllocateNative>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("AllocateNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same parameterless instance lookup pattern as AllocateNative, against FreeNative.
        /// </summary>
        public static event ILContext.Manipulator FreeNative
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_FreeNative>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("FreeNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_FreeNative>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("FreeNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance RefreshNodeFrames method; subscribers edit only that
        /// method's body.
        /// </summary>
        public static event ILContext.Manipulator RefreshNodeFrames
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_RefreshNodeFrames>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("RefreshNodeFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_RefreshNodeFrames>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("RefreshNodeFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Takes two floats and a by-reference AccessibilityNode. As with TryGetNode, MakeByRefType
        /// is needed for the last parameter to match.
        /// </summary>
        public static event ILContext.Manipulator TryGetNodeAt
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_TryGetNodeAt>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("TryGetNodeAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(global::UnityEngine.Accessibility.AccessibilityNode).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_TryGetNodeAt>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("TryGetNodeAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(global::UnityEngine.Accessibility.AccessibilityNode).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Matches the overload taking two AccessibilityNode arguments; both the add and remove
        /// accessors pass this same two-element type list.
        /// </summary>
        public static event ILContext.Manipulator GetLowestCommonAncestor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_GetLowestCommonAncestor>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("GetLowestCommonAncestor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode), typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_GetLowestCommonAncestor>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("GetLowestCommonAncestor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode), typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless instance GenerateNewNode method through the same pattern as
        /// the constructor event.
        /// </summary>
        public static event ILContext.Manipulator GenerateNewNode
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_GenerateNewNode>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("GenerateNewNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilityHierarchy.hook_GenerateNewNode>(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("GenerateNewNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other events, this lookup uses BindingFlags.Static and a literal method name
        /// string that must match the declared name character for character. Its parameter types
        /// must also match exactly: IList&lt;AccessibilityNode&gt; and Vector2, so a method
        /// declared with List&lt;AccessibilityNode&gt; instead would not be found.
        /// </summary>
        public static event ILContext.Manipulator FindNodeContainingPoint
        {
            add
            {
                // Calls the non-generic Modify overload, so unlike the other events no On hook
                // delegate type is named here; only the reflected method and the manipulator are
                // passed.
                HookEndpointManager.Modify(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("<TryGetNodeAt>g__FindNodeContainingPoint|27_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IList<global::UnityEngine.Accessibility.AccessibilityNode>), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            // Mirrors the add accessor's static lookup and name string exactly, so Unmodify is
            // keyed by the same method that Modify received.
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("<TryGetNodeAt>g__FindNodeContainingPoint|27_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IList<global::UnityEngine.Accessibility.AccessibilityNode>), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
    }
}
