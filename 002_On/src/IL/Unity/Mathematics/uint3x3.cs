/*
 * Lets callers attach IL manipulators to the constructors and instance methods of
 * Unity.Mathematics.uint3x3, and detach them again, through one static event per target member.
 * When a manipulator is added, the add accessor uses reflection to find the exact target. It does
 * this by passing an explicit Type array of parameter types to GetConstructor or GetMethod. It
 * then hands that member and the supplied ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify with the same arguments. The class keeps no fields, so any record of what is attached
 * lives in HookEndpointManager. Removal should therefore pass the same delegate instance that was
 * added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.Unity.Mathematics {
    /// <summary>
    /// Each member is an event with hand-written add and remove accessors. Because of this, `+=`
    /// and `-=` run a reflection lookup plus a HookEndpointManager call rather than storing a
    /// delegate in a backing field.
    /// </summary>
    public static class uint3x3 {

        /// <summary>
        /// Targets the constructor that takes three uint3 values. Listing all three types in order
        /// makes GetConstructor pick this overload and not the nine-uint or single-value
        /// constructors further down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_uint3_uint3_uint3 {
            add {
                // Public | NonPublic | Instance lets the lookup match a constructor whatever its
                // accessibility, while leaving out Static keeps any type initializer out of the
                // search. The generic argument is the hook delegate type from the On namespace
                // that corresponds to this same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint3x3.hook_ctor_uint3_uint3_uint3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
            remove {
                // Repeats the add accessor's lookup verbatim so that Unmodify is called on the
                // same member. If the Type array were edited in only one of the two accessors, add
                // and remove would address different overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x3.hook_ctor_uint3_uint3_uint3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3) }, null), value);
            }
        }
        /// <summary>
        /// Selects the constructor that takes nine separate uint values. The array must match that
        /// signature in count and order; for example, with only eight typeof(uint) entries,
        /// GetConstructor would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint {
            add {
                // All nine entries are typeof(uint), so position within the array carries no extra
                // meaning here. Only the total count distinguishes this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint3x3.hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x3.hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// A single typeof(uint) keeps this target apart from the bool, int, float and double
        /// constructors below, which also take one argument. Reflection matches parameter types
        /// exactly, so no implicit numeric conversion is involved in choosing the overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_uint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint3x3.hook_ctor_uint>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x3.hook_ctor_uint>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern, with typeof(bool) picking the one-argument bool overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint3x3.hook_ctor_bool>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x3.hook_ctor_bool>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The bool3x3 parameter distinguishes this constructor from the scalar bool one just
        /// above. Each of the two has its own hook delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_bool3x3 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint3x3.hook_ctor_bool3x3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3x3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x3.hook_ctor_bool3x3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3x3) }, null), value);
            }
        }
        /// <summary>
        /// Targets the single-int constructor. It is a separate member from the uint one even
        /// though both take one integer, because reflection compares int and uint as distinct
        /// types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint3x3.hook_ctor_int>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x3.hook_ctor_int>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// int3x3 source matrix overload, resolved the same way as the other matrix-typed
        /// constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int3x3 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint3x3.hook_ctor_int3x3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x3.hook_ctor_int3x3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            }
        }
        /// <summary>
        /// The float overload is found by typeof(float) alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint3x3.hook_ctor_float>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x3.hook_ctor_float>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// float3x3 matrix overload. It is looked up separately from the scalar float constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float3x3 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint3x3.hook_ctor_float3x3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x3.hook_ctor_float3x3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
            }
        }
        /// <summary>
        /// typeof(double) selects the double scalar constructor. This is the last of the one-scalar
        /// overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_double {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint3x3.hook_ctor_double>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x3.hook_ctor_double>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// double3x3 matrix overload, completing the set of matrix-typed constructors reachable
        /// from this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_double3x3 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint3x3.hook_ctor_double3x3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3x3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x3.hook_ctor_double3x3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3x3) }, null), value);
            }
        }
        /// <summary>
        /// Equals taking a uint3x3 argument. Supplying the parameter type makes GetMethod resolve
        /// to this typed overload. A lookup by the name "Equals" alone would face two candidates
        /// and throw AmbiguousMatchException.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_uint3x3 {
            add {
                // Unlike the constructor events, methods are found through GetMethod. This means
                // both the name string and the Type array must match the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint3x3.hook_Equals_uint3x3>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x3.hook_Equals_uint3x3>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            }
        }
        /// <summary>
        /// Equals(object) overload. It is told apart from the typed Equals only by typeof(object)
        /// in the Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint3x3.hook_Equals_object>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x3.hook_Equals_object>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array asks for the GetHashCode overload that takes no parameters. The
        /// same name and flags are used in remove so that both accessors agree.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint3x3.hook_GetHashCode>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x3.hook_GetHashCode>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array selects the parameterless ToString. The (string, IFormatProvider)
        /// overload is left to the next event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                // The event is named ToString, and its add accessor still resolves the target
                // through the string "ToString" passed to GetMethod. The event's own name plays no
                // part in the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint3x3.hook_ToString>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x3.hook_ToString>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The two-parameter ToString overload. The array order must be string then
        /// IFormatProvider; reversing it would match nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.uint3x3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
            }
            remove {
                // Mirrors the add accessor's lookup exactly, so a manipulator attached through
                // this event is detached from the same ToString overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
            }
        }
    }
}
