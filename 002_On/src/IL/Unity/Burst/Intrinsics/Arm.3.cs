/*
 * Lets callers attach ILContext.Manipulator delegates to static methods of
 * global::Unity.Burst.Intrinsics.Arm.Neon. Each event has custom add and remove accessors and
 * stores nothing. Subscribing with += finds the target method by reflection, using its name and
 * exact parameter types, and passes the delegate to HookEndpointManager.Modify. Unsubscribing with
 * -= finds the same method and calls HookEndpointManager.Unmodify. Nothing is cached, so every add
 * or remove runs the reflection lookup again, and each call's generic argument is the matching
 * hook type from the On namespace.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Burst.Intrinsics {
  public static partial class Arm {
    public static partial class Neon {
      /// <summary>
      /// Custom accessors give the event no backing field, so it can never be raised, even inside
      /// this class; outside it, it can only be used with += or -=, and all its effect lies in the
      /// two accessors.
      /// </summary>
      public static event ILContext.Manipulator vmlal_u16 {
        // GetMethod gets public and non-public static members, a null binder and null modifiers,
        // so it picks only a static method named vmlal_u16 whose parameters are exactly (v128,
        // v64, v64) in that order; overloads with other parameter types are skipped, and if
        // nothing matches GetMethod returns null.
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
        // Removal rebuilds the same lookup instead of reusing anything from add, so both accessors
        // must keep the same name, flags and type array; if they drifted apart, -= would target a
        // different method than += did.
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
      }

      /// <summary>
      /// Same pattern and same (v128, v64, v64) signature as vmlal_u16; only the name string and
      /// the hook type argument differ, so a copied entry needs both changed in each accessor.
      /// </summary>
      public static event ILContext.Manipulator vmlal_u32 {
        // The string "vmlal_u32" is matched case-sensitively, because BindingFlags.IgnoreCase is
        // not among the flags given.
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
        // Both casts are upcasts: the MethodInfo from GetMethod becomes MethodBase and value, the
        // manipulator given to -=, becomes Delegate, matching the parameter types Unmodify is
        // called with.
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlal_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
      }

      /// <summary>
      /// vmls_s8 takes three v64 arguments, unlike the vmlal entries above, whose first parameter
      /// is v128; the Type array must mirror the real signature or the lookup finds nothing.
      /// </summary>
      public static event ILContext.Manipulator vmls_s8 {
        // Modify runs once per subscription, so adding two manipulators makes two separate calls,
        // each carrying its own delegate.
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_s8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
        // Each -= repeats the lookup and hands Unmodify the delegate being removed.
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_s8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
      }

      /// <summary>
      /// The q-suffixed name is looked up with three v128 parameters, while vmls_s8 uses three v64;
      /// these are separate methods, so each has its own event.
      /// </summary>
      public static event ILContext.Manipulator vmlsq_s8 {
        // A wrong entry in this Type array only shows when += runs, not at compile time, because
        // the method is found by reflection rather than referenced directly.
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_s8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_s8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
      }

      /// <summary>
      /// Same (v64, v64, v64) shape as vmls_s8. Throughout this block the plain vmls names take
      /// three v64, the vmlsq names three v128, and the vmlal and vmlsl names (v128, v64, v64).
      /// </summary>
      public static event ILContext.Manipulator vmls_s16 {
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
      }

      /// <summary>
      /// Three v128 parameters, matching the other vmlsq entries; only the name string tells it
      /// apart from vmlsq_s8 and vmlsq_s32.
      /// </summary>
      public static event ILContext.Manipulator vmlsq_s16 {
        // The global:: prefix is needed: inside namespace IL.Unity.Burst.Intrinsics, an
        // unqualified Unity resolves to IL.Unity, so Unity.Burst.Intrinsics.Arm would bind to this
        // very class instead of the target one.
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
      }

      /// <summary>
      /// Three v64 parameters; vmls_s8, vmls_s16 and vmls_s32 share one Type array, so they are
      /// told apart by name alone.
      /// </summary>
      public static event ILContext.Manipulator vmls_s32 {
        // The hook type argument names vmls_s32 too; the name string and the type argument are
        // written separately and have to agree.
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
      }

      /// <summary>
      /// Three v128 parameters, the q-suffixed counterpart of vmls_s32.
      /// </summary>
      public static event ILContext.Manipulator vmlsq_s32 {
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
        // Same lookup as the add accessor above, so -= resolves to the same vmlsq_s32 method.
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
      }

      /// <summary>
      /// Unsigned variant with the same three-v64 signature as the signed vmls entries; since v64
      /// carries no sign in its type, the name string is what picks vmls_u8 over vmls_s8.
      /// </summary>
      public static event ILContext.Manipulator vmls_u8 {
        // NonPublic is included in the flags, so the lookup still matches if the target method is
        // not public.
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_u8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_u8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
      }

      /// <summary>
      /// Three v128 parameters, the q-suffixed counterpart of vmls_u8.
      /// </summary>
      public static event ILContext.Manipulator vmlsq_u8 {
        // Each call to this accessor makes a new Type array and a new GetMethod lookup; nothing
        // from earlier subscriptions is reused.
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_u8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_u8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
      }

      /// <summary>
      /// Three v64 parameters, like every plain vmls entry in this block.
      /// </summary>
      public static event ILContext.Manipulator vmls_u16 {
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
        // Unmodify gets the same generic hook type that Modify got in the add accessor; changing
        // one without the other would pair them with different hook types.
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
      }

      /// <summary>
      /// Three v128 parameters, the q-suffixed counterpart of vmls_u16.
      /// </summary>
      public static event ILContext.Manipulator vmlsq_u16 {
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
      }

      /// <summary>
      /// Three v64 parameters; vmls_u32 differs from vmls_s32 only by its name string and hook
      /// type.
      /// </summary>
      public static event ILContext.Manipulator vmls_u32 {
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
        // Because the event has no storage, nothing here records whether this delegate was added
        // before; that check, if any, lies with Unmodify.
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
      }

      /// <summary>
      /// Three v128 parameters, the q-suffixed counterpart of vmls_u32.
      /// </summary>
      public static event ILContext.Manipulator vmlsq_u32 {
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
        // Same name, flags and Type array as the add accessor, so both resolve to one method.
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
      }

      /// <summary>
      /// The f32 entries follow the integer ones: vmls_f32 takes three v64, the same parameter
      /// types as vmls_s8, so only the name separates the float and integer methods.
      /// </summary>
      public static event ILContext.Manipulator vmls_f32 {
        // Static is the only instance-or-static flag given, so an instance method called vmls_f32
        // would not match.
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_f32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmls_f32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
      }

      /// <summary>
      /// Three v128 parameters, the q-suffixed counterpart of vmls_f32.
      /// </summary>
      public static event ILContext.Manipulator vmlsq_f32 {
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_f32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsq_f32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (Delegate)value);
      }

      /// <summary>
      /// vmlsl names take (v128, v64, v64), the same shape as the vmlal entries at the top: a v128
      /// first argument and two v64.
      /// </summary>
      public static event ILContext.Manipulator vmlsl_s8 {
        // Parameter order matters to GetMethod; (v64, v64, v128) would not match this method even
        // though the types are the same.
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_s8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_s8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
      }

      /// <summary>
      /// (v128, v64, v64), like vmlsl_s8; only the name string and hook type change.
      /// </summary>
      public static event ILContext.Manipulator vmlsl_s16 {
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
      }

      /// <summary>
      /// (v128, v64, v64); vmlsl_s32 completes the signed vmlsl entries, which are followed by the
      /// unsigned ones.
      /// </summary>
      public static event ILContext.Manipulator vmlsl_s32 {
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
        // Reflection lookup repeated for removal, matching the add accessor.
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
      }

      /// <summary>
      /// Unsigned vmlsl entry with the same (v128, v64, v64) Type array as the signed ones; the
      /// name chooses between them.
      /// </summary>
      public static event ILContext.Manipulator vmlsl_u8 {
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_u8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_u8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
      }

      /// <summary>
      /// (v128, v64, v64), the last vmlsl entry, built like the others: name, flags and Type array
      /// all repeated in both accessors.
      /// </summary>
      public static event ILContext.Manipulator vmlsl_u16 {
        // Modify receives the MethodBase found for vmlsl_u16 together with the subscribed
        // manipulator, with hook_vmlsl_u16 as the type argument.
        add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlsl_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (Delegate)value);
      }
    }
  }
}
