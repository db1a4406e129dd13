/*
 * Exposes static events that attach MonoMod IL manipulators to the equality-compare and
 * compare-with-zero methods of Unity.Burst.Intrinsics.Arm.Neon. Subscribing to an event looks up
 * one target overload by reflection, using its exact name, static binding and parameter type list.
 * It then passes that method and the manipulator to HookEndpointManager.Modify. Unsubscribing
 * repeats the identical lookup and passes the same pair to Unmodify. No field or cache is kept
 * here, so each add and remove does a fresh lookup, and HookEndpointManager holds all state about
 * active manipulators.
 */
namespace IL.Unity.Burst.Intrinsics {
    using MonoMod.Cil;
    using System;

    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// The event type is ILContext.Manipulator, a delegate that receives an ILContext for
            /// the target method's body, so a handler added here edits that method's IL rather than
            /// wrapping the call. This event targets the vceqd_s64 overload that takes two Int64
            /// values.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqd_s64 {
                // Public, NonPublic and Static are combined, so the static method is found
                // whatever its access level and no instance method can match. DefaultBinder with
                // the array { Int64, Int64 } and null modifiers selects the overload whose
                // parameters are exactly two longs. GetMethod returns null when nothing matches.
                // The generic argument names the hook delegate type declared under On for the same
                // method name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqd_s64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::System.Int64),typeof(global::System.Int64)},null), value);
                // Removal does not reuse a MethodInfo stored by add; it rebuilds the lookup. The
                // name, flags and type array here must therefore stay identical to those in add,
                // or Unmodify would be handed a different method than the one Modify changed.
                // Unmodify receives value, so a caller removes a manipulator by passing the same
                // delegate instance it added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqd_s64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::System.Int64),typeof(global::System.Int64)},null), value);
            }
            /// <summary>
            /// Same shape as vceqd_s64, but the lookup array is { UInt64, UInt64 }. The method name
            /// already tells the two apart, yet the array must still match the declared parameters
            /// exactly, or the lookup finds no method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqd_u64 {
                // The type array has two elements. For a single UInt64 argument, a method named
                // vceqd_u64 would not be matched by this lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqd_u64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::System.UInt64),typeof(global::System.UInt64)},null), value);
                // Mirrors add exactly, so the manipulator given to Modify for this overload is the
                // one handed to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqd_u64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::System.UInt64),typeof(global::System.UInt64)},null), value);
            }
            /// <summary>
            /// Targets the vceqs_f32 overload that takes two Single values. In this file's names,
            /// the s after vceq pairs with Single arguments and the d pairs with 64-bit arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqs_f32 {
                // The lookup array is { Single, Single }. The binder requires exact parameter
                // types, so an overload taking two Double values would not be matched here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqs_f32",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::System.Single),typeof(global::System.Single)},null), value);
                // Removal repeats the { Single, Single } lookup; editing one accessor's array
                // without the other would split add and remove across different methods.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqs_f32",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::System.Single),typeof(global::System.Single)},null), value);
            }
            /// <summary>
            /// Targets the vceqd_f64 overload that takes two Double values, the 64-bit floating
            /// counterpart of vceqs_f32.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqd_f64 {
                // The lookup array is { Double, Double }. Float and double overloads are kept
                // apart here only by the name and this array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqd_f64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::System.Double),typeof(global::System.Double)},null), value);
                // Same lookup as add, so unsubscribing reaches the method that subscribing
                // modified.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqd_f64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::System.Double),typeof(global::System.Double)},null), value);
            }
            /// <summary>
            /// Starts the compare-with-zero group. These methods take one vector argument, so every
            /// lookup below passes a one-element Type array. The forms without q take v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqz_s8 {
                // The array { v64 } is a single entry. A vceqz_s8 overload taking two arguments,
                // or taking v128, would not be selected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_s8",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
                // Removal repeats the { v64 } lookup; it must stay in step with add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_s8",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
            }
            /// <summary>
            /// The q form of vceqz_s8: the lookup passes { v128 } instead of { v64 }. The extra q
            /// in the name and the wider vector type always change together in this file.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqzq_s8 {
                // If this array were changed to v64, GetMethod would look for a vceqzq_s8 taking
                // v64. The code declares none, and no other method would be chosen in its place.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_s8",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
                // Mirrors add with { v128 }, keeping Modify and Unmodify on the same overload.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_s8",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
            }
            /// <summary>
            /// 16-bit signed zero compare on a v64. Only the name differs from vceqz_s8, since both
            /// take one v64 parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqz_s16 {
                // The name string is the only thing that keeps this hook apart from vceqz_s8, so a
                // typo here would attach the manipulator to another method or to none.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_s16",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
                // The name string and the generic argument must both match the add accessor for
                // removal to pair with it.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_s16",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
            }
            /// <summary>
            /// v128 form of the 16-bit signed zero compare, matched by { v128 }.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqzq_s16 {
                // The generic argument is hook_vceqzq_s16. Each event in this file pairs its
                // method name with the On delegate type of the same name, so copying an accessor
                // means changing both.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_s16",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
                // Removal uses the same name, generic argument and { v128 } array as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_s16",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
            }
            /// <summary>
            /// 32-bit signed zero compare on a v64. The parameter list matches the other non-q
            /// vceqz forms.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqz_s32 {
                // Lookup { v64 } with static, any-access binding, passed to Modify together with
                // the caller's manipulator.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_s32",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
                // The same lookup is rebuilt before Unmodify; no MethodInfo is kept between the
                // two calls.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_s32",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
            }
            /// <summary>
            /// v128 form of the 32-bit signed zero compare.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqzq_s32 {
                // The single { v128 } entry selects the q overload; the name vceqzq_s32 alone
                // would not rule out other overloads if more existed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_s32",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
                // Matches add, so unsubscribing reverses that subscription.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_s32",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
            }
            /// <summary>
            /// Starts the unsigned zero-compare forms. Their parameter types are the same v64 and
            /// v128 as the signed ones, so only the u in the name tells them apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqz_u8 {
                // With { v64 } shared by the signed and unsigned forms, the name string vceqz_u8
                // is what keeps this from hooking vceqz_s8.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_u8",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
                // Same name and { v64 } as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_u8",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
            }
            /// <summary>
            /// v128 form of the unsigned 8-bit zero compare.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqzq_u8 {
                // The lookup passes { v128 }, matching vceqzq_s8, so again the name alone picks
                // the unsigned method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_u8",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
                // Removal mirrors add exactly.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_u8",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
            }
            /// <summary>
            /// Unsigned 16-bit zero compare on a v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqz_u16 {
                // Lookup { v64 }. The generic argument hook_vceqz_u16 follows the same-name rule.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_u16",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
                // The same lookup is repeated for Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_u16",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
            }
            /// <summary>
            /// v128 form of the unsigned 16-bit zero compare.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqzq_u16 {
                // Lookup { v128 }; static, any-access binding as in every other event here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_u16",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
                // Must match add, or removal would reach another method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_u16",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
            }
            /// <summary>
            /// Unsigned 32-bit zero compare on a v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqz_u32 {
                // Lookup { v64 } under the name vceqz_u32.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_u32",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
                // Repeated lookup for Unmodify with the same manipulator instance.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_u32",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
            }
            /// <summary>
            /// v128 form of the unsigned 32-bit zero compare.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqzq_u32 {
                // Lookup { v128 } under the name vceqzq_u32.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_u32",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
                // Mirrors add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_u32",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
            }
            /// <summary>
            /// Single-precision zero compare. It uses the same v64 parameter as the integer forms,
            /// so the element type is not visible in the lookup, only in the name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqz_f32 {
                // The array is { v64 }, not { Single }. The vector form takes the packed vector,
                // unlike the scalar vceqs_f32, which takes two Single values.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_f32",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
                // Same { v64 } lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_f32",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
            }
            /// <summary>
            /// v128 form of the single-precision zero compare.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqzq_f32 {
                // Lookup { v128 } under the name vceqzq_f32.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_f32",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
                // Mirrors add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_f32",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
            }
            /// <summary>
            /// 64-bit signed zero compare on a v64. It still takes the vector type, not an Int64;
            /// compare the scalar vceqzd_s64 near the end.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqz_s64 {
                // Lookup { v64 }. Replacing it with { Int64 } would not find vceqz_s64 under this
                // name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_s64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
                // Same lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_s64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
            }
            /// <summary>
            /// v128 form of the 64-bit signed zero compare.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqzq_s64 {
                // Lookup { v128 } under the name vceqzq_s64.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_s64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
                // Mirrors add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_s64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
            }
            /// <summary>
            /// Unsigned 64-bit zero compare on a v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqz_u64 {
                // Lookup { v64 } under the name vceqz_u64.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_u64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
                // Same lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_u64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
            }
            /// <summary>
            /// v128 form of the unsigned 64-bit zero compare.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqzq_u64 {
                // Lookup { v128 } under the name vceqzq_u64.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_u64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
                // Mirrors add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_u64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
            }
            /// <summary>
            /// Double-precision zero compare on a v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqz_f64 {
                // Lookup { v64 } under the name vceqz_f64.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_f64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
                // Same lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqz_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_f64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)},null), value);
            }
            /// <summary>
            /// v128 form of the double-precision zero compare.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqzq_f64 {
                // Lookup { v128 } under the name vceqzq_f64.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_f64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
                // Mirrors add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_f64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)},null), value);
            }
            /// <summary>
            /// Scalar zero compare: the d form takes one Int64 directly rather than a vector, so
            /// its lookup array holds a plain system type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqzd_s64 {
                // Lookup { Int64 }. A single-element array means vceqzd_s64 taking two values
                // would not match, unlike vceqd_s64 above, which takes two Int64 values.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzd_s64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::System.Int64)},null), value);
                // Removal repeats the { Int64 } lookup with the same manipulator.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzd_s64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::System.Int64)},null), value);
            }
            /// <summary>
            /// Unsigned scalar zero compare, taking one UInt64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vceqzd_u64 {
                // Lookup { UInt64 }; the binder's exact match means an Int64 parameter would not
                // be accepted for this name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzd_u64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::System.UInt64)},null), value);
                // Mirrors add, so removing the manipulator undoes the Modify call made for this
                // overload.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vceqzd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzd_u64",global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static,global::System.Type.DefaultBinder,new global::System.Type[]{typeof(global::System.UInt64)},null), value);
            }
        }
    }
}
