#pragma warning disable CS1591
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Accessibility
{
    /// <summary>
    /// Hook methods that operate on AccessibilityHierarchy.
    /// </summary>
    public static partial class AccessibilityHierarchy
    {
        /// <summary>
        /// Targets the parameterless instance constructor: GetConstructor with an empty Type array
        /// and Public|NonPublic|Instance flags selects only a constructor taking no arguments,
        /// whatever its visibility.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add and remove must describe the member identically (same flags, same parameter
            // types). A handler added for one resolved member can only be removed by a lookup that
            // resolves the same member.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            // If the constructor signature ever changes, GetConstructor returns null here just as
            // in add, so both accessors need to be updated together.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// NotifyHierarchyChanged is resolved as an instance method with no parameters. The empty
        /// Type array means an overload taking arguments would not be matched.
        /// </summary>
        public static event hook_NotifyHierarchyChanged NotifyHierarchyChanged
        {
            add => HookEndpointManager.Add<hook_NotifyHierarchyChanged>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("NotifyHierarchyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_NotifyHierarchyChanged>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("NotifyHierarchyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// Clear is looked up the same way, as a parameterless instance method found regardless of
        /// whether it is public or non-public.
        /// </summary>
        public static event hook_Clear Clear
        {
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// TryGetNode is matched by an exact parameter list of (int, AccessibilityNode by
        /// reference). The Type array is what picks one overload out of any that share the name.
        /// </summary>
        public static event hook_TryGetNode TryGetNode
        {
            // MakeByRefType is needed because the second parameter is passed by reference (ref or
            // out). A plain typeof(AccessibilityNode) would not match it, and GetMethod would
            // return null.
            add => HookEndpointManager.Add<hook_TryGetNode>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("TryGetNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof (int),
                typeof (global::UnityEngine.Accessibility.AccessibilityNode).MakeByRefType()
            }, null), value);
            // The remove lookup repeats the by-reference parameter type so that it resolves the
            // same method that add registered.
            remove => HookEndpointManager.Remove<hook_TryGetNode>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("TryGetNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof (int),
                typeof (global::UnityEngine.Accessibility.AccessibilityNode).MakeByRefType()
            }, null), value);
        }
        /// <summary>
        /// AddNode is resolved by its (string, AccessibilityNode) parameter order. Swapping the two
        /// entries in the Type array would look for a different signature and find nothing.
        /// </summary>
        public static event hook_AddNode AddNode
        {
            add => HookEndpointManager.Add<hook_AddNode>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("AddNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof (string),
                typeof (global::UnityEngine.Accessibility.AccessibilityNode)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_AddNode>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("AddNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof (string),
                typeof (global::UnityEngine.Accessibility.AccessibilityNode)
            }, null), value);
        }
        /// <summary>
        /// InsertNode takes (int, string, AccessibilityNode) in that order. The three-element array
        /// must keep exactly this order for GetMethod to bind to it.
        /// </summary>
        public static event hook_InsertNode InsertNode
        {
            add => HookEndpointManager.Add<hook_InsertNode>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("InsertNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3]
            {
                typeof (int),
                typeof (string),
                typeof (global::UnityEngine.Accessibility.AccessibilityNode)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_InsertNode>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("InsertNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3]
            {
                typeof (int),
                typeof (string),
                typeof (global::UnityEngine.Accessibility.AccessibilityNode)
            }, null), value);
        }
        /// <summary>
        /// MoveNode is matched on (AccessibilityNode, AccessibilityNode, int). The two node entries
        /// are the same type, so here only their count and position relative to the int decide the
        /// match.
        /// </summary>
        public static event hook_MoveNode MoveNode
        {
            add => HookEndpointManager.Add<hook_MoveNode>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("MoveNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3]
            {
                typeof (global::UnityEngine.Accessibility.AccessibilityNode),
                typeof (global::UnityEngine.Accessibility.AccessibilityNode),
                typeof (int)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_MoveNode>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("MoveNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3]
            {
                typeof (global::UnityEngine.Accessibility.AccessibilityNode),
                typeof (global::UnityEngine.Accessibility.AccessibilityNode),
                typeof (int)
            }, null), value);
        }
        /// <summary>
        /// RemoveNode is resolved with (AccessibilityNode, bool). An overload taking only a node
        /// would not be selected by this lookup.
        /// </summary>
        public static event hook_RemoveNode RemoveNode
        {
            add => HookEndpointManager.Add<hook_RemoveNode>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("RemoveNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof (global::UnityEngine.Accessibility.AccessibilityNode),
                typeof (bool)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveNode>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("RemoveNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof (global::UnityEngine.Accessibility.AccessibilityNode),
                typeof (bool)
            }, null), value);
        }
        /// <summary>
        /// ContainsNode is matched on a single AccessibilityNode parameter, as an instance method.
        /// </summary>
        public static event hook_ContainsNode ContainsNode
        {
            add => HookEndpointManager.Add<hook_ContainsNode>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("ContainsNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1]
            {
                typeof (global::UnityEngine.Accessibility.AccessibilityNode)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ContainsNode>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("ContainsNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1]
            {
                typeof (global::UnityEngine.Accessibility.AccessibilityNode)
            }, null), value);
        }
        /// <summary>
        /// AllocateNative is a parameterless instance method. The NonPublic flag lets the lookup
        /// reach it even when it is not public.
        /// </summary>
        public static event hook_AllocateNative AllocateNative
        {
            add => HookEndpointManager.Add<hook_AllocateNative>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("AllocateNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AllocateNative>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("AllocateNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// FreeNative is resolved the same way as AllocateNative: parameterless, instance, any
        /// visibility.
        /// </summary>
        public static event hook_FreeNative FreeNative
        {
            add => HookEndpointManager.Add<hook_FreeNative>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("FreeNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FreeNative>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("FreeNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// RefreshNodeFrames is hooked as a parameterless instance method. Handlers attached here
        /// run in place of the original and choose whether to call it.
        /// </summary>
        public static event hook_RefreshNodeFrames RefreshNodeFrames
        {
            add => HookEndpointManager.Add<hook_RefreshNodeFrames>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("RefreshNodeFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RefreshNodeFrames>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("RefreshNodeFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// TryGetNodeAt is matched on (float, float, AccessibilityNode by reference). The two
        /// floats must both appear ahead of the by-reference node for the signature to match.
        /// </summary>
        public static event hook_TryGetNodeAt TryGetNodeAt
        {
            add => HookEndpointManager.Add<hook_TryGetNodeAt>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("TryGetNodeAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3]
            {
                typeof (float),
                typeof (float),
                typeof (global::UnityEngine.Accessibility.AccessibilityNode).MakeByRefType()
            }, null), value);
            // Mirrors the add lookup, including MakeByRefType on the third parameter, so removal
            // resolves the same overload.
            remove => HookEndpointManager.Remove<hook_TryGetNodeAt>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("TryGetNodeAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3]
            {
                typeof (float),
                typeof (float),
                typeof (global::UnityEngine.Accessibility.AccessibilityNode).MakeByRefType()
            }, null), value);
        }
        /// <summary>
        /// GetLowestCommonAncestor is resolved with two AccessibilityNode parameters as an instance
        /// method.
        /// </summary>
        public static event hook_GetLowestCommonAncestor GetLowestCommonAncestor
        {
            add => HookEndpointManager.Add<hook_GetLowestCommonAncestor>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("GetLowestCommonAncestor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof (global::UnityEngine.Accessibility.AccessibilityNode),
                typeof (global::UnityEngine.Accessibility.AccessibilityNode)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLowestCommonAncestor>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("GetLowestCommonAncestor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2]
            {
                typeof (global::UnityEngine.Accessibility.AccessibilityNode),
                typeof (global::UnityEngine.Accessibility.AccessibilityNode)
            }, null), value);
        }
        /// <summary>
        /// GenerateNewNode is hooked as a parameterless instance method, found regardless of
        /// visibility.
        /// </summary>
        public static event hook_GenerateNewNode GenerateNewNode
        {
            add => HookEndpointManager.Add<hook_GenerateNewNode>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("GenerateNewNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateNewNode>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("GenerateNewNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// Unlike every other event here, this one hooks a static method and declares its hook and
        /// orig delegate types directly below. The target is a helper that lives inside
        /// TryGetNodeAt rather than a named member of the class.
        /// </summary>
        public static event hook_FindNodeContainingPoint FindNodeContainingPoint
        {
            // The member is found by its exact metadata name string, which must match character
            // for character. BindingFlags.Static is used instead of Instance because the target
            // has no receiver. If the name or the (IList<AccessibilityNode>, Vector2) parameter
            // list differs, GetMethod returns null.
            add => HookEndpointManager.Add<hook_FindNodeContainingPoint>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("<TryGetNodeAt>g__FindNodeContainingPoint|27_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
            {
                typeof(System.Collections.Generic.IList<global::UnityEngine.Accessibility.AccessibilityNode>),
                typeof(global::UnityEngine.Vector2)
            }, null), value);
            // The remove accessor repeats the literal name, the Static flag and both parameter
            // types. Editing one accessor without the other would stop -= from finding the
            // registered hook.
            remove => HookEndpointManager.Remove<hook_FindNodeContainingPoint>(typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy).GetMethod("<TryGetNodeAt>g__FindNodeContainingPoint|27_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
            {
                typeof(System.Collections.Generic.IList<global::UnityEngine.Accessibility.AccessibilityNode>),
                typeof(global::UnityEngine.Vector2)
            }, null), value);
        }

        /// <summary>
        /// Signature that handlers must have for FindNodeContainingPoint. A handler receives orig
        /// plus the original arguments and can call orig(nodes, pos) to run the original, or return
        /// a different AccessibilityNode. The EditorBrowsable(Never) attribute keeps the type out
        /// of IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Accessibility.AccessibilityNode hook_FindNodeContainingPoint(orig_FindNodeContainingPoint orig, System.Collections.Generic.IList<global::UnityEngine.Accessibility.AccessibilityNode> nodes, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// Calls the original FindNodeContainingPoint with the node list and the position as a
        /// Vector2. Its parameters mirror the target's own parameters, without the leading orig
        /// argument that hook_FindNodeContainingPoint adds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Accessibility.AccessibilityNode orig_FindNodeContainingPoint(System.Collections.Generic.IList<global::UnityEngine.Accessibility.AccessibilityNode> nodes, global::UnityEngine.Vector2 pos);
    }
}
