/*
 * Exposes subscribe and unsubscribe points that let handlers intercept single overloads of
 * Unity.Mathematics.math's remap, mad and clamp functions at run time. Each event's add accessor
 * finds one overload by name and exact parameter types through reflection, then hands that
 * MethodInfo and the subscribed delegate to MonoMod's HookEndpointManager.Add. The matching remove
 * accessor repeats the identical lookup and calls HookEndpointManager.Remove. No state is held
 * here; the record of which handlers are attached lives in HookEndpointManager, so a handler
 * should be detached through the same event it was attached with, which makes both calls name the
 * same target method.
 */
namespace On.Unity.Mathematics
{
    public static partial class math
    {
        /// <summary>
        /// Targets the remap overload that takes five float3 values. Unity.Mathematics remap maps a
        /// value from one range onto another, component by component for vector types. A handler
        /// attached here affects only this overload; calls that the C# compiler binds to a float,
        /// float4 or double remap are unaffected.
        /// </summary>
        public static event hook_remap_float3_float3_float3_float3_float3 remap_float3_float3_float3_float3_float3
        {
            // Runs on +=. The reflection lookup is done on each subscription rather than once, so
            // the accessor keeps no field and has nothing to initialise beforehand.
            add
            {
                // Public | NonPublic | Static limits the search to static methods of either
                // visibility, and the array of five float3 types picks this exact overload out of
                // all methods named remap. Null for the binder and the modifiers selects the
                // default binder. If no method matches, GetMethod returns null and that null is
                // what reaches HookEndpointManager.Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), value);
            }

            // Runs on -=. Detaching only needs the delegate that was attached; the target method
            // is found again by the same lookup rather than being remembered.
            remove
            {
                // Name, flags and type array must stay exactly equal to those in the add accessor
                // above; if one is edited without the other, Remove is given a different method
                // from the one the handler was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), value);
            }
        }
        /// <summary>
        /// Same pattern for the float4 remap overload. The four-component type in the array is the
        /// only thing that separates this hook from the float3 one, so the two can be attached and
        /// detached independently.
        /// </summary>
        public static event hook_remap_float4_float4_float4_float4_float4 remap_float4_float4_float4_float4_float4
        {
            add
            {
                // Five float4 entries: remap's argument count does not change with the vector
                // width, only the element type does.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4)}, null), value);
            }
        }
        /// <summary>
        /// Scalar double overload of remap. System.Double is the type of C# double, so only calls
        /// whose arguments resolve to five doubles reach this hook; a call with float arguments
        /// binds at compile time to the float overload instead.
        /// </summary>
        public static event hook_remap_double_double_double_double_double remap_double_double_double_double_double
        {
            add
            {
                // The type array lists System.Double five times, once for each remap parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Double)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Double)}, null), value);
            }
        }
        /// <summary>
        /// double2 overload of remap, applied per component: each of the two lanes is mapped from
        /// its own source range to its own target range, so a hook here sees both lanes in a single
        /// call.
        /// </summary>
        public static event hook_remap_double2_double2_double2_double2_double2 remap_double2_double2_double2_double2_double2
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2)}, null), value);
            }
        }
        /// <summary>
        /// double3 overload of remap; the lookup differs from the double2 and double4 events only
        /// in the vector type repeated five times.
        /// </summary>
        public static event hook_remap_double3_double3_double3_double3_double3 remap_double3_double3_double3_double3_double3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)}, null), value);
            }

            // Detaches a handler from the double3 remap; the delegate given to -= is passed
            // through unchanged as value.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)}, null), value);
            }
        }
        /// <summary>
        /// double4 overload of remap, the last remap variant in this class; from here on the events
        /// target mad, which takes three arguments instead of five.
        /// </summary>
        public static event hook_remap_double4_double4_double4_double4_double4 remap_double4_double4_double4_double4_double4
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4)}, null), value);
            }
        }
        /// <summary>
        /// mad returns a * b + c. With the int overload, mad(2, 3, 4) gives 2 * 3 + 4 = 10. The
        /// type array of three System.Int32 entries makes this hook see only int calls.
        /// </summary>
        public static event hook_mad_int_int_int mad_int_int_int
        {
            add
            {
                // Three Int32 entries match mad's three parameters; remap's five-entry arrays
                // above would not match any mad overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// int2 mad works per component. For a = (1, 2), b = (3, 4), c = (5, 6): 1 * 3 + 5 = 8 and
        /// 2 * 4 + 6 = 14, giving (8, 14).
        /// </summary>
        public static event hook_mad_int2_int2_int2 mad_int2_int2_int2
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2)}, null), value);
            }

            remove
            {
                // Same lookup as the add accessor, with int2 three times, so the Remove call names
                // the same overload that Add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2)}, null), value);
            }
        }
        /// <summary>
        /// int3 overload of mad, separate from both the int2 and int4 hooks because GetMethod
        /// compares the full parameter type list.
        /// </summary>
        public static event hook_mad_int3_int3_int3 mad_int3_int3_int3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3)}, null), value);
            }
        }
        /// <summary>
        /// int4 overload of mad. Four lanes are computed per call, so a handler sees all four
        /// components together rather than one at a time.
        /// </summary>
        public static event hook_mad_int4_int4_int4 mad_int4_int4_int4
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4)}, null), value);
            }
        }
        /// <summary>
        /// uint overload of mad. System.UInt32 keeps it apart from the Int32 event above; mad(5u,
        /// 4u, 1u) gives 5 * 4 + 1 = 21. Calls made with int arguments bind to the int overload and
        /// do not pass through this hook.
        /// </summary>
        public static event hook_mad_uint_uint_uint mad_uint_uint_uint
        {
            add
            {
                // UInt32 here, not Int32: swapping the two would attach the handler to the signed
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.UInt32), typeof(global::System.UInt32), typeof(global::System.UInt32)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.UInt32), typeof(global::System.UInt32), typeof(global::System.UInt32)}, null), value);
            }
        }
        /// <summary>
        /// uint2 overload of mad, per component: a = (2, 3), b = (4, 5), c = (1, 1) gives (2 * 4 +
        /// 1, 3 * 5 + 1) = (9, 16).
        /// </summary>
        public static event hook_mad_uint2_uint2_uint2 mad_uint2_uint2_uint2
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2), typeof(global::Unity.Mathematics.uint2)}, null), value);
            }
        }
        /// <summary>
        /// uint3 overload of mad; like every event here, it resolves its target by reflection on
        /// each add and each remove.
        /// </summary>
        public static event hook_mad_uint3_uint3_uint3 mad_uint3_uint3_uint3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3)}, null), value);
            }
        }
        /// <summary>
        /// uint4 overload of mad, the widest unsigned 32-bit variant that this class exposes.
        /// </summary>
        public static event hook_mad_uint4_uint4_uint4 mad_uint4_uint4_uint4
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4), typeof(global::Unity.Mathematics.uint4)}, null), value);
            }
        }
        /// <summary>
        /// long overload of mad. System.Int64 is the C# long; a call with int arguments binds to
        /// the int overload, so a hook here does not see it.
        /// </summary>
        public static event hook_mad_long_long_long mad_long_long_long
        {
            add
            {
                // Three Int64 entries; the reflection search looks only at the math type itself,
                // given by typeof(global::Unity.Mathematics.math).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int64), typeof(global::System.Int64), typeof(global::System.Int64)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int64), typeof(global::System.Int64), typeof(global::System.Int64)}, null), value);
            }
        }
        /// <summary>
        /// ulong overload of mad, matched by three System.UInt64 parameters, separate from the long
        /// hook above.
        /// </summary>
        public static event hook_mad_ulong_ulong_ulong mad_ulong_ulong_ulong
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.UInt64), typeof(global::System.UInt64), typeof(global::System.UInt64)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.UInt64), typeof(global::System.UInt64), typeof(global::System.UInt64)}, null), value);
            }
        }
        /// <summary>
        /// float overload of mad. System.Single is C# float; mad(1.5f, 2f, 0.5f) gives 1.5 * 2 +
        /// 0.5 = 3.5.
        /// </summary>
        public static event hook_mad_float_float_float mad_float_float_float
        {
            add
            {
                // Single appears three times; a double call does not convert to float implicitly,
                // so double arguments land on the double overload further down, not here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single)}, null), value);
            }
        }
        /// <summary>
        /// float2 overload of mad, computed per component: a = (1, 2), b = (2, 2), c = (0, 1) gives
        /// (2, 5).
        /// </summary>
        public static event hook_mad_float2_float2_float2 mad_float2_float2_float2
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2)}, null), value);
            }
        }
        /// <summary>
        /// float3 overload of mad; its handler is independent of the float3 remap hook at the top,
        /// since GetMethod is given a different method name and parameter count.
        /// </summary>
        public static event hook_mad_float3_float3_float3 mad_float3_float3_float3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), value);
            }
        }
        /// <summary>
        /// float4 overload of mad. Uses the same float4 type as the second remap event, but three
        /// parameters instead of five.
        /// </summary>
        public static event hook_mad_float4_float4_float4 mad_float4_float4_float4
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4)}, null), value);
            }
        }
        /// <summary>
        /// double overload of mad, matched by three System.Double parameters; mad(0.5, 4.0, 1.0)
        /// gives 0.5 * 4 + 1 = 3.
        /// </summary>
        public static event hook_mad_double_double_double mad_double_double_double
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Double)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Double)}, null), value);
            }
        }
        /// <summary>
        /// double2 overload of mad, two lanes per call, each lane computed as a * b + c.
        /// </summary>
        public static event hook_mad_double2_double2_double2 mad_double2_double2_double2
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2)}, null), value);
            }
        }
        /// <summary>
        /// double3 overload of mad; as with its neighbours, the add and remove accessors differ
        /// only in which HookEndpointManager method they call.
        /// </summary>
        public static event hook_mad_double3_double3_double3 mad_double3_double3_double3
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)}, null), value);
            }
        }
        /// <summary>
        /// double4 overload of mad, the final mad variant; the remaining events target clamp.
        /// </summary>
        public static event hook_mad_double4_double4_double4 mad_double4_double4_double4
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("mad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4)}, null), value);
            }
        }
        /// <summary>
        /// clamp(x, a, b) keeps x within the range a to b. For the int overload, clamp(7, 0, 5)
        /// gives 5, clamp(-2, 0, 5) gives 0, and clamp(3, 0, 5) returns 3 unchanged.
        /// </summary>
        public static event hook_clamp_int_int_int clamp_int_int_int
        {
            add
            {
                // The method name is now clamp; the three Int32 entries are the same as in
                // mad_int_int_int's array, and the name alone decides which function is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// int2 overload of clamp, per component: x = (7, -1), a = (0, 0), b = (5, 5) gives (5, 0),
        /// since the first lane exceeds 5 and the second lies below 0.
        /// </summary>
        public static event hook_clamp_int2_int2_int2 clamp_int2_int2_int2
        {
            add
            {
                // Three int2 entries select the vector clamp; the scalar int clamp event above is
                // not affected by a handler attached here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Unity.Mathematics.math).GetMethod("clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2)}, null), value);
            }

            remove
            {
                // Detaches a handler from the int2 clamp; the lookup must stay identical to the
                // one on the add side so that both name the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Unity.Mathematics.math).GetMethod("clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2)}, null), value);
            }
        }
    }
}
