/*
 * Exposes IL-editing events for overloads of Unity.Mathematics.math that build or work on
 * double4x2 and double4x3 values, plus two double4 shuffle methods. Subscribing an
 * ILContext.Manipulator to an event finds the target overload through reflection by its name and
 * exact parameter list, then hands that MethodBase and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The class
 * keeps no state of its own: the MethodBase is looked up again on every add and remove, and
 * registration bookkeeping stays inside HookEndpointManager. Most events pass the matching
 * delegate type from On.Unity.Mathematics.math as a type argument, while the transpose and shuffle
 * events use the non-generic Modify and Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Unity.Mathematics;
using System;
using System.Reflection;
using Unity.Mathematics;

namespace IL.Unity.Mathematics
{
    public static partial class math
    {
        // Unity.Mathematics.math.double4x2(double4, double4)
        public static event ILContext.Manipulator double4x2_double4_double4
        {
            // Runs on `+=` for this event. The manipulator is attached to the double4x2 overload
            // that takes two double4 arguments, and it is handed an ILContext for that method's
            // body whenever MonoMod applies the edit.
            add
            {
                // math declares many methods named double4x2, so a lookup by name alone would
                // throw AmbiguousMatchException. The Type array of two double4 entries narrows it
                // to this signature, and the flags cover public and non-public static members
                // only.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null);
                // The type argument is the hook delegate declared for this same overload in
                // On.Unity.Mathematics.math. It is tied to the MethodBase found above, so both
                // must describe the double4 + double4 signature.
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x2_double4_double4>(mb, value);
            }
            // Runs on `-=`. It repeats the add accessor's lookup so that removal reaches the same
            // MethodBase the manipulator was attached to.
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null);
                // Detaches the given manipulator from this overload. As with any C# event, the
                // delegate passed to `-=` should be the instance that was earlier passed to `+=`.
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x2_double4_double4>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x2(double, double, double, double, double, double, double, double)
        public static event ILContext.Manipulator double4x2_double_double_double_double_double_double_double_double
        {
            // Hooks the scalar form of double4x2 that takes every element as its own double
            // argument.
            add
            {
                // A 4×2 matrix has 4 rows times 2 columns, so the array holds eight typeof(double)
                // entries. Only that count matches this overload rather than the one-double
                // overload hooked by double4x2_double.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x2_double_double_double_double_double_double_double_double>(mb, value);
            }
            // Removal mirrors add: the same eight-double lookup, then Unmodify with the delegate
            // type for this overload.
            remove
            {
                // Both accessors list the parameter types themselves, so a change to the signature
                // must be made in both arrays and in the delegate type arguments.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x2_double_double_double_double_double_double_double_double>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x2(double)
        public static event ILContext.Manipulator double4x2_double
        {
            // Hooks the double4x2 overload that takes one double.
            add
            {
                // The array holds one typeof(double), so the lookup picks the single-double
                // overload. The float, int and uint single-argument overloads each have their own
                // event below.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x2_double>(mb, value);
            }
            // Resolves the same single-double overload again before detaching, since no MethodBase
            // is kept between add and remove.
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x2_double>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x2(bool)
        public static event ILContext.Manipulator double4x2_bool
        {
            // Hooks the double4x2 overload that takes one bool.
            add
            {
                // typeof(bool) picks the scalar bool overload. The overload that takes a bool4x2
                // is a separate method, hooked through double4x2_bool4x2.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x2_bool>(mb, value);
            }
            // Removal looks up the scalar bool overload again and passes the bool hook delegate
            // type to Unmodify.
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x2_bool>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x2(bool4x2)
        public static event ILContext.Manipulator double4x2_bool4x2
        {
            // Hooks the double4x2 overload whose one parameter is a bool4x2 matrix.
            add
            {
                // The single entry is the matrix type global::Unity.Mathematics.bool4x2. The
                // global:: prefix makes the name resolve to the Unity.Mathematics type and not to
                // anything under the IL or On namespaces, which reuse the same names.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x2_bool4x2>(mb, value);
            }
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null);
                // Uses the bool4x2 hook delegate type, matching the one used in add, so both
                // accessors refer to the same overload.
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x2_bool4x2>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x2(int)
        public static event ILContext.Manipulator double4x2_int
        {
            // Hooks the double4x2 overload that takes one int.
            add
            {
                // Both int and uint overloads exist, so typeof(int) in the array is what selects
                // this one rather than the overload hooked by double4x2_uint.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x2_int>(mb, value);
            }
            // Removal repeats the int lookup, keeping add and remove on the same method.
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x2_int>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x2(int4x2)
        public static event ILContext.Manipulator double4x2_int4x2
        {
            // Hooks the double4x2 overload that takes an int4x2 matrix.
            add
            {
                // Looks up by the matrix type int4x2, which is distinct from the scalar int
                // overload above.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4x2) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x2_int4x2>(mb, value);
            }
            // Detaches from the int4x2 overload, found with the same single-type lookup used in
            // add.
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4x2) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x2_int4x2>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x2(uint)
        public static event ILContext.Manipulator double4x2_uint
        {
            // Hooks the double4x2 overload that takes one uint.
            add
            {
                // typeof(uint) selects the unsigned scalar overload, separate from the int
                // overload even though both take a single integer.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x2_uint>(mb, value);
            }
            // Repeats the uint lookup before calling Unmodify.
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x2_uint>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x2(uint4x2)
        public static event ILContext.Manipulator double4x2_uint4x2
        {
            // Hooks the double4x2 overload that takes a uint4x2 matrix.
            add
            {
                // The single parameter type is uint4x2, which keeps this lookup apart from the
                // scalar uint overload.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x2) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x2_uint4x2>(mb, value);
            }
            // Mirrors add: same uint4x2 lookup, same hook delegate type argument.
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x2) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x2_uint4x2>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x2(float)
        public static event ILContext.Manipulator double4x2_float
        {
            // Hooks the double4x2 overload that takes one float.
            add
            {
                // typeof(float) and typeof(double) are different keys, so this lookup reaches the
                // float overload and not the one hooked by double4x2_double.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x2_float>(mb, value);
            }
            // Removal resolves the float overload again and detaches the manipulator from it.
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x2_float>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x2(float4x2)
        public static event ILContext.Manipulator double4x2_float4x2
        {
            // Hooks the double4x2 overload that takes a float4x2 matrix, the last double4x2
            // overload in this group.
            add
            {
                // Looks up by float4x2, distinct from the scalar float overload above.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x2) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x2_float4x2>(mb, value);
            }
            // Same float4x2 lookup as add, paired with Unmodify.
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x2) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x2_float4x2>(mb, value);
            }
        }

        // Unity.Mathematics.math.transpose(double4x2)
        public static event ILContext.Manipulator transpose_double4x2
        {
            // Hooks transpose for a double4x2 argument. Other transpose overloads are not
            // affected, because the lookup is keyed on the parameter type.
            add
            {
                // transpose has several overloads, so the one-entry Type array with double4x2 is
                // needed to pick this one.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x2) }, null);
                // Unlike most events in this class, this calls the non-generic Modify, with no
                // hook delegate type argument. The MethodBase and manipulator are still passed in
                // the same order.
                HookEndpointManager.Modify(mb, value);
            }
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x2) }, null);
                // Uses the non-generic Unmodify, matching the non-generic Modify called in add.
                HookEndpointManager.Unmodify(mb, value);
            }
        }

        // Unity.Mathematics.math.hash(double4x2)
        public static event ILContext.Manipulator hash_double4x2
        {
            // Hooks hash for a double4x2 argument.
            add
            {
                // Only the double4x2 overload of hash is resolved here. hash overloads for other
                // types are left alone.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x2) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_double4x2>(mb, value);
            }
            // Removal looks up the same hash overload and detaches the manipulator.
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x2) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_double4x2>(mb, value);
            }
        }

        // Unity.Mathematics.math.hashwide(double4x2)
        public static event ILContext.Manipulator hashwide_double4x2
        {
            // Hooks hashwide for a double4x2 argument. It is a separately named method from hash,
            // so it has its own event and lookup.
            add
            {
                // The method name "hashwide" together with the double4x2 parameter type identifies
                // the target.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x2) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_double4x2>(mb, value);
            }
            // Repeats the hashwide lookup before Unmodify, so add and remove target the same
            // method.
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x2) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_double4x2>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x3(double4, double4, double4)
        public static event ILContext.Manipulator double4x3_double4_double4_double4
        {
            // Starts the double4x3 group. This event hooks the overload that takes three double4
            // arguments.
            add
            {
                // Three double4 entries, in that order, identify this constructor-style overload
                // among the many methods named double4x3.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x3_double4_double4_double4>(mb, value);
            }
            // Removal uses the same three-double4 lookup and the same hook delegate type.
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x3_double4_double4_double4>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x3(double, double, double, double, double, double, double, double, double, double, double, double)
        public static event ILContext.Manipulator double4x3_double_double_double_double_double_double_double_double_double_double_double_double
        {
            // Hooks the double4x3 overload that takes every element as a separate double.
            add
            {
                // A 4×3 matrix has 4 rows times 3 columns, so the array holds twelve
                // typeof(double) entries. A different count would describe a different signature.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x3_double_double_double_double_double_double_double_double_double_double_double_double>(mb, value);
            }
            // Both accessors carry their own twelve-entry array, so a change to one must be copied
            // to the other.
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x3_double_double_double_double_double_double_double_double_double_double_double_double>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x3(double)
        public static event ILContext.Manipulator double4x3_double
        {
            // Hooks the double4x3 overload that takes one double.
            add
            {
                // One typeof(double) entry selects the single-scalar overload of double4x3, not
                // the twelve-double one above.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x3_double>(mb, value);
            }
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x3_double>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x3(bool)
        public static event ILContext.Manipulator double4x3_bool
        {
            // Hooks the double4x3 overload that takes one bool. The bool4x3 overload is hooked by
            // the next event.
            add
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x3_bool>(mb, value);
            }
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x3_bool>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x3(bool4x3)
        public static event ILContext.Manipulator double4x3_bool4x3
        {
            add
            {
                // The matrix type bool4x3 selects its own overload, separate from the scalar bool
                // one.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x3_bool4x3>(mb, value);
            }
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x3_bool4x3>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x3(int)
        public static event ILContext.Manipulator double4x3_int
        {
            // Hooks the double4x3 overload that takes one int.
            add
            {
                // typeof(int) selects this overload. The uint overload has its own event below.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x3_int>(mb, value);
            }
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x3_int>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x3(int4x3)
        public static event ILContext.Manipulator double4x3_int4x3
        {
            // Hooks the double4x3 overload that takes an int4x3 matrix.
            add
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4x3) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x3_int4x3>(mb, value);
            }
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4x3) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x3_int4x3>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x3(uint)
        public static event ILContext.Manipulator double4x3_uint
        {
            // Hooks the double4x3 overload that takes one uint.
            add
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x3_uint>(mb, value);
            }
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x3_uint>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x3(uint4x3)
        public static event ILContext.Manipulator double4x3_uint4x3
        {
            // Hooks the double4x3 overload that takes a uint4x3 matrix.
            add
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x3_uint4x3>(mb, value);
            }
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x3_uint4x3>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x3(float)
        public static event ILContext.Manipulator double4x3_float
        {
            // Hooks the double4x3 overload that takes one float.
            add
            {
                // typeof(float) keeps this lookup apart from the double overload hooked by
                // double4x3_double.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x3_float>(mb, value);
            }
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x3_float>(mb, value);
            }
        }

        // Unity.Mathematics.math.double4x3(float4x3)
        public static event ILContext.Manipulator double4x3_float4x3
        {
            // Hooks the double4x3 overload that takes a float4x3 matrix, the last double4x3
            // overload in this group.
            add
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x3) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_double4x3_float4x3>(mb, value);
            }
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("double4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x3) }, null);
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_double4x3_float4x3>(mb, value);
            }
        }

        // Unity.Mathematics.math.shuffle(double4, double4, math.ShuffleComponent, math.ShuffleComponent, math.ShuffleComponent, math.ShuffleComponent)
        public static event ILContext.Manipulator shuffle_double4_double4_ShuffleComponent_ShuffleComponent_ShuffleComponent_ShuffleComponent
        {
            // Hooks shuffle for two double4 sources and four math.ShuffleComponent arguments.
            add
            {
                // The array lists two double4 entries, then four entries of the nested
                // math.ShuffleComponent type, in that order. Reordering them would describe a
                // different signature.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null);
                // Like transpose, this uses the non-generic Modify with no hook delegate type
                // argument.
                HookEndpointManager.Modify(mb, value);
            }
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null);
                // Uses the non-generic Unmodify to match the non-generic Modify in add.
                HookEndpointManager.Unmodify(mb, value);
            }
        }

        // Unity.Mathematics.math.select_shuffle_component(double4, double4, math.ShuffleComponent)
        public static event ILContext.Manipulator select_shuffle_component_double4_double4_ShuffleComponent
        {
            // Hooks select_shuffle_component for two double4 values and one math.ShuffleComponent.
            add
            {
                // The flags include NonPublic, so this lookup also finds select_shuffle_component
                // if it is not public. The three-entry array picks the double4 overload.
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null);
                HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_select_shuffle_component_double4_double4_ShuffleComponent>(mb, value);
            }
            remove
            {
                MethodBase mb = typeof(global::Unity.Mathematics.math).GetMethod("select_shuffle_component", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.math.ShuffleComponent) }, null);
                // Detaches using the hook delegate type declared for this overload, matching the
                // generic Modify call in add.
                HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_select_shuffle_component_double4_double4_ShuffleComponent>(mb, value);
            }
        }
    }
}
