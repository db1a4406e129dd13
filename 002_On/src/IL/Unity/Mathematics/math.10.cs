/*
 * Exposes IL-rewriting hook points for a run of static Unity.Mathematics.math overloads: hashwide
 * for half3 and half4, hash for half4 and int2, the half4 and int2 functions, and hashwide for
 * int2. When an ILContext.Manipulator is added to one of these events, it looks up the target
 * overload by reflection, using public and non-public static binding flags and an exact
 * parameter-type array. It then passes that method and the handler to HookEndpointManager.Modify,
 * with the matching On hook delegate type as the generic argument. Removing the handler repeats
 * the same lookup and calls Unmodify with the same type argument, so add and remove must name the
 * same overload for the handler to be detached. The class holds no fields; subscribe with += to
 * apply a manipulator and use -= with the same delegate to undo it.
 */
namespace IL.Unity.Mathematics {
  using System;
  using System.Reflection;
  using Mono.Cecil;
  using Mono.Cecil.Cil;
  using MonoMod.Cil;
  using MonoMod.Utils;
  using MonoMod.RuntimeDetour;
  using MonoMod.RuntimeDetour.HookGen;
  using global::System.Threading;

  /// <summary>
  /// IL manipulator collection type for Unity.Mathematics.math
  /// </summary>
  public static partial class math {
    /// <summary>
    /// Targets math.hashwide(half3). Each event name joins the method name and its parameter types
    /// with underscores, which keeps overloads that share a name distinct as events. The Type[]
    /// passed to GetMethod, not the event name, decides which overload is hooked. The MethodInfo is
    /// cast to MethodBase and the handler to Delegate because those are the argument types Modify
    /// and Unmodify take here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator hashwide_half3 { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_half3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half3) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_half3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half3) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves half4(half, half, half, half), the four-scalar overload. All four typeof(half)
    /// entries are needed: an array with only one entry resolves half4(half), which the half4_half
    /// event further down hooks instead. The lookup runs again on every add and remove and is not
    /// cached, so each subscription does its own reflection call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator half4_half_half_half_half { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_half4_half_half_half_half>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_half4_half_half_half_half>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves half4(half, half, half2). Argument order in the Type[] matters. This event and the
    /// next two use the same types in different positions, and each array selects a separate
    /// method. Attaching a manipulator here therefore rewrites only this overload and leaves the
    /// other orderings untouched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator half4_half_half_half2 { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_half4_half_half_half2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_half4_half_half_half2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves half4(half, half2, half), the middle-position ordering of two halves and one half2.
    /// The suffix reads left to right as the parameter list, so half_half2_half maps to the array
    /// typeof(half), typeof(half2), typeof(half).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator half4_half_half2_half { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_half4_half_half2_half>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_half4_half_half2_half>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves half4(half, half3). The add and remove accessors build identical arrays. If one
    /// were edited without the other, remove would look up a different overload than add, and
    /// Unmodify would not find the manipulator that Modify attached.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator half4_half_half3 { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_half4_half_half3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half3) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_half4_half_half3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half3) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves half4(half2, half, half), the last ordering of two halves and one half2, with the
    /// vector argument first.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator half4_half2_half_half { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_half4_half2_half_half>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_half4_half2_half_half>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves half4(half2, half2), which takes two parameters that are both half2. Both entries
    /// must stay, since a single typeof(half2) would not resolve this overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator half4_half2_half2 { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_half4_half2_half2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half2) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_half4_half2_half2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half2), typeof(global::Unity.Mathematics.half2) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves half4(half3, half), the mirror of the half4(half, half3) event above. Swapping the
    /// two array entries would silently retarget this event at that other overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator half4_half3_half { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_half4_half3_half>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half3), typeof(global::Unity.Mathematics.half) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_half4_half3_half>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half3), typeof(global::Unity.Mathematics.half) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves half4(half4), the overload that takes an already built half4. The generic argument
    /// hook_half4_half4 is given to HookEndpointManager together with the MethodBase, so it has to
    /// correspond to this exact overload as well.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator half4_half4 { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_half4_half4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half4) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_half4_half4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half4) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves the single-half overload half4(half). As a worked case, an array of one
    /// typeof(half) picks this method, while four such entries pick the one hooked by
    /// half4_half_half_half_half.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator half4_half { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_half4_half>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_half4_half>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves half4(float). This event and half4_double below differ only in their Type[] entry
    /// and hook type. typeof(float) here and typeof(double) there keep the two overloads apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator half4_float { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_half4_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_half4_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves half4(float4), the overload taking a four-component float vector rather than a
    /// single float.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator half4_float4 { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_half4_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_half4_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves half4(double), the scalar double counterpart of half4_float.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator half4_double { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_half4_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_half4_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves half4(double4), the last of the half4 overloads handled here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator half4_double4 { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_half4_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_half4_double4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("half4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4) }, null), (Delegate)value); } }
    /// <summary>
    /// Targets math.hash(half4). BindingFlags.Static excludes instance methods from the search.
    /// Because NonPublic is also set, a non-public static overload with this signature would be
    /// found as well, not only a public one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator hash_half4 { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_half4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half4) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_half4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half4) }, null), (Delegate)value); } }
    /// <summary>
    /// Targets math.hashwide(half4), the half4 counterpart of the hashwide_half3 event at the top.
    /// It shares the method name with that event and is distinguished only by typeof(half4) in the
    /// array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator hashwide_half4 { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_half4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half4) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_half4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.half4) }, null), (Delegate)value); } }
    /// <summary>
    /// Begins the int2 overloads with int2(int, int), which has two int parameters. Passing null
    /// for the binder and the parameter modifiers means GetMethod uses its default binder with no
    /// by-ref or modifier hints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator int2_int_int { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int2_int_int>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int2_int_int>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves int2(int2), the overload that takes an existing int2.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator int2_int2 { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int2_int2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int2_int2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves int2(int), which takes one int parameter. It differs from int2_int_int only in the
    /// length of its Type[], one entry instead of two.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator int2_int { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int2_int>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int2_int>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves int2(bool), the scalar bool overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator int2_bool { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int2_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int2_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves int2(bool2), the vector form of the bool overload above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator int2_bool2 { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int2_bool2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int2_bool2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves int2(uint). typeof(uint) and typeof(int) are distinct Type objects, so this event
    /// does not collide with int2_int even though both take one integer-valued parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator int2_uint { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int2_uint>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int2_uint>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves int2(uint2), pairing with int2_uint as the vector form.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator int2_uint2 { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int2_uint2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int2_uint2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves int2(float). The scalar float, float2, double and double2 variants that follow are
    /// each selected by their single array entry.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator int2_float { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int2_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int2_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves int2(float2).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator int2_float2 { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int2_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int2_float2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves int2(double), which is kept apart from int2_float only by typeof(double).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator int2_double { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int2_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int2_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), (Delegate)value); } }
    /// <summary>
    /// Resolves int2(double2), the last of the int2 overloads here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator int2_double2 { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_int2_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_int2_double2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("int2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), (Delegate)value); } }
    /// <summary>
    /// Targets math.hash(int2). It has the same method name as hash_half4 above and is told apart
    /// only by the int2 entry in its Type[] and by its own hook type, hook_hash_int2.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator hash_int2 { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hash_int2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hash_int2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), (Delegate)value); } }
    /// <summary>
    /// Targets math.hashwide(int2). Its add passes the handler to Modify and its remove passes it
    /// to Unmodify, both with the hook_hashwide_int2 type argument and the same reflected method. A
    /// handler added with += is therefore detached only by a -= that hands back that same delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator hashwide_int2 { add { HookEndpointManager.Modify<global::On.Unity.Mathematics.math.hook_hashwide_int2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), (Delegate)value); } remove { HookEndpointManager.Unmodify<global::On.Unity.Mathematics.math.hook_hashwide_int2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), (Delegate)value); } }
  }
}
