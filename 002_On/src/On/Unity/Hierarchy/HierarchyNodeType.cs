/*
 * Declares, for each member of Unity.Hierarchy.HierarchyNodeType, a pair of delegate types and an
 * event that lets a caller wrap that member at run time. An orig_ delegate has the member's own
 * shape, with the instance passed first as ref self. A hook_ delegate takes that orig_ delegate
 * followed by the same parameters and returns the same type. Subscribing to an event finds the
 * target member by reflection and passes it, with the handler, to HookEndpointManager.Add, and
 * unsubscribing repeats the lookup and calls Remove. A handler decides whether and when the
 * original runs by calling orig, and it can change the arguments or the return value along the
 * way.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS1573

using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;

namespace On.Unity.Hierarchy {
    /// <summary>
    /// Each delegate pair is marked EditorBrowsable Never, so it stays out of code completion in
    /// editors that honour the attribute while remaining usable in handler signatures. The self
    /// parameter is passed by ref, which lets a handler read and write the very instance the
    /// original member runs on.
    /// </summary>
    public static class HierarchyNodeType {
        /// <summary>
        /// On hook for MonoMod.RuntimeDetour.HookGen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyNodeType self);

        /// <summary>
        /// On hook for MonoMod.RuntimeDetour.HookGen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyNodeType self);

        /// <summary>
        /// On hook for MonoMod.RuntimeDetour.HookGen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Hierarchy.HierarchyNodeType self, int id);

        /// <summary>
        /// On hook for MonoMod.RuntimeDetour.HookGen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Hierarchy.HierarchyNodeType self, int id);

        /// <summary>
        /// On hook for MonoMod.RuntimeDetour.HookGen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HierarchyNodeType(ref global::Unity.Hierarchy.HierarchyNodeType self, global::Unity.Hierarchy.HierarchyNodeType other);

        /// <summary>
        /// On hook for MonoMod.RuntimeDetour.HookGen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HierarchyNodeType(orig_Equals_HierarchyNodeType orig, ref global::Unity.Hierarchy.HierarchyNodeType self, global::Unity.Hierarchy.HierarchyNodeType other);

        /// <summary>
        /// On hook for MonoMod.RuntimeDetour.HookGen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Hierarchy.HierarchyNodeType self);

        /// <summary>
        /// On hook for MonoMod.RuntimeDetour.HookGen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Hierarchy.HierarchyNodeType self);

        /// <summary>
        /// On hook for MonoMod.RuntimeDetour.HookGen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Hierarchy.HierarchyNodeType self, object obj);

        /// <summary>
        /// On hook for MonoMod.RuntimeDetour.HookGen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Hierarchy.HierarchyNodeType self, object obj);

        /// <summary>
        /// On hook for MonoMod.RuntimeDetour.HookGen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Hierarchy.HierarchyNodeType self);

        /// <summary>
        /// On hook for MonoMod.RuntimeDetour.HookGen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Hierarchy.HierarchyNodeType self);

        /// <summary>
        /// Wraps the parameterless constructor. A hook_ctor handler receives orig and the instance
        /// being built, and it must call orig(ref self) if the original initialisation is to
        /// happen.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup combines public, non-public and instance flags with an empty Type
                // array. It therefore selects the zero-argument constructor regardless of its
                // access level, and then registers the handler for that member.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Remove reruns the identical reflection query so it addresses the same member
                // that Add used. The handler to detach is the delegate instance that was
                // subscribed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Wraps the constructor taking one int, which the delegates name id. A handler can inspect
        /// or replace id before passing it on. For example, calling orig(ref self, id + 1) means
        /// the original constructor sees 6 when the caller passed 5.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            add {
                HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the Equals overload whose parameter is a HierarchyNodeType. The handler returns
        /// the bool the caller sees, so a handler that returns without calling orig replaces the
        /// comparison entirely.
        /// </summary>
        public static event hook_Equals_HierarchyNodeType Equals_HierarchyNodeType {
            add {
                HookEndpointManager.Add<hook_Equals_HierarchyNodeType>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNodeType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_HierarchyNodeType>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNodeType) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless ToString. The handler's string becomes the method's result, so a
        /// handler that calls orig and appends text changes what ToString returns for as long as it
        /// stays subscribed.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// This is kept separate from Equals_HierarchyNodeType because Equals is overloaded. The
        /// typeof(object) entry in the Type array selects the overload taking object, so hooking
        /// one overload leaves the other untouched.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Wraps GetHashCode, whose int result comes from the handler. The event name hides the
        /// inherited object.GetHashCode on this static class, which is the warning CS0108 disabled
        /// at the top.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Detaches a GetHashCode handler using the same reflection lookup as the add
                // accessor, so both accessors address one member.
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
