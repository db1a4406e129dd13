/*
 * Lets callers attach and detach IL manipulators on the constructors and instance methods of
 * global::Unity.Mathematics.uint3x4 through static events. Each event's add accessor finds one
 * target overload by reflection, using an exact parameter-type array, and passes it with the
 * manipulator to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup
 * and calls Unmodify. Both calls take the matching delegate type from On.Unity.Mathematics.uint3x4
 * as their generic argument, which ties each event to one target method and one hook delegate
 * type. This class keeps no state of its own, so a manipulator comes off only when the same
 * delegate instance is removed from the same event.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Mathematics {
    /// <summary>
    /// Provides access to Unity.Mathematics.uint3x4 hooks for direct Cecil IL manipulation.
    /// </summary>
    public static class uint3x4 {
        /// <summary>
        /// Add a manipulator to the Unity.Mathematics.uint3x4::.ctor(Unity.Mathematics.uint3,Unity.Mathematics.uint3,Unity.Mathematics.uint3,Unity.Mathematics.uint3) method IL code.
        /// Contained within IL.Unity.Mathematics.uint3x4.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint3_uint3_uint3_uint3 {
            // Runs on `+=`, with value as the manipulator being subscribed. The constructor taking
            // four uint3 columns is looked up again on every subscription rather than cached.
            add {
                // Constructors are instance members, so GetConstructor needs
                // BindingFlags.Instance. Public together with NonPublic makes the lookup succeed
                // whatever the constructor's visibility. With a null binder and null modifiers,
                // the Type array alone picks the overload.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x4.hook_ctor_uint3_uint3_uint3_uint3>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3)},
                            null
                        ), value);
            }
            // Runs on `-=`. It must resolve the same ConstructorInfo as the add accessor and
            // receive the same delegate instance, or Unmodify has nothing matching to detach.
            remove {
                // This lookup is written out twice rather than shared. Any change to the parameter
                // array here must be mirrored in the add accessor, or add and remove will target
                // different overloads.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x4.hook_ctor_uint3_uint3_uint3_uint3>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3)},
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to the Unity.Mathematics.uint3x4::.ctor(System.UInt32,System.UInt32,System.UInt32,System.UInt32,System.UInt32,System.UInt32,System.UInt32,System.UInt32,System.UInt32,System.UInt32,System.UInt32,System.UInt32) method IL code.
        /// Contained within IL.Unity.Mathematics.uint3x4.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint {
            // Attaches to the twelve-argument overload that takes each matrix element as a
            // separate uint. The array must list exactly twelve uint entries, because an array of
            // eleven or thirteen would match no constructor.
            add {
                // If no constructor matches the given types, GetConstructor returns null instead
                // of throwing, and that null is what reaches Modify.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x4.hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint)},
                            null
                        ), value);
            }
            // Detaching uses the same twelve-uint signature. The manipulator removed is therefore
            // the one added through this event, not one added through another constructor's event.
            remove {
                // The generic argument must be the same hook delegate type used in the matching
                // Modify call, so that both calls refer to the same registration.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x4.hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint)},
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to the Unity.Mathematics.uint3x4::.ctor(System.UInt32) method IL code.
        /// Contained within IL.Unity.Mathematics.uint3x4.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint {
            // Subscribes to the constructor taking a single uint. Its one-element array differs
            // from those of the int, float, double and bool single-argument constructors only by
            // element type.
            add {
                // Example: typeof(uint) here resolves to one constructor, while typeof(int) in
                // ctor_int resolves to another. Each event therefore rewrites a separate method
                // body.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x4.hook_ctor_uint>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(uint)},
                            null
                        ), value);
            }
            // Unsubscribing must use the same single-uint array. Otherwise a different
            // one-argument constructor would be resolved and the manipulator would stay attached
            // to this one.
            remove {
                // Mirrors the add accessor exactly, changing only Modify to Unmodify.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x4.hook_ctor_uint>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(uint)},
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to the Unity.Mathematics.uint3x4::.ctor(System.Boolean) method IL code.
        /// Contained within IL.Unity.Mathematics.uint3x4.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool {
            // Subscribes to the constructor taking a single bool. The scalar bool type is what
            // separates it from the bool3x4 overload in ctor_bool3x4.
            add {
                // Passing typeof(bool) as the only entry rules out every other single-argument
                // constructor named in this class.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x4.hook_ctor_bool>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(bool)},
                            null
                        ), value);
            }
            // Removal resolves the same bool constructor, so the manipulator given to Unmodify
            // must be the instance that was added.
            remove {
                // The lookup matches the add accessor's arguments exactly.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x4.hook_ctor_bool>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(bool)},
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to the Unity.Mathematics.uint3x4::.ctor(Unity.Mathematics.bool3x4) method IL code.
        /// Contained within IL.Unity.Mathematics.uint3x4.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool3x4 {
            // The argument here is a whole bool3x4 matrix, not a scalar. A manipulator on this
            // overload leaves the IL of the ctor_bool constructor untouched.
            add {
                // global::Unity.Mathematics.bool3x4 is written fully qualified so that the lookup
                // resolves to the mathematics type itself and not to a name inside the
                // IL.Unity.Mathematics namespace.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x4.hook_ctor_bool3x4>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(global::Unity.Mathematics.bool3x4)},
                            null
                        ), value);
            }
            // Detaches from the bool3x4 constructor and expects the same delegate instance that
            // was passed to the add accessor.
            remove {
                // Uses the same type array as the add accessor, so the same ConstructorInfo is
                // resolved.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x4.hook_ctor_bool3x4>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(global::Unity.Mathematics.bool3x4)},
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to the Unity.Mathematics.uint3x4::.ctor(System.Int32) method IL code.
        /// Contained within IL.Unity.Mathematics.uint3x4.
        /// </summary>
        public static event ILContext.Manipulator ctor_int {
            // Subscribes to the constructor taking a single signed int. Its typeof(int) entry is
            // what separates it from ctor_uint, which uses typeof(uint).
            add {
                // The lookup uses the same flags as every other constructor event, so visibility
                // never affects whether it is found.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x4.hook_ctor_int>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(int)},
                            null
                        ), value);
            }
            // Unsubscribing repeats the int lookup. An array with typeof(uint) here would resolve
            // the unsigned overload instead.
            remove {
                // The generic argument must stay hook_ctor_int, paired with the resolved int
                // constructor just as in Modify.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x4.hook_ctor_int>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(int)},
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to the Unity.Mathematics.uint3x4::.ctor(Unity.Mathematics.int3x4) method IL code.
        /// Contained within IL.Unity.Mathematics.uint3x4.
        /// </summary>
        public static event ILContext.Manipulator ctor_int3x4 {
            // Subscribes to the constructor that takes an int3x4 matrix, which is separate from
            // the scalar int overload.
            add {
                // The one-element array naming global::Unity.Mathematics.int3x4 selects this
                // matrix overload.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x4.hook_ctor_int3x4>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(global::Unity.Mathematics.int3x4)},
                            null
                        ), value);
            }
            // Removes a manipulator from the int3x4 constructor and must receive the same delegate
            // instance that was added.
            remove {
                // Matches the add accessor's type array exactly.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x4.hook_ctor_int3x4>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(global::Unity.Mathematics.int3x4)},
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to the Unity.Mathematics.uint3x4::.ctor(System.Single) method IL code.
        /// Contained within IL.Unity.Mathematics.uint3x4.
        /// </summary>
        public static event ILContext.Manipulator ctor_float {
            // Subscribes to the constructor taking a single float. typeof(float) separates it from
            // the double, int and uint single-argument constructors.
            add {
                // GetConstructor follows the same pattern as the other constructor events,
                // differing only in the element type of the array.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x4.hook_ctor_float>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(float)},
                            null
                        ), value);
            }
            // Unsubscribing resolves the float constructor again, so the generic argument and the
            // type array must both match the add accessor.
            remove {
                // Only the method called differs from the add accessor.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x4.hook_ctor_float>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(float)},
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to the Unity.Mathematics.uint3x4::.ctor(Unity.Mathematics.float3x4) method IL code.
        /// Contained within IL.Unity.Mathematics.uint3x4.
        /// </summary>
        public static event ILContext.Manipulator ctor_float3x4 {
            // Subscribes to the constructor that takes a float3x4 matrix, which is separate from
            // the scalar float overload above.
            add {
                // The single entry global::Unity.Mathematics.float3x4 picks the matrix overload.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x4.hook_ctor_float3x4>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(global::Unity.Mathematics.float3x4)},
                            null
                        ), value);
            }
            // Detaches from the float3x4 constructor using the same lookup as the add accessor.
            remove {
                // The hook delegate type here must equal the one used in the matching Modify call.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x4.hook_ctor_float3x4>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(global::Unity.Mathematics.float3x4)},
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to the Unity.Mathematics.uint3x4::.ctor(System.Double) method IL code.
        /// Contained within IL.Unity.Mathematics.uint3x4.
        /// </summary>
        public static event ILContext.Manipulator ctor_double {
            // Subscribes to the constructor taking a single double. typeof(double) separates it
            // from ctor_float, whose array uses typeof(float).
            add {
                // The lookup resolves the double overload using the same flags as every other
                // constructor event.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x4.hook_ctor_double>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(double)},
                            null
                        ), value);
            }
            // Unsubscribing must resolve the same double constructor as the add accessor did.
            remove {
                // Mirrors the add accessor, changing only Modify to Unmodify.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x4.hook_ctor_double>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(double)},
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to the Unity.Mathematics.uint3x4::.ctor(Unity.Mathematics.double3x4) method IL code.
        /// Contained within IL.Unity.Mathematics.uint3x4.
        /// </summary>
        public static event ILContext.Manipulator ctor_double3x4 {
            // Subscribes to the constructor that takes a double3x4 matrix, which is separate from
            // the scalar double overload.
            add {
                // The one-element array naming global::Unity.Mathematics.double3x4 selects this
                // overload.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x4.hook_ctor_double3x4>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(global::Unity.Mathematics.double3x4)},
                            null
                        ), value);
            }
            // Detaches from the double3x4 constructor and expects the delegate instance that was
            // added.
            remove {
                // Matches the add accessor's type array exactly.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x4.hook_ctor_double3x4>(typeof(global::Unity.Mathematics.uint3x4).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(global::Unity.Mathematics.double3x4)},
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to the Unity.Mathematics.uint3x4::Equals(Unity.Mathematics.uint3x4) method IL code.
        /// Contained within IL.Unity.Mathematics.uint3x4.
        /// </summary>
        public static event ILContext.Manipulator Equals_uint3x4 {
            // uint3x4 has two Equals overloads, so GetMethod needs the parameter-type array as
            // well as the name. Looking up by name alone would throw AmbiguousMatchException.
            add {
                // The array holding typeof(global::Unity.Mathematics.uint3x4) picks the strongly
                // typed overload, which takes another matrix as its argument.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x4.hook_Equals_uint3x4>(typeof(global::Unity.Mathematics.uint3x4).GetMethod(
                            "Equals",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(global::Unity.Mathematics.uint3x4)},
                            null
                        ), value);
            }
            // Removal repeats the typed Equals lookup, so the manipulator is detached from the
            // same overload it was attached to.
            remove {
                // Both the method name and the parameter array must match the add accessor.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x4.hook_Equals_uint3x4>(typeof(global::Unity.Mathematics.uint3x4).GetMethod(
                            "Equals",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(global::Unity.Mathematics.uint3x4)},
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to the Unity.Mathematics.uint3x4::Equals(System.Object) method IL code.
        /// Contained within IL.Unity.Mathematics.uint3x4.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            // typeof(object) picks the overload taking a boxed argument. A manipulator here does
            // not change Equals_uint3x4, because the two overloads have separate bodies.
            add {
                // The Instance flag limits the search to instance methods, and Equals is looked up
                // as one.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x4.hook_Equals_object>(typeof(global::Unity.Mathematics.uint3x4).GetMethod(
                            "Equals",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(object)},
                            null
                        ), value);
            }
            // Detaches from Equals(object) by resolving it the same way as the add accessor.
            remove {
                // The hook delegate type hook_Equals_object must stay paired with this overload.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x4.hook_Equals_object>(typeof(global::Unity.Mathematics.uint3x4).GetMethod(
                            "Equals",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(object)},
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to the Unity.Mathematics.uint3x4::GetHashCode() method IL code.
        /// Contained within IL.Unity.Mathematics.uint3x4.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            // The empty Type array asks for the overload with no parameters.
            add {
                // The string "GetHashCode" is matched against the uint3x4 type's own instance
                // methods, using the same flags as the other events.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x4.hook_GetHashCode>(typeof(global::Unity.Mathematics.uint3x4).GetMethod(
                            "GetHashCode",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {},
                            null
                        ), value);
            }
            // Unsubscribing resolves the same parameterless GetHashCode, so the same delegate
            // instance must be passed.
            remove {
                // Mirrors the add accessor, changing only Modify to Unmodify.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x4.hook_GetHashCode>(typeof(global::Unity.Mathematics.uint3x4).GetMethod(
                            "GetHashCode",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {},
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to the Unity.Mathematics.uint3x4::ToString() method IL code.
        /// Contained within IL.Unity.Mathematics.uint3x4.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            // The empty array separates this parameterless ToString from the (string,
            // IFormatProvider) overload below. Without an array, a lookup by name would be
            // ambiguous.
            add {
                // This event attaches only to the parameterless body, so formatting that goes
                // through the other overload is not affected by it.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x4.hook_ToString>(typeof(global::Unity.Mathematics.uint3x4).GetMethod(
                            "ToString",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {},
                            null
                        ), value);
            }
            // Removal uses the same empty array and so resolves the same parameterless ToString.
            remove {
                // The generic argument hook_ToString must match the one used in Modify for the
                // same overload.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x4.hook_ToString>(typeof(global::Unity.Mathematics.uint3x4).GetMethod(
                            "ToString",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {},
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Add a manipulator to the Unity.Mathematics.uint3x4::ToString(System.String,System.IFormatProvider) method IL code.
        /// Contained within IL.Unity.Mathematics.uint3x4.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider {
            // Both entries are needed, in the order string then IFormatProvider, because parameter
            // types are matched by position.
            add {
                // The IFormatProvider type is written as global::System.IFormatProvider, which
                // keeps name resolution independent of the IL namespace this class sits in.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint3x4.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint3x4).GetMethod(
                            "ToString",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(string), typeof(global::System.IFormatProvider)},
                            null
                        ), value);
            }
            // Detaches from the two-argument ToString, using the same ordered type array as the
            // add accessor.
            remove {
                // Unmodify takes the same resolved method and the same delegate as the matching
                // Modify call.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3x4.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint3x4).GetMethod(
                            "ToString",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null,
                            new Type[] {typeof(string), typeof(global::System.IFormatProvider)},
                            null
                        ), value);
            }
        }
    }
}
