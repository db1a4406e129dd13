/*
 * Exposes static events for attaching and detaching MonoMod hooks on the vcle, vcgt and vclt
 * methods of Unity Burst's Arm.Neon intrinsics class, with one event for each overload. Each add
 * accessor finds the target method by reflection, using its name and exact parameter types, and
 * passes it with the subscriber's delegate to HookEndpointManager.Add. Each remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. Nothing is stored here, because
 * HookEndpointManager keeps the registrations. Names without q take two v64 arguments, and names
 * with q take two v128 arguments.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using BurstIntrinsics = Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics {
  public static partial class Arm {
    public static partial class Neon {
      /// <summary>
      /// The event name copies the hooked method vcle_f32. The target is looked up through the
      /// BurstIntrinsics alias because, inside On.Unity.Burst.Intrinsics, a bare Arm.Neon binds to
      /// this wrapper class rather than to the Burst class.
      /// </summary>
      public static event Arm.Neon.hook_vcle_f32 vcle_f32 {
        // Subscribing with += runs this accessor, and value is the subscriber's delegate, passed
        // on unchanged.
        add {
          // GetMethod with a Type[] picks only the overload whose parameters are exactly (v64,
          // v64). NonPublic and Static in the flags let it find the static method whatever its
          // visibility, and the two null arguments use the default binder with no modifiers. If
          // nothing matches, GetMethod returns null instead of throwing.
          HookEndpointManager.Add<Arm.Neon.hook_vcle_f32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcle_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
        // Unsubscribing with -= runs this accessor. The lookup is repeated rather than cached, so
        // it must stay identical to the one in add, or Remove would be given a different method
        // from the one hooked.
        remove {
          // The name and (v64, v64) signature match the add accessor. Remove receives whatever
          // delegate the -= expression supplies, so callers should keep the delegate they
          // subscribed with.
          HookEndpointManager.Remove<Arm.Neon.hook_vcle_f32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcle_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
      }
      /// <summary>
      /// This is the q form of the previous event. The accessors follow the same pattern, but the
      /// lookup asks for two v128 parameters, so this event hooks a separate overload from
      /// vcle_f32.
      /// </summary>
      public static event Arm.Neon.hook_vcleq_f32 vcleq_f32 {
        add {
          // The (v128, v128) type array is all that separates this target from vcle_f32's (v64,
          // v64). Editing it would point this event at a different method.
          HookEndpointManager.Add<Arm.Neon.hook_vcleq_f32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcleq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
        // The remove path mirrors the add path: the same name, the same v128 pair and the same
        // generic delegate type.
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcleq_f32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcleq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
      }
      /// <summary>
      /// This pattern is reused for every integer lane type below. The suffix s8, s16, s32, u8, u16
      /// or u32 is part of the looked-up method name, and the parameter types stay v64 or v128.
      /// </summary>
      public static event Arm.Neon.hook_vcgt_s8 vcgt_s8 {
        add {
          // The generic argument hook_vcgt_s8 matches the event's own type, so the delegate given
          // to HookEndpointManager has the type the caller subscribed with.
          HookEndpointManager.Add<Arm.Neon.hook_vcgt_s8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgt_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
        // The reflection lookup runs each time a handler is removed, so subscribing and
        // unsubscribing in a hot loop repeats the search every time.
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcgt_s8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgt_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
      }
      /// <summary>
      /// This is the v128 counterpart of vcgt_s8. Only the method name and the two parameter types
      /// differ from the event above.
      /// </summary>
      public static event Arm.Neon.hook_vcgtq_s8 vcgtq_s8 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcgtq_s8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgtq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcgtq_s8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgtq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
      }
      /// <summary>
      /// This resolves vcgt_s16 with a (v64, v64) signature. Its hooks are registered separately
      /// from the s8 and s32 variants, because each lookup yields a different MethodInfo.
      /// </summary>
      public static event Arm.Neon.hook_vcgt_s16 vcgt_s16 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcgt_s16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgt_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcgt_s16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgt_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
      }
      /// <summary>
      /// This is the 128-bit form of vcgt_s16, found by its (v128, v128) parameter list.
      /// </summary>
      public static event Arm.Neon.hook_vcgtq_s16 vcgtq_s16 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcgtq_s16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgtq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcgtq_s16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgtq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
      }
      /// <summary>
      /// This event hooks vcgt_s32 with two v64 parameters, following the same add and remove
      /// lookup pair.
      /// </summary>
      public static event Arm.Neon.hook_vcgt_s32 vcgt_s32 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcgt_s32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgt_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcgt_s32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgt_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
      }
      /// <summary>
      /// This event hooks vcgtq_s32 with two v128 parameters. Its add and remove must keep this
      /// name and type pair in step.
      /// </summary>
      public static event Arm.Neon.hook_vcgtq_s32 vcgtq_s32 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcgtq_s32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgtq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcgtq_s32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgtq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
      }
      /// <summary>
      /// The u8 suffix is part of the reflected name. Signed and unsigned variants with the same
      /// width are separate methods, so each has its own event.
      /// </summary>
      public static event Arm.Neon.hook_vcgt_u8 vcgt_u8 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcgt_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgt_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcgt_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgt_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
      }
      /// <summary>
      /// This is the v128 counterpart of vcgt_u8. Subscribers here do not see calls made to the v64
      /// overload.
      /// </summary>
      public static event Arm.Neon.hook_vcgtq_u8 vcgtq_u8 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcgtq_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgtq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcgtq_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgtq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
      }
      /// <summary>
      /// This resolves vcgt_u16 with a (v64, v64) signature. As elsewhere, a missing method makes
      /// GetMethod return null before HookEndpointManager is called.
      /// </summary>
      public static event Arm.Neon.hook_vcgt_u16 vcgt_u16 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcgt_u16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgt_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcgt_u16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgt_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
      }
      /// <summary>
      /// This is the 128-bit form of vcgt_u16, found by its (v128, v128) parameter list.
      /// </summary>
      public static event Arm.Neon.hook_vcgtq_u16 vcgtq_u16 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcgtq_u16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgtq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcgtq_u16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgtq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
      }
      /// <summary>
      /// This event hooks vcgt_u32 with two v64 parameters and uses the identical lookup in both
      /// accessors.
      /// </summary>
      public static event Arm.Neon.hook_vcgt_u32 vcgt_u32 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcgt_u32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgt_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcgt_u32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgt_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
      }
      /// <summary>
      /// This event hooks vcgtq_u32 with two v128 parameters.
      /// </summary>
      public static event Arm.Neon.hook_vcgtq_u32 vcgtq_u32 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcgtq_u32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgtq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcgtq_u32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgtq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
      }
      /// <summary>
      /// This is the floating-point variant with the f32 suffix. The lookup pattern is the same as
      /// for the integer variants, and only the name string changes.
      /// </summary>
      public static event Arm.Neon.hook_vcgt_f32 vcgt_f32 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcgt_f32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgt_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcgt_f32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgt_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
      }
      /// <summary>
      /// This is the v128 counterpart of vcgt_f32, matching the vcle_f32 and vcleq_f32 pairing at
      /// the top.
      /// </summary>
      public static event Arm.Neon.hook_vcgtq_f32 vcgtq_f32 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcgtq_f32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgtq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcgtq_f32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcgtq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
      }
      /// <summary>
      /// The vclt family starts here and follows the same pairing: the name without q uses v64 and
      /// the name with q uses v128.
      /// </summary>
      public static event Arm.Neon.hook_vclt_s8 vclt_s8 {
        add {
          // This looks up vclt_s8 by name and (v64, v64) and registers value against it. Hooks on
          // vcgt_s8 are untouched because the MethodInfo differs.
          HookEndpointManager.Add<Arm.Neon.hook_vclt_s8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vclt_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vclt_s8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vclt_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
      }
      /// <summary>
      /// This is the v128 counterpart of vclt_s8.
      /// </summary>
      public static event Arm.Neon.hook_vcltq_s8 vcltq_s8 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcltq_s8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcltq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcltq_s8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcltq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
      }
      /// <summary>
      /// This resolves vclt_s16 with a (v64, v64) signature.
      /// </summary>
      public static event Arm.Neon.hook_vclt_s16 vclt_s16 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vclt_s16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vclt_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vclt_s16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vclt_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
      }
      /// <summary>
      /// This is the 128-bit form of vclt_s16, found by its (v128, v128) parameter list.
      /// </summary>
      public static event Arm.Neon.hook_vcltq_s16 vcltq_s16 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcltq_s16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcltq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcltq_s16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcltq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
      }
      /// <summary>
      /// This event hooks vclt_s32 with two v64 parameters.
      /// </summary>
      public static event Arm.Neon.hook_vclt_s32 vclt_s32 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vclt_s32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vclt_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vclt_s32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vclt_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
      }
      /// <summary>
      /// This event hooks vcltq_s32 with two v128 parameters. Its add and remove must keep this
      /// name and type pair in step.
      /// </summary>
      public static event Arm.Neon.hook_vcltq_s32 vcltq_s32 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcltq_s32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcltq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcltq_s32>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcltq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
      }
      /// <summary>
      /// This event hooks the unsigned vclt_u8 with two v64 parameters, separate from vclt_s8.
      /// </summary>
      public static event Arm.Neon.hook_vclt_u8 vclt_u8 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vclt_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vclt_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vclt_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vclt_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
      }
      /// <summary>
      /// This is the v128 counterpart of vclt_u8.
      /// </summary>
      public static event Arm.Neon.hook_vcltq_u8 vcltq_u8 {
        add {
          HookEndpointManager.Add<Arm.Neon.hook_vcltq_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcltq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vcltq_u8>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vcltq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v128), typeof(BurstIntrinsics.v128) }, null), value);
        }
      }
      /// <summary>
      /// This event hooks vclt_u16 with two v64 parameters. It is the last event in this class, and
      /// its accessors follow the same lookup pair as the rest.
      /// </summary>
      public static event Arm.Neon.hook_vclt_u16 vclt_u16 {
        add {
          // This looks up vclt_u16 with (v64, v64) and adds value as a hook on it.
          HookEndpointManager.Add<Arm.Neon.hook_vclt_u16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vclt_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
        // This repeats the identical lookup so that HookEndpointManager.Remove targets the same
        // vclt_u16 overload that add registered on.
        remove {
          HookEndpointManager.Remove<Arm.Neon.hook_vclt_u16>(typeof(BurstIntrinsics.Arm.Neon).GetMethod("vclt_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(BurstIntrinsics.v64), typeof(BurstIntrinsics.v64) }, null), value);
        }
      }
    }
  }
}
