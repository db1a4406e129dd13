/*
 * Exposes IL-level hooks on the lane getter and setter intrinsics of
 * Unity.Burst.Intrinsics.Arm.Neon as static events that take an ILContext.Manipulator. Subscribing
 * runs the add accessor. It finds the target method by reflection from its name and exact
 * parameter list, then passes that MethodInfo and the manipulator to HookEndpointManager.Modify,
 * which applies the manipulator to the method's IL. Unsubscribing repeats the same lookup and
 * calls Unmodify, so it needs the same delegate instance that was added. The events keep no
 * fields, and every registration is held by HookEndpointManager. Each event is paired with a hook
 * delegate type of the same name under the On namespace.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Both accessors are expression-bodied and no backing field is declared, so this class
            /// stores nothing; each += or -= on the event is passed straight to
            /// HookEndpointManager. The event name, the reflected method name and the On delegate
            /// type name must all agree.
            /// </summary>
            public static event ILContext.Manipulator vget_lane_u32 {
                // GetMethod picks the overload whose parameters are exactly (v64, int). Static is
                // required for the lookup to see static members, and Public with NonPublic lets it
                // match whatever the target's visibility is. The null binder and null modifier
                // array mean default exact-type matching.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // Remove repeats the add lookup character for character, so Unmodify gets the same
                // MethodInfo that Modify received. If the two type arrays drifted apart, removal
                // would target a different method from the one that was changed.
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// Same parameter list as the u32 getter, (v64, int). Only the name string and the On
            /// delegate type tell these lookups apart.
            /// </summary>
            public static event ILContext.Manipulator vget_lane_u64 {
                // The global:: prefix is needed because, inside namespace
                // IL.Unity.Burst.Intrinsics, a bare Unity would resolve to IL.Unity rather than
                // the root namespace that holds v64 and Neon.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// Signed and unsigned getters share the (v64, int) parameter list, so the name string
            /// alone selects the method. A misspelt name leaves GetMethod with no match, and it
            /// returns null.
            /// </summary>
            public static event ILContext.Manipulator vget_lane_s8 {
                // The manipulator passed in as value is not wrapped or copied here. It goes to
                // Modify as given, along with the On hook type as the generic argument.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// The lane index is typed int in every getter lookup in this class. An overload that
            /// took the index as another type would not be matched by these type arrays.
            /// </summary>
            public static event ILContext.Manipulator vget_lane_s16 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// For example, Neon.vget_lane_s32 += m runs this add accessor once with value m. A
            /// later Neon.vget_lane_s32 -= m runs the remove accessor with that same m.
            /// </summary>
            public static event ILContext.Manipulator vget_lane_s32 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// Follows the same (v64, int) pattern. The 64-bit signed element type appears only in
            /// the method name, not in the reflected parameter types.
            /// </summary>
            public static event ILContext.Manipulator vget_lane_s64 {
                // Because the lookup runs on every subscription, the MethodInfo is resolved again
                // each time rather than being cached in a field.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// The floating-point getter is found the same way as the integer ones. The parameter
            /// list holds no float, so f32 in the name is the only thing that sets it apart from
            /// the other v64 getters.
            /// </summary>
            public static event ILContext.Manipulator vget_lane_f32 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// The q getters are looked up with v128 in place of v64. They resolve to separate
            /// methods, so a manipulator added here changes only this method's IL, not the v64
            /// getter of the same element type.
            /// </summary>
            public static event ILContext.Manipulator vgetq_lane_u8 {
                // The first entry of the type array is v128. Writing v64 here would resolve
                // vgetq_lane_u8 only if such an overload existed, which these lookups do not
                // assume.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// Same (v128, int) signature as the other q getters. Only the name string and the hook
            /// type change.
            /// </summary>
            public static event ILContext.Manipulator vgetq_lane_u16 {
                // The On hook type named in the generic argument must be the one matching this
                // method name, as in every other accessor of this class.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// The unsigned 32-bit q getter keeps the (v128, int) lookup. Its v64 counterpart is
            /// the separate event vget_lane_u32 above.
            /// </summary>
            public static event ILContext.Manipulator vgetq_lane_u32 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// The 64-bit unsigned q getter follows the same lookup. Adding and removing must go
            /// through this event, not the v64 one, to reach this method.
            /// </summary>
            public static event ILContext.Manipulator vgetq_lane_u64 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// The signed 8-bit q getter. As with the v64 family, the signed and unsigned lookups
            /// differ only in the name passed to GetMethod.
            /// </summary>
            public static event ILContext.Manipulator vgetq_lane_s8 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// The signed 16-bit q getter, resolved from (v128, int) like its neighbours.
            /// </summary>
            public static event ILContext.Manipulator vgetq_lane_s16 {
                // Modify receives a freshly reflected MethodInfo each time. Remove relies on the
                // reflected method being the same one, not on object identity of the MethodInfo
                // kept here.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// The signed 32-bit q getter, same lookup shape.
            /// </summary>
            public static event ILContext.Manipulator vgetq_lane_s32 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// The signed 64-bit q getter, same lookup shape.
            /// </summary>
            public static event ILContext.Manipulator vgetq_lane_s64 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// The float q getter. As with vget_lane_f32, no float type appears in the parameter
            /// array, so the name string selects it.
            /// </summary>
            public static event ILContext.Manipulator vgetq_lane_f32 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vgetq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }

            /// <summary>
            /// Setter lookups take three parameters in the order (value, v64, int). The value type
            /// must match exactly, here byte, because GetMethod compares parameter types without
            /// implicit conversions.
            /// </summary>
            public static event ILContext.Manipulator vset_lane_u8 {
                // The leading typeof(byte) is what separates this setter's signature from the
                // other unsigned setters. Each setter below changes only that first entry and its
                // name.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// The value parameter is ushort. Declaring it as int or short here would make
            /// GetMethod look for a different signature.
            /// </summary>
            public static event ILContext.Manipulator vset_lane_u16 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// The unsigned 32-bit setter, found with (uint, v64, int).
            /// </summary>
            public static event ILContext.Manipulator vset_lane_u32 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// The unsigned 64-bit setter, found with (ulong, v64, int). Only the first entry and
            /// the name differ from the other setters.
            /// </summary>
            public static event ILContext.Manipulator vset_lane_u64 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// The signed 8-bit setter uses sbyte as the value type. That entry and the name are
            /// what distinguish it from vset_lane_u8.
            /// </summary>
            public static event ILContext.Manipulator vset_lane_s8 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// The signed 16-bit setter, found with (short, v64, int).
            /// </summary>
            public static event ILContext.Manipulator vset_lane_s16 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// Here the value and the lane index are both int, so the array reads (int, v64, int).
            /// Order still matters: the two int entries must sit first and last with v64 between
            /// them.
            /// </summary>
            public static event ILContext.Manipulator vset_lane_s32 {
                // As in every accessor, add and remove must stay in step. Changing this array
                // means changing the one on the remove line identically.
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// The signed 64-bit setter, found with (long, v64, int). This is the last of the v64
            /// setters in this class, and no v128 setter events are declared here.
            /// </summary>
            public static event ILContext.Manipulator vset_lane_s64 {
                add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vset_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }
    }
}
