/*
 * Exposes, for each of twenty-five static methods on Unity.Burst.Intrinsics.Arm.Neon, an event
 * through which MonoMod IL manipulators can be attached to or detached from that method. Each
 * private MethodBase property resolves its target by reflection from a method name and a parameter
 * type list. The event with the same name passes that MethodBase and the subscribed
 * ILContext.Manipulator to HookEndpointManager, naming the matching On hook delegate type as the
 * generic argument. The events hold no state of their own, so any record of what is attached lives
 * in HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Burst.Intrinsics {
  public static partial class Arm {
    public static partial class Neon {
      /// <summary>
      /// Expression-bodied, so GetMethod runs again on every read, once per add and once per
      /// remove, and nothing is cached. The flags accept public or non-public methods, but only
      /// static ones. The Type array holds a single float, so only a one-float signature named
      /// vcgezs_f32 is matched. GetMethod returns null when no static method fits the name and
      /// types.
      /// </summary>
      private static MethodBase il_vcgezs_f32 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezs_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null);
      /// <summary>
      /// Same lookup shape as il_vcgezs_f32, but keyed on one double. The parameter list, not the
      /// name alone, selects the method, so a one-double signature is required here.
      /// </summary>
      private static MethodBase il_vcgezd_f64 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null);
      /// <summary>
      /// Two v64 arguments select this signature. The binder and modifier slots are null, so
      /// default binding decides the match from the listed types.
      /// </summary>
      private static MethodBase il_vcle_s64 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
      /// <summary>
      /// The q name goes with two v128 arguments. The name and the array must change together,
      /// because a v64 array here would select a different signature or none.
      /// </summary>
      private static MethodBase il_vcleq_s64 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
      private static MethodBase il_vcle_u64 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
      private static MethodBase il_vcleq_u64 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
      private static MethodBase il_vcle_f64 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
      private static MethodBase il_vcleq_f64 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
      /// <summary>
      /// Scalar lookup on two plain long parameters rather than vector structs. In the next entry,
      /// both the name and the element type change to ulong.
      /// </summary>
      private static MethodBase il_vcled_s64 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcled_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long) }, null);
      private static MethodBase il_vcled_u64 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcled_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null);
      /// <summary>
      /// Two float parameters. The neighbouring entries use double for the f64 names, so the array
      /// element type tracks the suffix of each name.
      /// </summary>
      private static MethodBase il_vcles_f32 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcles_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null);
      private static MethodBase il_vcled_f64 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcled_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null);
      /// <summary>
      /// From here to il_vclezq_f64, the single-argument lookups pair each plain name, taking v64,
      /// with its q name, taking v128. Editing one entry of a pair leaves the other unchanged.
      /// </summary>
      private static MethodBase il_vclez_s8 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
      private static MethodBase il_vclezq_s8 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
      private static MethodBase il_vclez_s16 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
      private static MethodBase il_vclezq_s16 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
      private static MethodBase il_vclez_s32 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
      private static MethodBase il_vclezq_s32 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
      /// <summary>
      /// The same v64 and v128 pairing continues for the s64 names. Only the string and the array
      /// tell these entries apart; the flags are identical throughout.
      /// </summary>
      private static MethodBase il_vclez_s64 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
      private static MethodBase il_vclezq_s64 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
      private static MethodBase il_vclez_f32 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
      private static MethodBase il_vclezq_f32 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
      private static MethodBase il_vclez_f64 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclez_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
      private static MethodBase il_vclezq_f64 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
      /// <summary>
      /// Takes a single long. That makes it the only single-argument entry in this list with a
      /// primitive integer parameter; the other primitive single-argument entries use float or
      /// double.
      /// </summary>
      private static MethodBase il_vclezd_s64 => typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null);

      /// <summary>
      /// Worked case: subscribing a manipulator m reads il_vcgezs_f32, which finds
      /// vcgezs_f32(float), and then calls Modify&lt;hook_vcgezs_f32&gt; with that MethodBase and
      /// m. Unsubscribing repeats the lookup and calls Unmodify with the same arguments.
      /// </summary>
      public static event ILContext.Manipulator vcgezs_f32 {
        // The event name, the On hook type argument and the il_ property must all refer to the
        // same method. Otherwise the manipulator would be registered against a method other than
        // the one the event name suggests.
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezs_f32>(il_vcgezs_f32, value); }
        // Removal resolves the method again through the same property, so add and remove agree on
        // the target as long as the lookup does. The event keeps no list of its own; pairing this
        // call with an earlier add is left to HookEndpointManager.
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezs_f32>(il_vcgezs_f32, value); }
      }

      public static event ILContext.Manipulator vcgezd_f64 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezd_f64>(il_vcgezd_f64, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezd_f64>(il_vcgezd_f64, value); }
      }

      /// <summary>
      /// The vector comparison events from here to vcleq_f64 repeat the add/remove pattern of the
      /// events above. Each one differs only in the On hook type and the property it reads.
      /// </summary>
      public static event ILContext.Manipulator vcle_s64 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcle_s64>(il_vcle_s64, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcle_s64>(il_vcle_s64, value); }
      }

      public static event ILContext.Manipulator vcleq_s64 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcleq_s64>(il_vcleq_s64, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcleq_s64>(il_vcleq_s64, value); }
      }

      public static event ILContext.Manipulator vcle_u64 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcle_u64>(il_vcle_u64, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcle_u64>(il_vcle_u64, value); }
      }

      /// <summary>
      /// The q events target the v128 signatures resolved by their q properties. Hooking vcle_u64
      /// therefore does not touch vcleq_u64, and each needs its own subscription.
      /// </summary>
      public static event ILContext.Manipulator vcleq_u64 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcleq_u64>(il_vcleq_u64, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcleq_u64>(il_vcleq_u64, value); }
      }

      public static event ILContext.Manipulator vcle_f64 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcle_f64>(il_vcle_f64, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcle_f64>(il_vcle_f64, value); }
      }

      public static event ILContext.Manipulator vcleq_f64 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcleq_f64>(il_vcleq_f64, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcleq_f64>(il_vcleq_f64, value); }
      }

      /// <summary>
      /// The scalar events from here to vcled_f64 reach the long, ulong, float and double
      /// signatures. Their manipulators see the IL of those scalar methods, not of the vector
      /// overloads.
      /// </summary>
      public static event ILContext.Manipulator vcled_s64 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcled_s64>(il_vcled_s64, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcled_s64>(il_vcled_s64, value); }
      }

      public static event ILContext.Manipulator vcled_u64 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcled_u64>(il_vcled_u64, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcled_u64>(il_vcled_u64, value); }
      }

      public static event ILContext.Manipulator vcles_f32 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcles_f32>(il_vcles_f32, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcles_f32>(il_vcles_f32, value); }
      }

      public static event ILContext.Manipulator vcled_f64 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcled_f64>(il_vcled_f64, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcled_f64>(il_vcled_f64, value); }
      }

      /// <summary>
      /// The zero-comparison events from here to the end take one-argument targets. As with the
      /// two-argument events, every add and every remove performs a fresh reflection lookup before
      /// calling HookEndpointManager.
      /// </summary>
      public static event ILContext.Manipulator vclez_s8 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclez_s8>(il_vclez_s8, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclez_s8>(il_vclez_s8, value); }
      }

      public static event ILContext.Manipulator vclezq_s8 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezq_s8>(il_vclezq_s8, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezq_s8>(il_vclezq_s8, value); }
      }

      public static event ILContext.Manipulator vclez_s16 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclez_s16>(il_vclez_s16, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclez_s16>(il_vclez_s16, value); }
      }

      public static event ILContext.Manipulator vclezq_s16 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezq_s16>(il_vclezq_s16, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezq_s16>(il_vclezq_s16, value); }
      }

      public static event ILContext.Manipulator vclez_s32 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclez_s32>(il_vclez_s32, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclez_s32>(il_vclez_s32, value); }
      }

      public static event ILContext.Manipulator vclezq_s32 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezq_s32>(il_vclezq_s32, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezq_s32>(il_vclezq_s32, value); }
      }

      /// <summary>
      /// Pairs with il_vclez_s64, whose array holds a single v64. Changing that array would
      /// silently retarget this event, because nothing here checks the resolved signature.
      /// </summary>
      public static event ILContext.Manipulator vclez_s64 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclez_s64>(il_vclez_s64, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclez_s64>(il_vclez_s64, value); }
      }

      public static event ILContext.Manipulator vclezq_s64 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezq_s64>(il_vclezq_s64, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezq_s64>(il_vclezq_s64, value); }
      }

      public static event ILContext.Manipulator vclez_f32 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclez_f32>(il_vclez_f32, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclez_f32>(il_vclez_f32, value); }
      }

      public static event ILContext.Manipulator vclezq_f32 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezq_f32>(il_vclezq_f32, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezq_f32>(il_vclezq_f32, value); }
      }

      /// <summary>
      /// Uses the v64 f64 lookup. The q event that follows reaches the v128 signature instead, so
      /// hooking both requires two subscriptions.
      /// </summary>
      public static event ILContext.Manipulator vclez_f64 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclez_f64>(il_vclez_f64, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclez_f64>(il_vclez_f64, value); }
      }

      public static event ILContext.Manipulator vclezq_f64 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezq_f64>(il_vclezq_f64, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezq_f64>(il_vclezq_f64, value); }
      }

      /// <summary>
      /// The last event targets the single-long signature from il_vclezd_s64. Like the others, it
      /// forwards the caller's manipulator unchanged and adds no checks of its own.
      /// </summary>
      public static event ILContext.Manipulator vclezd_s64 {
        add { HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezd_s64>(il_vclezd_s64, value); }
        remove { HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezd_s64>(il_vclezd_s64, value); }
      }
    }
  }
}
