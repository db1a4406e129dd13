/*
 * Exposes IL manipulation hooks for the constructors and the Equals, GetHashCode and ToString
 * overloads of Unity.Mathematics.double2x3 as static events. Each add accessor finds the target
 * member by reflection, by name or as a constructor, with an exact parameter-type array, and hands
 * the subscribed ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * that lookup and passes the delegate to HookEndpointManager.Unmodify. The generic argument on
 * both calls is the matching delegate type under On.Unity.Mathematics.double2x3. No state is kept
 * in this class, so a manipulator added through one event is taken off by unsubscribing the same
 * delegate from that same event.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod;

namespace IL.Unity.Mathematics {
    /// <summary>
    /// Type `xref:Unity.Mathematics.double2x3`.
    /// </summary>
    public static class double2x3 {

        /// <summary>
        /// Prepend IL hooks to xref:Unity.Mathematics.double2x3.double2x3(xref:Unity.Mathematics.double2,xref:Unity.Mathematics.double2,xref:Unity.Mathematics.double2)`.
        /// </summary>
        public static event ILContext.Manipulator ctor_double2_double2_double2 {
            // The three double2 entries in the type array select the constructor built from three
            // column vectors. BindingFlags.Instance keeps the static type initializer out of the
            // match, and Public together with NonPublic lets the lookup succeed whatever the
            // constructor's accessibility.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double2x3.hook_ctor_double2_double2_double2>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            // Removal looks up the constructor again with the same flags and type array as add.
            // Any edit to one accessor's lookup must be copied to the other, or add and remove
            // would address different members.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x3.hook_ctor_double2_double2_double2>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
        }

        /// <summary>
        /// Prepend IL hooks to xref:Unity.Mathematics.double2x3.double2x3(System.Double,System.Double,System.Double,System.Double,System.Double,System.Double)`.
        /// </summary>
        public static event ILContext.Manipulator ctor_double_double_double_double_double_double {
            // Six double entries select the element-by-element constructor, so the array length
            // and order must match that signature exactly. With five entries, for example, no
            // constructor would match and GetConstructor would return null instead of a member.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double2x3.hook_ctor_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            // Mirrors the add lookup so that the same six-argument constructor is the one passed
            // to Unmodify.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x3.hook_ctor_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
        }

        /// <summary>
        /// Prepend IL hooks to xref:Unity.Mathematics.double2x3.double2x3(System.Double)`.
        /// </summary>
        public static event ILContext.Manipulator ctor_double {
            // The scalar overloads differ only in their single parameter type. typeof(double) is
            // what separates this hook from the bool, int, uint and float ones that follow.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double2x3.hook_ctor_double>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            // Same single-double lookup as add, so removal addresses the constructor that received
            // the manipulator.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x3.hook_ctor_double>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
        }

        /// <summary>
        /// Prepend IL hooks to xref:Unity.Mathematics.double2x3.double2x3(System.Boolean)`.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool {
            // typeof(bool) selects the overload taking one Boolean, distinct from the bool2x3
            // overload hooked next.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double2x3.hook_ctor_bool>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Removal repeats the single-bool lookup.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x3.hook_ctor_bool>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Prepend IL hooks to xref:Unity.Mathematics.double2x3.double2x3(xref:Unity.Mathematics.bool2x3)`.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool2x3 {
            // The matrix-typed overloads (bool2x3, int2x3, uint2x3, float2x3) each take one whole
            // matrix argument. This type entry tells them apart from the scalar overload of the
            // same element kind.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double2x3.hook_ctor_bool2x3>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
            // Removal repeats the bool2x3 lookup unchanged.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x3.hook_ctor_bool2x3>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
        }

        /// <summary>
        /// Prepend IL hooks to xref:Unity.Mathematics.double2x3.double2x3(System.Int32)`.
        /// </summary>
        public static event ILContext.Manipulator ctor_int {
            // typeof(int) picks the signed integer scalar overload; uint has its own event below,
            // so the two must not be swapped when editing.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double2x3.hook_ctor_int>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Removal repeats the int lookup.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x3.hook_ctor_int>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Prepend IL hooks to xref:Unity.Mathematics.double2x3.double2x3(xref:Unity.Mathematics.int2x3)`.
        /// </summary>
        public static event ILContext.Manipulator ctor_int2x3 {
            // typeof(int2x3) selects the constructor that takes an integer matrix rather than a
            // single int.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double2x3.hook_ctor_int2x3>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2x3) }, null), value);
            // Removal repeats the int2x3 lookup.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x3.hook_ctor_int2x3>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2x3) }, null), value);
        }

        /// <summary>
        /// Prepend IL hooks to xref:Unity.Mathematics.double2x3.double2x3(System.UInt32)`.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint {
            // typeof(uint) selects the unsigned scalar overload, kept apart from the int one by
            // its exact parameter type.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double2x3.hook_ctor_uint>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            // Removal repeats the uint lookup.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x3.hook_ctor_uint>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// Prepend IL hooks to xref:Unity.Mathematics.double2x3.double2x3(xref:Unity.Mathematics.uint2x3)`.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint2x3 {
            // typeof(uint2x3) selects the unsigned matrix overload.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double2x3.hook_ctor_uint2x3>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            // Removal repeats the uint2x3 lookup.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x3.hook_ctor_uint2x3>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
        }

        /// <summary>
        /// Prepend IL hooks to xref:Unity.Mathematics.double2x3.double2x3(System.Single)`.
        /// </summary>
        public static event ILContext.Manipulator ctor_float {
            // typeof(float) selects the single-precision scalar overload, as distinct from the
            // double scalar overload hooked earlier.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double2x3.hook_ctor_float>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Removal repeats the float lookup.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x3.hook_ctor_float>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Prepend IL hooks to xref:Unity.Mathematics.double2x3.double2x3(xref:Unity.Mathematics.float2x3)`.
        /// </summary>
        public static event ILContext.Manipulator ctor_float2x3 {
            // typeof(float2x3) selects the constructor taking a single-precision matrix.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double2x3.hook_ctor_float2x3>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value);
            // Removal repeats the float2x3 lookup.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x3.hook_ctor_float2x3>(typeof(global::Unity.Mathematics.double2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value);
        }

        /// <summary>
        /// Prepend IL hooks to xref:Unity.Mathematics.double2x3.Equals(xref:Unity.Mathematics.double2x3)`.
        /// </summary>
        public static event ILContext.Manipulator Equals_double2x3 {
            // Equals has two overloads here, so a name-only Type.GetMethod call would be
            // ambiguous. Passing typeof(double2x3) resolves the strongly typed overload, and the
            // Instance flag keeps static methods out of the match.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double2x3.hook_Equals_double2x3>(typeof(global::Unity.Mathematics.double2x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
            // Removal repeats the typed Equals lookup with the same flags and array.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x3.hook_Equals_double2x3>(typeof(global::Unity.Mathematics.double2x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
        }

        /// <summary>
        /// Prepend IL hooks to xref:Unity.Mathematics.double2x3.Equals(System.Object)`.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            // typeof(object) targets the Equals overload taking an object, the one used by
            // object-typed callers, instead of the typed overload above.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double2x3.hook_Equals_object>(typeof(global::Unity.Mathematics.double2x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            // Removal repeats the object-parameter lookup.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x3.hook_Equals_object>(typeof(global::Unity.Mathematics.double2x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Prepend IL hooks to xref:Unity.Mathematics.double2x3.GetHashCode`.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            // The empty type array matches only a GetHashCode that takes no parameters.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double2x3.hook_GetHashCode>(typeof(global::Unity.Mathematics.double2x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the parameterless GetHashCode lookup.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x3.hook_GetHashCode>(typeof(global::Unity.Mathematics.double2x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Prepend IL hooks to xref:Unity.Mathematics.double2x3.ToString`.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            // ToString has two overloads on the struct. The empty array picks the parameterless
            // one rather than the format-taking overload hooked below.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double2x3.hook_ToString>(typeof(global::Unity.Mathematics.double2x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the parameterless ToString lookup.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x3.hook_ToString>(typeof(global::Unity.Mathematics.double2x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Prepend IL hooks to xref:Unity.Mathematics.double2x3.ToString(System.String,System.IFormatProvider)`.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider {
            // The string and IFormatProvider pair selects the formatting overload. The global::
            // prefix anchors System.IFormatProvider at the root namespace, so resolution does not
            // start from this nested IL namespace.
            add => HookEndpointManager.Modify<On.Unity.Mathematics.double2x3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double2x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            // Removal repeats the two-parameter ToString lookup. It must stay in step with the add
            // accessor for Unmodify to receive the same member that Modify did.
            remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.double2x3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double2x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
        }
    }
}
