/*
 * Lets callers attach MonoMod IL manipulators to constructors and methods of the Unity.Mathematics
 * double3x4 struct by subscribing to static events. Each add accessor finds the target member by
 * reflection through Ctor or Method and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor finds the same member again and calls Unmodify.
 * The generic argument names the matching On hook delegate type. Since the lookup runs anew on
 * every add and remove, both must pass identical parameter types for a manipulator to be detached.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.Mathematics {
    /// <summary>
    /// The struct is always written with global:: because, inside namespace IL.Unity.Mathematics, a
    /// plain Unity.Mathematics.double3x4 would resolve to this static class instead.
    /// </summary>
    public static class double3x4 {

        /// <summary>
        /// Constructors count as instance members, so Instance covers them; static members of the
        /// struct would not be matched and the lookup would return null.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches the constructor whose parameter types equal the given array exactly and in
        /// order, using the default binder; for example Ctor(typeof(double)) picks the one-double
        /// constructor and not the twelve-double one, and a list with no match yields null.
        /// </summary>
        private static MethodBase Ctor(params Type[] types) {
            return typeof(global::Unity.Mathematics.double3x4).GetConstructor(Flags, null, types, null);
        }

        /// <summary>
        /// Passing the parameter types picks one overload out of several with the same name; with
        /// no types the params array is empty, so only a parameterless method matches, and the bare
        /// name alone would not be enough to choose among overloads such as Equals or ToString.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) {
            return typeof(global::Unity.Mathematics.double3x4).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// These events have no backing delegate field: subscribing applies the manipulator to the
        /// four-double3 constructor at once, and unsubscribing removes it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_double3_double3_double3_double3 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.double3x4.hook_ctor_double3_double3_double3_double3>(Ctor(typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.double3x4.hook_ctor_double3_double3_double3_double3>(Ctor(typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)), value);
            }
        }
        /// <summary>
        /// The typeof list must hold exactly twelve double entries to select this constructor; one
        /// more or one fewer would match no constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_double_double_double_double_double_double_double_double_double_double_double_double {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.double3x4.hook_ctor_double_double_double_double_double_double_double_double_double_double_double_double>(Ctor(typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.double3x4.hook_ctor_double_double_double_double_double_double_double_double_double_double_double_double>(Ctor(typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double)), value);
            }
        }
        /// <summary>
        /// The single-argument constructors that follow differ only in parameter type, so the
        /// typeof passed to Ctor alone decides which one is patched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_double {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.double3x4.hook_ctor_double>(Ctor(typeof(double)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.double3x4.hook_ctor_double>(Ctor(typeof(double)), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor_bool {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.double3x4.hook_ctor_bool>(Ctor(typeof(bool)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.double3x4.hook_ctor_bool>(Ctor(typeof(bool)), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor_bool3x4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.double3x4.hook_ctor_bool3x4>(Ctor(typeof(global::Unity.Mathematics.bool3x4)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.double3x4.hook_ctor_bool3x4>(Ctor(typeof(global::Unity.Mathematics.bool3x4)), value);
            }
        }
        /// <summary>
        /// int and uint are distinct parameter types here, so this event and ctor_uint target
        /// different constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.double3x4.hook_ctor_int>(Ctor(typeof(int)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.double3x4.hook_ctor_int>(Ctor(typeof(int)), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int3x4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.double3x4.hook_ctor_int3x4>(Ctor(typeof(global::Unity.Mathematics.int3x4)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.double3x4.hook_ctor_int3x4>(Ctor(typeof(global::Unity.Mathematics.int3x4)), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor_uint {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.double3x4.hook_ctor_uint>(Ctor(typeof(uint)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.double3x4.hook_ctor_uint>(Ctor(typeof(uint)), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor_uint3x4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.double3x4.hook_ctor_uint3x4>(Ctor(typeof(global::Unity.Mathematics.uint3x4)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.double3x4.hook_ctor_uint3x4>(Ctor(typeof(global::Unity.Mathematics.uint3x4)), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.double3x4.hook_ctor_float>(Ctor(typeof(float)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.double3x4.hook_ctor_float>(Ctor(typeof(float)), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float3x4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.double3x4.hook_ctor_float3x4>(Ctor(typeof(global::Unity.Mathematics.float3x4)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.double3x4.hook_ctor_float3x4>(Ctor(typeof(global::Unity.Mathematics.float3x4)), value);
            }
        }
        /// <summary>
        /// Selects the Equals overload that takes a double3x4, as opposed to the object overload
        /// below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_double3x4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.double3x4.hook_Equals_double3x4>(Method("Equals", typeof(global::Unity.Mathematics.double3x4)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.double3x4.hook_Equals_double3x4>(Method("Equals", typeof(global::Unity.Mathematics.double3x4)), value);
            }
        }
        /// <summary>
        /// Selects Equals(object), the overload taking an object parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.double3x4.hook_Equals_object>(Method("Equals", typeof(object)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.double3x4.hook_Equals_object>(Method("Equals", typeof(object)), value);
            }
        }
        /// <summary>
        /// Method is called with no types, so only a parameterless GetHashCode matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.double3x4.hook_GetHashCode>(Method("GetHashCode"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.double3x4.hook_GetHashCode>(Method("GetHashCode"), value);
            }
        }
        /// <summary>
        /// The empty type list selects the parameterless ToString, not the formatted overload
        /// handled by the next event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.double3x4.hook_ToString>(Method("ToString"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.double3x4.hook_ToString>(Method("ToString"), value);
            }
        }
        /// <summary>
        /// string then IFormatProvider must appear in this order; swapping them would match no
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.double3x4.hook_ToString_string_IFormatProvider>(Method("ToString", typeof(string), typeof(IFormatProvider)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.double3x4.hook_ToString_string_IFormatProvider>(Method("ToString", typeof(string), typeof(IFormatProvider)), value);
            }
        }
    }
}
