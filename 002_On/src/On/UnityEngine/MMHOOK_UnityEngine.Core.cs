/*
 * Exposes members of UnityEngine.Hash128 as static events so that code can hook them with MonoMod.
 * Each event's add accessor finds one constructor or method of Hash128 through reflection, using a
 * name, binding flags and an exact parameter type list. It passes that member and the subscribed
 * delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup and passes the
 * result to HookEndpointManager.Remove. The class holds no state of its own: the lookup runs again
 * on every subscribe and unsubscribe, and HookEndpointManager keeps the registered hooks, so a
 * handler should be removed through the same event it was added with.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

#pragma warning disable CS0067
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace On.UnityEngine {
    public static unsafe partial class Hash128 {
        /// <summary>
        /// Hooks the four-uint constructor. GetConstructor with Instance flags and the exact list
        /// of four uint types selects this overload and not the two-ulong one below.
        /// </summary>
        public static event hook_ctor_uint_uint_uint_uint ctor_uint_uint_uint_uint {
            add => HookEndpointManager.Add<hook_ctor_uint_uint_uint_uint>(typeof(global::UnityEngine.Hash128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(uint), typeof(uint), typeof(uint), typeof(uint)}, null), value);
            // Remove repeats the lookup with identical flags and types so it resolves the same
            // constructor that Add registered the handler against.
            remove => HookEndpointManager.Remove<hook_ctor_uint_uint_uint_uint>(typeof(global::UnityEngine.Hash128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(uint), typeof(uint), typeof(uint), typeof(uint)}, null), value);
        }
        /// <summary>
        /// Constructors have no name to search by, so the parameter list {ulong, ulong} alone picks
        /// this overload.
        /// </summary>
        public static event hook_ctor_ulong_ulong ctor_ulong_ulong {
            add => HookEndpointManager.Add<hook_ctor_ulong_ulong>(typeof(global::UnityEngine.Hash128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(ulong), typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ulong_ulong>(typeof(global::UnityEngine.Hash128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(ulong), typeof(ulong)}, null), value);
        }
        /// <summary>
        /// CompareTo has two overloads in this class's events. The Hash128 parameter type picks the
        /// typed one, and CompareTo_object below picks the one taking object.
        /// </summary>
        public static event hook_CompareTo_Hash128 CompareTo_Hash128 {
            add => HookEndpointManager.Add<hook_CompareTo_Hash128>(typeof(global::UnityEngine.Hash128).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Hash128)}, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo_Hash128>(typeof(global::UnityEngine.Hash128).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Hash128)}, null), value);
        }
        /// <summary>
        /// The empty Type array restricts the match to the parameterless ToString, so a ToString
        /// overload that takes arguments is not hooked by this event.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Hash128).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Hash128).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Parse is looked up with Static instead of Instance. A lookup with Instance flags only
        /// would not match a static method.
        /// </summary>
        public static event hook_Parse Parse {
            add => HookEndpointManager.Add<hook_Parse>(typeof(global::UnityEngine.Hash128).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_Parse>(typeof(global::UnityEngine.Hash128).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Compute is hooked once per overload. The string, int, float and pointer-with-length
        /// forms each get their own event with a matching parameter list, and this one takes only
        /// the string form.
        /// </summary>
        public static event hook_Compute_string Compute_string {
            add => HookEndpointManager.Add<hook_Compute_string>(typeof(global::UnityEngine.Hash128).GetMethod("Compute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_Compute_string>(typeof(global::UnityEngine.Hash128).GetMethod("Compute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// The exact type match keeps this event on the int overload. For example, a list of {int}
        /// never resolves to Compute(float), because GetMethod with an explicit type array does not
        /// widen the argument types.
        /// </summary>
        public static event hook_Compute_int Compute_int {
            add => HookEndpointManager.Add<hook_Compute_int>(typeof(global::UnityEngine.Hash128).GetMethod("Compute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_Compute_int>(typeof(global::UnityEngine.Hash128).GetMethod("Compute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null), value);
        }
        /// <summary>
        /// Float overload of Compute, resolved the same way as the int one above, with {float} as
        /// the parameter list.
        /// </summary>
        public static event hook_Compute_float Compute_float {
            add => HookEndpointManager.Add<hook_Compute_float>(typeof(global::UnityEngine.Hash128).GetMethod("Compute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Compute_float>(typeof(global::UnityEngine.Hash128).GetMethod("Compute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(float)}, null), value);
        }
        /// <summary>
        /// typeof(void*) is a pointer type, which the unsafe modifier on the class allows. The pair
        /// {void*, ulong} selects the overload that takes a memory address and a length.
        /// </summary>
        public static event hook_Compute_ptrVoid_ulong Compute_ptrVoid_ulong {
            add => HookEndpointManager.Add<hook_Compute_ptrVoid_ulong>(typeof(global::UnityEngine.Hash128).GetMethod("Compute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(void*), typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove<hook_Compute_ptrVoid_ulong>(typeof(global::UnityEngine.Hash128).GetMethod("Compute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(void*), typeof(ulong)}, null), value);
        }
        /// <summary>
        /// The Append overloads use the same parameter lists as Compute but are instance methods,
        /// so these lookups use Instance flags in place of Static.
        /// </summary>
        public static event hook_Append_string Append_string {
            add => HookEndpointManager.Add<hook_Append_string>(typeof(global::UnityEngine.Hash128).GetMethod("Append", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_Append_string>(typeof(global::UnityEngine.Hash128).GetMethod("Append", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }
        /// <summary>
        /// Int form of Append. Hooking it leaves the string, float and pointer forms unhooked,
        /// because each overload is a separate method.
        /// </summary>
        public static event hook_Append_int Append_int {
            add => HookEndpointManager.Add<hook_Append_int>(typeof(global::UnityEngine.Hash128).GetMethod("Append", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_Append_int>(typeof(global::UnityEngine.Hash128).GetMethod("Append", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }
        /// <summary>
        /// Float form of Append, chosen by the single float entry in the type array.
        /// </summary>
        public static event hook_Append_float Append_float {
            add => HookEndpointManager.Add<hook_Append_float>(typeof(global::UnityEngine.Hash128).GetMethod("Append", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Append_float>(typeof(global::UnityEngine.Hash128).GetMethod("Append", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
        }
        /// <summary>
        /// Pointer-and-length form of Append. As with Compute, the {void*, ulong} pair is what
        /// tells it apart from the single-argument overloads.
        /// </summary>
        public static event hook_Append_ptrVoid_ulong Append_ptrVoid_ulong {
            add => HookEndpointManager.Add<hook_Append_ptrVoid_ulong>(typeof(global::UnityEngine.Hash128).GetMethod("Append", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(void*), typeof(ulong)}, null), value);
            remove => HookEndpointManager.Remove<hook_Append_ptrVoid_ulong>(typeof(global::UnityEngine.Hash128).GetMethod("Append", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(void*), typeof(ulong)}, null), value);
        }
        /// <summary>
        /// Equals(object) and Equals(Hash128) are separate methods. A hook on this one does not
        /// affect calls that bind to the typed Equals below.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Hash128).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Hash128).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object)}, null), value);
        }
        /// <summary>
        /// The Hash128 parameter type selects the typed Equals overload rather than Equals(object).
        /// </summary>
        public static event hook_Equals_Hash128 Equals_Hash128 {
            add => HookEndpointManager.Add<hook_Equals_Hash128>(typeof(global::UnityEngine.Hash128).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Hash128)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_Hash128>(typeof(global::UnityEngine.Hash128).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Hash128)}, null), value);
        }
        /// <summary>
        /// A parameterless lookup with Instance flags. Public and NonPublic together let the match
        /// succeed whatever the method's access level.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Hash128).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Hash128).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Selects CompareTo(object), which is distinct from the CompareTo(Hash128) event above.
        /// Subscribing to one does not hook the other.
        /// </summary>
        public static event hook_CompareTo_object CompareTo_object {
            add => HookEndpointManager.Add<hook_CompareTo_object>(typeof(global::UnityEngine.Hash128).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo_object>(typeof(global::UnityEngine.Hash128).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object)}, null), value);
        }
    }
}
