#pragma warning disable 1591
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// A custom event with only add and remove accessors, so += and -= run the accessors
            /// below and no invocation list is stored here. The event name matches the target
            /// method name, so under this namespace a subscriber writes Arm.Neon.vcopy_laneq_f32 +=
            /// handler. The handler must be a hook_vcopy_laneq_f32 delegate, the type argument
            /// passed to both Add and Remove.
            /// </summary>
            public static event Arm.Neon.hook_vcopy_laneq_f32 vcopy_laneq_f32 {
                // The type array (v64, int, v128, int) selects the overload by its exact parameter
                // types, with a null binder and no modifiers. Public | NonPublic | Static lets the
                // lookup find the static method whatever its access level. The lookup runs on
                // every subscription and its result is not cached.
                add => HookEndpointManager.Add<Arm.Neon.hook_vcopy_laneq_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                // Remove does a lookup identical to the one in add. If the name or type array here
                // drifted from the one in add, removal would target a different method from the
                // one hooked, so both must always be edited together.
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vcopy_laneq_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// The first parameter type is v128 here, where vcopy_laneq_f32 uses v64. Each type
            /// array must match the real parameters of its target exactly, or GetMethod finds no
            /// method.
            /// </summary>
            public static event Arm.Neon.hook_vcopyq_laneq_f32 vcopyq_laneq_f32 {
                // The global:: prefix is required. Inside namespace On.Unity.Burst.Intrinsics, a
                // bare Unity would resolve to On.Unity rather than to the Burst library's
                // namespace.
                add => HookEndpointManager.Add<Arm.Neon.hook_vcopyq_laneq_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                // The unqualified Arm.Neon in the type argument resolves to the enclosing hook
                // class in this namespace. The reflected type is taken from global::Unity instead,
                // so the two names refer to different classes.
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vcopyq_laneq_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// This has the same (v64, int, v128, int) parameter list as vcopy_laneq_f32. Only the
            /// string literal chooses the f64 method over the f32 one here.
            /// </summary>
            public static event Arm.Neon.hook_vcopy_laneq_f64 vcopy_laneq_f64 {
                // The method name is checked only at run time. A typo in this string makes
                // GetMethod return null instead of causing a compile error.
                add => HookEndpointManager.Add<Arm.Neon.hook_vcopy_laneq_f64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vcopy_laneq_f64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// v128 appears in both vector positions, as in vcopyq_laneq_f32. The two events differ
            /// only in their name strings and delegate types.
            /// </summary>
            public static event Arm.Neon.hook_vcopyq_laneq_f64 vcopyq_laneq_f64 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vcopyq_laneq_f64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                // Any hook added through this event is detached through the same reflected method.
                // That holds only while this string and type array equal those in the add accessor
                // above.
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vcopyq_laneq_f64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_laneq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// This is the first single-parameter target, so its type array holds only v64. The
            /// array's length must equal the target's parameter count, or the lookup resolves
            /// another overload or none.
            /// </summary>
            public static event Arm.Neon.hook_vrbit_s8 vrbit_s8 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vrbit_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrbit_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value
                );
                // Remove relies on getting back the same MethodInfo that add produced. Reflection
                // returns that method as long as the Neon class itself is unchanged.
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vrbit_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrbit_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value
                );
            }

            /// <summary>
            /// This is the v128 form of vrbit_s8. It uses the same one-element type array with the
            /// wider vector type.
            /// </summary>
            public static event Arm.Neon.hook_vrbitq_s8 vrbitq_s8 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vrbitq_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrbitq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vrbitq_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrbitq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value
                );
            }

            /// <summary>
            /// This is the u8 counterpart of vrbit_s8 and has the same (v64) parameter list. The
            /// name string is all that tells the two lookups apart.
            /// </summary>
            public static event Arm.Neon.hook_vrbit_u8 vrbit_u8 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vrbit_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrbit_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vrbit_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrbit_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value
                );
            }

            /// <summary>
            /// This has the same (v128) list as vrbitq_s8, with only the name string changed.
            /// Swapping strings between such pairs would silently hook the wrong method.
            /// </summary>
            public static event Arm.Neon.hook_vrbitq_u8 vrbitq_u8 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vrbitq_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrbitq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vrbitq_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrbitq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value
                );
            }

            /// <summary>
            /// This lookup takes two parameters, (v64, int). vdup_lane_f64 and vdupq_lane_f64 share
            /// this list, so the q in the name is the only thing that separates their lookups.
            /// </summary>
            public static event Arm.Neon.hook_vdup_lane_f64 vdup_lane_f64 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vdup_lane_f64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdup_lane_f64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// This has the same (v64, int) parameters as vdup_lane_f64. Exchanging the two name
            /// strings would cross-wire each event onto the other's method without any compile-time
            /// error.
            /// </summary>
            public static event Arm.Neon.hook_vdupq_lane_f64 vdupq_lane_f64 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vdupq_lane_f64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdupq_lane_f64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_lane_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// From here to the end, every event resolves a method taking (v128, int). Each
            /// vdup_laneq and vdupq_laneq pair shares that list and differs only by its name string
            /// and delegate type.
            /// </summary>
            public static event Arm.Neon.hook_vdup_laneq_s8 vdup_laneq_s8 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vdup_laneq_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_laneq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdup_laneq_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_laneq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// Each += calls Add once with the given delegate. Subscribing the same handler twice
            /// passes it to HookEndpointManager twice, and this accessor does nothing to prevent
            /// that.
            /// </summary>
            public static event Arm.Neon.hook_vdupq_laneq_s8 vdupq_laneq_s8 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vdupq_laneq_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_laneq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdupq_laneq_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_laneq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// This is the s16 variant of vdup_laneq. Because reflection runs on every call,
            /// subscribing repeatedly in a frequently run path repeats the GetMethod search each
            /// time.
            /// </summary>
            public static event Arm.Neon.hook_vdup_laneq_s16 vdup_laneq_s16 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vdup_laneq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdup_laneq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// Neither accessor keeps local state. Each call goes straight to HookEndpointManager
            /// with a freshly resolved MethodInfo and the caller's delegate.
            /// </summary>
            public static event Arm.Neon.hook_vdupq_laneq_s16 vdupq_laneq_s16 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vdupq_laneq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdupq_laneq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// This is the s32 variant of vdup_laneq. Its lookup has the same shape as the s8 and
            /// s16 ones above, and only the name literal and delegate type change.
            /// </summary>
            public static event Arm.Neon.hook_vdup_laneq_s32 vdup_laneq_s32 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vdup_laneq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdup_laneq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// This is the s32 form of vdupq_laneq. Its v128 and int types must stay in this order,
            /// because a reordered array would match no method.
            /// </summary>
            public static event Arm.Neon.hook_vdupq_laneq_s32 vdupq_laneq_s32 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vdupq_laneq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdupq_laneq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// This is the s64 variant of vdup_laneq, which still takes (v128, int). The first
            /// parameter is v128 even though the "vdup_" prefix matches the v64-taking
            /// vdup_lane_f64.
            /// </summary>
            public static event Arm.Neon.hook_vdup_laneq_s64 vdup_laneq_s64 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vdup_laneq_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_laneq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdup_laneq_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_laneq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// This is the s64 form of vdupq_laneq and keeps the same parameter list. The delegate
            /// type argument must name the q variant, or add and remove would use a mismatched hook
            /// type.
            /// </summary>
            public static event Arm.Neon.hook_vdupq_laneq_s64 vdupq_laneq_s64 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vdupq_laneq_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_laneq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdupq_laneq_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_laneq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// This starts the unsigned vdup_laneq group with u8. Its parameters are identical to
            /// the signed s8 entry, so only the name literal distinguishes the two.
            /// </summary>
            public static event Arm.Neon.hook_vdup_laneq_u8 vdup_laneq_u8 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vdup_laneq_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_laneq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdup_laneq_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_laneq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// This is the u8 form of vdupq_laneq and pairs with vdup_laneq_u8 above. Both
            /// accessors resolve (v128, int).
            /// </summary>
            public static event Arm.Neon.hook_vdupq_laneq_u8 vdupq_laneq_u8 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vdupq_laneq_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_laneq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdupq_laneq_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_laneq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// This is the u16 variant of vdup_laneq. It mirrors the s16 entry with only the name
            /// and delegate type changed.
            /// </summary>
            public static event Arm.Neon.hook_vdup_laneq_u16 vdup_laneq_u16 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vdup_laneq_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdup_laneq_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// This is the u16 form of vdupq_laneq. The type argument in Add and Remove must be the
            /// same delegate type that the event declares, which the compiler checks.
            /// </summary>
            public static event Arm.Neon.hook_vdupq_laneq_u16 vdupq_laneq_u16 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vdupq_laneq_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdupq_laneq_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// This is the u32 variant of vdup_laneq. Like every entry, it passes the subscriber's
            /// value unchanged to HookEndpointManager.
            /// </summary>
            public static event Arm.Neon.hook_vdup_laneq_u32 vdup_laneq_u32 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vdup_laneq_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdup_laneq_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// This is the u32 form of vdupq_laneq. It repeats the (v128, int) lookup used by the
            /// other vdupq_laneq events in this class.
            /// </summary>
            public static event Arm.Neon.hook_vdupq_laneq_u32 vdupq_laneq_u32 {
                add => HookEndpointManager.Add<Arm.Neon.hook_vdupq_laneq_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdupq_laneq_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }

            /// <summary>
            /// This is the u64 variant of vdup_laneq and the last event in this partial class. Its
            /// lookup matches the s64 entry except for the name literal and delegate type.
            /// </summary>
            public static event Arm.Neon.hook_vdup_laneq_u64 vdup_laneq_u64 {
                // The add accessor passes the hook_vdup_laneq_u64 delegate to Add along with the
                // method resolved from the name and (v128, int).
                add => HookEndpointManager.Add<Arm.Neon.hook_vdup_laneq_u64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_laneq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
                // This lookup must match the one in the add accessor above, so that removal
                // detaches the hook from the same vdup_laneq_u64 method.
                remove => HookEndpointManager.Remove<Arm.Neon.hook_vdup_laneq_u64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_laneq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                );
            }
        }
    }
}
#pragma warning restore 1591
