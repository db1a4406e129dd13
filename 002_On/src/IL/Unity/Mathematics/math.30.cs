/*
 * Exposes one static event for each shown overload of the library's math.mul that takes double
 * vectors or matrices, so callers can attach IL manipulators that rewrite that overload's body.
 * Each add accessor finds the exact overload by reflection, using the name "mul" and its two
 * parameter types, and passes it with the manipulator to HookEndpointManager.Modify. The generic
 * argument there is the hook delegate from the On namespace for that overload. Each remove
 * accessor repeats the lookup and calls Unmodify. Nothing is cached or stored here; every add and
 * remove resolves the method afresh.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using Unity.Mathematics;

namespace IL.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Targets mul(double3, double3x4): a 3-element row vector times a 3-row, 4-column matrix,
        /// giving a double4. With x = (1, 0, 0), each output element j is 1·M[0][j], so the result
        /// is the matrix's first row. The event name lists the two parameter types in the same
        /// order as the Type[] below.
        /// </summary>
        public static event ILContext.Manipulator mul_double3_double3x4
        {
            // Runs on IL.Unity.Mathematics.math.mul_double3_double3x4 += manipulator. The
            // manipulator receives an ILContext for the library method and can rewrite its
            // instructions. Because the event is static, the registration is not tied to any
            // instance.
            add
            {
                // The global:: prefix is required because, inside namespace IL.Unity.Mathematics,
                // a bare Unity.Mathematics.math would bind to this class rather than the library
                // type. The exact Type[] picks one overload from the many named mul, which a
                // name-only lookup could not do. Static matches how the mul overloads are
                // declared, and NonPublic widens the search beyond public members.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double3_double3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double3),
                    typeof(global::Unity.Mathematics.double3x4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            // Runs on -=. Unmodify receives only the target method and this delegate, so
            // unsubscribing must pass the same delegate instance that was added.
            remove
            {
                // The lookup is repeated here rather than reused from add. Add and remove resolve
                // the same overload only while both Type[] arrays stay identical.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double3_double3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double3),
                    typeof(global::Unity.Mathematics.double3x4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double4, double4), where both operands are vectors and the library returns
        /// their dot product as a double. For example, (1, 2, 3, 4) with (1, 1, 1, 1) gives 1+2+3+4
        /// = 10.
        /// </summary>
        public static event ILContext.Manipulator mul_double4_double4
        {
            add
            {
                // The generic argument names the On hook delegate declared for this same overload.
                // It keeps the type argument in step with the reflected method, so a change to one
                // side must be mirrored on the other.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double4_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double4),
                    typeof(global::Unity.Mathematics.double4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Mirrors the Modify call above, with the same generic argument, the same method
                // lookup and the same delegate cast.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double4_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double4),
                    typeof(global::Unity.Mathematics.double4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double4, double4x2): a 4-element row vector times a 4-row, 2-column matrix,
        /// giving a double2. The vector length must equal the matrix row count, here 4.
        /// </summary>
        public static event ILContext.Manipulator mul_double4_double4x2
        {
            add
            {
                // double4x2 is written without the global:: path. It reaches the library type
                // through the using Unity.Mathematics directive, provided no type of that name is
                // declared in the enclosing IL namespaces, which are searched first.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double4_double4x2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double4),
                    typeof(double4x2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Uses the same unqualified double4x2 as the add accessor, so both resolve to the
                // same parameter type.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double4_double4x2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double4),
                    typeof(double4x2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double4, double4x3), which gives a double3. Each result element j is the sum
        /// over i of x_i times the matrix entry in row i, column j; for x = (0, 0, 0, 1) this is
        /// the last row.
        /// </summary>
        public static event ILContext.Manipulator mul_double4_double4x3
        {
            add
            {
                // The (Delegate)value cast matches the parameter type Modify takes. Here value is
                // the ILContext.Manipulator supplied to +=.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double4_double4x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double4),
                    typeof(global::Unity.Mathematics.double4x3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // If no overload has exactly these parameter types, GetMethod returns null and
                // that null is what reaches Unmodify.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double4_double4x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double4),
                    typeof(global::Unity.Mathematics.double4x3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double4, double4x4), which gives a double4. With the identity matrix, every
        /// output element picks out the matching input element, so the vector comes back unchanged.
        /// </summary>
        public static event ILContext.Manipulator mul_double4_double4x4
        {
            add
            {
                // The event has no backing field. Any record of attached manipulators lives only
                // in HookEndpointManager, not in this class.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double4_double4x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double4),
                    typeof(global::Unity.Mathematics.double4x4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Passing null for the Binder means the default binder resolves the overload. The
                // null ParameterModifier array suits these by-value parameters.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double4_double4x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double4),
                    typeof(global::Unity.Mathematics.double4x4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double2x2, double2): a matrix times a column vector. For rows (a, b) and (c,
        /// d) and v = (x, y), the result is (ax + by, cx + dy).
        /// </summary>
        public static event ILContext.Manipulator mul_double2x2_double2
        {
            add
            {
                // Parameter order in the Type[] matters. (double2x2, double2) selects this
                // matrix-vector overload, while (double2, double2x2) would select the
                // vector-matrix one.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double2x2_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x2),
                    typeof(global::Unity.Mathematics.double2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Keep this array in the same order as in add, or remove will look up the other
                // operand order.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double2x2_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x2),
                    typeof(global::Unity.Mathematics.double2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double2x2, double2x2), the product of two 2×2 matrices. For example,
        /// ((1,2),(3,4)) times ((0,1),(1,0)) gives ((2,1),(4,3)): multiplying on the right by that
        /// matrix swaps the columns.
        /// </summary>
        public static event ILContext.Manipulator mul_double2x2_double2x2
        {
            add
            {
                // Both entries in the Type[] are the same type here. The lookup still matches
                // exactly one overload, because it compares the whole parameter list.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double2x2_double2x2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x2),
                    typeof(global::Unity.Mathematics.double2x2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double2x2_double2x2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x2),
                    typeof(global::Unity.Mathematics.double2x2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double2x2, double2x3). The inner sizes, 2 columns and 2 rows, agree, so the
        /// result takes 2 rows from the left operand and 3 columns from the right, giving a
        /// double2x3.
        /// </summary>
        public static event ILContext.Manipulator mul_double2x2_double2x3
        {
            add
            {
                // Each += issues its own Modify call. Attaching several manipulators to this event
                // therefore registers each one separately against the same reflected method.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double2x2_double2x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x2),
                    typeof(global::Unity.Mathematics.double2x3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double2x2_double2x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x2),
                    typeof(global::Unity.Mathematics.double2x3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double2x2, double2x4): 2 rows from the left operand and 4 columns from the
        /// right give a double2x4, and each entry is a sum of 2 products.
        /// </summary>
        public static event ILContext.Manipulator mul_double2x2_double2x4
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double2x2_double2x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x2),
                    typeof(global::Unity.Mathematics.double2x4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Removal depends on the delegate given here, not on the event, so detaching one
                // manipulator leaves any others on this overload in place.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double2x2_double2x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x2),
                    typeof(global::Unity.Mathematics.double2x4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double2x3, double3), which gives a double2. Each of the matrix's 2 rows is
        /// dotted with the 3-element vector, so entry i is the sum of 3 products.
        /// </summary>
        public static event ILContext.Manipulator mul_double2x3_double3
        {
            add
            {
                // The hook type argument and the Type[] name the same pair of parameters, in the
                // same order as the event's name.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double2x3_double3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x3),
                    typeof(global::Unity.Mathematics.double3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double2x3_double3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x3),
                    typeof(global::Unity.Mathematics.double3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double2x3, double3x2). The shared dimension 3 is summed away, leaving a 2×2
        /// result, a double2x2.
        /// </summary>
        public static event ILContext.Manipulator mul_double2x3_double3x2
        {
            add
            {
                // double3x2 is unqualified here as well, so it depends on the using directive
                // resolving to the library type.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double2x3_double3x2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x3),
                    typeof(double3x2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double2x3_double3x2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x3),
                    typeof(double3x2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double2x3, double3x3), a 2×3 matrix times a 3×3 one. The result keeps the
        /// left operand's shape, a double2x3.
        /// </summary>
        public static event ILContext.Manipulator mul_double2x3_double3x3
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double2x3_double3x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x3),
                    typeof(global::Unity.Mathematics.double3x3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double2x3_double3x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x3),
                    typeof(global::Unity.Mathematics.double3x3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double2x3, double3x4): 2 rows from the left and 4 columns from the right
        /// give a double2x4, and each entry sums 3 products.
        /// </summary>
        public static event ILContext.Manipulator mul_double2x3_double3x4
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double2x3_double3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x3),
                    typeof(global::Unity.Mathematics.double3x4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Unmodify follows the same reflection steps as add. A rename or signature change
                // in the library affects both accessors at once.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double2x3_double3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x3),
                    typeof(global::Unity.Mathematics.double3x4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double2x4, double4), which gives a double2. Each of the 2 rows is dotted
        /// with the 4-element vector.
        /// </summary>
        public static event ILContext.Manipulator mul_double2x4_double4
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double2x4_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x4),
                    typeof(global::Unity.Mathematics.double4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double2x4_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x4),
                    typeof(global::Unity.Mathematics.double4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double2x4, double4x2). The inner size 4 is consumed, so the result is a
        /// double2x2.
        /// </summary>
        public static event ILContext.Manipulator mul_double2x4_double4x2
        {
            add
            {
                // The right operand uses the unqualified double4x2, as in the other lookups that
                // take it.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double2x4_double4x2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x4),
                    typeof(double4x2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double2x4_double4x2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x4),
                    typeof(double4x2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double2x4, double4x3): 2 rows by 3 columns, a double2x3, with each entry
        /// summing 4 products.
        /// </summary>
        public static event ILContext.Manipulator mul_double2x4_double4x3
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double2x4_double4x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x4),
                    typeof(global::Unity.Mathematics.double4x3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double2x4_double4x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x4),
                    typeof(global::Unity.Mathematics.double4x3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double2x4, double4x4). Multiplying on the right by a 4×4 matrix keeps the
        /// 2×4 shape, giving a double2x4.
        /// </summary>
        public static event ILContext.Manipulator mul_double2x4_double4x4
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double2x4_double4x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x4),
                    typeof(global::Unity.Mathematics.double4x4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double2x4_double4x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double2x4),
                    typeof(global::Unity.Mathematics.double4x4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double3x2, double2), which gives a double3. Each of the 3 rows is dotted
        /// with the 2-element vector; for v = (1, 0), the result is the first column.
        /// </summary>
        public static event ILContext.Manipulator mul_double3x2_double2
        {
            add
            {
                // Here double3x2 is the left operand, so the first Type[] entry is the unqualified
                // name.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double3x2_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(double3x2),
                    typeof(global::Unity.Mathematics.double2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double3x2_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(double3x2),
                    typeof(global::Unity.Mathematics.double2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double3x2, double2x2). Multiplying on the right by a 2×2 matrix keeps the
        /// 3×2 shape, giving a double3x2.
        /// </summary>
        public static event ILContext.Manipulator mul_double3x2_double2x2
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double3x2_double2x2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(double3x2),
                    typeof(global::Unity.Mathematics.double2x2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double3x2_double2x2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(double3x2),
                    typeof(global::Unity.Mathematics.double2x2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double3x2, double2x3). The outer sizes give a 3×3 result, a double3x3, with
        /// each entry a sum of only 2 products.
        /// </summary>
        public static event ILContext.Manipulator mul_double3x2_double2x3
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double3x2_double2x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(double3x2),
                    typeof(global::Unity.Mathematics.double2x3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double3x2_double2x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(double3x2),
                    typeof(global::Unity.Mathematics.double2x3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double3x2, double2x4), which gives a double3x4. Entry (i, j) is row i of the
        /// left operand dotted with column j of the right.
        /// </summary>
        public static event ILContext.Manipulator mul_double3x2_double2x4
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double3x2_double2x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(double3x2),
                    typeof(global::Unity.Mathematics.double2x4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double3x2_double2x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(double3x2),
                    typeof(global::Unity.Mathematics.double2x4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double3x3, double3), a matrix times a column vector, giving a double3. With
        /// the identity matrix, the vector is returned unchanged.
        /// </summary>
        public static event ILContext.Manipulator mul_double3x3_double3
        {
            add
            {
                // This (double3x3, double3) order differs from a vector-first overload, so the
                // Type[] order decides which body the manipulator edits.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double3x3_double3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double3x3),
                    typeof(global::Unity.Mathematics.double3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double3x3_double3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double3x3),
                    typeof(global::Unity.Mathematics.double3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double3x3, double3x2): 3 rows by 2 columns, a double3x2.
        /// </summary>
        public static event ILContext.Manipulator mul_double3x3_double3x2
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double3x3_double3x2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double3x3),
                    typeof(double3x2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double3x3_double3x2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double3x3),
                    typeof(double3x2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double3x3, double3x3). Matrix products generally depend on order, so mul(A,
        /// B) and mul(B, A) are different calls with different results, though both reach this one
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator mul_double3x3_double3x3
        {
            add
            {
                // Both parameters share one type, so the Type[] lists it twice. This event is the
                // only one shown that covers the square 3×3 product.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double3x3_double3x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double3x3),
                    typeof(global::Unity.Mathematics.double3x3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double3x3_double3x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double3x3),
                    typeof(global::Unity.Mathematics.double3x3)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double3x3, double3x4): 3 rows by 4 columns, a double3x4, with each entry a
        /// sum of 3 products.
        /// </summary>
        public static event ILContext.Manipulator mul_double3x3_double3x4
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double3x3_double3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double3x3),
                    typeof(global::Unity.Mathematics.double3x4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double3x3_double3x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double3x3),
                    typeof(global::Unity.Mathematics.double3x4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets mul(double3x4, double4), which gives a double3. For a point (x, y, z, 1), the
        /// fourth column is added once as is, which is how a 3×4 affine transform applies its
        /// translation.
        /// </summary>
        public static event ILContext.Manipulator mul_double3x4_double4
        {
            add
            {
                // As with every add accessor here, the manipulator reaches the library method only
                // through Modify. This class neither validates nor keeps the delegate.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double3x4_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double3x4),
                    typeof(global::Unity.Mathematics.double4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // This last remove accessor follows the same pattern as all the others: it
                // rebuilds the lookup, then hands the method and delegate to Unmodify.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double3x4_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("mul", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(global::Unity.Mathematics.double3x4),
                    typeof(global::Unity.Mathematics.double4)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }
    }
}
