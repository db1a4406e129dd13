/*
 * Lets callers attach IL manipulators to overloads of Unity.Mathematics.math that take or build
 * double4x3, double4x4 and float2 values. Each event's add accessor finds one exact overload by
 * reflection, using the method name, public and non-public static flags, and an exact
 * parameter-type array. It then passes that MethodInfo and the subscriber's ILContext.Manipulator
 * to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is cached or stored here: every += and -= redoes the reflection lookup, so the
 * registration lives only in HookEndpointManager.
 */
using System;
using System.Reflection;
using Cecil = Mono.Cecil;
using Cil = MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;

#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS1574 // XML comment has cref attribute that could not be resolved

namespace IL.Unity.Mathematics {
    //IL.Unity.Mathematics.math
    // ========================
    public static partial class math {

        /// <summary>
        /// Targets math.transpose(double4x3). The one-element type array separates it from
        /// transpose(double4x4), which has its own event below, because both overloads share the
        /// name "transpose".
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator transpose_double4x3 {
            add {
				// This add calls the non-generic Modify and passes no On hook delegate type, as
				// does transpose_double4x4. Most other events here pass one as the type argument.
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
			}
            remove {
                // The lookup repeats the add accessor's lookup character for character, so
                // Unmodify is handed the same method that Modify was. Unsubscribe with the same
                // delegate instance that was subscribed, because remove forwards the delegate it
                // receives.
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets math.hash(double4x3). The hash overloads differ only by parameter type, so the
        /// single typeof(double4x3) entry picks this one rather than hash(double4x4).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator hash_double4x3 {
            add {
				// The generic argument names the On hook delegate type paired with this method.
				// The MethodInfo and manipulator are passed exactly as in the non-generic form.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets math.hashwide(double4x3). Only the type array separates it from
        /// hashwide(double4x4) near the end of the class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator hashwide_double4x3 {
            add {
				// With exact parameter types, GetMethod returns null if no overload matches. Keep
				// this array in step with the target signature.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the double4x4 factory that takes four double4 arguments. The type array lists
        /// typeof(double4) four times in parameter order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator double4x4_double4_double4_double4_double4 {
            add {
				// All four entries must stay double4. Changing the count or any type points the
				// lookup at another overload or at none.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x4_double4_double4_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x4_double4_double4_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
            }
        }

        /// <summary>
        /// Targets the double4x4 factory that takes sixteen double scalars. The type array must
        /// hold exactly sixteen typeof(double) entries; fifteen or seventeen matches no overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator double4x4_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double {
            add {
				// The generic argument here is the matching On hook type, whose name spells out
				// all sixteen double parameters.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x4_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
			}
            remove {
                // The type array is duplicated from the add accessor. If one copy is edited, the
                // other must be edited identically or remove will name a different method.
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x4_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets double4x4(double). Only typeof(double) distinguishes it from the float, int,
        /// uint and bool single-argument overloads hooked below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator double4x4_double {
            add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets double4x4(bool). A bool argument has its own overload, so this lookup never
        /// reaches the numeric conversions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator double4x4_bool {
            add {
				// Same shape as every other add here: resolve the overload, then register the
				// manipulator for it.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x4_bool>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets double4x4(bool4x4), the matrix-valued counterpart of the scalar bool overload
        /// above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator double4x4_bool4x4 {
            add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x4_bool4x4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x4) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x4_bool4x4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets double4x4(int). Reflection matches parameter types exactly, so an int argument
        /// here never resolves to the double or uint overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator double4x4_int {
            add {
				// The target method is resolved anew on each subscription. Nothing is cached
				// between add and remove.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets double4x4(int4x4). It is kept apart from double4x4(int) only by the matrix type
        /// in the lookup array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator double4x4_int4x4 {
            add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x4_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x4_int4x4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets double4x4(uint), which is a separate overload from double4x4(int) even though
        /// both take one integer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator double4x4_uint {
            add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Targets double4x4(uint4x4), paired with the scalar uint overload as the int pair above
        /// is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator double4x4_uint4x4 {
            add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x4_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x4_uint4x4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets double4x4(float). Swapping typeof(float) for typeof(double) would silently
        /// retarget this event to double4x4_double's method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator double4x4_float {
            add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x4_float>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets double4x4(float4x4), the last of the double4x4 factory overloads hooked in this
        /// class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator double4x4_float4x4 {
            add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x4_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x4_float4x4>(typeof(global::Unity.Mathematics.math).GetMethod("double4x4", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets math.rotate(double4x4, double3). Parameter order matters in the type array:
        /// double4x4 first, then double3, matching the declared signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator rotate_double4x4_double3 {
            add {
				// transform_double4x4_double3 below uses the same parameter types, so only the
				// name string "rotate" keeps the two lookups apart.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_rotate_double4x4_double3>(typeof(global::Unity.Mathematics.math).GetMethod("rotate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4), typeof(global::Unity.Mathematics.double3) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_rotate_double4x4_double3>(typeof(global::Unity.Mathematics.math).GetMethod("rotate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4), typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }

        /// <summary>
        /// Targets math.transform(double4x4, double3). It has the same parameter list as rotate
        /// above but a different method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator transform_double4x4_double3 {
            add {
				// This uses the non-generic Modify, with no On hook type argument. The target and
				// manipulator are otherwise passed as in the generic calls.
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transform", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4), typeof(global::Unity.Mathematics.double3) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transform", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4), typeof(global::Unity.Mathematics.double3) }, null), value);
            }
        }

        /// <summary>
        /// Targets transpose(double4x4). It is paired with transpose_double4x3 at the top of the
        /// class, and only the parameter type differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator transpose_double4x4 {
            add {
				// This is non-generic Modify again, as in the other transpose event.
				HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets math.inverse(double4x4). A manipulator attached here rewrites that overload's IL
        /// body, not the other inverse overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator inverse_double4x4 {
            add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_inverse_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_inverse_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("inverse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets math.fastinverse(double4x4). It is hooked separately from inverse because it is
        /// a distinct method with its own body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator fastinverse_double4x4 {
            add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_fastinverse_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("fastinverse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_fastinverse_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("fastinverse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets math.determinant(double4x4). The single-entry type array resolves the double4x4
        /// overload among determinant's other overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator determinant_double4x4 {
            add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_determinant_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_determinant_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("determinant", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets hash(double4x4). The On hook type argument differs from hash_double4x3's even
        /// though the method name is the same.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator hash_double4x4 {
            add {
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
        }

        /// <summary>
        /// Targets hashwide(double4x4), the last double4x4 event. The float2 events below follow a
        /// compact one-line accessor layout.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator hashwide_double4x4 {
            add {
				// The BindingFlags set here is the same as in the float2 events below; only the
				// order in which the flags are written differs.
				HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
			}
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), value);
            }
        }
        //Events
        public static event global::MonoMod.Cil.ILContext.Manipulator float2_float_float
        {
            // Targets float2(float, float). The implicitly typed array new[]{typeof(float),
            // typeof(float)} is inferred as Type[], so it fits the same GetMethod overload as the
            // explicit arrays above.
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float2_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(float),typeof(float)}, null), value); }
            // Mirrors the add lookup on one line. The two float entries must match add's or the
            // remove targets a different overload.
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float2_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(float),typeof(float)}, null), value); }
        }
        //Events
        public static event global::MonoMod.Cil.ILContext.Manipulator float2_float2
        {
            // Targets float2(float2), the overload taking an existing float2. The array holds the
            // Unity.Mathematics.float2 type, not two floats.
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(global::Unity.Mathematics.float2)}, null), value); }
            // The lookup is identical to add, so Unmodify receives the same MethodInfo that Modify
            // was given.
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(global::Unity.Mathematics.float2)}, null), value); }
        }
        //Events
        public static event global::MonoMod.Cil.ILContext.Manipulator float2_float
        {
            // Targets float2(float) with one float parameter. The entry count alone separates it
            // from float2(float, float).
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float2_float>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(float)}, null), value); }
            // Unsubscribing needs the delegate instance that was added, because value is passed
            // straight through.
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float2_float>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(float)}, null), value); }
        }
        //Events
        public static event global::MonoMod.Cil.ILContext.Manipulator float2_bool
        {
            // Targets float2(bool). It resolves separately from float2(float) because reflection
            // matches bool exactly rather than by conversion.
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(bool)}, null), value); }
            // The lookup mirrors add with the same single typeof(bool) entry.
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float2_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(bool)}, null), value); }
        }
        //Events
        public static event global::MonoMod.Cil.ILContext.Manipulator float2_bool2
        {
            // Targets float2(bool2), the vector counterpart of float2(bool).
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float2_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(global::Unity.Mathematics.bool2)}, null), value); }
            // The lookup uses the same bool2 type entry as add, so both accessors name one method.
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float2_bool2>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(global::Unity.Mathematics.bool2)}, null), value); }
        }
        //Events
        public static event global::MonoMod.Cil.ILContext.Manipulator float2_int
        {
            // Targets float2(int), the last event here. An int argument gets its own overload,
            // distinct from the float and bool ones above.
            add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_float2_int>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(int)}, null), value); }
            // This mirrors add for float2(int), and keeps the lookup in the remove accessor
            // identical to the one in add.
            remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_float2_int>(typeof(global::Unity.Mathematics.math).GetMethod("float2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new []{typeof(int)}, null), value); }
        }
    }
}

#pragma warning restore CS1574
#pragma warning restore CS0649
#pragma warning restore CS0626
#pragma warning restore CS0618
#pragma warning restore CS0419
