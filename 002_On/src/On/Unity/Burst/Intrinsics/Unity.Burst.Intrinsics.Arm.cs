/*
 * Declares static events that let callers attach and detach MonoMod hooks on lane-indexed static
 * methods of Unity.Burst.Intrinsics.Arm.Neon, using += and -=. Each event's add and remove
 * accessors find the target method by reflection: they match the method name and an exact list of
 * parameter types. They then pass that MethodInfo and the caller's delegate to
 * HookEndpointManager. The classes here keep no fields or state of their own, so every
 * registration lives in HookEndpointManager. The add and remove of one event repeat the same
 * lookup, so both act on the same target.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Hooks the Neon method vmla_lane_u32 with parameters (v64, v64, v64, int). GetMethod
            /// uses the type array to choose among methods of the same name. It returns null when
            /// no method matches both the name and that exact ordered list. The ? after the
            /// delegate type is a nullable annotation: it only changes compiler warnings, not how
            /// the event behaves.
            /// </summary>
            public static event hook_vmla_lane_u32? vmla_lane_u32 {
                // The BindingFlags combine Public, NonPublic and Static. The lookup therefore
                // finds the target whatever its access level, but only among static methods.
                // FlattenHierarchy is absent, so static methods declared on a base type are not
                // searched. The first null selects the default binder, and the last null passes no
                // parameter modifiers.
                add => HookEndpointManager.Add<hook_vmla_lane_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // The remove accessor rebuilds the name, flags and type array instead of sharing a
                // cached MethodInfo with add. Any change to one lookup must be made to the other
                // as well. Otherwise -= would be sent for a different method than += registered.
                remove => HookEndpointManager.Remove<hook_vmla_lane_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmlaq_lane_u32 has parameters (v128, v128, v64, int), while vmla_lane_u32 above has
            /// (v64, v64, v64, int). The third operand is v64 in both, so only the widths of the
            /// first two parameters tell the two lookups apart.
            /// </summary>
            public static event hook_vmlaq_lane_u32? vmlaq_lane_u32 {
                // The global:: prefix is required. Inside namespace On.Unity.Burst.Intrinsics, an
                // unqualified Unity.Burst.Intrinsics.Arm.Neon would resolve through On.Unity
                // first. It would then name this hook class rather than the class whose methods
                // are being hooked.
                add => HookEndpointManager.Add<hook_vmlaq_lane_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // The reflection lookup runs again on every -= as well as every +=; nothing is
                // kept between calls. The cost is paid each time a subscription changes.
                remove => HookEndpointManager.Remove<hook_vmlaq_lane_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmla_lane_f32 looks up (v64, v64, v64, int), the same list as vmla_lane_u32. The
            /// name string is therefore the only thing that separates these two targets. If the
            /// string is edited, the event may resolve to the other method or to none.
            /// </summary>
            public static event hook_vmla_lane_f32? vmla_lane_f32 {
                // Add is instantiated with hook_vmla_lane_f32, the same type as the event. The
                // generic argument therefore always agrees with the delegate the caller supplies
                // through value.
                add => HookEndpointManager.Add<hook_vmla_lane_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // These accessors check nothing themselves. Removing a delegate that was never
                // added goes straight to HookEndpointManager.Remove with the resolved method, as
                // does any other removal.
                remove => HookEndpointManager.Remove<hook_vmla_lane_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmlaq_lane_f32 and vmlaq_lane_u32 both look up (v128, v128, v64, int). As with the
            /// 64-bit pair above, only the method name separates them.
            /// </summary>
            public static event hook_vmlaq_lane_f32? vmlaq_lane_f32 {
                // The q-form type array for add lists v128 twice, then v64, then int. It must stay
                // identical to the array in the remove accessor below.
                add => HookEndpointManager.Add<hook_vmlaq_lane_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // Removal resolves vmlaq_lane_f32 with the same four types as add, so a delegate
                // added with += is passed back against the same method.
                remove => HookEndpointManager.Remove<hook_vmlaq_lane_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmlal_lane_s16 begins a group of lookups shaped (v128, v64, v64, int). The first
            /// parameter is v128 and the next two vector parameters are v64. This is the reverse of
            /// the vmlaq shape, where the first two parameters are v128 and only the third is v64.
            /// </summary>
            public static event hook_vmlal_lane_s16? vmlal_lane_s16 {
                // Only the first entry of the type array differs from the plain vmla shape: v128
                // here versus v64 there.
                add => HookEndpointManager.Add<hook_vmlal_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // The removal lookup keeps the v128, v64, v64, int order. Swapping any entry would
                // stop GetMethod from matching this method.
                remove => HookEndpointManager.Remove<hook_vmlal_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmlal_lane_s32 has exactly the same parameter types as vmlal_lane_s16. The s16 or
            /// s32 ending of the name string is all that sends this event to a different target.
            /// </summary>
            public static event hook_vmlal_lane_s32? vmlal_lane_s32 {
                // The event name, the hook_vmlal_lane_s32 type argument and the string passed to
                // GetMethod all use the same spelling. Keeping them aligned is what ties this
                // event to one Neon method.
                add => HookEndpointManager.Add<hook_vmlal_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // As in every accessor here, the resolved MethodInfo comes first and the caller's
                // delegate second in the call to HookEndpointManager.
                remove => HookEndpointManager.Remove<hook_vmlal_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmlal_lane_u16 repeats the (v128, v64, v64, int) list. Together with the events on
            /// either side, this makes a run of lookups that differ only in name.
            /// </summary>
            public static event hook_vmlal_lane_u16? vmlal_lane_u16 {
                // The unsigned variant uses the same v128, v64, v64, int types as the signed ones.
                // Signedness does not appear in the parameter types, so it cannot help the lookup.
                add => HookEndpointManager.Add<hook_vmlal_lane_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_lane_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // Removal for vmlal_lane_u16 goes through the same reflection path as its add,
                // including the Static and NonPublic flags.
                remove => HookEndpointManager.Remove<hook_vmlal_lane_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_lane_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmlal_lane_u32 is the last of the four vmlal events. All four look up (v128, v64,
            /// v64, int).
            /// </summary>
            public static event hook_vmlal_lane_u32? vmlal_lane_u32 {
                // Each time += runs, a new Type array is allocated for the lookup, so subscribing
                // does a small amount of work every time.
                add => HookEndpointManager.Add<hook_vmlal_lane_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // The removal lookup for vmlal_lane_u32 matches its add exactly, so unsubscribing
                // resolves the same target.
                remove => HookEndpointManager.Remove<hook_vmlal_lane_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vqdmlal_lane_s16 also uses the (v128, v64, v64, int) shape. The event name, the
            /// delegate type and the GetMethod string all carry the vq prefix exactly as written.
            /// </summary>
            public static event hook_vqdmlal_lane_s16? vqdmlal_lane_s16 {
                // The flags and nulls are the same as in every other lookup in this class. Only
                // the name and the type array change from one event to the next.
                add => HookEndpointManager.Add<hook_vqdmlal_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // Removal resolves vqdmlal_lane_s16 with the same arguments as add.
                remove => HookEndpointManager.Remove<hook_vqdmlal_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vqdmlal_lane_s32 shares its parameter list with vqdmlal_lane_s16, so once again only
            /// the name separates the two.
            /// </summary>
            public static event hook_vqdmlal_lane_s32? vqdmlal_lane_s32 {
                // If Neon later gains another static vqdmlal_lane_s32 whose parameters differ,
                // this exact type list keeps selecting the v128, v64, v64, int one.
                add => HookEndpointManager.Add<hook_vqdmlal_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // The removal lookup for vqdmlal_lane_s32 mirrors its add.
                remove => HookEndpointManager.Remove<hook_vqdmlal_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmls_lane_s16 begins the vmls events, whose shapes mirror the vmla ones. The forms
            /// without q take (v64, v64, v64, int).
            /// </summary>
            public static event hook_vmls_lane_s16? vmls_lane_s16 {
                // The 64-bit vmls lookup uses three v64 entries followed by the int.
                add => HookEndpointManager.Add<hook_vmls_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // Removal resolves vmls_lane_s16 with the same three v64 entries and the int.
                remove => HookEndpointManager.Remove<hook_vmls_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmlsq_lane_s16 takes (v128, v128, v64, int). This is the q shape again, with the
            /// third operand still v64.
            /// </summary>
            public static event hook_vmlsq_lane_s16? vmlsq_lane_s16 {
                // Only the first two entries change from v64 to v128 compared with vmls_lane_s16.
                add => HookEndpointManager.Add<hook_vmlsq_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // The removal lookup for vmlsq_lane_s16 repeats the q-shape array from add.
                remove => HookEndpointManager.Remove<hook_vmlsq_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmls_lane_s32 uses (v64, v64, v64, int), the same list as vmls_lane_s16. The
            /// element-size ending of the name string is the only difference.
            /// </summary>
            public static event hook_vmls_lane_s32? vmls_lane_s32 {
                // Add passes the vmls_lane_s32 MethodInfo, which may be null if nothing matches.
                // Whatever happens with a null method is up to HookEndpointManager.
                add => HookEndpointManager.Add<hook_vmls_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // Removal repeats the vmls_lane_s32 lookup.
                remove => HookEndpointManager.Remove<hook_vmls_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmlsq_lane_s32 looks up (v128, v128, v64, int), pairing with vmls_lane_s32 in the
            /// same way vmlaq pairs with vmla.
            /// </summary>
            public static event hook_vmlsq_lane_s32? vmlsq_lane_s32 {
                // The q-shape array here is the same one used by every vmlsq and vmlaq event in
                // this class.
                add => HookEndpointManager.Add<hook_vmlsq_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // Removal for vmlsq_lane_s32 uses the same q-shape array as add.
                remove => HookEndpointManager.Remove<hook_vmlsq_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmls_lane_u16 uses (v64, v64, v64, int). As with the vmlal events, unsigned and
            /// signed variants share their parameter types.
            /// </summary>
            public static event hook_vmls_lane_u16? vmls_lane_u16 {
                // The type array is the same as for vmls_lane_s16, so the u16 string is what picks
                // this method.
                add => HookEndpointManager.Add<hook_vmls_lane_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // Removal repeats the vmls_lane_u16 lookup.
                remove => HookEndpointManager.Remove<hook_vmls_lane_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmlsq_lane_u16 uses the q shape (v128, v128, v64, int).
            /// </summary>
            public static event hook_vmlsq_lane_u16? vmlsq_lane_u16 {
                // The add lookup for vmlsq_lane_u16 has v128 in its first two positions.
                add => HookEndpointManager.Add<hook_vmlsq_lane_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // Removal for vmlsq_lane_u16 mirrors its add.
                remove => HookEndpointManager.Remove<hook_vmlsq_lane_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmls_lane_u32 takes (v64, v64, v64, int), the same list as the other vmls events
            /// without q.
            /// </summary>
            public static event hook_vmls_lane_u32? vmls_lane_u32 {
                // The u32 ending in the GetMethod string keeps this lookup separate from
                // vmls_lane_u16 and vmls_lane_s32, which share its types.
                add => HookEndpointManager.Add<hook_vmls_lane_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // Removal for vmls_lane_u32 uses the same name and types as add.
                remove => HookEndpointManager.Remove<hook_vmls_lane_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmlsq_lane_u32 looks up (v128, v128, v64, int).
            /// </summary>
            public static event hook_vmlsq_lane_u32? vmlsq_lane_u32 {
                // Like every add here, this one runs the reflection again when += is called rather
                // than reusing an earlier result.
                add => HookEndpointManager.Add<hook_vmlsq_lane_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // Removal for vmlsq_lane_u32 repeats the add lookup.
                remove => HookEndpointManager.Remove<hook_vmlsq_lane_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmls_lane_f32 uses (v64, v64, v64, int), the same types as the integer vmls events.
            /// Element type, like signedness, does not appear in the parameter list.
            /// </summary>
            public static event hook_vmls_lane_f32? vmls_lane_f32 {
                // The name string is all that separates this lookup from the integer vmls targets
                // of the same shape.
                add => HookEndpointManager.Add<hook_vmls_lane_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // Removal for vmls_lane_f32 repeats its add lookup.
                remove => HookEndpointManager.Remove<hook_vmls_lane_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_lane_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmlsq_lane_f32 uses the q shape (v128, v128, v64, int), matching the vmlaq_lane_f32
            /// event.
            /// </summary>
            public static event hook_vmlsq_lane_f32? vmlsq_lane_f32 {
                // The add lookup for vmlsq_lane_f32 has v128 in the first two positions.
                add => HookEndpointManager.Add<hook_vmlsq_lane_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // Removal for vmlsq_lane_f32 mirrors its add.
                remove => HookEndpointManager.Remove<hook_vmlsq_lane_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_lane_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmlsl_lane_s16 returns to the (v128, v64, v64, int) shape of the vmlal events. Here
            /// the first parameter is the only v128.
            /// </summary>
            public static event hook_vmlsl_lane_s16? vmlsl_lane_s16 {
                // The add lookup for vmlsl_lane_s16 lists v128 first and v64 for both of the next
                // two vector parameters.
                add => HookEndpointManager.Add<hook_vmlsl_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // Removal for vmlsl_lane_s16 repeats the same lookup.
                remove => HookEndpointManager.Remove<hook_vmlsl_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }

            /// <summary>
            /// vmlsl_lane_s32 is the last event and has the same parameters as vmlsl_lane_s16. In
            /// every one of the 22 events, the third parameter is v64 and the fourth is int.
            /// </summary>
            public static event hook_vmlsl_lane_s32? vmlsl_lane_s32 {
                // If the Neon method's declared parameters ever stop matching this array,
                // GetMethod returns null. That null is passed on to HookEndpointManager.Add
                // unchanged.
                add => HookEndpointManager.Add<hook_vmlsl_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
                // Removal for vmlsl_lane_s32 uses the same name and types as its add, ending the
                // list of hookable methods.
                remove => HookEndpointManager.Remove<hook_vmlsl_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                    value);
            }
        }
    }
}
