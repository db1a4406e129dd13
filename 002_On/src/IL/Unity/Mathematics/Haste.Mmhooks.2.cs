/*
 * Lets callers rewrite the IL of the Unity.Mathematics float2x2 constructors and several of its
 * methods by subscribing an ILContext.Manipulator to a static event. Each event's add accessor
 * finds one target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Constructors are found with GetConstructor; named methods are found
 * with GetMethod and an exact parameter-type array. The generic argument is the matching On hook
 * delegate type. The remove accessor repeats the same lookup and calls Unmodify. No state is kept
 * in this class, so every add and remove runs its own reflection lookup.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414

using System;
using System.Runtime.CompilerServices;
using MonoMod;
using global::On;
using global::Unity.Mathematics;

namespace IL.Unity.Mathematics
{
    /// <summary>
    /// Has the same simple name as the target struct. Each member is a static event whose name
    /// encodes the target member and its parameter types, so overloads such as the three Scale
    /// variants each get their own event.
    /// </summary>
    public static class float2x2
    {
        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.ctor_float2_float2"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float2_float2
        {
            // Subscribing with += runs this accessor, and value is the manipulator to apply to the
            // float2x2(float2, float2) constructor.
            add
            {
                // Instance combined with both Public and NonPublic lets GetConstructor find the
                // constructor whatever its visibility. The Type array lists float2 twice, in
                // parameter order, because GetConstructor matches parameter types exactly and
                // returns null when nothing matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_ctor_float2_float2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            // Unsubscribing with -= runs this accessor, and value is the manipulator to withdraw.
            remove
            {
                // This lookup must stay identical to the one in add, flags and type array
                // included. If the two drifted apart, Unmodify would be called for a different
                // member than the one Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_ctor_float2_float2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.ctor_float_float_float_float"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float_float_float_float
        {
            // Targets the constructor that takes four scalar floats.
            add
            {
                // The four typeof(float) entries are what separate this overload from the
                // single-float constructor hooked by ctor_float. Adding or dropping one would
                // resolve a different constructor or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_ctor_float_float_float_float>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Same four-float signature as in add, so the manipulator is withdrawn from the
                // constructor it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_ctor_float_float_float_float>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.ctor_float"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float
        {
            // Targets the constructor that takes one float.
            add
            {
                // A one-element array holding typeof(float) picks float2x2(float), not the
                // four-float overload, even though both take only float parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_ctor_float>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, so the manipulator is withdrawn from the
                // single-float constructor it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_ctor_float>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.ctor_bool"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool
        {
            // Targets the constructor that takes a single bool.
            add
            {
                // The array holds typeof(bool), the scalar type. The bool2x2 overload is reached
                // separately through ctor_bool2x2.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_ctor_bool>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same single-bool signature as add, so removal reaches the constructor
                // that Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_ctor_bool>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.ctor_bool2x2"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool2x2
        {
            // Targets the constructor that takes a bool2x2 matrix.
            add
            {
                // typeof(bool2x2) picks the matrix overload. Changing it to typeof(bool) would
                // silently hook the scalar constructor that ctor_bool already covers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_ctor_bool2x2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, so the manipulator is withdrawn from the bool2x2
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_ctor_bool2x2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.ctor_int"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int
        {
            // Targets the constructor that takes a single int.
            add
            {
                // For example, new Type[] { typeof(int) } resolves float2x2(int). Constructors
                // taking uint or double are not matched here, because GetConstructor compares
                // parameter types exactly rather than by implicit conversion.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_ctor_int>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Uses the same int signature as add, so Unmodify addresses the constructor that
                // Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_ctor_int>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.ctor_int2x2"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int2x2
        {
            // Targets the constructor that takes an int2x2 matrix.
            add
            {
                // typeof(int2x2) selects the matrix form. The scalar int form belongs to ctor_int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_ctor_int2x2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2x2) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, so removal reaches the int2x2 constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_ctor_int2x2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2x2) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.ctor_uint"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint
        {
            // Targets the constructor that takes a single uint.
            add
            {
                // typeof(uint), rather than typeof(int), keeps this from resolving the int
                // constructor hooked by ctor_int. Signed and unsigned overloads count as distinct
                // signatures.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_ctor_uint>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                // Uses the same uint signature as add, so the manipulator is withdrawn from the
                // right constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_ctor_uint>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.ctor_uint2x2"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_uint2x2
        {
            // Targets the constructor that takes a uint2x2 matrix.
            add
            {
                // typeof(uint2x2) selects the unsigned matrix overload, which is distinct from
                // both the int2x2 and the scalar uint constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_ctor_uint2x2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x2) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for the uint2x2 constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_ctor_uint2x2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x2) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.ctor_double"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_double
        {
            // Targets the constructor that takes a single double.
            add
            {
                // typeof(double) picks float2x2(double). A float argument would instead match
                // ctor_float, because the lookup does no widening.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_ctor_double>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove
            {
                // Uses the same double signature as add, so removal reaches the constructor that
                // Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_ctor_double>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.ctor_double2x2"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_double2x2
        {
            // Targets the constructor that takes a double2x2 matrix.
            add
            {
                // typeof(double2x2) selects the matrix form. The scalar double form belongs to
                // ctor_double.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_ctor_double2x2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for the double2x2 constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_ctor_double2x2>(typeof(global::Unity.Mathematics.float2x2).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.Equals_float2x2"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_float2x2
        {
            // Hooks the Equals overload whose parameter is a float2x2.
            add
            {
                // GetMethod takes the name and the type array together here because Equals has at
                // least two overloads, (float2x2) and (object). Passing typeof(float2x2) selects
                // the typed one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_Equals_float2x2>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2x2) }, null), value);
            }
            remove
            {
                // Same name, flags and type array as add, so Unmodify addresses the typed Equals
                // rather than the object overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_Equals_float2x2>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2x2) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.Equals_object"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            // Hooks the Equals overload whose parameter is object.
            add
            {
                // typeof(object) picks Equals(object), the overload reached through object-typed
                // calls. The typed comparison is left to Equals_float2x2.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_Equals_object>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, so removal reaches Equals(object).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_Equals_object>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.GetHashCode"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // Hooks the parameterless GetHashCode instance method.
            add
            {
                // An empty Type array tells GetMethod to match only a GetHashCode with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_GetHashCode>(typeof(global::Unity.Mathematics.float2x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same empty signature as add, so the same GetHashCode is unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_GetHashCode>(typeof(global::Unity.Mathematics.float2x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.ToString"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // Hooks the parameterless ToString.
            add
            {
                // The empty Type array separates this overload from ToString(string,
                // IFormatProvider), which ToString_string_IFormatProvider resolves. Looking up the
                // name alone, with no types, would throw AmbiguousMatchException when both
                // overloads are present.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_ToString>(typeof(global::Unity.Mathematics.float2x2).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, so removal reaches the parameterless ToString.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_ToString>(typeof(global::Unity.Mathematics.float2x2).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.ToString_string_IFormatProvider"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider
        {
            // Hooks the ToString overload that takes a format string and an IFormatProvider.
            add
            {
                // The array lists string before IFormatProvider, which is the parameter order the
                // overload must have. Reversing them would match nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float2x2).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
            remove
            {
                // Same two-type signature as add, so Unmodify addresses the formatting overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float2x2).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.Rotate"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Rotate
        {
            // Hooks the static Rotate method that takes one float.
            add
            {
                // Static replaces Instance in the flags because Rotate is a static method. A
                // lookup with Instance would not find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_Rotate>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Rotate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Keeps the Static flag and the float signature used in add, so removal resolves
                // the same Rotate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_Rotate>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Rotate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.Scale_float"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Scale_float
        {
            // Hooks the static Scale overload that takes one float.
            add
            {
                // Scale has at least three static overloads, so the one-element float array is
                // what selects this one over the (float, float) and (float2) forms.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_Scale_float>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Scale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for Scale(float).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_Scale_float>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Scale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.Scale_float_float"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Scale_float_float
        {
            // Hooks the static Scale overload that takes two floats.
            add
            {
                // Two typeof(float) entries pick Scale(float, float). One entry would resolve
                // Scale(float), which Scale_float already covers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_Scale_float_float>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Scale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Same two-float signature and Static flag as add, so removal reaches the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_Scale_float_float>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Scale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <inheritdoc cref="global::On.Unity.Mathematics.float2x2.Scale_float2"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Scale_float2
        {
            // Hooks the static Scale overload that takes a float2.
            add
            {
                // typeof(float2) selects the vector overload. Its parameter count of one matches
                // Scale(float), so only the type tells the two apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Mathematics.float2x2.hook_Scale_float2>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Scale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, so the manipulator is withdrawn from Scale(float2).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Mathematics.float2x2.hook_Scale_float2>(typeof(global::Unity.Mathematics.float2x2).GetMethod("Scale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }
    }
}
