/*
 * Lets callers attach and detach IL manipulators on overloads of Unity.Mathematics.math: the
 * hashwide and hash overloads for int3x4 and int4, the int4 constructors, the int4 shuffle helpers
 * and the int4x2 constructor from two columns. Each event's add accessor finds one exact overload
 * by reflection and passes it, with the caller's ILContext.Manipulator, to
 * HookEndpointManager.Modify; the remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here, so every add or remove does a fresh reflection lookup. Most events pass the
 * matching delegate type from the On-side hooks class as a generic argument; the shuffle and
 * select_shuffle_component events use the non-generic Modify and Unmodify overloads.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;
using UnityEngine;
using All = Unity.Mathematics.math;
using Hooks = On.Unity.Mathematics.math;

namespace IL.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Targets math.hashwide(int3x4). Because this class is itself named math, the real library
        /// class is reached through the All alias. Types are written with global:: because, inside
        /// namespace IL.Unity.Mathematics, a bare Unity.Mathematics would resolve under IL.Unity
        /// rather than the library namespace.
        /// </summary>
        public static event ILContext.Manipulator hashwide_int3x4
        {
            // Subscribing with += lands here: the manipulator given as value is registered against
            // the resolved method, and MonoMod applies it to that method's IL.
            add
            {
                // The binding flags cover both public and non-public static methods. The exact
                // Type array picks one overload out of the several math.hashwide methods, so a
                // renamed or re-typed target makes GetMethod return null rather than a near match.
                HookEndpointManager.Modify<Hooks.hook_hashwide_int3x4>(typeof(All).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int3x4)
                }, null), value);
            }
            // Unsubscribing with -= must hand back the same delegate instance that was added,
            // since that instance is what identifies the registration being withdrawn.
            remove
            {
                // The lookup here must match the one in add exactly, down to the flags and
                // parameter types; otherwise Unmodify would be asked about a different method from
                // the one that was modified.
                HookEndpointManager.Unmodify<Hooks.hook_hashwide_int3x4>(typeof(All).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int3x4)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the int4 overload taking four separate int components. Its name lists the
        /// parameter types in order after the method name, which is the pattern every event in this
        /// class follows.
        /// </summary>
        public static event ILContext.Manipulator int4_int_int_int_int
        {
            add
            {
                // Four typeof(int) entries select the four-scalar overload; reflection matches on
                // both the count and the order of the entries.
                HookEndpointManager.Modify<Hooks.hook_int4_int_int_int_int>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_int_int_int_int>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(int, int, int2), where two scalars come before a two-component vector.
        /// </summary>
        public static event ILContext.Manipulator int4_int_int_int2
        {
            add
            {
                // Order matters: {int, int, int2} resolves this overload, while {int, int2, int},
                // used by the next event, resolves a different one, even though both cover four
                // components.
                HookEndpointManager.Modify<Hooks.hook_int4_int_int_int2>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::Unity.Mathematics.int2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_int_int_int2>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::Unity.Mathematics.int2)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(int, int2, int), with the vector in the middle position.
        /// </summary>
        public static event ILContext.Manipulator int4_int_int2_int
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_int4_int_int2_int>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(global::Unity.Mathematics.int2),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_int_int2_int>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(global::Unity.Mathematics.int2),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(int, int3): one scalar followed by a three-component vector.
        /// </summary>
        public static event ILContext.Manipulator int4_int_int3
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_int4_int_int3>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(global::Unity.Mathematics.int3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_int_int3>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(global::Unity.Mathematics.int3)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(int2, int, int), with the vector first and two scalars after it.
        /// </summary>
        public static event ILContext.Manipulator int4_int2_int_int
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_int4_int2_int_int>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_int2_int_int>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(int2, int2), which builds the result from two two-component vectors.
        /// </summary>
        public static event ILContext.Manipulator int4_int2_int2
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_int4_int2_int2>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2),
                    typeof(global::Unity.Mathematics.int2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_int2_int2>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int2),
                    typeof(global::Unity.Mathematics.int2)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(int3, int): a three-component vector followed by one scalar.
        /// </summary>
        public static event ILContext.Manipulator int4_int3_int
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_int4_int3_int>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int3),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_int3_int>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int3),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload that takes a whole int4 as its single argument.
        /// </summary>
        public static event ILContext.Manipulator int4_int4
        {
            add
            {
                // A one-entry array of typeof(int4) tells this overload apart from the
                // single-scalar overloads below that take int, bool, uint, float or double.
                HookEndpointManager.Modify<Hooks.hook_int4_int4>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_int4>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(int), the single-int overload.
        /// </summary>
        public static event ILContext.Manipulator int4_int
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_int4_int>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_int>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(bool). Its single-element Type array differs from int4(int) only in the
        /// parameter type, so the typeof entry is the only thing that separates the two hooks.
        /// </summary>
        public static event ILContext.Manipulator int4_bool
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_int4_bool>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_bool>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(bool4), the four-component boolean vector overload, as opposed to the
        /// scalar bool one above.
        /// </summary>
        public static event ILContext.Manipulator int4_bool4
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_int4_bool4>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.bool4)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_bool4>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.bool4)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(uint). Hooking this does not affect int4(int); each overload is a separate
        /// method and needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator int4_uint
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_int4_uint>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_uint>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(uint4), the unsigned four-component vector overload.
        /// </summary>
        public static event ILContext.Manipulator int4_uint4
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_int4_uint4>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.uint4)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_uint4>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.uint4)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(float), the scalar single-precision overload.
        /// </summary>
        public static event ILContext.Manipulator int4_float
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_int4_float>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_float>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(float4), the four-component single-precision vector overload.
        /// </summary>
        public static event ILContext.Manipulator int4_float4
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_int4_float4>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.float4)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_float4>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.float4)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(double), the scalar double-precision overload.
        /// </summary>
        public static event ILContext.Manipulator int4_double
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_int4_double>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_double>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets int4(double4), the last of the int4 constructor overloads in this class.
        /// </summary>
        public static event ILContext.Manipulator int4_double4
        {
            add
            {
                // As elsewhere, the generic argument is the On-side hook delegate named after the
                // same overload, so the IL event and its On counterpart are keyed by matching
                // names.
                HookEndpointManager.Modify<Hooks.hook_int4_double4>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.double4)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4_double4>(typeof(All).GetMethod("int4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.double4)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets math.hash(int4), chosen by name "hash" plus a single int4 parameter.
        /// </summary>
        public static event ILContext.Manipulator hash_int4
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_hash_int4>(typeof(All).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_hash_int4>(typeof(All).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets math.hashwide(int4). It is separate from hash(int4) and from hashwide(int3x4) at
        /// the top of the class, so hooking one of these leaves the others untouched.
        /// </summary>
        public static event ILContext.Manipulator hashwide_int4
        {
            add
            {
                HookEndpointManager.Modify<Hooks.hook_hashwide_int4>(typeof(All).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_hashwide_int4>(typeof(All).GetMethod("hashwide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the shuffle overload taking two int4 values and one ShuffleComponent.
        /// ShuffleComponent is nested in the library class, so it is reached as
        /// All.ShuffleComponent.
        /// </summary>
        public static event ILContext.Manipulator shuffle_int4_int4_ShuffleComponent
        {
            add
            {
                // Unlike the constructor and hash events, this call uses the non-generic Modify
                // overload and names no hook delegate type; only the method and the manipulator
                // are passed.
                HookEndpointManager.Modify(typeof(All).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4),
                    typeof(global::Unity.Mathematics.int4),
                    typeof(All.ShuffleComponent)
                }, null), value);
            }
            remove
            {
                // Mirrors the non-generic call in add, so both sides refer to the same shuffle
                // overload in the same way.
                HookEndpointManager.Unmodify(typeof(All).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4),
                    typeof(global::Unity.Mathematics.int4),
                    typeof(All.ShuffleComponent)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets shuffle with two int4 values and two ShuffleComponent arguments. The shuffle
        /// overloads differ only in how many ShuffleComponent entries follow the two int4
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator shuffle_int4_int4_ShuffleComponent_ShuffleComponent
        {
            add
            {
                // Two ShuffleComponent entries select this overload; dropping one would resolve
                // the single-component shuffle from the event above instead.
                HookEndpointManager.Modify(typeof(All).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4),
                    typeof(global::Unity.Mathematics.int4),
                    typeof(All.ShuffleComponent),
                    typeof(All.ShuffleComponent)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(All).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4),
                    typeof(global::Unity.Mathematics.int4),
                    typeof(All.ShuffleComponent),
                    typeof(All.ShuffleComponent)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets shuffle with two int4 values and three ShuffleComponent arguments.
        /// </summary>
        public static event ILContext.Manipulator shuffle_int4_int4_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            add
            {
                // The Type array has five entries: the two int4 sources followed by three
                // ShuffleComponent values.
                HookEndpointManager.Modify(typeof(All).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4),
                    typeof(global::Unity.Mathematics.int4),
                    typeof(All.ShuffleComponent),
                    typeof(All.ShuffleComponent),
                    typeof(All.ShuffleComponent)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(All).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4),
                    typeof(global::Unity.Mathematics.int4),
                    typeof(All.ShuffleComponent),
                    typeof(All.ShuffleComponent),
                    typeof(All.ShuffleComponent)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets shuffle with two int4 values and four ShuffleComponent arguments, the longest of
        /// the shuffle overloads hooked here.
        /// </summary>
        public static event ILContext.Manipulator shuffle_int4_int4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            add
            {
                // Six entries in total; reflection needs all of them to match before it returns
                // this overload.
                HookEndpointManager.Modify(typeof(All).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4),
                    typeof(global::Unity.Mathematics.int4),
                    typeof(All.ShuffleComponent),
                    typeof(All.ShuffleComponent),
                    typeof(All.ShuffleComponent),
                    typeof(All.ShuffleComponent)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(All).GetMethod("shuffle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4),
                    typeof(global::Unity.Mathematics.int4),
                    typeof(All.ShuffleComponent),
                    typeof(All.ShuffleComponent),
                    typeof(All.ShuffleComponent),
                    typeof(All.ShuffleComponent)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets select_shuffle_component(int4, int4, ShuffleComponent). Its parameter list is
        /// the same as the single-component shuffle, so only the method name keeps the two lookups
        /// apart.
        /// </summary>
        public static event ILContext.Manipulator select_shuffle_component_int4_int4_ShuffleComponent
        {
            add
            {
                // NonPublic is among the binding flags, so this lookup finds the method whether
                // the library declares it public or non-public.
                HookEndpointManager.Modify(typeof(All).GetMethod("select_shuffle_component", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4),
                    typeof(global::Unity.Mathematics.int4),
                    typeof(All.ShuffleComponent)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(All).GetMethod("select_shuffle_component", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4),
                    typeof(global::Unity.Mathematics.int4),
                    typeof(All.ShuffleComponent)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets int4x2(int4, int4), the matrix overload built from two int4 values; it uses a
        /// generic hook delegate type again, like the constructor events.
        /// </summary>
        public static event ILContext.Manipulator int4x2_int4_int4
        {
            add
            {
                // The two typeof(int4) entries tell this overload apart from the other int4x2
                // overloads that take different parameter lists.
                HookEndpointManager.Modify<Hooks.hook_int4x2_int4_int4>(typeof(All).GetMethod("int4x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4),
                    typeof(global::Unity.Mathematics.int4)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<Hooks.hook_int4x2_int4_int4>(typeof(All).GetMethod("int4x2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Mathematics.int4),
                    typeof(global::Unity.Mathematics.int4)
                }, null), value);
            }
        }
    }
}
