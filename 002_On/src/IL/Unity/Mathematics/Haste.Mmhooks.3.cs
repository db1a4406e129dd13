/*
 * Exposes IL-level hook points for the constructors and core methods of Unity.Mathematics.uint2x3
 * as static events. Each event holds no state of its own. Subscribing an ILContext.Manipulator
 * resolves the target member by reflection and hands it, together with the manipulator, to
 * MonoMod's HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify.
 * Nothing is cached, so every add and remove performs a fresh reflection lookup.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.Utils;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace IL.Unity.Mathematics {
    /// <summary>
    /// Mirrors the member list of the matrix type. Each event name encodes the target member and
    /// its parameter types, so overloads such as the scalar and matrix constructors get distinct
    /// events.
    /// </summary>
    public static class uint2x3 {
        /// <summary>
        /// Targets the constructor taking three uint2 values. The manipulator receives the IL of
        /// that constructor rather than wrapping the call from outside.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint2_uint2_uint2
        {
            add {
                // GetConstructor looks for an instance constructor, public or not, whose parameter
                // list matches the Type array exactly. If no constructor has these three uint2
                // parameters, reflection returns null instead of throwing.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x3.hook_ctor_uint2_uint2_uint2>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
            remove {
                // Removal rebuilds the same constructor lookup with the same flags and types, so
                // the manipulator is detached from the member it was attached to. If the two
                // lookups ever disagree, the handler would not be found on the intended
                // constructor.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x3.hook_ctor_uint2_uint2_uint2>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }
        /// <summary>
        /// Selects the six-argument overload. It is told apart from the three-uint2 overload only
        /// by the Type array, which lists uint six times.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint_uint_uint_uint_uint_uint
        {
            add {
                // The generic argument names the matching On-side hook delegate for this overload,
                // while the method base identifies the constructor being rewritten.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x3.hook_ctor_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x3.hook_ctor_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// A single uint parameter selects this constructor. Typing uint here rather than int is
        /// what separates it from the ctor_int event further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint
        {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x3.hook_ctor_uint>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x3.hook_ctor_uint>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the constructor taking one bool. The bool2x3 overload that follows is a different
        /// member with its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool
        {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x3.hook_ctor_bool>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x3.hook_ctor_bool>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Uses the matrix-shaped bool2x3 argument. Attaching here does not affect the scalar bool
        /// constructor, because each lookup resolves to exactly one constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool2x3
        {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x3.hook_ctor_bool2x3>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x3.hook_ctor_bool2x3>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2x3) }, null), value);
            }
        }
        /// <summary>
        /// Lookup by typeof(int). Overload resolution is not applied: the parameter type must match
        /// exactly, so this will not pick the uint constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int
        {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x3.hook_ctor_int>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x3.hook_ctor_int>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor that takes a whole int2x3. Add and remove both use the identical
        /// Type array, which keeps subscription and unsubscription paired.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int2x3
        {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x3.hook_ctor_int2x3>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x3.hook_ctor_int2x3>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2x3) }, null), value);
            }
        }
        /// <summary>
        /// Scalar float overload. Like the others, the search includes non-public constructors
        /// through BindingFlags.NonPublic.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float
        {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x3.hook_ctor_float>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x3.hook_ctor_float>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Matrix float2x3 overload, resolved separately from the scalar float one through its
        /// single-element Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float2x3
        {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x3.hook_ctor_float2x3>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x3.hook_ctor_float2x3>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2x3) }, null), value);
            }
        }
        /// <summary>
        /// Scalar double overload. The instance flag restricts the search to constructors, which
        /// are instance members, so no static initializer can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_double
        {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x3.hook_ctor_double>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x3.hook_ctor_double>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Matrix double2x3 overload and the last constructor exposed here. The events that follow
        /// target ordinary methods through GetMethod by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_double2x3
        {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x3.hook_ctor_double2x3>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x3.hook_ctor_double2x3>(typeof(global::Unity.Mathematics.uint2x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2x3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the strongly typed Equals overload. The uint2x3 parameter type separates it from
        /// Equals(object), which shares the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_uint2x3
        {
            add {
                // GetMethod is given both the name and the exact parameter list. Without the Type
                // array, two methods named Equals would be ambiguous.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x3.hook_Equals_uint2x3>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x3.hook_Equals_uint2x3>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2x3) }, null), value);
            }
        }
        /// <summary>
        /// Targets the object-typed Equals override. Its IL can be rewritten independently of the
        /// typed overload, even where one calls the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x3.hook_Equals_object>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x3.hook_Equals_object>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects the parameterless GetHashCode declared for this type. The
        /// event's name matches the inherited member it refers to.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add {
                // Passing an explicit empty array, rather than omitting types, makes the lookup
                // demand zero parameters.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x3.hook_GetHashCode>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x3.hook_GetHashCode>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Parameterless ToString. The empty Type array is what keeps it apart from the formatting
        /// overload exposed next.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x3.hook_ToString>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x3.hook_ToString>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets ToString(string, IFormatProvider). The parameter order in the Type array must
        /// match the declaration: string first, then IFormatProvider.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider
        {
            add {
                // Unlike the other parameter types, IFormatProvider is written with the
                // global::System prefix. It still resolves to the same type as the using System
                // import would.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint2x3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
            remove {
                // This is the final remove accessor. It mirrors the add above, so subscribing and
                // then unsubscribing the same manipulator leaves this overload as it was before
                // the add.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint2x3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint2x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
        }
    }
}
