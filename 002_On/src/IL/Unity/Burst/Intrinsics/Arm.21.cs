/*
 * Lets callers attach MonoMod IL manipulators to static methods of Unity Burst's Arm.Neon class,
 * with one event per target method, each event named after the method it looks up. Each add
 * accessor finds the target by reflection, using its name and a parameter list of two v128 values,
 * and passes it with the subscriber's delegate to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. None of these types hold any state;
 * HookEndpointManager holds the registrations, so every add must be paired with a remove that
 * passes the same delegate. Obsolete-member warnings are turned off for everything below.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod;
using Unity.Burst.Intrinsics;

#pragma warning disable CS0618

namespace IL.Unity.Burst.Intrinsics {
  public static partial class Arm {
    public static partial class Neon {
      /// <summary>
      /// Subscribing with += runs add. Add casts the reflected method to MethodBase and registers
      /// the manipulator through HookEndpointManager.Modify, which gives the manipulator an
      /// ILContext for rewriting that method's body. Unsubscribing with -= runs remove, which calls
      /// Unmodify on the same target.
      /// </summary>
      public static event ILContext.Manipulator vpaddq_s64 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// The Type array of two v128 entries picks the overload whose parameter list matches
      /// exactly. The null binder and null modifier arguments leave overload matching to the
      /// default reflection binder.
      /// </summary>
      public static event ILContext.Manipulator vpaddq_u8 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// The binding flags cover public and non-public static members but not instance members. A
      /// non-public static overload with this name and signature is therefore found too, while an
      /// instance method would never be matched.
      /// </summary>
      public static event ILContext.Manipulator vpaddq_u16 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// No MethodBase is cached. Every add and every remove performs a fresh reflection lookup, so
      /// subscribing and unsubscribing repeatedly costs one GetMethod call each time.
      /// </summary>
      public static event ILContext.Manipulator vpaddq_u32 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// Remove hands the subscriber's delegate to Unmodify. To detach a manipulator that was added
      /// earlier, the caller must pass that same delegate instance; a new delegate wrapping the
      /// same method body is a different instance.
      /// </summary>
      public static event ILContext.Manipulator vpaddq_u64 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// The event has no backing field and keeps no invocation list of its own. Both accessors
      /// forward directly to HookEndpointManager, which is where the registered manipulators
      /// actually live.
      /// </summary>
      public static event ILContext.Manipulator vpaddq_f32 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// The name string is matched case-sensitively, because IgnoreCase is absent from the binding
      /// flags. Renaming the target method without changing this literal would make the lookup stop
      /// matching.
      /// </summary>
      public static event ILContext.Manipulator vpaddq_f64 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// The lookup keys on the declaring type Unity.Burst.Intrinsics.Arm.Neon, written with the
      /// global:: prefix. That prefix stops it resolving to the enclosing IL.Unity namespace, which
      /// has the same nested Arm and Neon names.
      /// </summary>
      public static event ILContext.Manipulator vpmaxq_s8 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// Both accessors construct identical GetMethod arguments. This lets the add and remove calls
      /// resolve the same MethodBase, which Unmodify needs in order to find the registration that
      /// Modify created.
      /// </summary>
      public static event ILContext.Manipulator vpmaxq_s16 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// Several manipulators can be added to this event in turn. Each add call registers one more
      /// delegate through Modify, and each remove call withdraws one of them.
      /// </summary>
      public static event ILContext.Manipulator vpmaxq_s32 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// The explicit MethodBase cast matches the parameter type of Modify and Unmodify. GetMethod
      /// returns a MethodInfo, which derives from MethodBase.
      /// </summary>
      public static event ILContext.Manipulator vpmaxq_u8 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// Add and remove follow the same pattern as the events above. Only the method name literal
      /// differs; the two v128 parameter types are unchanged.
      /// </summary>
      public static event ILContext.Manipulator vpmaxq_u16 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// A manipulator added here changes the IL of its target only, not the other overloads or the
      /// neighbouring methods looked up in this class.
      /// </summary>
      public static event ILContext.Manipulator vpmaxq_u32 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// The v128 parameter types come from Unity.Burst.Intrinsics and are written fully qualified.
      /// They must be the exact types in the target's signature for the Type array match to
      /// succeed.
      /// </summary>
      public static event ILContext.Manipulator vpmaxq_f32 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// Because registration goes through HookEndpointManager, subscribing here modifies the
      /// shared target method. Every caller of that method sees the changed body until the
      /// manipulator is removed.
      /// </summary>
      public static event ILContext.Manipulator vpmaxq_f64 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// The binding flags, binder, Type array and modifiers are the same as in the other
      /// accessors. Only the string selecting the target method changes.
      /// </summary>
      public static event ILContext.Manipulator vpminq_s8 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// The remove accessor calls Unmodify for the method named in this accessor. Detaching from
      /// one event does not affect manipulators registered through any other event.
      /// </summary>
      public static event ILContext.Manipulator vpminq_s16 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// Subscribing inside a static initializer or at startup triggers the reflection lookup at
      /// that point. Nothing is resolved until the first add.
      /// </summary>
      public static event ILContext.Manipulator vpminq_s32 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// Each accessor is an expression body with one statement. The subscriber's delegate arrives
      /// as the implicit value parameter and is forwarded without being stored.
      /// </summary>
      public static event ILContext.Manipulator vpminq_u8 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// The manipulator delegate type is ILContext.Manipulator, so a subscriber receives an
      /// ILContext. Typically it opens an ILCursor on it to find and rewrite instructions.
      /// </summary>
      public static event ILContext.Manipulator vpminq_u16 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// The target is found by the exact name and two-v128 signature. An overload with different
      /// parameter types is not affected by this event.
      /// </summary>
      public static event ILContext.Manipulator vpminq_u32 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// Add and remove are independent calls. Removing a delegate that was never added still
      /// performs the lookup and forwards the delegate to Unmodify.
      /// </summary>
      public static event ILContext.Manipulator vpminq_f32 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
      /// <summary>
      /// This is the last event in the nested Neon class. Like every event above, it pairs a Modify
      /// call on add with an Unmodify call on remove for its single target method.
      /// </summary>
      public static event ILContext.Manipulator vpminq_f64 {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
      }
    }
  }
}
