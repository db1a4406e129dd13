/*
 * Exposes IL-editing hooks for some overloads of Unity.Mathematics.math: ceilpow2 for ulong,
 * ceillog2 and floorlog2 for int and uint scalars and vectors, radians for float and double
 * scalars and vectors, and degrees for float scalars and vectors. Each static event has its own
 * add and remove accessors and no backing field. Subscribing with += passes the
 * ILContext.Manipulator straight to HookEndpointManager.Modify, and unsubscribing with -= passes
 * it to Unmodify. Both accessors find their target by reflection from a method name and an exact
 * parameter-type array, and they repeat that lookup on every call. Nothing is stored here between
 * calls.
 */
using System;
using Unity.Mathematics;

namespace IL.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// IL Manipulator for ceilpow2_ulong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceilpow2_ulong {
            // Runs on math.ceilpow2_ulong += m. GetMethod picks the ceilpow2 overload whose only
            // parameter is exactly ulong, so an overload of the same name taking another integer
            // type is never chosen. The found MethodInfo and m go to Modify, whose generic
            // argument is the matching hook delegate type.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceilpow2_ulong>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
            // Runs on -=. It repeats the lookup instead of reading a cached MethodInfo, so add and
            // remove reach the same method only while both keep the same name, flags and type
            // array.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceilpow2_ulong>(typeof(global::Unity.Mathematics.math).GetMethod("ceilpow2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for ceillog2_int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceillog2_int {
            // The global:: prefix is needed here. Inside namespace IL.Unity.Mathematics, an
            // unqualified Unity resolves to IL.Unity, so Unity.Mathematics.math would name this
            // class and not the library one.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceillog2_int>(typeof(global::Unity.Mathematics.math).GetMethod("ceillog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            // Mirrors the add accessor for the int overload. typeof(int) matches only a scalar int
            // parameter, so the int2, int3 and int4 overloads are reached through their own events
            // below.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceillog2_int>(typeof(global::Unity.Mathematics.math).GetMethod("ceillog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for ceillog2_int2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceillog2_int2 {
            // The suffix int2 in the event name is not part of the reflected name. The method name
            // stays ceillog2, and only the Type array, holding Unity.Mathematics.int2, tells the
            // overloads apart.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceillog2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("ceillog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            // Unmodify receives the method that the add accessor resolved, found again from the
            // name ceillog2 and the single parameter type int2.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceillog2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("ceillog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for ceillog2_int3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceillog2_int3 {
            // The flags combine Public, NonPublic and Static, so the search covers static methods
            // of either visibility and never an instance method. The binder and modifier arguments
            // are null, which leaves the default binder in use.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceillog2_int3>(typeof(global::Unity.Mathematics.math).GetMethod("ceillog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
            // With int3 as the only array entry, only a one-parameter ceillog2 taking that struct
            // qualifies. A signature with two int3 parameters would not match a one-element array.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceillog2_int3>(typeof(global::Unity.Mathematics.math).GetMethod("ceillog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for ceillog2_int4.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceillog2_int4 {
            // If the loaded library has no ceillog2(int4), GetMethod returns null. That null is
            // passed to Modify unchanged, because nothing here checks the result.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceillog2_int4>(typeof(global::Unity.Mathematics.math).GetMethod("ceillog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            // Removal pairs with the add above. The -= must hand over the manipulator that was
            // added for int4, since this accessor keeps no list of its own to search.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceillog2_int4>(typeof(global::Unity.Mathematics.math).GetMethod("ceillog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for ceillog2_uint.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceillog2_uint {
            // Reflection treats uint and int as different types. typeof(uint) selects
            // System.UInt32, so an edit made through ceillog2_int leaves this overload untouched,
            // and the reverse also holds.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceillog2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("ceillog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            // Undoes the uint hook by resolving ceillog2(uint) again. The flags must stay equal to
            // those in the add accessor, or a non-public target found on add could be missed on
            // remove.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceillog2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("ceillog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for ceillog2_uint2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceillog2_uint2 {
            // For uint2, the target is the overload taking Unity.Mathematics.uint2, which is
            // separate from the scalar uint version. A manipulator added here changes only that
            // overload's body.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceillog2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("ceillog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
            // Uses the same lookup as the add accessor above, with ceillog2 and uint2, so the -=
            // reaches the method that the += edited.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceillog2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("ceillog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for ceillog2_uint3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceillog2_uint3 {
            // Subscribing more than once with +=, even with the same manipulator, calls Modify
            // once per subscription, because these accessors keep no record of what was added.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceillog2_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("ceillog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
            // Each -= calls Unmodify once. Balancing repeated += calls for uint3 therefore takes
            // the same number of -= calls with matching delegates.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceillog2_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("ceillog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for ceillog2_uint4.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ceillog2_uint4 {
            // Targets ceillog2(uint4). As a worked case, the library's ceillog2 of 5 is 3, because
            // 2^3 = 8 is the smallest power of two at or above 5. A manipulator registered here
            // may change the IL that produces such results for the uint4 overload.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceillog2_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("ceillog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
            // Removes the uint4 manipulator by resolving the identical overload. No ordering is
            // enforced against the other events, because each event resolves its own target
            // independently.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceillog2_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("ceillog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for floorlog2_int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator floorlog2_int {
            // Switches to floorlog2, which shares the name pattern but is a different method. As a
            // worked case, floorlog2 of 5 is 2, because 2^2 = 4 is the largest power of two at or
            // below 5. typeof(int) picks the scalar int overload.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_floorlog2_int>(typeof(global::Unity.Mathematics.math).GetMethod("floorlog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            // Mirrors the add accessor. The method name must read floorlog2 in both accessors,
            // since a typo in either one would resolve a different method or none at all.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_floorlog2_int>(typeof(global::Unity.Mathematics.math).GetMethod("floorlog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for floorlog2_int2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator floorlog2_int2 {
            // The int2 overload of floorlog2 is resolved here, separately from the ceillog2(int2)
            // hook above, even though both take the same parameter type.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_floorlog2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("floorlog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            // Removal resolves floorlog2 with int2 again, so it cannot undo an edit made through
            // the ceillog2_int2 event.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_floorlog2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("floorlog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for floorlog2_int3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator floorlog2_int3 {
            // Only the exact type Unity.Mathematics.int3 is accepted. The default binder, given
            // this array, does not fall back to the scalar int overload.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_floorlog2_int3>(typeof(global::Unity.Mathematics.math).GetMethod("floorlog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
            // Undoes the int3 manipulator. Since the event has no backing field, the event name
            // cannot be used to invoke or list subscribers. Only += and -= reach these accessors.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_floorlog2_int3>(typeof(global::Unity.Mathematics.math).GetMethod("floorlog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int3) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for floorlog2_int4.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator floorlog2_int4 {
            // Adds an IL manipulator to floorlog2(int4). Modify takes the resolved method and the
            // delegate value, and both are given without further checks.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_floorlog2_int4>(typeof(global::Unity.Mathematics.math).GetMethod("floorlog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
            // Mirrors the int4 add accessor. The type array must keep the same single entry for
            // the lookup to find the same method.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_floorlog2_int4>(typeof(global::Unity.Mathematics.math).GetMethod("floorlog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for floorlog2_uint.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator floorlog2_uint {
            // Hooks floorlog2(uint). Unsigned input has its own overload, so int and uint edits
            // stay separate even for equal values such as 5.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_floorlog2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("floorlog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            // Resolves floorlog2(uint) again for Unmodify. Every call pays the reflection cost,
            // because no MethodInfo is cached in this class.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_floorlog2_uint>(typeof(global::Unity.Mathematics.math).GetMethod("floorlog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for floorlog2_uint2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator floorlog2_uint2 {
            // For uint2, the type array holds Unity.Mathematics.uint2. The suffix of the event
            // name is only a label and plays no part in the lookup.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_floorlog2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("floorlog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
            // Unsubscribes the uint2 manipulator by passing the same name, flags and type array as
            // the add accessor above.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_floorlog2_uint2>(typeof(global::Unity.Mathematics.math).GetMethod("floorlog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for floorlog2_uint3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator floorlog2_uint3 {
            // Targets floorlog2(uint3). Public and NonPublic are both set, so the lookup also
            // finds the method if it is not public.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_floorlog2_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("floorlog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
            // Mirrors the uint3 add accessor. Removing one manipulator leaves any other
            // manipulators added through this event in the hands of HookEndpointManager.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_floorlog2_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("floorlog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint3) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for floorlog2_uint4.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator floorlog2_uint4 {
            // Targets the last floorlog2 overload in this group, the one taking uint4. Its lookup
            // and hand-off are the same as for every other event here.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_floorlog2_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("floorlog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
            // Removes the uint4 manipulator from floorlog2. The value is the delegate written on
            // the right side of -=.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_floorlog2_uint4>(typeof(global::Unity.Mathematics.math).GetMethod("floorlog2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for radians_float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator radians_float {
            // Moves to radians. In the library, radians converts degrees to radians, so
            // radians(180f) is about 3.14159f. typeof(float) selects the single-precision scalar
            // overload.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_radians_float>(typeof(global::Unity.Mathematics.math).GetMethod("radians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            // Undoes the float radians hook. typeof(float) must match the add accessor exactly, or
            // the double overload would be a different method.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_radians_float>(typeof(global::Unity.Mathematics.math).GetMethod("radians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for radians_float2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator radians_float2 {
            // Targets radians(float2), which applies the conversion to each component. A
            // manipulator here leaves the scalar float overload untouched.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_radians_float2>(typeof(global::Unity.Mathematics.math).GetMethod("radians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            // Mirrors the add accessor, with Unity.Mathematics.float2 as the only parameter type.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_radians_float2>(typeof(global::Unity.Mathematics.math).GetMethod("radians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for radians_float3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator radians_float3 {
            // For float3, the overload is found by the exact struct type. A manipulator that edits
            // this IL affects only callers bound to radians(float3).
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_radians_float3>(typeof(global::Unity.Mathematics.math).GetMethod("radians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            // Removes the float3 manipulator by redoing the lookup. That lookup must resolve
            // before Unmodify can act on the method.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_radians_float3>(typeof(global::Unity.Mathematics.math).GetMethod("radians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for radians_float4.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator radians_float4 {
            // Targets radians(float4) among the single-precision overloads. As with the others, a
            // failed lookup passes a null target on to Modify.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_radians_float4>(typeof(global::Unity.Mathematics.math).GetMethod("radians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            // Mirrors the float4 add accessor. The name radians and the float4 type must stay the
            // same as in the add accessor.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_radians_float4>(typeof(global::Unity.Mathematics.math).GetMethod("radians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for radians_double.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator radians_double {
            // Switches to the double-precision radians. typeof(double) selects System.Double, so
            // radians(180.0) is a different method from radians(180f) and needs its own hook.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_radians_double>(typeof(global::Unity.Mathematics.math).GetMethod("radians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            // Undoes the double radians hook by resolving the same double overload again.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_radians_double>(typeof(global::Unity.Mathematics.math).GetMethod("radians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for radians_double2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator radians_double2 {
            // Targets radians(double2). Each precision and width combination is its own method, so
            // hooking one of them covers none of the others.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_radians_double2>(typeof(global::Unity.Mathematics.math).GetMethod("radians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            // Mirrors the double2 add accessor. The type array entry must read
            // Unity.Mathematics.double2 in both accessors.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_radians_double2>(typeof(global::Unity.Mathematics.math).GetMethod("radians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for radians_double3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator radians_double3 {
            // Hooks radians(double3) through the same name, flag and type pattern as the other
            // events in this file.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_radians_double3>(typeof(global::Unity.Mathematics.math).GetMethod("radians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
            // Removes the double3 manipulator. The target is found again by reflection, with no
            // reference to the add accessor's earlier result.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_radians_double3>(typeof(global::Unity.Mathematics.math).GetMethod("radians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for radians_double4.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator radians_double4 {
            // Targets radians(double4), the widest double overload in this group.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_radians_double4>(typeof(global::Unity.Mathematics.math).GetMethod("radians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
            // Mirrors the double4 add accessor. If the add accessor resolved null, this accessor
            // resolves null in the same way.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_radians_double4>(typeof(global::Unity.Mathematics.math).GetMethod("radians", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for degrees_float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator degrees_float {
            // Moves to degrees, the inverse conversion, so degrees(3.14159f) is about 180f.
            // typeof(float) picks the scalar single-precision overload.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_degrees_float>(typeof(global::Unity.Mathematics.math).GetMethod("degrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            // Undoes the float degrees hook by resolving degrees(float) again with the same flags.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_degrees_float>(typeof(global::Unity.Mathematics.math).GetMethod("degrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for degrees_float2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator degrees_float2 {
            // Targets degrees(float2). A radians manipulator has no effect here, because degrees
            // is a separate method found by its own name.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_degrees_float2>(typeof(global::Unity.Mathematics.math).GetMethod("degrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            // Mirrors the float2 add accessor, using the name degrees and the single parameter
            // type float2.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_degrees_float2>(typeof(global::Unity.Mathematics.math).GetMethod("degrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for degrees_float3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator degrees_float3 {
            // Hooks degrees(float3). The one-element array excludes any degrees overload that
            // takes more than one argument.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_degrees_float3>(typeof(global::Unity.Mathematics.math).GetMethod("degrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            // Removes the float3 degrees manipulator, with the same lookup as the add accessor.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_degrees_float3>(typeof(global::Unity.Mathematics.math).GetMethod("degrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        /// <summary>
        /// IL Manipulator for degrees_float4.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator degrees_float4 {
            // Targets degrees(float4), the last overload hooked in this group. The degrees events
            // here cover only float scalars and vectors, with no double overloads.
            add
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_degrees_float4>(typeof(global::Unity.Mathematics.math).GetMethod("degrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
            // Mirrors the float4 add accessor. The matching -= should pass the delegate that was
            // added, so that Unmodify works on the same method and manipulator.
            remove
                => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_degrees_float4>(typeof(global::Unity.Mathematics.math).GetMethod("degrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
        }
    }
}
