/*
 * Exposes static events that attach and detach MonoMod hooks on static methods of Unity Burst's
 * Arm.Neon class. Each event's add accessor finds its target method by reflection, using the
 * method name and its exact parameter types. It then passes that MethodInfo, with the subscriber's
 * delegate, to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached or stored in these classes, so every subscription
 * is handed straight to HookEndpointManager. The nested partial classes Arm and Neon copy the
 * target's own path, so each hook is found under the same dotted name as the method it wraps.
 */
using System;
using System.Reflection;
using Unity.Burst.Intrinsics;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics
{
    #pragma warning disable CS1591

    public static partial class Arm
    {
        
        public static partial class Neon
        {
            /// <summary>
            /// Subscribing with += runs the add accessor, and unsubscribing with -= runs the remove
            /// accessor. The target is the Neon method of this name that takes two ulong arguments.
            /// </summary>
            public static event hook_vcgtd_u64 vcgtd_u64
            {
                // The BindingFlags combine Static with both Public and NonPublic, so the lookup
                // finds the static method whatever its visibility and skips instance methods. The
                // null binder and null modifiers arguments ask for the default matching against
                // the Type array. The typeof uses global:: because, inside namespace
                // On.Unity.Burst.Intrinsics, a bare Unity or Arm.Neon would resolve to these hook
                // classes instead of Burst's.
                add => HookEndpointManager.Add<hook_vcgtd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtd_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(ulong), typeof(ulong) }, null), value);
                // The method is looked up again here instead of being reused from add, so each +=
                // and -= costs one reflection call. Both accessors pass identical name, flags and
                // types, so they resolve the same MethodInfo. To detach a handler, pass -= the
                // same delegate that was given to +=.
                remove => HookEndpointManager.Remove<hook_vcgtd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtd_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(ulong), typeof(ulong) }, null), value);
            }
            
            /// <summary>
            /// Same pattern as vcgtd_u64, but the target takes two float arguments.
            /// </summary>
            public static event hook_vcgts_f32 vcgts_f32
            {
                // The Type array is what separates same-named methods from one another. Here
                // {float, float} selects only a method whose two parameters are exactly float, not
                // one taking double or vector types.
                add => HookEndpointManager.Add<hook_vcgts_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgts_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgts_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgts_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(float), typeof(float) }, null), value);
            }
            
            /// <summary>
            /// Targets the two-double form. Only the name and the parameter types differ from the
            /// previous two events.
            /// </summary>
            public static event hook_vcgtd_f64 vcgtd_f64
            {
                // For example, if the Type array here were changed to {float, float}, GetMethod
                // would look for a different signature. It would then resolve the method hooked by
                // vcgts_f32 or none at all, so the array must match the target exactly.
                add => HookEndpointManager.Add<hook_vcgtd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtd_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(double), typeof(double) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgtd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtd_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(double), typeof(double) }, null), value);
            }
            
            /// <summary>
            /// First single-argument hook in this file. The target takes one v64 value from
            /// Unity.Burst.Intrinsics.
            /// </summary>
            public static event hook_vcgtz_s8 vcgtz_s8
            {
                // Type[1] holds a single v64, so a method of this name with any other parameter
                // count or type is not matched. The global:: prefix keeps v64 pointing at Burst's
                // vector struct.
                add => HookEndpointManager.Add<hook_vcgtz_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgtz_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            
            /// <summary>
            /// Pairs with vcgtz_s8, but the target takes a v128 instead of a v64.
            /// </summary>
            public static event hook_vcgtzq_s8 vcgtzq_s8
            {
                // The only difference from the previous lookup is v128 in place of v64. The name
                // and flags follow the same rules.
                add => HookEndpointManager.Add<hook_vcgtzq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgtzq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            
            /// <summary>
            /// Follows the v64 single-argument shape of vcgtz_s8, for the method named vcgtz_s16.
            /// </summary>
            public static event hook_vcgtz_s16 vcgtz_s16
            {
                // The lookup has the same structure as the vcgtz_s8 add accessor. A mistyped name
                // string here would not be caught at compile time, because the method is only
                // found by reflection when this runs.
                add => HookEndpointManager.Add<hook_vcgtz_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgtz_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            
            /// <summary>
            /// Takes one v128 argument, the same shape as vcgtzq_s8.
            /// </summary>
            public static event hook_vcgtzq_s16 vcgtzq_s16
            {
                add => HookEndpointManager.Add<hook_vcgtzq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgtzq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            
            /// <summary>
            /// Single v64 argument, resolved the same way as the other vcgtz events.
            /// </summary>
            public static event hook_vcgtz_s32 vcgtz_s32
            {
                add => HookEndpointManager.Add<hook_vcgtz_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgtz_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            
            /// <summary>
            /// Single v128 argument.
            /// </summary>
            public static event hook_vcgtzq_s32 vcgtzq_s32
            {
                add => HookEndpointManager.Add<hook_vcgtzq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgtzq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            
            /// <summary>
            /// Single v64 argument. The element type in the name does not change the reflected
            /// signature, which is still one v64.
            /// </summary>
            public static event hook_vcgtz_s64 vcgtz_s64
            {
                add => HookEndpointManager.Add<hook_vcgtz_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgtz_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            
            /// <summary>
            /// Single v128 argument, matching the other q-suffixed events in this group.
            /// </summary>
            public static event hook_vcgtzq_s64 vcgtzq_s64
            {
                add => HookEndpointManager.Add<hook_vcgtzq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgtzq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            
            /// <summary>
            /// Single v64 argument.
            /// </summary>
            public static event hook_vcgtz_f32 vcgtz_f32
            {
                add => HookEndpointManager.Add<hook_vcgtz_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgtz_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            
            /// <summary>
            /// Single v128 argument.
            /// </summary>
            public static event hook_vcgtzq_f32 vcgtzq_f32
            {
                add => HookEndpointManager.Add<hook_vcgtzq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgtzq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            
            /// <summary>
            /// Single v64 argument.
            /// </summary>
            public static event hook_vcgtz_f64 vcgtz_f64
            {
                add => HookEndpointManager.Add<hook_vcgtz_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgtz_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            
            /// <summary>
            /// Single v128 argument, the last vector form in the vcgtz group.
            /// </summary>
            public static event hook_vcgtzq_f64 vcgtzq_f64
            {
                add => HookEndpointManager.Add<hook_vcgtzq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgtzq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            
            /// <summary>
            /// Scalar form: the target takes a single long rather than a vector struct.
            /// </summary>
            public static event hook_vcgtzd_s64 vcgtzd_s64
            {
                // typeof(long) selects the overload whose only parameter is a 64-bit signed
                // integer.
                add => HookEndpointManager.Add<hook_vcgtzd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzd_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(long) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgtzd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzd_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(long) }, null), value);
            }
            
            /// <summary>
            /// Scalar form taking a single float.
            /// </summary>
            public static event hook_vcgtzs_f32 vcgtzs_f32
            {
                add => HookEndpointManager.Add<hook_vcgtzs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzs_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgtzs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzs_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float) }, null), value);
            }
            
            /// <summary>
            /// Scalar form taking a single double.
            /// </summary>
            public static event hook_vcgtzd_f64 vcgtzd_f64
            {
                add => HookEndpointManager.Add<hook_vcgtzd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzd_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(double) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcgtzd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzd_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(double) }, null), value);
            }
            
            /// <summary>
            /// Two-argument vector hook: the target takes two v64 values.
            /// </summary>
            public static event hook_vclt_s64 vclt_s64
            {
                // Type[2] lists v64 twice, in parameter order. Both entries must match for
                // GetMethod to resolve this method.
                add => HookEndpointManager.Add<hook_vclt_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclt_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vclt_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclt_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            
            /// <summary>
            /// Two v128 arguments, the wide form of vclt_s64.
            /// </summary>
            public static event hook_vcltq_s64 vcltq_s64
            {
                add => HookEndpointManager.Add<hook_vcltq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcltq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            
            /// <summary>
            /// Two v64 arguments. The reflected signature is identical to vclt_s64's, so only the
            /// name string tells the two lookups apart.
            /// </summary>
            public static event hook_vclt_u64 vclt_u64
            {
                add => HookEndpointManager.Add<hook_vclt_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclt_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vclt_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclt_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            
            /// <summary>
            /// Two v128 arguments.
            /// </summary>
            public static event hook_vcltq_u64 vcltq_u64
            {
                add => HookEndpointManager.Add<hook_vcltq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcltq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            
            /// <summary>
            /// Two v64 arguments, again sharing its parameter types with vclt_s64 and vclt_u64.
            /// </summary>
            public static event hook_vclt_f64 vclt_f64
            {
                add => HookEndpointManager.Add<hook_vclt_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclt_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Remove<hook_vclt_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclt_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            
            /// <summary>
            /// Two v128 arguments.
            /// </summary>
            public static event hook_vcltq_f64 vcltq_f64
            {
                add => HookEndpointManager.Add<hook_vcltq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcltq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltq_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            
            /// <summary>
            /// Scalar comparison hook taking two long values.
            /// </summary>
            public static event hook_vcltd_s64 vcltd_s64
            {
                // {long, long} fixes both parameters as signed 64-bit integers, so an overload
                // taking ulong would not match.
                add => HookEndpointManager.Add<hook_vcltd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltd_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(long), typeof(long) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcltd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltd_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(long), typeof(long) }, null), value);
            }
            
            /// <summary>
            /// Scalar hook taking two ulong values, the same signature shape as vcgtd_u64 at the
            /// top of the class.
            /// </summary>
            public static event hook_vcltd_u64 vcltd_u64
            {
                add => HookEndpointManager.Add<hook_vcltd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltd_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(ulong), typeof(ulong) }, null), value);
                remove => HookEndpointManager.Remove<hook_vcltd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcltd_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(ulong), typeof(ulong) }, null), value);
            }
            
            /// <summary>
            /// Last event in the class. The target takes two float values, the same shape as
            /// vcgts_f32.
            /// </summary>
            public static event hook_vclts_f32 vclts_f32
            {
                // Add and remove use the same name, flags and Type array, as in every event above.
                // Keeping them identical is what lets a later -= detach what += attached.
                add => HookEndpointManager.Add<hook_vclts_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclts_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_vclts_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclts_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(float), typeof(float) }, null), value);
            }
        }
    }

    #pragma warning restore CS1591
}
