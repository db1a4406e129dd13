/*
 * Lets callers rewrite the IL of instance members of Unity.Hierarchy.HierarchyPropertyString by
 * subscribing ILContext.Manipulator delegates to static events. Each add accessor finds the target
 * constructor or method by reflection, matching its exact parameter list, and passes that member
 * with the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup
 * and calls Unmodify. The generic argument ties each IL edit to the matching On hook delegate
 * type. No state is kept here beyond the shared binding flags.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Unity.Hierarchy {
    public static class HierarchyPropertyString {

        /// <summary>
        /// Instance is set without Static, so lookups can only find instance members; Public and
        /// NonPublic together let a lookup succeed whatever the target's access level is.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The constructor is matched on two parameters: a Hierarchy, then a HierarchyPropertyId
        /// passed by reference. MakeByRefType is needed because a plain HierarchyPropertyId type
        /// would not match a ref, in or out parameter.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyPropertyString.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetConstructor(Flags, null, new Type[] { typeof(global::Unity.Hierarchy.Hierarchy), typeof(global::Unity.Hierarchy.HierarchyPropertyId).MakeByRefType() }, null), value);
            // Add and remove resolve the constructor again on every call instead of caching it, so
            // both sides look up the same member from the same type and argument list.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyPropertyString.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetConstructor(Flags, null, new Type[] { typeof(global::Unity.Hierarchy.Hierarchy), typeof(global::Unity.Hierarchy.HierarchyPropertyId).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// GetValue is matched on a single by-reference HierarchyNode; only parameter types are
        /// given to the lookup, so the return type plays no part in choosing the method.
        /// </summary>
        public static event ILContext.Manipulator GetValue {
            add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyPropertyString.hook_GetValue>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("GetValue", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyPropertyString.hook_GetValue>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("GetValue", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// SetValue is matched on a by-reference HierarchyNode followed by a string, in that order;
        /// changing either type or the order changes which method, if any, the lookup finds.
        /// </summary>
        public static event ILContext.Manipulator SetValue {
            add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyPropertyString.hook_SetValue>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("SetValue", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyPropertyString.hook_SetValue>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("SetValue", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(string) }, null), value);
        }
        /// <summary>
        /// ClearValue has the same single by-reference HierarchyNode parameter as GetValue, so only
        /// the name keeps the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator ClearValue {
            add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyPropertyString.hook_ClearValue>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("ClearValue", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyPropertyString.hook_ClearValue>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("ClearValue", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// This targets the Equals overload whose parameter is HierarchyPropertyString itself; the
        /// suffix in the event name separates it from Equals_object further down.
        /// </summary>
        public static event ILContext.Manipulator Equals_HierarchyPropertyString {
            add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyPropertyString.hook_Equals_HierarchyPropertyString>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("Equals", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyString) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyPropertyString.hook_Equals_HierarchyPropertyString>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("Equals", Flags, null, new Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyString) }, null), value);
        }
        /// <summary>
        /// Type.EmptyTypes asks for the parameterless ToString, so any overload that takes
        /// arguments is not picked.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyPropertyString.hook_ToString>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("ToString", Flags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyPropertyString.hook_ToString>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("ToString", Flags, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Here Equals is matched on an object parameter, which selects the Equals(object) overload
        /// instead of the typed one above.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyPropertyString.hook_Equals_object>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("Equals", Flags, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyPropertyString.hook_Equals_object>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("Equals", Flags, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// GetHashCode is found by an empty parameter list, the same way as ToString.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyPropertyString.hook_GetHashCode>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("GetHashCode", Flags, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyPropertyString.hook_GetHashCode>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("GetHashCode", Flags, null, Type.EmptyTypes, null), value);
        }

    }
}
