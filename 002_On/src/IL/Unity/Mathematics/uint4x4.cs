/*
 * Exposes one static event for each listed constructor or instance method of
 * Unity.Mathematics.uint4x4, so callers can attach IL manipulators that rewrite that member's
 * body. Subscribing with += runs the add accessor. It finds the exact overload by reflection from
 * its parameter types and passes that member, the manipulator and the matching On hook delegate
 * type to HookEndpointManager.Modify. Unsubscribing with -= runs remove, which repeats the same
 * lookup and calls Unmodify. Nothing is stored here; HookEndpointManager holds all registrations,
 * so each add and remove pair must stay symmetric.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Mathematics{
    /// <summary>
    /// The events use custom accessors and have no backing delegate field. They can only be
    /// subscribed and unsubscribed, never raised or read, and the class holds no state between
    /// calls.
    /// </summary>
    public static class uint4x4{
        /// <summary>
        /// Targets the constructor that takes four uint4 values. The Type[] order must match the
        /// declared parameter order, because GetConstructor matches the types position by position.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint4_uint4_uint4_uint4{
            add{
                // The generic argument is the On hook delegate type whose signature mirrors this
                // constructor. Public, NonPublic and Instance let the lookup reach non-public
                // instance constructors, while static members are excluded. GetConstructor returns
                // null when no overload matches the given types.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint4x4.hook_ctor_uint4_uint4_uint4_uint4>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4)}, null), 
                    value
                );
            }
            // Remove repeats the reflection lookup instead of reusing a cached result. Its
            // parameter list must therefore stay identical to the one in add, or Unmodify would be
            // asked about a different member than the one Modify registered.
            remove{
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x4.hook_ctor_uint4_uint4_uint4_uint4>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Targets the constructor with sixteen uint parameters. Every entry in the array is uint,
        /// so only the count of sixteen separates this overload from the single-uint constructor
        /// further down.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint{
            add{
                // The delegate type argument here must match the one passed to Unmodify in remove
                // below. Pairing a different hook type on one side would register and unregister
                // under mismatched keys.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint4x4.hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint)}, null), 
                    value
                );
            }
            remove{
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x4.hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint_uint>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// A one-element array holding uint selects the scalar uint constructor. Because types are
        /// matched exactly, this does not resolve to the int, float, double or bool single-argument
        /// constructors, even though they have the same arity.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint{
            add{
                HookEndpointManager.Modify<On.Unity.Mathematics.uint4x4.hook_ctor_uint>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint)}, null), 
                    value
                );
            }
            remove{
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x4.hook_ctor_uint>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(uint)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Selects the constructor taking a single bool. It is distinct from the bool4x4 overload
        /// below only by the element type in the array.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool{
            add{
                HookEndpointManager.Modify<On.Unity.Mathematics.uint4x4.hook_ctor_bool>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), 
                    value
                );
            }
            remove{
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x4.hook_ctor_bool>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Selects the constructor taking a bool4x4. The type is written with the global:: prefix
        /// so it resolves to Unity.Mathematics and not to the IL.Unity.Mathematics namespace this
        /// file declares.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool4x4{
            add{
                HookEndpointManager.Modify<On.Unity.Mathematics.uint4x4.hook_ctor_bool4x4>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool4x4)}, null), 
                    value
                );
            }
            remove{
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x4.hook_ctor_bool4x4>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool4x4)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Selects the single-int constructor. Here typeof(int) is a built-in alias and needs no
        /// global:: qualification, unlike the Unity.Mathematics matrix types.
        /// </summary>
        public static event ILContext.Manipulator ctor_int{
            add{
                HookEndpointManager.Modify<On.Unity.Mathematics.uint4x4.hook_ctor_int>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), 
                    value
                );
            }
            remove{
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x4.hook_ctor_int>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Selects the constructor taking an int4x4, again qualified with global:: to avoid the
        /// IL.Unity namespace that encloses this class.
        /// </summary>
        public static event ILContext.Manipulator ctor_int4x4{
            add{
                HookEndpointManager.Modify<On.Unity.Mathematics.uint4x4.hook_ctor_int4x4>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int4x4)}, null), 
                    value
                );
            }
            remove{
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x4.hook_ctor_int4x4>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int4x4)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Selects the single-float constructor. Changing typeof(float) to another numeric type
        /// here would silently target a different overload rather than fail, as long as that
        /// overload exists.
        /// </summary>
        public static event ILContext.Manipulator ctor_float{
            add{
                HookEndpointManager.Modify<On.Unity.Mathematics.uint4x4.hook_ctor_float>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), 
                    value
                );
            }
            remove{
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x4.hook_ctor_float>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Selects the constructor taking a float4x4. Both accessors build the same one-element
        /// array.
        /// </summary>
        public static event ILContext.Manipulator ctor_float4x4{
            add{
                HookEndpointManager.Modify<On.Unity.Mathematics.uint4x4.hook_ctor_float4x4>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float4x4)}, null), 
                    value
                );
            }
            remove{
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x4.hook_ctor_float4x4>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float4x4)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Selects the single-double constructor, matched exactly on typeof(double).
        /// </summary>
        public static event ILContext.Manipulator ctor_double{
            add{
                HookEndpointManager.Modify<On.Unity.Mathematics.uint4x4.hook_ctor_double>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null), 
                    value
                );
            }
            remove{
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x4.hook_ctor_double>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(double)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Selects the constructor taking a double4x4. This is the last constructor event; the
        /// events after it use GetMethod with a name instead of GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_double4x4{
            add{
                HookEndpointManager.Modify<On.Unity.Mathematics.uint4x4.hook_ctor_double4x4>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double4x4)}, null), 
                    value
                );
            }
            remove{
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x4.hook_ctor_double4x4>(
                    typeof(global::Unity.Mathematics.uint4x4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double4x4)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Equals has more than one overload, so a name-only GetMethod call would throw
        /// AmbiguousMatchException. The typeof(uint4x4) array picks the strongly typed overload,
        /// which is separate from Equals(object) below.
        /// </summary>
        public static event ILContext.Manipulator Equals_uint4x4{
            add{
                // GetMethod takes the method name plus an explicit binder slot (null here, meaning
                // the default binder) and the parameter types. The trailing null is the modifiers
                // array, which is unused for this lookup.
                HookEndpointManager.Modify<On.Unity.Mathematics.uint4x4.hook_Equals_uint4x4>(
                    typeof(global::Unity.Mathematics.uint4x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint4x4)}, null), 
                    value
                );
            }
            remove{
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x4.hook_Equals_uint4x4>(
                    typeof(global::Unity.Mathematics.uint4x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint4x4)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// The object parameter selects the Equals override inherited from the object contract, not
        /// the typed overload above. Each of the two has its own On hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator Equals_object{
            add{
                HookEndpointManager.Modify<On.Unity.Mathematics.uint4x4.hook_Equals_object>(
                    typeof(global::Unity.Mathematics.uint4x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), 
                    value
                );
            }
            remove{
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x4.hook_Equals_object>(
                    typeof(global::Unity.Mathematics.uint4x4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// An empty Type[] asks for the parameterless GetHashCode declared on or visible from
        /// uint4x4. The Instance flag is required because the method is an instance member.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode{
            add{
                HookEndpointManager.Modify<On.Unity.Mathematics.uint4x4.hook_GetHashCode>(
                    typeof(global::Unity.Mathematics.uint4x4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), 
                    value
                );
            }
            remove{
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x4.hook_GetHashCode>(
                    typeof(global::Unity.Mathematics.uint4x4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// The empty array distinguishes ToString() from ToString(string, IFormatProvider). Without
        /// it, GetMethod by name alone would face two candidates and throw AmbiguousMatchException.
        /// </summary>
        public static event ILContext.Manipulator ToString{
            add{
                HookEndpointManager.Modify<On.Unity.Mathematics.uint4x4.hook_ToString>(
                    typeof(global::Unity.Mathematics.uint4x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), 
                    value
                );
            }
            remove{
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x4.hook_ToString>(
                    typeof(global::Unity.Mathematics.uint4x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Selects the formatting overload taking a string and an IFormatProvider, in that order.
        /// Swapping the two types would find no match.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider{
            add{
                HookEndpointManager.Modify<On.Unity.Mathematics.uint4x4.hook_ToString_string_IFormatProvider>(
                    typeof(global::Unity.Mathematics.uint4x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(IFormatProvider)}, null), 
                    value
                );
            }
            remove{
                // This is the last remove accessor, and it mirrors its add exactly. The same value
                // delegate is passed back so HookEndpointManager can locate and undo the
                // registration that add made.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.uint4x4.hook_ToString_string_IFormatProvider>(
                    typeof(global::Unity.Mathematics.uint4x4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(IFormatProvider)}, null),
                    value
                );
            }
        }
    }
}
