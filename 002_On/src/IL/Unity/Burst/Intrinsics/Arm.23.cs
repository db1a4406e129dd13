// Namespace: IL.Unity.Burst.Intrinsics
#pragma warning disable CS0824

using System;
using System.Runtime;
using System.Xml.XPath;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On;
using Unity.Burst.CompilerServices;
using Unity.Burst.Intrinsics;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;

namespace IL.Unity.Burst.Intrinsics {
  public static partial class Arm {
    public static partial class Neon {
        /// <summary>
        /// Lets callers edit the compiled IL of the Unity.Burst.Intrinsics.Arm.Neon methods whose
        /// names begin vmaxv or vminv, through 25 static events nested in partial Arm and Neon
        /// classes. Subscribing with += runs an add accessor that finds the target static method by
        /// reflection, matching its name and its single parameter type (v64 for names without q,
        /// v128 for names with q), and passes the ILContext.Manipulator to
        /// HookEndpointManager.Modify, typed by the matching hook delegate from the On namespace.
        /// Unsubscribing repeats the same lookup and calls Unmodify. Nothing is cached or stored
        /// here: every add and remove looks the method up again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vmaxv_s16 {
          // Runs on +=. The binding flags include both Public and NonPublic with Static, so the
          // lookup finds the target whatever its visibility, and the one-element Type array
          // selects only the overload taking a single v64.
          add {
            // The manipulator is cast to Delegate because Modify takes it untyped; the generic
            // argument hook_vmaxv_s16 gives the hook delegate type that goes with this target.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxv_s16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxv_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
          // Runs on -=. It must resolve the same MethodBase as add, or Unmodify would be asked to
          // undo an edit on a method that was never modified.
          remove {
            // Pass the same manipulator instance that was added, since delegate equality is what
            // tells Unmodify which edit to withdraw.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxv_s16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxv_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// The q form of the previous event: the target has the same name pattern but takes a v128,
        /// so the lookup below passes typeof(v128) instead of typeof(v64).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vmaxvq_s16 {
          add {
            // Both name and parameter type must match. If the q method took v64 instead, this
            // lookup would find nothing and Modify would receive no method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxvq_s16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxvq_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
          // Withdraws a manipulator from vmaxvq_s16 and mirrors add exactly, including the v128
          // parameter type.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxvq_s16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxvq_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vmaxv_s32(v64). The event type is ILContext.Manipulator, so subscribers get
        /// an ILContext for the target's body rather than a replacement method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vmaxv_s32 {
          add {
            // The method is looked up again on every subscription. Adding several manipulators
            // repeats the reflection call each time but always resolves the same MethodBase.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxv_s32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxv_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
          // Unsubscribing runs the same name and v64 lookup as add, so both accessors agree on the
          // target.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxv_s32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxv_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vmaxvq_s32, the overload taking a single v128.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vmaxvq_s32 {
          add {
            // Modify is typed with hook_vmaxvq_s32 rather than the s32 hook without q. Each event
            // pairs its target with the hook type of the same name, so a mismatched pair would
            // refer to a different overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxvq_s32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxvq_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
          // Removal resolves vmaxvq_s32 with a v128 parameter again before calling Unmodify.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxvq_s32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxvq_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vmaxv_u8, found by its v64 parameter. Subscribing and unsubscribing go only
        /// through HookEndpointManager; this class keeps no list of its own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vmaxv_u8 {
          add {
            // Static is the only member-kind flag, so an instance method with this name would not
            // be matched.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxv_u8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxv_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
          // Withdraws the u8 manipulator. The lookup here must stay identical to the one in add.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxv_u8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxv_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vmaxvq_u8, the v128 overload of the u8 maximum method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vmaxvq_u8 {
          add {
            // The null binder and null modifiers leave overload selection to the default binder,
            // which matches on the single v128 parameter type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxvq_u8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxvq_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
          // Runs the same lookup as add so the matching edit can be undone on vmaxvq_u8.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxvq_u8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxvq_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vmaxv_u16(v64) through the u16 hook type from the On namespace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vmaxv_u16 {
          add {
            // Adding passes the subscriber's manipulator unchanged; only its static type is
            // widened to Delegate for the call.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxv_u16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxv_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
          // On -=, the method is resolved again by name and the v64 parameter before Unmodify is
          // called.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxv_u16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxv_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vmaxvq_u16, the v128 overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vmaxvq_u16 {
          add {
            // As with every q event here, typeof(v128) in the Type array is what tells this
            // overload apart from vmaxv_u16.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxvq_u16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxvq_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
          // Removal resolves vmaxvq_u16(v128) exactly as add does.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxvq_u16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxvq_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vmaxv_u32, taking a v64. Follows the same add and remove pattern as the
        /// events above, with only the name and hook type changed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vmaxv_u32 {
          add {
            // GetMethod is given the exact name string. If the name or the parameter type changes,
            // this string and the Type array must be updated together.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxv_u32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxv_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
          // Undoes a subscription to vmaxv_u32 with the same lookup.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxv_u32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxv_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vmaxvq_u32, the v128 overload of the u32 maximum method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vmaxvq_u32 {
          add {
            // The hook type hook_vmaxvq_u32 and the string vmaxvq_u32 must name the same overload
            // for Modify to pair them correctly.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxvq_u32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxvq_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
          // Mirrors add, including the v128 parameter type, so Unmodify is given the method that
          // was modified.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxvq_u32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxvq_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vmaxv_f32(v64). Floating-point overloads are hooked the same way as the
        /// integer ones; only the name and hook type change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vmaxv_f32 {
          add {
            // Resolves vmaxv_f32 by name and v64 parameter, then registers the manipulator with
            // Modify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxv_f32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxv_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
          // Withdraws the f32 manipulator, using the same lookup as add.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxv_f32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxv_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vmaxvq_f32, the v128 overload of the f32 maximum method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vmaxvq_f32 {
          add {
            // The v128 parameter type distinguishes this target from vmaxv_f32, whose name differs
            // only by the q.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxvq_f32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxvq_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
          // Removal repeats the v128 lookup before calling Unmodify.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxvq_f32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxvq_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vmaxvq_f64. It is the only f64 target among these events, and like the other
        /// q names it takes a v128.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vmaxvq_f64 {
          add {
            // Looks up vmaxvq_f64(v128) and hands the manipulator to Modify with the
            // hook_vmaxvq_f64 hook type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxvq_f64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxvq_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
          // Unsubscribing resolves the same v128 overload so the edit is undone on the right
          // method.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmaxvq_f64>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxvq_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// First of the minimum events: it edits Neon.vminv_s8(v64), with the same add and remove
        /// structure as the vmaxv events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vminv_s8 {
          add {
            // The name string switches to vminv_s8, and the hook type is hook_vminv_s8 from the
            // matching On class.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminv_s8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminv_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
          // Withdraws the s8 manipulator using the identical name and v64 lookup.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminv_s8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminv_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vminvq_s8, the v128 overload of vminv_s8.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vminvq_s8 {
          add {
            // typeof(v128) in the Type array keeps this lookup from matching the v64 method
            // vminv_s8.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminvq_s8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminvq_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
          // Removal must use v128 here too, or Unmodify would be given a different method or none.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminvq_s8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminvq_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vminv_s16, found by its v64 parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vminv_s16 {
          add {
            // Subscribing registers the manipulator for vminv_s16 with the s16 hook type from the
            // On namespace.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminv_s16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminv_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
          // On -=, resolves vminv_s16(v64) again and calls Unmodify with the delegate being
          // removed.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminv_s16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminv_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vminvq_s16, the v128 overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vminvq_s16 {
          add {
            // The name and the v128 parameter together select this overload, and the generic
            // argument pairs it with hook_vminvq_s16.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminvq_s16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminvq_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
          // Mirrors add so the manipulator is withdrawn from vminvq_s16.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminvq_s16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminvq_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vminv_s32(v64).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vminv_s32 {
          add {
            // Both accessors of this event repeat the reflection lookup; neither stores the
            // resolved MethodBase between calls.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminv_s32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminv_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
          // Removal uses the same name and v64 parameter as add.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminv_s32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminv_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vminvq_s32, the v128 overload of vminv_s32.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vminvq_s32 {
          add {
            // Registers the manipulator with Modify once vminvq_s32(v128) is resolved.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminvq_s32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminvq_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
          // Undoes the edit on vminvq_s32 with a lookup identical to add.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminvq_s32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminvq_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vminv_u8, whose single parameter is a v64.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vminv_u8 {
          add {
            // As in every add accessor here, the Public, NonPublic and Static flags let the target
            // be found whatever its access modifier.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminv_u8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminv_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
          // Withdraws the u8 manipulator after the same v64 lookup.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminv_u8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminv_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vminvq_u8, the v128 overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vminvq_u8 {
          add {
            // Uses hook_vminvq_u8 as the generic argument, matching the vminvq_u8 string and the
            // v128 parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminvq_u8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminvq_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
          // Removal resolves vminvq_u8(v128) before calling Unmodify.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminvq_u8>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminvq_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vminv_u16(v64).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vminv_u16 {
          add {
            // Looks up vminv_u16 with a single v64 parameter and registers the manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminv_u16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminv_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
          // On -=, runs the same lookup so Unmodify targets vminv_u16.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminv_u16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminv_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vminvq_u16, the v128 overload of vminv_u16.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vminvq_u16 {
          add {
            // The v128 parameter type is what tells this lookup apart from the one for vminv_u16.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminvq_u16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminvq_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
          // Mirrors add so the right edit is withdrawn.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminvq_u16>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminvq_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Edits Neon.vminv_u32, taking a v64.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vminv_u32 {
          add {
            // Resolves vminv_u32(v64) and passes the manipulator to Modify with the u32 hook type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminv_u32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminv_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
          // Removal repeats the name and v64 lookup before calling Unmodify.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminv_u32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminv_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64)}, null)), (global::System.Delegate)value);
          }
        }

        /// <summary>
        /// Last event of the class: it edits Neon.vminvq_u32, the v128 overload, with the same
        /// pattern as all the others.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vminvq_u32 {
          add {
            // Looks up vminvq_u32 with a single v128 parameter and registers the manipulator with
            // hook_vminvq_u32.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminvq_u32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminvq_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
          // Withdraws the manipulator from vminvq_u32 using the same v128 lookup as add.
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vminvq_u32>(((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminvq_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128)}, null)), (global::System.Delegate)value);
          }
        }
    }
  }
}
