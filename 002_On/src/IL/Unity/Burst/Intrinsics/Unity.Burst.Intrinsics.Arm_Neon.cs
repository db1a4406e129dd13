/*
 * Exposes IL-rewriting hooks for a set of static methods on the Burst Arm.Neon intrinsics class as
 * C# events. Subscribing with += passes an ILContext.Manipulator delegate to MonoMod's
 * HookEndpointManager.Modify, so the delegate can rewrite that method's IL body; unsubscribing
 * with -= passes it to Unmodify. Every accessor first finds its target with Type.GetMethod,
 * matching the name, the Public, NonPublic and Static flags, and an exact parameter-type array.
 * The events keep no delegate storage of their own, so all hook state lives in
 * HookEndpointManager. Warning CS0109 is off from here until the restore after the namespace
 * closes.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Unity.Burst.Intrinsics;

namespace IL.Unity.Burst.Intrinsics {
  public static partial class Arm {
    public static partial class Neon {
      /// <summary>
      /// Targets the three-argument overload whose first parameter is v128 and whose other two are
      /// v64. The parameter-type array is what keeps the lookup on this exact signature, and
      /// GetMethod never looks at the return type. If the target's parameters ever change, this
      /// array must change with them.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vmlsl_u32 {
        // The add accessor runs on +=. The reflection lookup is done again on every subscription
        // rather than cached. A null binder and null modifiers give plain exact-type matching. If
        // no static method named vmlsl_u32 takes exactly (v128, v64, v64), GetMethod returns null
        // instead of throwing.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        // The remove accessor repeats the add lookup word for word, so Unmodify gets the same
        // method and the same delegate instance that Modify was given. If the name or type array
        // here drifted from the add line, -= would name a different method than the one += hooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
      }
      /// <summary>
      /// Takes three v64 parameters. vfma_f32 and vfmaq_f32 differ in both name string and vector
      /// width, so each event finds its own method. A manipulator that should touch both widths has
      /// to be added to both events.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vfma_f32 {
        // Public and NonPublic are both set so the method is found whatever its visibility. Static
        // is required because GetMethod with explicit flags finds nothing unless Static or
        // Instance is included, and these lookups have no instance.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfma_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
      }
      /// <summary>
      /// Same three-argument form as vfma_f32, but every parameter is v128. Only the name string
      /// and this array tell it apart from the narrower overload.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vfmaq_f32 {
        // The value keyword is the delegate on the right of +=. It is passed through as is, with
        // no null check or wrapping in this accessor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmaq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// Three v64 parameters, the same shape as vfma_f32. Here only the name string separates the
      /// two lookups, so a typo in the string would send the hook to a different method or to none.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vfms_f32 {
        // Subscribing twice with the same delegate calls Modify twice. This accessor does not
        // check for duplicates.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
      }
      /// <summary>
      /// The v128 counterpart of vfms_f32. Its parameter array matches vfmaq_f32, so again only the
      /// name string tells these two lookups apart.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vfmsq_f32 {
        // The accessors take no lock of their own. Any ordering between concurrent += and -= on
        // these events is left to HookEndpointManager.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        // Removing a delegate that was never added still makes the reflection lookup and calls
        // Unmodify. Nothing in this accessor tracks which delegates are currently subscribed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfmsq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// Two-argument form: the type array has length two. A same-named method with a different
      /// number of parameters would not match this lookup.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vqdmulh_s16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        // Because these are static events, a subscription is tied to no object's lifetime. Only an
        // explicit -= reaches Unmodify; nothing shown removes hooks on its own.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
      }
      /// <summary>
      /// Two v128 parameters, the wide counterpart of vqdmulh_s16. Each of the two events hooks
      /// only its own width.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vqdmulhq_s16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// Shares the (v64, v64) array with vqdmulh_s16. The name string alone separates the s16 and
      /// s32 lookups.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vqdmulh_s32 {
        // The fully qualified global:: names mean a type declared in this IL namespace cannot
        // capture these lookups. For example, a nested Neon or Arm here does not replace the Burst
        // types.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
      }
      /// <summary>
      /// Two v128 parameters. Its array is identical to vqdmulhq_s16, so the name string alone
      /// separates the two.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vqdmulhq_s32 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// Same (v64, v64) shape as vqdmulh_s16. Keeping the name strings exact matters most in this
      /// group, where several events share one parameter array.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmulh_s16 {
        // typeof names the Burst Arm.Neon class explicitly, so the lookup searches that class and
        // not the partial class declared in this file.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
      }
      /// <summary>
      /// Two v128 parameters, the wide form of vqrdmulh_s16.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmulhq_s16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// Two v64 parameters, the same array as vqrdmulh_s16 and vqdmulh_s32. Three events here
      /// differ only in their name strings.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmulh_s32 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
      }
      /// <summary>
      /// Two v128 parameters. It joins vqdmulhq_s16, vqdmulhq_s32 and vqrdmulhq_s16 in sharing this
      /// array.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmulhq_s32 {
        // Modify is given the resolved method and the delegate. How several manipulators on one
        // method combine is up to HookEndpointManager, not to this accessor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// Returns to the (v128, v64, v64) shape used by vmlsl_u32. This group takes a wide first
      /// argument and two narrow ones.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vqdmlal_s16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
      }
      /// <summary>
      /// Same (v128, v64, v64) array as vqdmlal_s16. The s16 and s32 forms are separated only by
      /// their name strings.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vqdmlal_s32 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
      }
      /// <summary>
      /// Also (v128, v64, v64). Adding a manipulator here does not affect vqdmlal_s16, even though
      /// both lookups use the same types.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vqdmlsl_s16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
      }
      /// <summary>
      /// The last of the (v128, v64, v64) events. Five events here share this array: vmlsl_u32 and
      /// the four vqdmlal and vqdmlsl forms.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vqdmlsl_s32 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
      }
      /// <summary>
      /// First of five events that all take (v64, v64) under different name strings. The suffix in
      /// the string is the only thing choosing which of them is hooked.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vmull_s8 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
      }
      /// <summary>
      /// (v64, v64), the same array as vmull_s8. Its remove line must keep the name vmull_s16 so
      /// that -= targets the method that += modified.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vmull_s16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
      }
      /// <summary>
      /// (v64, v64) again. This event resolves and hooks only the method named vmull_s32, not the
      /// other vmull forms.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vmull_s32 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
      }
      /// <summary>
      /// An unsigned-suffix name with the same (v64, v64) array as the signed forms. Signedness is
      /// expressed only in the name string, not in the reflected types.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vmull_u8 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
      }
      /// <summary>
      /// Last event in this class. Like vmull_u8 it takes (v64, v64), and it pairs Modify in add
      /// with Unmodify in remove over the same lookup.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vmull_u16 {
        // If this lookup finds nothing, the value passed to Modify is null. What Modify does with
        // a null method is not decided in this accessor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
      }
    }
  }
}
#pragma warning restore CS0109 // Restore warning
