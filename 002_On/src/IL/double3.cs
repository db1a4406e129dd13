/*
 * Lets callers attach and detach IL manipulators on the instance constructors and instance methods
 * of the Unity.Mathematics.double3 struct and its nested DebuggerProxy type, using ordinary C#
 * event syntax. Each add accessor finds the target member by reflection from an exact
 * parameter-type array. It passes that member and the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify, and each remove accessor repeats the same lookup and calls Unmodify.
 * The type argument on each call is the On-namespace delegate named for the same overload, which
 * pairs the IL edit with that member's On hook. Nothing is cached or stored here: every subscribe
 * and unsubscribe runs a fresh reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.Rendering;

#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618

namespace IL
{
    namespace Unity.Mathematics
    {
        /// <summary>
        /// Static holder whose event names mirror double3's members, with the parameter types
        /// appended so that overloads get distinct names; it has no fields and cannot be
        /// instantiated.
        /// </summary>
        public static class double3
        {
            /// <summary>
            /// Targets the constructor taking three doubles; each += on this event runs the add
            /// accessor once for that handler, and each -= runs remove.
            /// </summary>
            public static event ILContext.Manipulator ctor_double_double_double
            {
                // GetConstructor with a null binder and an explicit Type[] matches exact parameter
                // types in declared order, so this finds only (double, double, double); if no such
                // constructor exists the call returns null.
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ctor_double_double_double>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
                // The lookup is repeated rather than shared with the add accessor, so the two must
                // stay identical; changing the type array in only one of them would make Unmodify
                // address a different member than Modify did.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ctor_double_double_double>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
            }
            /// <summary>
            /// Parameter order is part of the name: this event is (double, double2) while the next
            /// is (double2, double), and swapping the array entries would retarget it to the other
            /// overload.
            /// </summary>
            public static event ILContext.Manipulator ctor_double_double2
            {
                // The flags combine Public and NonPublic with Instance, so member visibility does
                // not affect the match, but static members such as operators are never found by
                // these lookups.
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ctor_double_double2>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(global::Unity.Mathematics.double2) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ctor_double_double2>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(global::Unity.Mathematics.double2) }, null), value);
            }
            /// <summary>
            /// Mirror of the previous overload with the double2 first; the Type[] order below is
            /// what tells the two apart.
            /// </summary>
            public static event ILContext.Manipulator ctor_double2_double
            {
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ctor_double2_double>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(double) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ctor_double2_double>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(double) }, null), value);
            }
            /// <summary>
            /// Targets the constructor whose only argument is another double3.
            /// </summary>
            public static event ILContext.Manipulator ctor_double3
            {
                // Inside this class the bare name double3 would resolve to this static class
                // itself, so global:: is required to reach the struct, both for the reflected type
                // and for the parameter type.
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ctor_double3>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ctor_double3>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
            /// <summary>
            /// Each single-argument scalar overload gets its own event, and the one-entry Type[] is
            /// what picks among them: { typeof(double) } cannot select the float or int
            /// constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor_double
            {
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ctor_double>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ctor_double>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
            /// <summary>
            /// Targets the constructor taking a single bool.
            /// </summary>
            public static event ILContext.Manipulator ctor_bool
            {
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ctor_bool>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ctor_bool>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            /// <summary>
            /// Vector arguments such as bool3 are written with global:: because inside the
            /// IL.Unity.Mathematics namespace a plain Unity.Mathematics prefix would resolve to
            /// that enclosing namespace rather than the library's.
            /// </summary>
            public static event ILContext.Manipulator ctor_bool3
            {
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ctor_bool3>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ctor_bool3>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
            /// <summary>
            /// The int and uint overloads are separate members; exact type matching means neither
            /// lookup can fall through to the other.
            /// </summary>
            public static event ILContext.Manipulator ctor_int
            {
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ctor_int>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ctor_int>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets the constructor taking an int3.
            /// </summary>
            public static event ILContext.Manipulator ctor_int3
            {
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ctor_int3>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ctor_int3>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
            }
            public static event ILContext.Manipulator ctor_uint
            {
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ctor_uint>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ctor_uint>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
            /// <summary>
            /// Targets the constructor taking a uint3.
            /// </summary>
            public static event ILContext.Manipulator ctor_uint3
            {
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ctor_uint3>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ctor_uint3>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
            /// <summary>
            /// half is a Unity.Mathematics type, not a System one, so it is qualified with global::
            /// like the vector types.
            /// </summary>
            public static event ILContext.Manipulator ctor_half
            {
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ctor_half>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ctor_half>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            public static event ILContext.Manipulator ctor_half3
            {
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ctor_half3>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ctor_half3>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half3) }, null), value);
            }
            /// <summary>
            /// Targets the float overload; GetConstructor does not consider implicit conversions,
            /// so this and the double overload resolve to different constructors.
            /// </summary>
            public static event ILContext.Manipulator ctor_float
            {
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ctor_float>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ctor_float>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            /// <summary>
            /// Targets the constructor taking a float3.
            /// </summary>
            public static event ILContext.Manipulator ctor_float3
            {
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ctor_float3>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ctor_float3>(typeof(global::Unity.Mathematics.double3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            /// <summary>
            /// Equals is overloaded on double3, so this event and the next differ only in the
            /// Type[]: { typeof(double3) } selects the typed overload and { typeof(object) } the
            /// one taking object.
            /// </summary>
            public static event ILContext.Manipulator Equals_double3
            {
                // GetMethod receives the method name plus the type array; the name alone would be
                // ambiguous between the two Equals overloads.
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_Equals_double3>(typeof(global::Unity.Mathematics.double3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_Equals_double3>(typeof(global::Unity.Mathematics.double3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            }
            public static event ILContext.Manipulator Equals_object
            {
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_Equals_object>(typeof(global::Unity.Mathematics.double3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_Equals_object>(typeof(global::Unity.Mathematics.double3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            /// <summary>
            /// Targets the parameterless GetHashCode declared on double3.
            /// </summary>
            public static event ILContext.Manipulator GetHashCode
            {
                // An empty Type[] selects only a parameterless overload.
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_GetHashCode>(typeof(global::Unity.Mathematics.double3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_GetHashCode>(typeof(global::Unity.Mathematics.double3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The empty Type[] below is what separates ToString() from the ToString(string,
            /// IFormatProvider) overload handled by the next event.
            /// </summary>
            public static event ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ToString>(typeof(global::Unity.Mathematics.double3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ToString>(typeof(global::Unity.Mathematics.double3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Types must be listed as string then IFormatProvider, matching the declared parameter
            /// order of the target overload.
            /// </summary>
            public static event ILContext.Manipulator ToString_string_IFormatProvider
            {
                // Both entries must be present; passing only { typeof(string) } would look for a
                // different, one-parameter ToString.
                add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string),typeof(IFormatProvider) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string),typeof(IFormatProvider) }, null), value);
            }
            /// <summary>
            /// Nested holder mirroring the struct's nested DebuggerProxy type, following the same
            /// add/remove pattern as the outer class.
            /// </summary>
            public static class DebuggerProxy
            {
                /// <summary>
                /// Targets the DebuggerProxy constructor that takes a double3.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Both the hook delegate type and the reflected type are the nested
                    // DebuggerProxy, reached through the global::-qualified struct, and the
                    // constructor is matched by its single double3 parameter.
                    add => HookEndpointManager.Modify<global::On.Unity.Mathematics.double3.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.double3.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
                    // As with the outer events, this lookup must stay identical to the add
                    // accessor's so that Unmodify receives the same constructor Modify was given.
                    remove => HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double3.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.double3.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
                }
            }
        }

    }
}
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning restore CS0414
#pragma warning restore CS0618
