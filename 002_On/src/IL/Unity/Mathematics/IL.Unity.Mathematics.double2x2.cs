using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Mathematics {

    /// <summary>
    /// Contains IL hook events for <see cref="global::Unity.Mathematics.double2x2"/>.
    /// </summary>
    public static class double2x2 {

        // double2x2::double2x2(double2 c0, double2 c1)
        /// <summary>Event which allows adding user code to modify double2x2::double2x2(double2 c0, double2 c1). Causes IL code to be emitted.</summary>
        public static event ILContext.Manipulator ctor_double2_double2 {
            // The reflection lookup runs on every add and remove rather than being cached, so add
            // and remove resolve the same ConstructorInfo only because both pass identical binding
            // flags and parameter types; change one without the other and removal targets a
            // different member than the one modified.
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2x2.hook_ctor_double2_double2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            }
            // Unmodify must receive the same delegate instance that was passed to add, since the
            // endpoint manager matches the manipulator by delegate to undo its rewrite.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2x2.hook_ctor_double2_double2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }

        // double2x2::double2x2(double m00, double m01, double m10, double m11)
        /// <summary>Event which allows adding user code to modify double2x2::double2x2(double m00, double m01, double m10, double m11). Causes IL code to be emitted.</summary>
        public static event ILContext.Manipulator ctor_double_double_double_double {
            // The type array order must match the constructor's declared parameter order, four
            // doubles here, or GetConstructor finds nothing.
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2x2.hook_ctor_double_double_double_double>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2x2.hook_ctor_double_double_double_double>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            }
        }

        // double2x2::double2x2(double v)
        /// <summary>Event which allows adding user code to modify double2x2::double2x2(double v). Causes IL code to be emitted.</summary>
        public static event ILContext.Manipulator ctor_double {
            // Overload resolution here is exact on the parameter types: typeof(double) selects
            // only the scalar double constructor, not the float, int or uint ones, which each have
            // their own event below.
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2x2.hook_ctor_double>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2x2.hook_ctor_double>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
        }

        // double2x2::double2x2(bool v)
        /// <summary>Event which allows adding user code to modify double2x2::double2x2(bool v). Causes IL code to be emitted.</summary>
        public static event ILContext.Manipulator ctor_bool {
            // The generic argument names the On hook delegate type that matches this member's
            // signature; it appears here only to tell the endpoint manager which hook shape the
            // target has, while the manipulator itself is an IL rewrite.
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2x2.hook_ctor_bool>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2x2.hook_ctor_bool>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        // double2x2::double2x2(bool2x2 v)
        /// <summary>Event which allows adding user code to modify double2x2::double2x2(bool2x2 v). Causes IL code to be emitted.</summary>
        public static event ILContext.Manipulator ctor_bool2x2 {
            // If the constructor signature in the referenced mathematics library changes,
            // GetConstructor returns null and that null is what gets handed to the endpoint
            // manager.
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2x2.hook_ctor_bool2x2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2x2.hook_ctor_bool2x2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
            }
        }

        // double2x2::double2x2(int v)
        /// <summary>Event which allows adding user code to modify double2x2::double2x2(int v). Causes IL code to be emitted.</summary>
        public static event ILContext.Manipulator ctor_int {
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2x2.hook_ctor_int>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2x2.hook_ctor_int>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        // double2x2::double2x2(int2x2 v)
        /// <summary>Event which allows adding user code to modify double2x2::double2x2(int2x2 v). Causes IL code to be emitted.</summary>
        public static event ILContext.Manipulator ctor_int2x2 {
            // Instance binding is required because constructors are instance members; Static would
            // make the lookup miss every constructor listed in this class.
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2x2.hook_ctor_int2x2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2x2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2x2.hook_ctor_int2x2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2x2) }, null), value);
            }
        }

        // double2x2::double2x2(uint v)
        /// <summary>Event which allows adding user code to modify double2x2::double2x2(uint v). Causes IL code to be emitted.</summary>
        public static event ILContext.Manipulator ctor_uint {
            // uint and int are distinct parameter types for reflection, so this lookup never
            // matches the int constructor even though both take a single integer.
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2x2.hook_ctor_uint>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2x2.hook_ctor_uint>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        // double2x2::double2x2(uint2x2 v)
        /// <summary>Event which allows adding user code to modify double2x2::double2x2(uint2x2 v). Causes IL code to be emitted.</summary>
        public static event ILContext.Manipulator ctor_uint2x2 {
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2x2.hook_ctor_uint2x2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2x2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2x2.hook_ctor_uint2x2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint2x2) }, null), value);
            }
        }

        // double2x2::double2x2(float v)
        /// <summary>Event which allows adding user code to modify double2x2::double2x2(float v). Causes IL code to be emitted.</summary>
        public static event ILContext.Manipulator ctor_float {
            // The float constructor is looked up separately from the double one; a manipulator
            // added here changes only construction from a single float.
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2x2.hook_ctor_float>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2x2.hook_ctor_float>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        // double2x2::double2x2(float2x2 v)
        /// <summary>Event which allows adding user code to modify double2x2::double2x2(float2x2 v). Causes IL code to be emitted.</summary>
        public static event ILContext.Manipulator ctor_float2x2 {
            // float2x2 names the matrix type, distinct from the scalar float overload above, so
            // each event rewrites a different constructor body.
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2x2.hook_ctor_float2x2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2x2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2x2.hook_ctor_float2x2>(typeof(global::Unity.Mathematics.double2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2x2) }, null), value);
            }
        }

        // double2x2::Equals(double2x2 rhs)
        /// <summary>Event which allows adding user code to modify double2x2::Equals(double2x2 rhs). Causes IL code to be emitted.</summary>
        public static event ILContext.Manipulator Equals_double2x2 {
            // GetMethod with an explicit parameter list is needed because Equals is overloaded;
            // looking it up by name alone would find both overloads and throw an ambiguity
            // exception.
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2x2.hook_Equals_double2x2>(typeof(global::Unity.Mathematics.double2x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2x2.hook_Equals_double2x2>(typeof(global::Unity.Mathematics.double2x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2x2) }, null), value);
            }
        }

        // double2x2::Equals(object o)
        /// <summary>Event which allows adding user code to modify double2x2::Equals(object o). Causes IL code to be emitted.</summary>
        public static event ILContext.Manipulator Equals_object {
            // This targets the object overload, the one reached through boxing or non-generic
            // callers, so rewriting only the typed overload above leaves this path unchanged.
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2x2.hook_Equals_object>(typeof(global::Unity.Mathematics.double2x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2x2.hook_Equals_object>(typeof(global::Unity.Mathematics.double2x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        // double2x2::GetHashCode()
        /// <summary>Event which allows adding user code to modify double2x2::GetHashCode(). Causes IL code to be emitted.</summary>
        public static event ILContext.Manipulator GetHashCode {
            // An empty type array restricts the match to the parameterless GetHashCode; the event
            // name hides the inherited object member within this static class, which is why
            // callers use it only as an event.
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2x2.hook_GetHashCode>(typeof(global::Unity.Mathematics.double2x2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2x2.hook_GetHashCode>(typeof(global::Unity.Mathematics.double2x2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        // double2x2::ToString()
        /// <summary>Event which allows adding user code to modify double2x2::ToString(). Causes IL code to be emitted.</summary>
        public static event ILContext.Manipulator ToString {
            // The empty type array keeps this lookup off the two-argument ToString overload, which
            // has its own event below.
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2x2.hook_ToString>(typeof(global::Unity.Mathematics.double2x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2x2.hook_ToString>(typeof(global::Unity.Mathematics.double2x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        // double2x2::ToString(string format, IFormatProvider formatProvider)
        /// <summary>Event which allows adding user code to modify double2x2::ToString(string format, IFormatProvider formatProvider). Causes IL code to be emitted.</summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider {
            // The parameter type list is string then IFormatProvider, matching the declared order;
            // swapping them makes the lookup fail.
            add {
                HookEndpointManager.Modify<global::On.Unity.Mathematics.double2x2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double2x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.double2x2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double2x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
        }
    }

    // namespace IL.Unity.Mathematics
}
