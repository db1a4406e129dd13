/*
 * Exposes static events that let callers attach and detach MonoMod hooks on static methods of
 * Unity.Burst.Intrinsics.Arm.Neon. Each event's add accessor finds the target MethodInfo by
 * reflection, using the method name and its exact parameter-type list, and passes it with the
 * subscribed delegate to HookEndpointManager.Add. The matching remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. Nothing is stored here, so every += or -= runs a
 * fresh GetMethod call, and any record of installed hooks is left to HookEndpointManager.
 */
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// The event has no backing field. Its add and remove accessors are its whole body, so
            /// no handler list is kept on this class and the event cannot be raised; += and -= only
            /// forward to HookEndpointManager.
            /// </summary>
            public static event hook_vabd_s8 vabd_s8
            {
                // The global:: prefix is needed because, inside namespace
                // On.Unity.Burst.Intrinsics, the bare name Unity resolves to On.Unity, and
                // typeof(Arm.Neon) would then name this hook class instead of the Burst one. The
                // flags Public | NonPublic | Static limit the search to static methods, and the
                // Type[] of two v64 values fixes the overload, so a vabd_s8 taking other types is
                // ignored.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabd_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Remove repeats the add lookup word for word, so both accessors must resolve the
                // same MethodInfo. If the name or Type[] on one side is edited without the other,
                // removal targets a different method than the one hooked. The delegate is handed
                // on unchanged, so unsubscribing needs the same delegate that was subscribed.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabd_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// Only the resolved signature separates this event from vabd_s8: its Type[] lists two
            /// v128 values, so it binds the static vabdq_s8(v128, v128) and never a v64 overload.
            /// </summary>
            public static event hook_vabdq_s8 vabdq_s8
            {
                // GetMethod(name, flags, null, types, null) uses the default binder. For vabdq_s8
                // with types {v128, v128}, it returns the one static method whose parameters are
                // exactly those two types, or null when none exists, in which case Add receives
                // null.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The MethodInfo is not cached, so each -= pays for a reflection lookup as well.
                // Code that subscribes and unsubscribes repeatedly repeats that cost on every
                // call.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Nothing in the code ties the event name to the string literal. Renaming vabd_s16
            /// alone leaves the hook on the old target, so the event name, delegate type and
            /// literal must change together.
            /// </summary>
            public static event hook_vabd_s16 vabd_s16
            {
                // The literal is matched case-sensitively because BindingFlags.IgnoreCase is not
                // set. A string such as "Vabd_s16" would find nothing, and GetMethod would return
                // null.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabd_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabd_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// Like the other vabdq_ events here, this one resolves two v128 parameters. When a v64
            /// accessor pair is copied to add a new event, the Type[] must be updated as well as
            /// the name.
            /// </summary>
            public static event hook_vabdq_s16 vabdq_s16
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// For vabd_s32 the lookup is {v64, v64}, the same Type[] as vabd_s8 and vabd_s16, so
            /// only the method-name string tells these targets apart.
            /// </summary>
            public static event hook_vabd_s32 vabd_s32
            {
                // BindingFlags.Instance is left out, so an instance method named vabd_s32 on Neon
                // would be skipped even with matching parameters. Only static methods are
                // candidates.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabd_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabd_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// vabdq_s32 resolves with two v128 values. The add and remove accessors must keep the
            /// same literal and Type[] so that -= reaches the hook that += installed.
            /// </summary>
            public static event hook_vabdq_s32 vabdq_s32
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Again the lookup uses two v64 parameters. It reads nothing from hook_vabd_u8, so a
            /// delegate type whose shape disagrees with the resolved method is not caught at this
            /// point.
            /// </summary>
            public static event hook_vabd_u8 vabd_u8
            {
                // typeof(global::Unity.Burst.Intrinsics.Arm.Neon) names the Neon type nested
                // inside Arm. Because the flags omit FlattenHierarchy, static methods are searched
                // on Neon itself and not on its base types.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabd_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabd_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// Each accessor builds its own Type[] on every call. The arrays are short-lived and
            /// are not shared between add and remove.
            /// </summary>
            public static event hook_vabdq_u8 vabdq_u8
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// For vabd_u16 the lookup is {v64, v64}. With both entries of the same type, parameter
            /// order cannot tell overloads apart; only a method of this name taking two v64 values
            /// can match.
            /// </summary>
            public static event hook_vabd_u16 vabd_u16
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabd_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabd_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// vabdq_u16 uses {v128, v128}. The default binder needs an exact parameter-type match,
            /// so a method of this name taking, for example, (v128, v64) would not be chosen.
            /// </summary>
            public static event hook_vabdq_u16 vabdq_u16
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// vabd_u32 follows the v64-pair form used by every vabd_ event here.
            /// </summary>
            public static event hook_vabd_u32 vabd_u32
            {
                // If GetMethod finds no static vabd_u32(v64, v64), it returns null, and that null
                // is what HookEndpointManager.Add receives with the delegate. No check sits
                // between the two calls.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabd_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabd_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// vabdq_u32 resolves two v128 values, as every vabdq_ event in this class does.
            /// </summary>
            public static event hook_vabdq_u32 vabdq_u32
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// vabd_f32 still resolves two v64 values. Reflection uses only the literal and the
            /// Type[], so the suffix in the name matters only as part of the string.
            /// </summary>
            public static event hook_vabd_f32 vabd_f32
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabd_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabd_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabd_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// vabdq_f32 uses two v128 values, like the other vabdq_ events.
            /// </summary>
            public static event hook_vabdq_f32 vabdq_f32
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// vabdl_s8 takes two v64 values, the same inputs as vabd_s8. The return type is not
            /// part of a GetMethod lookup, so the name and parameter list alone select the target.
            /// </summary>
            public static event hook_vabdl_s8 vabdl_s8
            {
                // The binder argument is null, so the default binder applies. With null modifiers
                // as well, the full matching rule is the name, static visibility and the two v64
                // types.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// vabdl_s16 uses the same v64-pair lookup as vabdl_s8 and differs only in the literal.
            /// </summary>
            public static event hook_vabdl_s16 vabdl_s16
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// vabdl_s32 likewise resolves {v64, v64}. Every vabdl_ event in this class uses this
            /// pair, and none uses v128.
            /// </summary>
            public static event hook_vabdl_s32 vabdl_s32
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// For vabdl_u8, each += runs the add accessor once per handler, so each handler
            /// becomes its own HookEndpointManager.Add call.
            /// </summary>
            public static event hook_vabdl_u8 vabdl_u8
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// Unsubscribing vabdl_u16 with a handler that was never added still performs the
            /// lookup and passes that handler to Remove. What happens next is left to
            /// HookEndpointManager.
            /// </summary>
            public static event hook_vabdl_u16 vabdl_u16
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// vabdl_u32 is the last of the two-argument events; the events after it take three
            /// arguments.
            /// </summary>
            public static event hook_vabdl_u32 vabdl_u32
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabdl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabdl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabdl_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// vaba_s8 resolves three v64 parameters, so its Type[] has three entries. A
            /// two-argument method named vaba_s8 would not match.
            /// </summary>
            public static event hook_vaba_s8 vaba_s8
            {
                // A += on vaba_s8 searches Neon for a static vaba_s8(v64, v64, v64). The Type[]
                // built here and the one in remove must list the same three types in the same
                // order.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vaba_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Because remove rebuilds that three-entry array itself, dropping or reordering an
                // entry only here would send Remove a different MethodInfo, or null, than the one
                // Add hooked.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vaba_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// vabaq_s8 is the three-v128 form: every slot of its Type[] is v128.
            /// </summary>
            public static event hook_vabaq_s8 vabaq_s8
            {
                // GetMethod matches parameter types by position, so the first, second and third
                // entries must each equal the method's parameters in order. Mixing v64 and v128
                // here would look for a different signature.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabaq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabaq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabaq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabaq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// vaba_s16 uses the three-v64 lookup, like vaba_s8.
            /// </summary>
            public static event hook_vaba_s16 vaba_s16
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vaba_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vaba_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
            /// <summary>
            /// vabaq_s16 repeats the three-v128 lookup of vabaq_s8, with only the literal changed.
            /// </summary>
            public static event hook_vabaq_s16 vabaq_s16
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vabaq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabaq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vabaq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabaq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// vaba_s32 is the last event declared. Like vaba_s8 and vaba_s16, it resolves three
            /// v64 parameters.
            /// </summary>
            public static event hook_vaba_s32 vaba_s32
            {
                // BindingFlags.NonPublic is included, so the target is found even if vaba_s32 is
                // not public, while the event itself stays public.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vaba_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vaba_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaba_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
        }
    }
}
