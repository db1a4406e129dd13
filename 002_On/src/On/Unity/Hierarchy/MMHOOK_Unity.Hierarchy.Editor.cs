/*
 * Provides On-style detour events for the constructor, the node value accessors and the object
 * overrides of HierarchyPropertyString, with a hook_ and orig_ delegate pair for each event. Every
 * add accessor resolves its target using instance, public and non-public binding and an exact
 * parameter list, then calls HookEndpointManager.Add; the matching remove accessor repeats that
 * lookup and calls Remove. Parameters the target takes by reference, such as the
 * HierarchyPropertyId and the HierarchyNode arguments, are looked up with MakeByRefType so the
 * exact-signature match succeeds. Hooks receive orig, the struct instance by ref and the original
 * arguments, and their return value becomes the caller's result.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using Unity.Hierarchy;
using Unity.Properties;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.Unity.Hierarchy
{
    /// <summary>
    /// Static holder named after the hooked type. Equals has two overloads, so their events carry a
    /// parameter-type suffix to keep the names distinct.
    /// </summary>
    public static class HierarchyPropertyString
    {
        /// <summary>
        /// The constructor takes a Hierarchy and then a HierarchyPropertyId by reference, and the
        /// Type array must list them in that order for GetConstructor to find it.
        /// </summary>
        public static event On.Unity.Hierarchy.HierarchyPropertyString.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.Unity.Hierarchy.HierarchyPropertyString.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Hierarchy.Hierarchy),
                    typeof(global::Unity.Hierarchy.HierarchyPropertyId).MakeByRefType()
                }, null), value);
            }

            remove
            {
                // Remove uses the identical lookup, including MakeByRefType, so it resolves the
                // same constructor that Add used.
                HookEndpointManager.Remove<On.Unity.Hierarchy.HierarchyPropertyString.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Hierarchy.Hierarchy),
                    typeof(global::Unity.Hierarchy.HierarchyPropertyId).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// GetValue takes its HierarchyNode by reference, so the node type is wrapped with
        /// MakeByRefType; a plain HierarchyNode in the array would not match the signature.
        /// </summary>
        public static event On.Unity.Hierarchy.HierarchyPropertyString.hook_GetValue GetValue
        {
            add
            {
                HookEndpointManager.Add<On.Unity.Hierarchy.HierarchyPropertyString.hook_GetValue>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()
                }, null), value);
            }

            // Mirrors the add lookup exactly, so Remove detaches from the same GetValue that Add
            // attached to.
            remove
            {
                HookEndpointManager.Remove<On.Unity.Hierarchy.HierarchyPropertyString.hook_GetValue>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// SetValue is matched on a by-ref HierarchyNode followed by a string, in that order;
        /// swapping them would find no method.
        /// </summary>
        public static event On.Unity.Hierarchy.HierarchyPropertyString.hook_SetValue SetValue
        {
            add
            {
                HookEndpointManager.Add<On.Unity.Hierarchy.HierarchyPropertyString.hook_SetValue>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<On.Unity.Hierarchy.HierarchyPropertyString.hook_SetValue>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// ClearValue is matched on the same single by-ref node parameter as GetValue.
        /// </summary>
        public static event On.Unity.Hierarchy.HierarchyPropertyString.hook_ClearValue ClearValue
        {
            add
            {
                HookEndpointManager.Add<On.Unity.Hierarchy.HierarchyPropertyString.hook_ClearValue>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("ClearValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<On.Unity.Hierarchy.HierarchyPropertyString.hook_ClearValue>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("ClearValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the Equals overload whose parameter is HierarchyPropertyString; the Type array
        /// is the only thing that separates it from the object overload hooked further down.
        /// </summary>
        public static event On.Unity.Hierarchy.HierarchyPropertyString.hook_Equals_HierarchyPropertyString Equals_HierarchyPropertyString
        {
            add
            {
                HookEndpointManager.Add<On.Unity.Hierarchy.HierarchyPropertyString.hook_Equals_HierarchyPropertyString>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Hierarchy.HierarchyPropertyString)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<On.Unity.Hierarchy.HierarchyPropertyString.hook_Equals_HierarchyPropertyString>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Hierarchy.HierarchyPropertyString)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array picks the parameterless ToString. A hook's returned string becomes
        /// what callers receive.
        /// </summary>
        public static event On.Unity.Hierarchy.HierarchyPropertyString.hook_ToString ToString
        {
            add
            {
                HookEndpointManager.Add<On.Unity.Hierarchy.HierarchyPropertyString.hook_ToString>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Remove<On.Unity.Hierarchy.HierarchyPropertyString.hook_ToString>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the Equals overload that takes object. Hooks on the typed overload above do not
        /// run for calls that bind to this one.
        /// </summary>
        public static event On.Unity.Hierarchy.HierarchyPropertyString.hook_Equals_object Equals_object
        {
            add
            {
                HookEndpointManager.Add<On.Unity.Hierarchy.HierarchyPropertyString.hook_Equals_object>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(object)
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<On.Unity.Hierarchy.HierarchyPropertyString.hook_Equals_object>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// A GetHashCode hook should stay consistent with any Equals hook, because hashed
        /// collections rely on equal values having equal hash codes.
        /// </summary>
        public static event On.Unity.Hierarchy.HierarchyPropertyString.hook_GetHashCode GetHashCode
        {
            add
            {
                HookEndpointManager.Add<On.Unity.Hierarchy.HierarchyPropertyString.hook_GetHashCode>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }

            remove
            {
                HookEndpointManager.Remove<On.Unity.Hierarchy.HierarchyPropertyString.hook_GetHashCode>(typeof(global::Unity.Hierarchy.HierarchyPropertyString).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hook delegates put orig first and self by ref, followed by the target's own parameters;
        /// [In] marks parameters as input-only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Unity.Hierarchy.HierarchyPropertyString.orig_ctor orig, ref global::Unity.Hierarchy.HierarchyPropertyString self, global::Unity.Hierarchy.Hierarchy hierarchy, [In] ValueType property);

        /// <summary>
        /// A GetValue hook returns the string the caller receives, whether that string comes from
        /// orig or is supplied by the hook itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetValue(On.Unity.Hierarchy.HierarchyPropertyString.orig_GetValue orig, ref global::Unity.Hierarchy.HierarchyPropertyString self, [In] ref global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// A SetValue hook may change value before passing it to orig, or skip orig so the original
        /// body does not run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue(On.Unity.Hierarchy.HierarchyPropertyString.orig_SetValue orig, ref global::Unity.Hierarchy.HierarchyPropertyString self, [In] ref global::Unity.Hierarchy.HierarchyNode node, string value);

        /// <summary>
        /// ClearValue returns void, so the hook's only effect comes from calling orig or acting on
        /// self and node.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearValue(On.Unity.Hierarchy.HierarchyPropertyString.orig_ClearValue orig, ref global::Unity.Hierarchy.HierarchyPropertyString self, [In] ref global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// The Equals_object and Equals_HierarchyPropertyString hooks are registered separately,
        /// and each runs only for calls to its own overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(On.Unity.Hierarchy.HierarchyPropertyString.orig_Equals_object orig, ref global::Unity.Hierarchy.HierarchyPropertyString self, object obj);

        /// <summary>
        /// The int this hook returns replaces the original hash code for every caller that reaches
        /// this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(On.Unity.Hierarchy.HierarchyPropertyString.orig_GetHashCode orig, ref global::Unity.Hierarchy.HierarchyPropertyString self);

        /// <summary>
        /// Receives the other value as a HierarchyPropertyString directly, so the hook needs no
        /// type test or unboxing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HierarchyPropertyString(On.Unity.Hierarchy.HierarchyPropertyString.orig_Equals_HierarchyPropertyString orig, ref global::Unity.Hierarchy.HierarchyPropertyString self, global::Unity.Hierarchy.HierarchyPropertyString other);

        /// <summary>
        /// The returned string replaces the original ToString result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(On.Unity.Hierarchy.HierarchyPropertyString.orig_ToString orig, ref global::Unity.Hierarchy.HierarchyPropertyString self);

        /// <summary>
        /// orig_ delegates match their hook_ counterparts minus the leading orig parameter, and
        /// invoking one runs the rest of the hook chain, ending in the original member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyPropertyString self, global::Unity.Hierarchy.Hierarchy hierarchy, [In] ValueType property);

        /// <summary>
        /// orig_GetValue takes the node by reference marked [In], matching the by-ref type used in
        /// the lookup above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetValue(ref global::Unity.Hierarchy.HierarchyPropertyString self, [In] ref global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// Calling orig_SetValue with a different string lets a hook substitute the stored value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue(ref global::Unity.Hierarchy.HierarchyPropertyString self, [In] ref global::Unity.Hierarchy.HierarchyNode node, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearValue(ref global::Unity.Hierarchy.HierarchyPropertyString self, [In] ref global::Unity.Hierarchy.HierarchyNode node);

        /// <summary>
        /// orig_Equals_object forwards obj unchanged to the next hook or to the original
        /// Equals(object).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Hierarchy.HierarchyPropertyString self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Hierarchy.HierarchyPropertyString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HierarchyPropertyString(ref global::Unity.Hierarchy.HierarchyPropertyString self, global::Unity.Hierarchy.HierarchyPropertyString other);

        /// <summary>
        /// orig_ToString takes only self by ref, since the hooked ToString has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Hierarchy.HierarchyPropertyString self);
    }
}
