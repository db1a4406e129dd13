/*
 * Lets handlers attach to and detach from static methods of the Unity.Mathematics math class
 * through public static events, without editing that class. Each event's add accessor finds one
 * overload by name and exact parameter types through reflection, then registers the handler with
 * MonoMod's HookEndpointManager; its remove accessor repeats the same lookup and unregisters the
 * handler. The alias pairs Factory through Factory4 and Data3 and Data6 name the same types, so
 * every lookup runs against one class. The file also declares the orig/hook delegate pairs for the
 * shuffle overloads, where the hook form takes the original method as its first argument.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace On.Unity.Mathematics
{
    using Factory = global::Unity.Mathematics.math;
    using Data = global::Unity.Mathematics.bool4x4;
    using Factory2 = global::Unity.Mathematics.math;
    using Data3 = global::Unity.Mathematics.double2;
    using Factory3 = global::Unity.Mathematics.math;
    using ShuffleComponent = global::Unity.Mathematics.math.ShuffleComponent;
    using Factory4 = global::Unity.Mathematics.math;
    using Data6 = global::Unity.Mathematics.double2;

    public static partial class math
    {
        /// <summary>
        /// Hooks the bool4x4 overload that takes sixteen separate bool values. It is told apart
        /// from the one-bool overload below only by the length of the Type array passed to
        /// GetMethod.
        /// </summary>
        public static event hook_bool4x4_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool bool4x4_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool_bool
        {
            // Runs each time a handler is attached with +=. Every attach triggers a fresh
            // reflection lookup, and no MethodInfo is cached between calls.
            add
            {
                // The flags admit public and non-public static members, so the lookup still works
                // if the target overload is not public. The Type array must list sixteen bools in
                // order, or GetMethod will not resolve this overload.
                HookEndpointManager.Add(typeof(Factory).GetMethod("bool4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                // The same name, flags and Type array are rebuilt here so Remove resolves the same
                // MethodInfo that Add used. If the two lists ever differ, a handler would be
                // detached from a different method than the one it was attached to.
                HookEndpointManager.Remove(typeof(Factory).GetMethod("bool4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the bool4x4 overload that takes a single bool. It shares its name with the
        /// sixteen-bool overload, so only the one-element Type array selects it.
        /// </summary>
        public static event hook_bool4x4_bool bool4x4_bool
        {
            add
            {
                // A Type array of { bool } selects this overload rather than the sixteen-argument
                // one, even though both are named bool4x4.
                HookEndpointManager.Add(typeof(Factory).GetMethod("bool4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory).GetMethod("bool4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks transpose for the bool4x4 matrix type. The Data alias stands for bool4x4, so
        /// overloads of transpose for other matrix types are left alone.
        /// </summary>
        public static event hook_transpose_bool4x4 transpose_bool4x4
        {
            add
            {
                // typeof(Data) resolves to bool4x4. Swapping the alias would silently move this
                // hook onto a different transpose overload.
                HookEndpointManager.Add(typeof(Factory).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the hash overload for bool4x4. It is registered apart from hashwide, so handlers
        /// on one are not called for the other.
        /// </summary>
        public static event hook_hash_bool4x4 hash_bool4x4
        {
            add
            {
                // The lookup matches hash by its single bool4x4 parameter. hash has overloads for
                // many argument types, so the Type array is what picks this one.
                HookEndpointManager.Add(typeof(Factory).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data) }, null), value);
            }
        }

        /// <summary>
        /// Hooks hashwide for bool4x4. It follows the same add and remove pattern as hash, but
        /// registers against a separate method.
        /// </summary>
        public static event hook_hashwide_bool4x4 hashwide_bool4x4
        {
            add
            {
                // Only the method name differs from the hash lookup above. The bool4x4 parameter
                // list is the same for both.
                HookEndpointManager.Add(typeof(Factory).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the double2 constructor function that takes two doubles. It is the only double2
        /// overload in this file that takes two arguments.
        /// </summary>
        public static event hook_double2_double_double double2_double_double
        {
            add
            {
                // The Factory2 alias names the same math class as Factory. The two-element {
                // double, double } array selects this overload over the one-double form.
                HookEndpointManager.Add(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the double2 overload that takes another double2. It uses the Data3 alias for
        /// double2.
        /// </summary>
        public static event hook_double2_double2 double2_double2
        {
            add
            {
                // typeof(Data3) is double2. A single double2 parameter separates this overload
                // from the scalar and other vector conversions that share the name.
                HookEndpointManager.Add(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data3) }, null), value);
            }
        }

        /// <summary>
        /// Hooks double2 taking a single double. Several double2 overloads take one argument, and
        /// they differ only in its type: double, bool, int, uint, half and float.
        /// </summary>
        public static event hook_double2_double double2_double
        {
            add
            {
                // The one-element array { double } picks this overload. For example, { float }
                // would resolve the float overload hooked further down instead.
                HookEndpointManager.Add(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the double2 overload that converts from a single bool.
        /// </summary>
        public static event hook_double2_bool double2_bool
        {
            add
            {
                // Only the parameter type separates this overload from the other one-argument
                // double2 overloads.
                HookEndpointManager.Add(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks double2 taking a bool2 vector.
        /// </summary>
        public static event hook_double2_bool2 double2_bool2
        {
            add
            {
                // The fully qualified global::Unity.Mathematics.bool2 is spelled out because this
                // file has no alias for it.
                HookEndpointManager.Add(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
        }

        /// <summary>
        /// Hooks double2 taking a scalar int.
        /// </summary>
        public static event hook_double2_int double2_int
        {
            add
            {
                // A one-element { int } array selects this overload, not the int2 vector form that
                // follows.
                HookEndpointManager.Add(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks double2 taking an int2 vector.
        /// </summary>
        public static event hook_double2_int2 double2_int2
        {
            add
            {
                HookEndpointManager.Add(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            }
        }

        /// <summary>
        /// Hooks double2 taking a scalar uint. Its add and remove accessors mirror each other, like
        /// every event here.
        /// </summary>
        public static event hook_double2_uint double2_uint
        {
            add
            {
                HookEndpointManager.Add(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Hooks double2 taking a uint2 vector.
        /// </summary>
        public static event hook_double2_uint2 double2_uint2
        {
            add
            {
                HookEndpointManager.Add(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }

        /// <summary>
        /// Hooks double2 taking a single half value.
        /// </summary>
        public static event hook_double2_half double2_half
        {
            add
            {
                // half is the Unity.Mathematics half-precision type, named by its full global
                // path.
                HookEndpointManager.Add(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }

        /// <summary>
        /// Hooks double2 taking a half2 vector.
        /// </summary>
        public static event hook_double2_half2 double2_half2
        {
            add
            {
                HookEndpointManager.Add(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
        }

        /// <summary>
        /// Hooks double2 taking a scalar float.
        /// </summary>
        public static event hook_double2_float double2_float
        {
            add
            {
                HookEndpointManager.Add(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks double2 taking a float2 vector. It is the last of the double2 overloads hooked in
        /// this file.
        /// </summary>
        public static event hook_double2_float2 double2_float2
        {
            add
            {
                HookEndpointManager.Add(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory2).GetMethod("double2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the hash overload for double2. It is distinct from the bool4x4 hash hooked earlier
        /// because the lookup uses a different parameter type.
        /// </summary>
        public static event hook_hash_double2 hash_double2
        {
            add
            {
                // Data3 resolves to double2, so this lookup and the bool4x4 one with typeof(Data)
                // reach different overloads of hash.
                HookEndpointManager.Add(typeof(Factory2).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory2).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data3) }, null), value);
            }
        }

        /// <summary>
        /// Hooks hashwide for double2. It is attached and detached separately from hash_double2.
        /// </summary>
        public static event hook_hashwide_double2 hashwide_double2
        {
            add
            {
                HookEndpointManager.Add(typeof(Factory2).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory2).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data3) }, null), value);
            }
        }

        /// <summary>
        /// Signature of the original shuffle that picks one component from left or right and
        /// returns it as a scalar double. A hook is given an instance of this delegate so it can
        /// run the original code.
        /// </summary>
        public delegate double orig_shuffle_double2_double2_ShuffleComponent(global::Unity.Mathematics.double2 left, global::Unity.Mathematics.double2 right, global::Unity.Mathematics.math.ShuffleComponent x);
        /// <summary>
        /// Handler shape for the one-component shuffle. It receives orig first, followed by the
        /// same arguments as the original method, and its return value is the double the caller
        /// gets back.
        /// </summary>
        public delegate double hook_shuffle_double2_double2_ShuffleComponent(orig_shuffle_double2_double2_ShuffleComponent orig, global::Unity.Mathematics.double2 left, global::Unity.Mathematics.double2 right, global::Unity.Mathematics.math.ShuffleComponent x);
        /// <summary>
        /// Hooks the shuffle overload that takes two double2 values and one ShuffleComponent.
        /// </summary>
        public static event hook_shuffle_double2_double2_ShuffleComponent shuffle_double2_double2_ShuffleComponent
        {
            add
            {
                // The Factory3 and Data6 aliases again name math and double2. The number of
                // ShuffleComponent entries in the array (one here) decides which shuffle overload
                // is hooked.
                HookEndpointManager.Add(typeof(Factory3).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data6), typeof(Data6), typeof(ShuffleComponent) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory3).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data6), typeof(Data6), typeof(ShuffleComponent) }, null), value);
            }
        }

        /// <summary>
        /// Original-method shape for the two-component shuffle. Two ShuffleComponent values, x and
        /// y, produce a double2.
        /// </summary>
        public delegate global::Unity.Mathematics.double2 orig_shuffle_double2_double2_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.double2 left, global::Unity.Mathematics.double2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        /// <summary>
        /// Hook shape for the two-component shuffle. The handler decides whether and when to call
        /// orig.
        /// </summary>
        public delegate global::Unity.Mathematics.double2 hook_shuffle_double2_double2_ShuffleComponent_ShuffleComponent(orig_shuffle_double2_double2_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.double2 left, global::Unity.Mathematics.double2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
        /// <summary>
        /// Hooks the shuffle overload that builds a double2 from two ShuffleComponent selectors.
        /// </summary>
        public static event hook_shuffle_double2_double2_ShuffleComponent_ShuffleComponent shuffle_double2_double2_ShuffleComponent_ShuffleComponent
        {
            add
            {
                // Two ShuffleComponent entries follow the two double2 operands. Dropping one would
                // resolve the scalar overload above instead.
                HookEndpointManager.Add(typeof(Factory3).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data6), typeof(Data6), typeof(ShuffleComponent), typeof(ShuffleComponent) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory3).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data6), typeof(Data6), typeof(ShuffleComponent), typeof(ShuffleComponent) }, null), value);
            }
        }

        /// <summary>
        /// Original-method shape for the three-component shuffle. Components x, y and z produce a
        /// double3.
        /// </summary>
        public delegate global::Unity.Mathematics.double3 orig_shuffle_double2_double2_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.double2 left, global::Unity.Mathematics.double2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        /// <summary>
        /// Hook shape for the three-component shuffle, returning double3.
        /// </summary>
        public delegate global::Unity.Mathematics.double3 hook_shuffle_double2_double2_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_double2_double2_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.double2 left, global::Unity.Mathematics.double2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
        public static event hook_shuffle_double2_double2_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_double2_double2_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            add
            {
                // Three ShuffleComponent entries in the array select the double3-returning
                // overload.
                HookEndpointManager.Add(typeof(Factory3).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data6), typeof(Data6), typeof(ShuffleComponent), typeof(ShuffleComponent), typeof(ShuffleComponent) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory3).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data6), typeof(Data6), typeof(ShuffleComponent), typeof(ShuffleComponent), typeof(ShuffleComponent) }, null), value);
            }
        }

        /// <summary>
        /// Original-method shape for the four-component shuffle. Components x, y, z and w produce a
        /// double4.
        /// </summary>
        public delegate global::Unity.Mathematics.double4 orig_shuffle_double2_double2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.double2 left, global::Unity.Mathematics.double2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        /// <summary>
        /// Hook shape for the four-component shuffle. Like the others, it takes orig followed by
        /// the original parameters in the same order.
        /// </summary>
        public delegate global::Unity.Mathematics.double4 hook_shuffle_double2_double2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_double2_double2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.double2 left, global::Unity.Mathematics.double2 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z, global::Unity.Mathematics.math.ShuffleComponent w);
        /// <summary>
        /// Hooks the four-component shuffle. This is the widest shuffle overload on two double2
        /// operands hooked here.
        /// </summary>
        public static event hook_shuffle_double2_double2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_double2_double2_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            add
            {
                // The array has six entries: two double2 operands followed by four
                // ShuffleComponent selectors.
                HookEndpointManager.Add(typeof(Factory3).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data6), typeof(Data6), typeof(ShuffleComponent), typeof(ShuffleComponent), typeof(ShuffleComponent), typeof(ShuffleComponent) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory3).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data6), typeof(Data6), typeof(ShuffleComponent), typeof(ShuffleComponent), typeof(ShuffleComponent), typeof(ShuffleComponent) }, null), value);
            }
        }

        /// <summary>
        /// Hooks select_shuffle_component for two double2 operands and one ShuffleComponent. The
        /// flags include NonPublic, so the lookup reaches this method even if it is not public.
        /// </summary>
        public static event hook_select_shuffle_component_double2_double2_ShuffleComponent select_shuffle_component_double2_double2_ShuffleComponent
        {
            add
            {
                // Its parameter list matches the one-component shuffle, but the lookup goes by
                // method name, so the two hooks stay separate.
                HookEndpointManager.Add(typeof(Factory3).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data6), typeof(Data6), typeof(ShuffleComponent) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory3).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data6), typeof(Data6), typeof(ShuffleComponent) }, null), value);
            }
        }

        /// <summary>
        /// Hooks double2x2 built from two double2 columns. It uses the Factory4 and Data6 aliases.
        /// </summary>
        public static event hook_double2x2_double2_double2 double2x2_double2_double2
        {
            add
            {
                // { double2, double2 } separates this overload from the four-double and one-double
                // double2x2 forms below.
                HookEndpointManager.Add(typeof(Factory4).GetMethod("double2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data6), typeof(Data6) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory4).GetMethod("double2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Data6), typeof(Data6) }, null), value);
            }
        }

        /// <summary>
        /// Hooks double2x2 taking four separate doubles.
        /// </summary>
        public static event hook_double2x2_double_double_double_double double2x2_double_double_double_double
        {
            add
            {
                // The four-element array of double picks this overload. A shorter array would
                // match a different double2x2 overload or none at all.
                HookEndpointManager.Add(typeof(Factory4).GetMethod("double2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(Factory4).GetMethod("double2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Hooks double2x2 taking a single double, the last event in the class.
        /// </summary>
        public static event hook_double2x2_double double2x2_double
        {
            add
            {
                // The one-element { double } array selects the scalar overload of double2x2.
                HookEndpointManager.Add(typeof(Factory4).GetMethod("double2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, so the handler is unregistered from the same
                // double2x2(double) method it was attached to.
                HookEndpointManager.Remove(typeof(Factory4).GetMethod("double2x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
        }
    }
}
