/*
 * Exposes IL-manipulation events for the constructor and GetEnumerator of
 * Unity.Hierarchy.HierarchyFlattenedNodeChildren, and for the constructor and MoveNext of its
 * nested Enumerator. Each event accessor finds the target constructor or method by reflection and
 * passes it, together with the caller's ILContext.Manipulator, to HookEndpointManager. Adding
 * calls Modify and removing calls Unmodify. The generic argument names the matching On hook
 * delegate type for that same member. Nothing is cached, so the reflection lookup runs again on
 * every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Hierarchy
{
    public static class HierarchyFlattenedNodeChildren
    {
        /// <summary>
        /// The Type array must match the constructor's parameters exactly. The node is taken by
        /// reference, so its type is built with MakeByRefType, and a plain HierarchyNode would not
        /// match that signature.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyFlattenedNodeChildren.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyFlattened), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            // Removal repeats the same lookup, and it should be given the same manipulator
            // delegate that was added so the matching modification can be undone.
            remove => HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyFlattenedNodeChildren.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyFlattened), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }

        public static event ILContext.Manipulator GetEnumerator
        {
            // An empty Type array selects the GetEnumerator that takes no parameters. Public |
            // NonPublic | Instance finds it at any access level, but a static method would not be
            // matched.
            add => HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyFlattenedNodeChildren.hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyFlattenedNodeChildren.hook_GetEnumerator>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors the nested Enumerator type so its members can be targeted under the same nesting
        /// as the real type.
        /// </summary>
        public static class Enumerator
        {
            public static event ILContext.Manipulator ctor
            {
                // Unlike the outer constructor, this one takes the node by value, so MakeByRefType
                // is not used here.
                add => HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren), typeof(global::Unity.Hierarchy.HierarchyNode) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren), typeof(global::Unity.Hierarchy.HierarchyNode) }, null), value);
            }

            public static event ILContext.Manipulator MoveNext
            {
                add => HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator.hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator.hook_MoveNext>(typeof(global::Unity.Hierarchy.HierarchyFlattenedNodeChildren.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }


        }


    }
}
