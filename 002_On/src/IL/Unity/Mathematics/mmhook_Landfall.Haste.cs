/*
 * Lets callers edit the IL of the Unity.Mathematics double2 struct's constructors, equality,
 * hashing and formatting methods, and of its nested DebuggerProxy constructor, by subscribing
 * ILContext.Manipulator delegates to static events. Each event has custom add and remove accessors
 * and no backing field, so the class keeps no state of its own. Adding a handler finds the target
 * member by reflection, using its exact parameter types, and hands it and the delegate to
 * HookEndpointManager.Modify. Removing finds the same member again and calls Unmodify. Handlers
 * can be added or removed in any order, one event at a time.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591

namespace IL.Unity.Mathematics
{
    /// <summary>
    /// Each event is named after the double2 member it edits plus its parameter types. The name is
    /// what tells apart overloads that share a .NET member name, such as the constructors or the
    /// two Equals methods.
    /// </summary>
    public static class double2
    {
        /// <summary>
        /// The type array is matched exactly, so this picks the two-argument constructor behind new
        /// double2(1.0, 2.0) and not the single-double one behind new double2(1.0), which
        /// ctor_double handles. Public and NonPublic are both set so the lookup works whatever the
        /// member's access level; Instance is required because GetConstructor with BindingFlags
        /// only returns constructors whose flags match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_double_double
        {
            add
            {
                // The generic argument is the matching delegate type from the
                // On.Unity.Mathematics.double2 namespace, which pairs this IL edit with the
                // endpoint that HookEndpointManager keeps for that method. value is the
                // manipulator the caller subscribed with += and is passed through unchanged.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_ctor_double_double>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double), typeof(double)}, null), value);
            }
            remove
            {
                // The lookup runs again instead of reusing a cached result, so add and remove
                // resolve the same MethodBase independently. The delegate given to -= is forwarded
                // to Unmodify, so a caller should keep the instance it added in order to detach
                // the same edit.
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_ctor_double_double>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double), typeof(double)}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes another double2, for example new double2(v) where v
        /// already holds (3.0, 4.0). The single-element array holds the struct type itself, which
        /// keeps it apart from the scalar overloads below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_double2
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_ctor_double2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_ctor_double2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes one double, as in new double2(5.0). The exact array
        /// {double} does not match the int, uint or float overloads, even though C# would convert
        /// those arguments implicitly at a call site.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_double
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_ctor_double>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_ctor_double>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes a single bool. bool and bool2 get separate events
        /// because reflection treats them as distinct parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_ctor_bool>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_ctor_bool>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes a bool2 vector, resolved through
        /// typeof(Unity.Mathematics.bool2).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool2
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_ctor_bool2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_ctor_bool2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool2)}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes one int, as in new double2(7). If double2 had no such
        /// overload, GetConstructor would return null, and that null is what would reach Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_ctor_int>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_ctor_int>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes an int2, the two-component integer vector type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int2
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_ctor_int2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_ctor_int2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int2)}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes one uint. It is kept apart from ctor_int because the
        /// exact type lookup distinguishes the signed and unsigned parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_ctor_uint>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_ctor_uint>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint)}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes a uint2 vector.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint2
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_ctor_uint2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_ctor_uint2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint2)}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes one half from Unity.Mathematics, the library's 16-bit
        /// floating-point type, resolved by its own type rather than by float or double.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_half
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_ctor_half>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.half)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_ctor_half>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.half)}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes a half2 vector.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_half2
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_ctor_half2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.half2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_ctor_half2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.half2)}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes one float, as in new double2(1.5f).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_ctor_float>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_ctor_float>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes a float2 vector. It is the last of the constructor
        /// events; the events after it use GetMethod with a member name instead of GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float2
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_ctor_float2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_ctor_float2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            }
        }

        /// <summary>
        /// GetMethod is given both the name "Equals" and the parameter array. The name alone would
        /// match more than one overload and make the reflection lookup ambiguous. Here the array
        /// {double2} selects the strongly typed overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_double2
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_Equals_double2>(typeof(global::Unity.Mathematics.double2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_Equals_double2>(typeof(global::Unity.Mathematics.double2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
            }
        }

        /// <summary>
        /// The array {object} selects the Equals overload that takes object, which is the one
        /// called through object.Equals or by collections that compare boxed values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_Equals_object>(typeof(global::Unity.Mathematics.double2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_Equals_object>(typeof(global::Unity.Mathematics.double2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// An empty Type array asks for the overload with no parameters, so this matches the
        /// parameterless GetHashCode.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_GetHashCode>(typeof(global::Unity.Mathematics.double2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_GetHashCode>(typeof(global::Unity.Mathematics.double2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless ToString. ToString_string_IFormatProvider
        /// below is needed for the formatted overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_ToString>(typeof(global::Unity.Mathematics.double2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_ToString>(typeof(global::Unity.Mathematics.double2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matches ToString(string, IFormatProvider), the overload used when a format string or
        /// culture is passed. The parameter order in the array must match the method's declared
        /// order, string first.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider
        {
            add
            {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(IFormatProvider)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(IFormatProvider)}, null), value);
            }
        }


        /// <summary>
        /// Groups the events for the DebuggerProxy type nested inside double2, mirroring that
        /// nesting so the matching On delegate type sits at the same path.
        /// </summary>
        public static class DebuggerProxy
        {
            /// <summary>
            /// Resolves the proxy's constructor that takes the double2 value to display. typeof
            /// reaches the nested type as double2.DebuggerProxy, and the same flags and exact-type
            /// rules as the outer events apply.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Uses the nested On.Unity.Mathematics.double2.DebuggerProxy.hook_ctor
                    // delegate type, so this edit is registered against the proxy's constructor
                    // rather than any double2 constructor.
                    HookEndpointManager.Modify<global::On.Unity.Mathematics.double2.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.double2.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
                }
                remove
                {
                    // As with the outer events, remove repeats the reflection lookup and passes
                    // the subscribed delegate to Unmodify.
                    HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.double2.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
                }
            }
        }
    }
}
