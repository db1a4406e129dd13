/*
 * Exposes IL-editing hooks for a set of static methods on Unity.Burst.Intrinsics.Arm.Neon as C#
 * events whose handlers are ILContext.Manipulator delegates. Subscribing to an event finds the
 * target method by reflection from its name and exact parameter types, then passes that method and
 * the handler to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The generic argument on each call names the On hook delegate type
 * for the same method. No state is kept here; registrations are held by HookEndpointManager.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics {
  public static partial class Arm
  {
    public static partial class Neon
    {
      /// <summary>
      /// Targets the veorq_u64 method that takes two v128 values. The add accessor runs when a
      /// caller writes Neon.veorq_u64 += handler, so the IL edit is requested at subscription time,
      /// once for each subscription.
      /// </summary>
      public static event ILContext.Manipulator veorq_u64
      {
          // Static together with both Public and NonPublic lets the lookup find the method at any
          // accessibility, but never an instance method. The Type array makes the match exact, so
          // a veorq_u64 overload with a different parameter list is not chosen.
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veorq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.veorq_u64), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
          // Repeats the add accessor's lookup word for word. If the flags or the Type array here
          // drifted from those in add, Unmodify would be handed a different method, or none, than
          // the one Modify changed.
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veorq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.veorq_u64), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }

      /// <summary>
      /// Unsuffixed names in this file are looked up with two v64 parameters, and q-suffixed names
      /// with two v128 parameters. For vbic_s8 the Type array is therefore { v64, v64 }.
      /// </summary>
      public static event ILContext.Manipulator vbic_s8
      {
          // The generic argument hook_vbic_s8 must name the On delegate for this same method. When
          // copying an accessor, rename it together with the nameof target and keep the two in
          // step.
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbic_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbic_s8), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
          // Removal hands Unmodify only the delegate supplied to -=. Removing therefore depends on
          // passing the same handler that was added.
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbic_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbic_s8), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }

      /// <summary>
      /// Differs from vbic_s8 only by the q suffix and its v128 parameter pair. Because nameof is
      /// checked against the Neon class when the code is compiled, a misspelled method name fails
      /// the build rather than the lookup at run time.
      /// </summary>
      public static event ILContext.Manipulator vbicq_s8
      {
          // The MethodInfo is not cached, so every += and every -= performs one fresh reflection
          // call before reaching HookEndpointManager.
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbicq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbicq_s8), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbicq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbicq_s8), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }

      /// <summary>
      /// Same shape as vbic_s8, keyed to vbic_s16. The GetMethod arguments are name, flags, a null
      /// binder (the default binder), the Type array, and null modifiers (none).
      /// </summary>
      public static event ILContext.Manipulator vbic_s16
      {
          // global:: is required. Inside namespace IL.Unity.Burst.Intrinsics, a bare
          // Unity.Burst.Intrinsics.Arm.Neon would resolve to this IL class rather than the
          // intrinsics class being hooked.
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbic_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbic_s16), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbic_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbic_s16), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }

      /// <summary>
      /// 128-bit counterpart of vbic_s16. The lookup uses { v128, v128 }, so it would not match a
      /// vbicq_s16 declared with v64 arguments.
      /// </summary>
      public static event ILContext.Manipulator vbicq_s16
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbicq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbicq_s16), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbicq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbicq_s16), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }

      /// <summary>
      /// Hooks vbic_s32 with the { v64, v64 } signature. Like every event in this file, it declares
      /// only add and remove accessors and no backing delegate field, so nothing can raise it.
      /// </summary>
      public static event ILContext.Manipulator vbic_s32
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbic_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbic_s32), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbic_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbic_s32), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }

      /// <summary>
      /// Hooks vbicq_s32 with the { v128, v128 } signature. Subscriptions affect a static method,
      /// so they apply process-wide, not to one caller.
      /// </summary>
      public static event ILContext.Manipulator vbicq_s32
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbicq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbicq_s32), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbicq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbicq_s32), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }

      /// <summary>
      /// Hooks vbic_s64. The 64-bit lane variant still uses the v64 vector type for both
      /// parameters, because the vector width, not the lane width, selects the type.
      /// </summary>
      public static event ILContext.Manipulator vbic_s64
      {
          // The lane width in the name (s8, s16, s32, s64) never changes the Type array. Only the
          // q suffix switches the pair from v64 to v128.
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbic_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbic_s64), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbic_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbic_s64), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }

      /// <summary>
      /// Hooks vbicq_s64 with two v128 parameters. This closes the signed vbic group; the unsigned
      /// group below repeats the same pattern.
      /// </summary>
      public static event ILContext.Manipulator vbicq_s64
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbicq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbicq_s64), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbicq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbicq_s64), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }

      /// <summary>
      /// Unsigned counterpart of vbic_s8. The u and s prefixes change only the method name and the
      /// On delegate type; the parameter array stays { v64, v64 }.
      /// </summary>
      public static event ILContext.Manipulator vbic_u8
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbic_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbic_u8), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbic_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbic_u8), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }

      /// <summary>
      /// Hooks vbicq_u8 with { v128, v128 }. The u8 and s8 names resolve to distinct Neon methods
      /// even though their parameter types are identical.
      /// </summary>
      public static event ILContext.Manipulator vbicq_u8
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbicq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbicq_u8), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbicq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbicq_u8), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }

      /// <summary>
      /// Hooks vbic_u16 with the { v64, v64 } signature.
      /// </summary>
      public static event ILContext.Manipulator vbic_u16
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbic_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbic_u16), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbic_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbic_u16), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }

      /// <summary>
      /// Hooks vbicq_u16 with the { v128, v128 } signature.
      /// </summary>
      public static event ILContext.Manipulator vbicq_u16
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbicq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbicq_u16), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbicq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbicq_u16), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }

      /// <summary>
      /// Hooks vbic_u32 with { v64, v64 }. Add and remove follow the same order: resolve the method
      /// first, then call HookEndpointManager with it and the handler.
      /// </summary>
      public static event ILContext.Manipulator vbic_u32
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbic_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbic_u32), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbic_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbic_u32), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }

      /// <summary>
      /// Hooks vbicq_u32 with { v128, v128 }.
      /// </summary>
      public static event ILContext.Manipulator vbicq_u32
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbicq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbicq_u32), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbicq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbicq_u32), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }

      /// <summary>
      /// Hooks vbic_u64 with { v64, v64 }.
      /// </summary>
      public static event ILContext.Manipulator vbic_u64
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbic_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbic_u64), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbic_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbic_u64), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }

      /// <summary>
      /// Hooks vbicq_u64 with { v128, v128 }. This is the last of the vbic events; the vorn group
      /// that follows is looked up the same way.
      /// </summary>
      public static event ILContext.Manipulator vbicq_u64
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbicq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbicq_u64), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbicq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vbicq_u64), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }

      /// <summary>
      /// Starts the vorn group with vorn_s8, looked up with { v64, v64 }. The flags and the null
      /// binder and modifiers match every other accessor in the file.
      /// </summary>
      public static event ILContext.Manipulator vorn_s8
      {
          // The handler value is passed through unchanged. Any check on it is left to
          // HookEndpointManager.Modify.
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorn_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vorn_s8), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorn_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vorn_s8), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }

      /// <summary>
      /// Hooks vornq_s8 with { v128, v128 }.
      /// </summary>
      public static event ILContext.Manipulator vornq_s8
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vornq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vornq_s8), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vornq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vornq_s8), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }

      /// <summary>
      /// Hooks vorn_s16 with { v64, v64 }.
      /// </summary>
      public static event ILContext.Manipulator vorn_s16
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vorn_s16), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vorn_s16), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }

      /// <summary>
      /// Hooks vornq_s16 with { v128, v128 }.
      /// </summary>
      public static event ILContext.Manipulator vornq_s16
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vornq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vornq_s16), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vornq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vornq_s16), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }

      /// <summary>
      /// Hooks vorn_s32 with { v64, v64 }.
      /// </summary>
      public static event ILContext.Manipulator vorn_s32
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vorn_s32), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vorn_s32), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }

      /// <summary>
      /// Hooks vornq_s32 with { v128, v128 }. To add another intrinsic, copy this block and change
      /// the event name, the hook_ type, the nameof target and, if the width differs, both Type
      /// arrays, in both accessors.
      /// </summary>
      public static event ILContext.Manipulator vornq_s32
      {
          add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vornq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vornq_s32), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
          // Keep this Type array and flag set identical to the add accessor above, so that
          // Unmodify targets the method that Modify changed.
          remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vornq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(nameof(global::Unity.Burst.Intrinsics.Arm.Neon.vornq_s32), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }
    }
  }
}
