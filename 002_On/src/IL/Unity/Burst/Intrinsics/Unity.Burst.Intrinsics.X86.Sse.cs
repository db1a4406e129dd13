/*
 * Lets callers attach MonoMod IL manipulators to a set of static two-argument methods on the Burst
 * SSE intrinsics class, with one static event per target method. Subscribing with += runs an add
 * accessor that finds the target by reflection, using its name, static binding and an exact (v128,
 * v128) parameter list. It then passes that MethodInfo and the manipulator to HookGen's
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and passes the pair to
 * Unmodify. The events have no backing field, so the endpoint manager holds all registration
 * state; the generic argument pairs each registration with the On-namespace hook delegate for the
 * same method.
 */
using Unity.Burst.Intrinsics;
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Runtime.CompilerServices;
using MonoMod;
using On = global::On;

namespace IL.Unity.Burst.Intrinsics {
  public static partial class X86 {
  public static partial class Sse {
    /// <summary>
    /// This file sits inside namespace IL.Unity.Burst.Intrinsics, where a bare "Unity" would bind
    /// to IL.Unity. Every reference to the real Burst types is therefore prefixed with global:: to
    /// reach the top-level Unity namespace; without it, typeof and GetMethod would point at the
    /// wrong type or fail to compile.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator cmpnlt_ss {
      // Modify gets hook_cmpnlt_ss from the On tree as its type argument, tying this IL
      // registration to the On-style delegate for the same method. If the target is renamed, the
      // event name, the name string and the type argument must all change together.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpnlt_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnlt_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      // Remove runs the whole reflection lookup again instead of reusing a stored MethodInfo, so
      // every += and every -= pays for one GetMethod call. Unmodify receives that MethodInfo and
      // the delegate given to -=.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpnlt_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnlt_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// This event differs from cmpnlt_ss only in the name string and the hook type argument.
    /// Because the lookup goes by name plus parameter types, the _ss and _ps variants resolve to
    /// separate methods and separate registrations.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator cmpnlt_ps {
      // The BindingFlags combine Public, NonPublic and Static, so the target is found whatever its
      // accessibility, but an instance method never is. Dropping Static would leave neither Static
      // nor Instance set, and GetMethod would then return null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpnlt_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnlt_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      // The two nulls are the binder and the parameter-modifier array. A null binder means the
      // default binder, which with an exact Type[] accepts only a method whose parameters are
      // (v128, v128).
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpnlt_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnlt_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// A static event has no instance, so handlers attach through the class, as in Sse.cmpnle_ss +=
    /// handler. The accessor body is the only code in this file that runs on attach.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator cmpnle_ss {
      // GetMethod returns null when no static method named cmpnle_ss takes exactly two v128
      // arguments. No IgnoreCase flag is set, so the string must match the target's name case for
      // case.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpnle_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnle_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      // Remove mirrors add in name, flags, parameter types and type argument. An edit to one
      // accessor must be copied to the other, or Unmodify will be handed a different method or
      // hook type than Modify registered.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpnle_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnle_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// The Type[] is built anew on each accessor call. Both slots are v128, so it constrains only
    /// the count of two parameters and their type, not which argument is which.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator cmpnle_ps {
      // Although this class lives under the IL namespace, Modify<T> takes T from the On namespace.
      // The manipulator travels as the value argument, while T only names the hook delegate
      // matching cmpnle_ps.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpnle_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnle_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      // Unsubscribing a delegate runs this same lookup, so it also depends on cmpnle_ps still
      // resolving with the flags and parameter list used on attach.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpnle_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnle_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// ILContext.Manipulator is a delegate that receives an ILContext for the target method.
    /// Handlers attached here therefore work on the IL of cmpngt_ss rather than receiving its
    /// arguments at call time.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator cmpngt_ss {
      // Each subscription calls Modify once with the cmpngt_ss MethodInfo and one delegate, so
      // attaching two handlers makes two separate Modify calls.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpngt_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpngt_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      // Detaching one of several handlers calls Unmodify only for the delegate passed to -=; the
      // others are not named in that call.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpngt_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpngt_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// This is the _ps counterpart of cmpngt_ss, with its own method name string and hook_cmpngt_ps
    /// type argument; a copy-paste slip between the two would hook the wrong target.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator cmpngt_ps {
      // Example: Sse.cmpngt_ps += m calls Modify<hook_cmpngt_ps>(cmpngt_ps MethodInfo, m). Later,
      // Sse.cmpngt_ps -= m calls Unmodify<hook_cmpngt_ps> with the same two values.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpngt_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpngt_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      // Keeping the manipulator in a variable lets -= pass that very instance here. A lambda
      // written a second time at the removal site creates a new delegate object.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpngt_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpngt_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// cmpnge_ss follows the same attach and detach path. Only the string "cmpnge_ss" and
    /// hook_cmpnge_ss set it apart from its neighbours.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator cmpnge_ss {
      // GetMethod's (string, BindingFlags, Binder, Type[], ParameterModifier[]) overload is used
      // here because the shorter name-only form could match more than one overload; the Type[]
      // narrows the result to one signature.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpnge_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnge_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      // The lookup matches only the name and parameter types, not the return type, so a change to
      // what cmpnge_ss returns does not affect this lookup.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpnge_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnge_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// This is the packed counterpart of cmpnge_ss, resolved independently by its own name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator cmpnge_ps {
      // typeof(global::Unity.Burst.Intrinsics.X86.Sse) names the nested Sse class directly, so
      // GetMethod searches that class and not the outer X86 class.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpnge_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnge_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      // Detach goes through Unmodify with the generic argument hook_cmpnge_ps, the same one used
      // on attach.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpnge_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpnge_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// cmpord_ss has the same (v128, v128) signature as the comparisons above, which is why every
    /// accessor here can share one parameter-type pattern.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator cmpord_ss {
      // Example: Sse.cmpord_ss += ctx => { ... } resolves cmpord_ss among the static methods of
      // Sse and calls Modify with that MethodInfo and the lambda.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpord_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpord_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      // Unmodify is called even if nothing was attached; whatever follows from that is decided
      // inside the endpoint manager, not in this accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpord_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpord_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// cmpord_ps is resolved separately from cmpord_ss, so hooking one does not touch the other's
    /// IL.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator cmpord_ps {
      // Because NonPublic is in the flags, this resolves cmpord_ps even if the target is declared
      // internal or private.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpord_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpord_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      // The lookup runs again here, so if cmpord_ps no longer resolves, Unmodify receives null
      // just as Modify would.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpord_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpord_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// cmpunord_ss uses the same two-v128 lookup and differs only in its name and hook type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator cmpunord_ss {
      // The generic argument is hook_cmpunord_ss. A mismatch between that type and the name string
      // would pair the registration with the wrong On delegate.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpunord_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpunord_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      // Remove passes the value received by -= straight through, with no conversion.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpunord_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpunord_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// cmpunord_ps is the packed form of the pair and is looked up by its own string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator cmpunord_ps {
      // No state is kept between calls, so hooks on cmpunord_ps can be attached and detached any
      // number of times; each call is an independent lookup plus forward.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpunord_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpunord_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      // Only the manager call changes between the two accessors (Modify on add, Unmodify on
      // remove); the reflection arguments are identical.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_cmpunord_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("cmpunord_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// From comieq_ss on, the targets are named differently, but they still take two v128
    /// parameters, so the same Type[] still selects them.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator comieq_ss {
      // Nothing here depends on what comieq_ss returns. If its parameter list changed, however,
      // this lookup would return null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_comieq_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comieq_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      // Detaching from comieq_ss repeats the lookup with the same flags and parameter types used
      // when attaching.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_comieq_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comieq_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// comilt_ss is hooked through its own event; the name string "comilt_ss" is the sole key that
    /// distinguishes it from its neighbours here.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator comilt_ss {
      // Modify receives hook_comilt_ss as T, keeping this event linked to the matching On hook
      // type.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_comilt_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comilt_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      // The remove path is the add path with Unmodify in place of Modify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_comilt_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comilt_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// comile_ss follows the same attach path: += forwards to Modify with its MethodInfo.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator comile_ss {
      // If two static overloads named comile_ss existed, the exact Type[] would still pick the
      // (v128, v128) one.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_comile_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comile_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      // Unmodify receives the comile_ss MethodInfo and the delegate given to -=.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_comile_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comile_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// comigt_ss uses the identical lookup shape; only the string and the hook type change.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator comigt_ss {
      // Passing the Type[] alongside the name keeps the lookup from depending on overload order
      // within the Sse class.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_comigt_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comigt_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_comigt_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comigt_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// comige_ss has its own event, so a manipulator attached here applies only to that method's
    /// IL.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator comige_ss {
      // The flags exclude Instance, so an instance method with this name and signature would not
      // be returned.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_comige_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comige_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_comige_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comige_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// comineq_ss is the last of the comi group and follows the same pattern.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator comineq_ss {
      // A manipulator attached here is registered against comineq_ss only; it does not reach the
      // matching ucomi method further down.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_comineq_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comineq_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_comineq_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("comineq_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// The ucomi group repeats the comi group one for one, with a "u" prefix in each name string
    /// and hook type, so each pair resolves to two distinct methods.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ucomieq_ss {
      // Example: Sse.ucomieq_ss += m passes the ucomieq_ss MethodInfo, not the comieq_ss one,
      // because the name strings differ by that prefix.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_ucomieq_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomieq_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_ucomieq_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomieq_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// ucomilt_ss uses the same static, two-v128 lookup as every other event in this class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ucomilt_ss {
      // Here T is hook_ucomilt_ss, the On delegate whose name matches this event and its name
      // string.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_ucomilt_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomilt_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_ucomilt_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomilt_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// ucomile_ss is attached and detached independently of comile_ss.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ucomile_ss {
      // Because the lookup is case-sensitive and exact, the string "ucomile_ss" must keep the
      // target's spelling.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_ucomile_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomile_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_ucomile_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomile_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// ucomigt_ss follows the same pattern, with its own name string and hook type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ucomigt_ss {
      // Each += here is a fresh Modify call, and nothing in this accessor checks for an earlier
      // attach of the same delegate.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_ucomigt_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomigt_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_ucomigt_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomigt_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }

    /// <summary>
    /// ucomige_ss is the final event; like all the others, it forwards to the endpoint manager and
    /// keeps nothing of its own.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ucomige_ss {
      // The attach path resolves ucomige_ss by name, with static binding and exactly two v128
      // parameters, then calls Modify<hook_ucomige_ss>.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_ucomige_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomige_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
      // The detach path repeats that resolution and calls Unmodify<hook_ucomige_ss>, so it must
      // stay in step with the add accessor above.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse.hook_ucomige_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Sse).GetMethod("ucomige_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
    }
  }
  }
}
