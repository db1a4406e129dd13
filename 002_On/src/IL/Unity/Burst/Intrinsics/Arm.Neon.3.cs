/*
 * Exposes IL-level hooks for twenty-five static methods of Unity.Burst.Intrinsics.Arm.Neon, each
 * as an event whose type is MonoMod's ILContext.Manipulator. Subscribing with += runs the add
 * accessor, which finds the target method by reflection from its name and its single parameter
 * type, then passes the manipulator to HookEndpointManager.Modify. Unsubscribing with -= runs
 * remove, which repeats the same lookup and calls Unmodify. No event keeps a delegate of its own,
 * so all subscription state lives in HookEndpointManager. Names with a q right after the base
 * (vqnegq, vclsq, vclzq, vcntq) resolve the overload taking v128, and the rest resolve the
 * overload taking v64.
 */
namespace IL.Unity.Burst.Intrinsics {
  using global::System;

  public static partial class Arm {
    public static partial class Neon {
      /// <summary>
      /// Hooks vqnegq_s16(v128). The event has custom add and remove accessors and no backing
      /// field, so this class can neither raise it nor read its subscribers; each += and -= goes
      /// straight through to HookEndpointManager.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vqnegq_s16 {
        // GetMethod is called with the name, the flags, a null binder (the default one), the exact
        // parameter types and null modifiers (no ref or out parameters to describe). Static with
        // both Public and NonPublic finds the method whatever its access, while leaving out
        // Instance and FlattenHierarchy limits the search to static methods declared on Neon
        // itself. The one-element array picks the v128 overload by exact match. The resulting
        // MethodInfo and the subscriber's manipulator go to Modify, with the matching On-namespace
        // hook delegate type as its type argument.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqnegq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegq_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        // Repeats the add lookup argument for argument, so Unmodify receives the same MethodInfo
        // the manipulator was registered against; if the name string, the flags, the parameter
        // array or the type argument here drifted from add, -= would no longer name the method
        // that += hooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqnegq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegq_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }
      /// <summary>
      /// Hooks vqneg_s32(v64). Traced: IL.Unity.Burst.Intrinsics.Arm.Neon.vqneg_s32 += m runs add
      /// with value = m, GetMethod resolves the static vqneg_s32 taking one v64, and Modify
      /// receives that MethodInfo together with m.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vqneg_s32 {
        // The array { typeof(v64) } decides the overload: if Neon declares this name with another
        // parameter list, only the exact v64 match is chosen. GetMethod returns null when no
        // static method has both this name and exactly this one parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqneg_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqneg_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        // -= passes its right-hand operand as value, so unsubscribing hands Unmodify whatever
        // delegate the caller supplies; using the same manipulator instance that += registered
        // keeps the pair matched.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqneg_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqneg_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }
      /// <summary>
      /// Hooks vqnegq_s32, the v128 form of the previous event. The two are separate methods with
      /// separate events, so hooking one width leaves the other untouched; covering both needs a
      /// subscription to each.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vqnegq_s32 {
        // The MethodInfo is looked up again on every +=, with nothing cached between calls, so
        // each subscription costs one reflection search.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqnegq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegq_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        // Mirrors add for vqnegq_s32; the name string and the v128 parameter type must stay
        // identical to those in add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqnegq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegq_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }
      /// <summary>
      /// Hooks vcls_s8(v64). The event name equals the target method name, so the path
      /// IL.Unity.Burst.Intrinsics.Arm.Neon.vcls_s8 mirrors
      /// Unity.Burst.Intrinsics.Arm.Neon.vcls_s8.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vcls_s8 {
        // The name literal is matched case-sensitively because IgnoreCase is not among the flags;
        // "VCLS_S8" would find nothing.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcls_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcls_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcls_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcls_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }
      /// <summary>
      /// Hooks vclsq_s8(v128). Adding two manipulators means two += calls and therefore two
      /// separate calls to Modify, one per delegate.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vclsq_s8 {
        // Only the v128 parameter type separates this lookup from the v64 one of vcls_s8 besides
        // the q in the name; swapping the type would make GetMethod look for a signature pairing
        // this name with v64.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclsq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclsq_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclsq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclsq_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }
      /// <summary>
      /// Hooks vcls_s16(v64). Copying an event to hook another method means changing four things
      /// consistently in both accessors: the event name, the name string, the On hook type argument
      /// and the parameter type.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vcls_s16 {
        // The type argument On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcls_s16 is named after the
        // same method as the string literal, so each event pairs one method with one hook delegate
        // type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcls_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcls_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcls_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcls_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }
      /// <summary>
      /// Hooks vclsq_s16(v128), following the same q-means-v128 pattern as the other vclsq events.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vclsq_s16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclsq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclsq_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclsq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclsq_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }
      /// <summary>
      /// Hooks vcls_s32(v64). Event accessors run on the subscribing thread, and nothing here locks
      /// or checks state, so any ordering between concurrent subscriptions rests with
      /// HookEndpointManager.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vcls_s32 {
        // The static-only flag set matters here as everywhere: an instance method named vcls_s32
        // would not be matched by this lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcls_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcls_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcls_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcls_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }
      /// <summary>
      /// Hooks vclsq_s32(v128), the last of the vcls group; the group spans s8, s16 and s32, each
      /// at both widths.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vclsq_s32 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclsq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclsq_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclsq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclsq_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }
      /// <summary>
      /// Hooks vclz_s8(v64). The vclz group covers both signed and unsigned element names, and each
      /// name is its own method with its own event.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vclz_s8 {
        // Reflection resolves vclz_s8 only; vclz_u8 further down is a different name, so a
        // manipulator added here is not applied to it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclz_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclz_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }
      /// <summary>
      /// Hooks vclzq_s8(v128).
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vclzq_s8 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclzq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclzq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }
      /// <summary>
      /// Hooks vclz_s16(v64). The manipulator receives an ILContext for this method's body; the
      /// lookup here only decides which body that is.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vclz_s16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclz_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclz_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }
      /// <summary>
      /// Hooks vclzq_s16(v128).
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vclzq_s16 {
        // Same lookup shape as every add in this class; only the name, the hook type argument and
        // the v128 parameter type differ from its neighbours.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclzq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclzq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }
      /// <summary>
      /// Hooks vclz_s32(v64).
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vclz_s32 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclz_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclz_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }
      /// <summary>
      /// Hooks vclzq_s32(v128), closing the signed half of the vclz group.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vclzq_s32 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclzq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclzq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }
      /// <summary>
      /// Hooks vclz_u8(v64), opening the unsigned half of the vclz group, which again runs 8, 16
      /// and 32 at both widths.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vclz_u8 {
        // Kept apart from vclz_s8 by the name string alone, since both lookups pass the same v64
        // parameter type; a typo in the suffix would silently target the other method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclz_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclz_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }
      /// <summary>
      /// Hooks vclzq_u8(v128).
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vclzq_u8 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclzq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclzq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }
      /// <summary>
      /// Hooks vclz_u16(v64).
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vclz_u16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclz_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclz_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }
      /// <summary>
      /// Hooks vclzq_u16(v128).
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vclzq_u16 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclzq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclzq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }
      /// <summary>
      /// Hooks vclz_u32(v64).
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vclz_u32 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclz_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        // Unsubscribing a manipulator that was never added still performs the full lookup before
        // calling Unmodify; what Unmodify then does is up to HookEndpointManager.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclz_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclz_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }
      /// <summary>
      /// Hooks vclzq_u32(v128), the last of the vclz events.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vclzq_u32 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclzq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclzq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclzq_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }
      /// <summary>
      /// Hooks vcnt_s8(v64). The vcnt group has only 8-bit element names, signed and unsigned, each
      /// at both widths, for four events in all.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vcnt_s8 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcnt_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcnt_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcnt_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcnt_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }
      /// <summary>
      /// Hooks vcntq_s8(v128).
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vcntq_s8 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcntq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcntq_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcntq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcntq_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }
      /// <summary>
      /// Hooks vcnt_u8(v64); as with vclz, the signed and unsigned forms are separate methods
      /// hooked by separate events.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vcnt_u8 {
        // Traced: vcnt_u8 += m resolves the static vcnt_u8(v64) declared on Neon and calls Modify
        // with it and m; vcntq_u8 += m would resolve the v128 method instead.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcnt_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcnt_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcnt_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcnt_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
      }
      /// <summary>
      /// Hooks vcntq_u8(v128), the last of the twenty-five events.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator vcntq_u8 {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcntq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcntq_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        // Mirrors add for vcntq_u8, so -= reaches the same v128 method that += registered against.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcntq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcntq_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      }
    }
  }
}
