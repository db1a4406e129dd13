/*
 * Publishes static events for attaching and detaching MonoMod hooks on static methods of
 * Unity.Burst.Intrinsics.Arm.Neon, one event per target method. Subscribing with += runs the add
 * accessor. It finds the target by reflection from its name and exact parameter types, then passes
 * that method and the handler to HookEndpointManager.Add; -= runs the matching Remove after the
 * same lookup. Nothing is cached or stored here: every accessor repeats its lookup, and any record
 * of attached handlers is kept by HookEndpointManager. The nested partial classes repeat the
 * nesting of the target type under the On namespace.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// The delegate type hook_vsub_u16 sets the signature a handler must have, and both
        /// accessors pass it as the type argument to HookEndpointManager. There is no backing
        /// field, so += and -= run only these accessors. An event with custom accessors cannot be
        /// raised by name from this class.
        /// </summary>
        public static event hook_vsub_u16 vsub_u16
        {
            // Type.GetMethod(name, bindingAttr, binder, types, modifiers): Public | NonPublic |
            // Static lets a static method match whatever its accessibility, a null binder means
            // the default binder, and the type array selects only an overload taking exactly (v64,
            // v64). Every type is written with global:: because, inside namespace
            // On.Unity.Burst.Intrinsics, a bare Unity would bind to On.Unity rather than the root
            // Unity namespace. GetMethod returns null when nothing matches.
            add => HookEndpointManager.Add<hook_vsub_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsub_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            // Repeats the add accessor's lookup instead of reusing a stored result, so Remove gets
            // the same target and delegate type the handler was added under. If the name, flags or
            // parameter types were changed on one side only, add and remove would point at
            // different methods.
            remove => HookEndpointManager.Remove<hook_vsub_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsub_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// The q-suffixed name is paired with two v128 parameters rather than v64, so this event
        /// resolves to a different method from vsub_u16.
        /// </summary>
        public static event hook_vsubq_u16 vsubq_u16
        {
            // The parameter array matters when a name is overloaded: GetMethod given only a name
            // throws AmbiguousMatchException if several methods share that name, while this form
            // returns the one exact match or null.
            add => HookEndpointManager.Add<hook_vsubq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
            // Keep this lookup identical to the add accessor's. The two must be edited together
            // whenever the target's signature changes.
            remove => HookEndpointManager.Remove<hook_vsubq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
        }
        
        /// <summary>
        /// From here on, each event follows the same add/remove shape. Only the method name string,
        /// the hook delegate type and the parameter type array change.
        /// </summary>
        public static event hook_vsub_u32 vsub_u32
        {
            // The parameter types (v64, v64) are the same as for vsub_u16, so only the name string
            // "vsub_u32" tells the two targets apart. A typo in the string cannot be caught by the
            // type array.
            add => HookEndpointManager.Add<hook_vsub_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsub_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            // Uses the same name string and types as the add accessor, so removal reaches the
            // method the handler was attached to.
            remove => HookEndpointManager.Remove<hook_vsub_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsub_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// Its v128 pair matches vsubq_u16 exactly, so the name string again carries the whole
        /// distinction.
        /// </summary>
        public static event hook_vsubq_u32 vsubq_u32
        {
            // Looks up "vsubq_u32" with (v128, v128). The hook_vsubq_u32 type argument must
            // describe a handler for this target's signature, not the v64 form.
            add => HookEndpointManager.Add<hook_vsubq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
            // Mirrors the add accessor. Any mismatch in either string would detach from a
            // different target than the one attached to.
            remove => HookEndpointManager.Remove<hook_vsubq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
        }
        
        /// <summary>
        /// Same (v64, v64) shape as the u16 and u32 forms. The suffix exists only in the name
        /// string.
        /// </summary>
        public static event hook_vsub_u64 vsub_u64
        {
            // GetMethod is run again on every subscription to this event, because no MethodInfo is
            // kept in a field.
            add => HookEndpointManager.Add<hook_vsub_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsub_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Remove<hook_vsub_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsub_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// Pairs the name "vsubq_u64" with two v128 parameters, in line with the other q-suffixed
        /// events.
        /// </summary>
        public static event hook_vsubq_u64 vsubq_u64
        {
            // The array literal [typeof(v128), typeof(v128)] is a C# collection expression that
            // builds the Type[] passed to GetMethod.
            add => HookEndpointManager.Add<hook_vsubq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
            remove => HookEndpointManager.Remove<hook_vsubq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
        }
        
        /// <summary>
        /// The parameter types are the same as for the integer vsub_ events. Only the name string
        /// "vsub_f32" steers this lookup to its own method.
        /// </summary>
        public static event hook_vsub_f32 vsub_f32
        {
            // Searches the same type and uses the same binding flags as every other accessor here,
            // so a non-public static target would still be found.
            add => HookEndpointManager.Add<hook_vsub_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsub_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Remove<hook_vsub_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsub_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// The wide counterpart of vsub_f32, found with (v128, v128).
        /// </summary>
        public static event hook_vsubq_f32 vsubq_f32
        {
            // If GetMethod returns null here, that null is what HookEndpointManager.Add receives.
            // No check is made in this accessor.
            add => HookEndpointManager.Add<hook_vsubq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
            remove => HookEndpointManager.Remove<hook_vsubq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
        }
        
        /// <summary>
        /// From here the subscriptions target the vsubl_ names. Each is still found with two v64
        /// parameters, the same shape as the narrow vsub_ forms.
        /// </summary>
        public static event hook_vsubl_s8 vsubl_s8
        {
            // Only "vsubl_s8" and the v64 pair select the target. The return type plays no part in
            // GetMethod's match.
            add => HookEndpointManager.Add<hook_vsubl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Remove<hook_vsubl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// Same (v64, v64) lookup. The s16 suffix is carried only by the name string.
        /// </summary>
        public static event hook_vsubl_s16 vsubl_s16
        {
            // Resolves vsubl_s16 afresh on each add. The default binder with an exact Type[] means
            // no implicit conversions widen the match.
            add => HookEndpointManager.Add<hook_vsubl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Remove<hook_vsubl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// Same pattern for the s32 suffix. The hook_vsubl_s32 delegate is the handler shape passed
        /// to the manager.
        /// </summary>
        public static event hook_vsubl_s32 vsubl_s32
        {
            // The lookup shape is identical to the other vsubl_ accessors. The signed suffixes
            // differ from the unsigned ones only in the name string.
            add => HookEndpointManager.Add<hook_vsubl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Remove<hook_vsubl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// The unsigned u8 form is looked up with the same v64 pair as its signed counterpart.
        /// </summary>
        public static event hook_vsubl_u8 vsubl_u8
        {
            // The strings "vsubl_u8" and "vsubl_s8" differ in a single letter, and the type arrays
            // are the same. Both accessors of each event must carry the same letter.
            add => HookEndpointManager.Add<hook_vsubl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Remove<hook_vsubl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// Handlers for vsubl_u16 use the hook_vsubl_u16 delegate type. The lookup takes two v64
        /// parameters.
        /// </summary>
        public static event hook_vsubl_u16 vsubl_u16
        {
            add => HookEndpointManager.Add<hook_vsubl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Remove<hook_vsubl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// Last of the vsubl_ group, found with the same two v64 parameters.
        /// </summary>
        public static event hook_vsubl_u32 vsubl_u32
        {
            add => HookEndpointManager.Add<hook_vsubl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Remove<hook_vsubl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubl_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// The vsubw_ names are looked up with a mixed pair: a v128 first and a v64 second.
        /// </summary>
        public static event hook_vsubw_s8 vsubw_s8
        {
            // GetMethod matches parameter types by position. Writing the array as (v64, v128)
            // would find no method and yield null, so the order here must follow the target's
            // declaration.
            add => HookEndpointManager.Add<hook_vsubw_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            // The remove lookup must keep the same v128-then-v64 order as the add lookup.
            remove => HookEndpointManager.Remove<hook_vsubw_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// Same mixed (v128, v64) lookup for the s16 suffix.
        /// </summary>
        public static event hook_vsubw_s16 vsubw_s16
        {
            add => HookEndpointManager.Add<hook_vsubw_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Remove<hook_vsubw_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// The signed 32-bit suffix uses the same mixed parameter order as the other vsubw_ events.
        /// </summary>
        public static event hook_vsubw_s32 vsubw_s32
        {
            add => HookEndpointManager.Add<hook_vsubw_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Remove<hook_vsubw_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// First unsigned vsubw_ form. Its type array matches the signed ones, so the name string
        /// alone separates them.
        /// </summary>
        public static event hook_vsubw_u8 vsubw_u8
        {
            add => HookEndpointManager.Add<hook_vsubw_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Remove<hook_vsubw_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// Same mixed (v128, v64) shape, selected by the name "vsubw_u16".
        /// </summary>
        public static event hook_vsubw_u16 vsubw_u16
        {
            add => HookEndpointManager.Add<hook_vsubw_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Remove<hook_vsubw_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// Last of the vsubw_ group. Its name string and mixed parameter order are both repeated
        /// exactly in the two accessors.
        /// </summary>
        public static event hook_vsubw_u32 vsubw_u32
        {
            add => HookEndpointManager.Add<hook_vsubw_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Remove<hook_vsubw_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubw_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// The vhsub_ names go back to matching pairs: v64 for the plain form and v128 for the
        /// q-suffixed form.
        /// </summary>
        public static event hook_vhsub_s8 vhsub_s8
        {
            add => HookEndpointManager.Add<hook_vhsub_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Remove<hook_vhsub_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// Paired with vhsub_s8 by name, but found with two v128 parameters.
        /// </summary>
        public static event hook_vhsubq_s8 vhsubq_s8
        {
            add => HookEndpointManager.Add<hook_vhsubq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
            remove => HookEndpointManager.Remove<hook_vhsubq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
        }
        
        /// <summary>
        /// Same (v64, v64) lookup as vhsub_s8, told apart only by the s16 suffix in the name
        /// string.
        /// </summary>
        public static event hook_vhsub_s16 vhsub_s16
        {
            add => HookEndpointManager.Add<hook_vhsub_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Remove<hook_vhsub_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
        
        /// <summary>
        /// Found with (v128, v128). Its handler type, hook_vhsubq_s16, differs from the narrow
        /// form's.
        /// </summary>
        public static event hook_vhsubq_s16 vhsubq_s16
        {
            add => HookEndpointManager.Add<hook_vhsubq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
            remove => HookEndpointManager.Remove<hook_vhsubq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsubq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)], null), value);
        }
        
        /// <summary>
        /// Final event in this class. It follows the plain vhsub_ pattern, with two v64 parameters
        /// and a matching remove lookup.
        /// </summary>
        public static event hook_vhsub_s32 vhsub_s32
        {
            add => HookEndpointManager.Add<hook_vhsub_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
            remove => HookEndpointManager.Remove<hook_vhsub_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vhsub_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)], null), value);
        }
    }
}
