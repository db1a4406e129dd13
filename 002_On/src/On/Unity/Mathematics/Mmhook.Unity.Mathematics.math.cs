/*
 * Lets code attach and detach runtime hooks on overloads of the Unity.Mathematics.math tan, tanh,
 * atan, atan2 and cos functions through ordinary static C# events. Each event's add and remove
 * accessor finds its target overload by reflection at the moment it runs, using the method name,
 * static binding that accepts public or non-public members, and an exact parameter-type array. It
 * then hands the resulting MethodBase and the subscriber's delegate to MonoMod's
 * HookEndpointManager. Nothing is stored in this class: subscribing with += installs the hook, and
 * unsubscribing with -= removes it, so the remove lookup has to resolve the same overload as add.
 * Hook delegates receive an orig delegate followed by the original arguments, and they return the
 * hooked overload's result type.
 */
namespace On.Unity.Mathematics;

public static partial class math
{

    /// <summary>
    /// Hooks the tan overload whose only parameter is double4. The Type array {double4} is what
    /// separates it from the scalar and other vector tan overloads, because GetMethod with the
    /// default binder matches parameter types exactly.
    /// </summary>
    public static event hook_tan_double4 tan_double4
    {
        // Resolves the overload afresh on every subscription, with no caching, and passes it with
        // the subscriber's delegate to HookEndpointManager.Add. The cast to MethodBase only widens
        // the MethodInfo that GetMethod returns.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tan_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
        // Repeats add's lookup character for character so that Remove addresses the same overload.
        // If the name, flags or type array here drifted from the add accessor, unsubscribing would
        // target a different method than the one that was hooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tan_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
    }

    /// <summary>
    /// Targets tanh(float). The Static flag limits the search to static members, and
    /// Public|NonPublic admits either visibility, so the lookup still succeeds if the overload is
    /// not public.
    /// </summary>
    public static event hook_tanh_float tanh_float
    {
        // Runs on +=. Per MonoMod's detour behaviour, calls such as math.tanh(0.5f) made after
        // this point enter the hook instead of going straight to the original body.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tanh_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        // Runs on -=. The value forwarded to Remove is the delegate given to -=, so it must be
        // equal to the one that was added for the hook to be found and detached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tanh_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// Targets tanh(float2). Only the element type and width in the Type array distinguish this
    /// event from the neighbouring tanh events; the name and flags are identical.
    /// </summary>
    public static event hook_tanh_float2 tanh_float2
    {
        // With a type array of {float2}, GetMethod picks the two-component single-precision
        // overload and no other, even though many static members share the name tanh.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tanh_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tanh_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
    }

    /// <summary>
    /// Targets tanh(float3), the three-component single-precision variant, and is selected solely
    /// by the {float3} parameter array.
    /// </summary>
    public static event hook_tanh_float3 tanh_float3
    {
        // Subscribing installs a detour on that overload alone. Calls to tanh with float, float2
        // or float4 arguments are not affected, because each of those is a separate method with
        // its own event.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tanh_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tanh_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
    }

    /// <summary>
    /// Targets tanh(float4). The hook delegate type differs per overload, so a handler written for
    /// tanh_float3 cannot be attached here without matching this signature.
    /// </summary>
    public static event hook_tanh_float4 tanh_float4
    {
        // The generic argument hook_tanh_float4 fixes the delegate type passed to Add, which keeps
        // the handler's shape tied to this specific overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tanh_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tanh_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
    }

    /// <summary>
    /// Targets the scalar double overload of tanh. typeof(double) in the array keeps it distinct
    /// from tanh(float), which the tanh_float event resolves separately.
    /// </summary>
    public static event hook_tanh_double tanh_double
    {
        // For a call like math.tanh(1.0), overload resolution at the call site chooses the double
        // version, so only handlers attached through this event see it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tanh_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
        // Mirrors the add lookup; detaching here leaves any hook registered on tanh(float) in
        // place, because Remove is given a different MethodBase from that one.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tanh_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
    }

    /// <summary>
    /// Targets tanh(double2), the two-component double-precision overload, selected by the
    /// {double2} array.
    /// </summary>
    public static event hook_tanh_double2 tanh_double2
    {
        // The lookup runs while the event is being subscribed. If no overload matches the name,
        // flags and types, GetMethod yields null, and that null is what reaches Add.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tanh_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tanh_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
    }

    /// <summary>
    /// Targets tanh(double3); the pattern is the same as the other tanh events, with only the
    /// parameter type changed to double3.
    /// </summary>
    public static event hook_tanh_double3 tanh_double3
    {
        // The binder and modifier arguments are null, so GetMethod uses the default binder and
        // exact type matching, with no parameter modifiers considered.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tanh_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tanh_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
    }

    /// <summary>
    /// Targets tanh(double4), the widest double-precision tanh variant in this group.
    /// </summary>
    public static event hook_tanh_double4 tanh_double4
    {
        // Re-evaluating typeof and GetMethod on every add costs a reflection search per
        // subscription, but it keeps the accessor free of shared state.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tanh_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
        // Detaches the handler from tanh(double4). The lookup must stay identical to the add
        // accessor above for removal to reach the hooked method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tanh_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
    }

    /// <summary>
    /// Targets atan(float), the first of the single-argument arctangent hooks. The name "atan" does
    /// not match "atan2", because GetMethod compares the whole name.
    /// </summary>
    public static event hook_atan_float atan_float
    {
        // Attaching here affects only the one-argument float atan. The two-argument atan2(float,
        // float) has its own event further down.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// Targets atan(float2), selected by the single-element Type array {float2}.
    /// </summary>
    public static event hook_atan_float2 atan_float2
    {
        // A one-element array means only overloads taking exactly one float2 qualify. An overload
        // taking two parameters would not match even if its first parameter were float2.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
    }

    /// <summary>
    /// Targets atan(float3), the three-component single-precision arctangent.
    /// </summary>
    public static event hook_atan_float3 atan_float3
    {
        // Passes the resolved MethodBase and the handler to Add, so the hook wraps atan(float3)
        // until a matching removal is made.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
    }

    /// <summary>
    /// Targets atan(float4); the name and flags are the same as the other atan events, and the type
    /// array alone makes the choice.
    /// </summary>
    public static event hook_atan_float4 atan_float4
    {
        // Installs the handler for the float4 overload; other atan overloads keep their original
        // behaviour unless they are hooked separately.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
    }

    /// <summary>
    /// Targets the scalar double atan overload, which is resolved independently of atan(float).
    /// </summary>
    public static event hook_atan_double atan_double
    {
        // For example, math.atan(0.25) with a double literal binds to this overload at compile
        // time, so only this event's handlers intercept it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
    }

    /// <summary>
    /// Targets atan(double2), the two-component double-precision arctangent.
    /// </summary>
    public static event hook_atan_double2 atan_double2
    {
        // The Type array {double2} selects the overload; getting the precision wrong (for example
        // float2) would hook the single-precision variant instead.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
    }

    /// <summary>
    /// Targets atan(double3), selected by its {double3} array.
    /// </summary>
    public static event hook_atan_double3 atan_double3
    {
        // Registers the hook on atan(double3) through HookEndpointManager.Add, using the same name
        // and flag combination as the other atan events.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
        // Unregisters from atan(double3). It works only if the delegate given to -= equals the one
        // passed to += earlier.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
    }

    /// <summary>
    /// Targets atan(double4), the last single-argument arctangent variant hooked in this group.
    /// </summary>
    public static event hook_atan_double4 atan_double4
    {
        // The add accessor resolves atan(double4) and hands it to Add along with the subscriber's
        // delegate.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
    }

    /// <summary>
    /// Targets the two-parameter atan2 overload taking two floats. The two-element array {float,
    /// float} requires both parameters to be float, so mixed-type overloads would not match.
    /// </summary>
    public static event hook_atan2_float_float atan2_float_float
    {
        // For example, math.atan2(1f, 2f) binds to atan2(float, float); after this add runs, that
        // call goes through the attached handler.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan2_float_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan2_float_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// Targets atan2(float2, float2), selected by an array that repeats float2 for both parameter
    /// positions.
    /// </summary>
    public static event hook_atan2_float2_float2 atan2_float2_float2
    {
        // Both entries of the Type array must line up position by position with the method's
        // parameters; the order of types in the array mirrors the declared parameter order.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan2_float2_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan2_float2_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
    }

    /// <summary>
    /// Targets atan2(float3, float3), the three-component single-precision two-argument arctangent.
    /// </summary>
    public static event hook_atan2_float3_float3 atan2_float3_float3
    {
        // Resolves atan2(float3, float3) and registers the handler with Add; other atan2 overloads
        // remain untouched.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan2_float3_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan2_float3_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
    }

    /// <summary>
    /// Targets atan2(float4, float4), the widest single-precision atan2 variant.
    /// </summary>
    public static event hook_atan2_float4_float4 atan2_float4_float4
    {
        // The lookup repeats on every add; the array {float4, float4} restricts the match to the
        // overload with two float4 parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan2_float4_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan2_float4_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
    }

    /// <summary>
    /// Targets atan2(double, double), which is distinct from atan2(float, float) because both
    /// parameter types differ.
    /// </summary>
    public static event hook_atan2_double_double atan2_double_double
    {
        // A call like math.atan2(1.0, 2.0) binds to this double overload, so handlers attached
        // through the float event never see it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan2_double_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(double) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan2_double_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(double) }, null), value);
    }

    /// <summary>
    /// Targets atan2(double2, double2); its handler must match the hook_atan2_double2_double2
    /// signature declared directly below.
    /// </summary>
    public static event hook_atan2_double2_double2 atan2_double2_double2
    {
        // Registers the handler on the two-component double atan2 overload resolved by the
        // {double2, double2} array.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan2_double2_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
        // Must resolve the same overload as add so that Remove can find and detach the handler
        // that was registered.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan2_double2_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
    }

    /// <summary>
    /// Handler shape for the atan2 double2 hook. It receives orig plus both vectors in call order
    /// and must return a double2. Calling orig with the arguments continues to the original atan2;
    /// returning without calling it replaces the result entirely.
    /// </summary>
    public delegate global::Unity.Mathematics.double2 hook_atan2_double2_double2(orig_atan2_double2_double2 orig, global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);

    /// <summary>
    /// Targets atan2(double3, double3); the hook delegate declared after this event fixes the
    /// handler's parameter and return types.
    /// </summary>
    public static event hook_atan2_double3_double3 atan2_double3_double3
    {
        // Resolves atan2(double3, double3) from a two-element array in which both entries are
        // double3, then passes it to Add.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan2_double3_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
        // Detaches a handler from atan2(double3, double3) by repeating the add lookup exactly.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan2_double3_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
    }

    /// <summary>
    /// Handler shape for the atan2 double3 hook. It takes orig and the two double3 arguments in the
    /// order they were passed, and returns the double3 result that the caller will receive.
    /// </summary>
    public delegate global::Unity.Mathematics.double3 hook_atan2_double3_double3(orig_atan2_double3_double3 orig, global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);

    /// <summary>
    /// Targets atan2(double4, double4), the widest double-precision atan2 overload hooked in this
    /// group.
    /// </summary>
    public static event hook_atan2_double4_double4 atan2_double4_double4
    {
        // Registers the handler on atan2(double4, double4) through HookEndpointManager.Add after
        // resolving it with the {double4, double4} array.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan2_double4_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan2_double4_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
    }

    /// <summary>
    /// Targets cos(float), the first of the cosine hooks. As with the other events, the
    /// single-element Type array selects one overload out of several methods named cos.
    /// </summary>
    public static event hook_cos_float cos_float
    {
        // After += runs, calls such as math.cos(0f) enter the hook instead of the original body,
        // and each handler decides whether to call orig.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cos_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cos_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// Targets cos(float2), selected by the {float2} parameter array.
    /// </summary>
    public static event hook_cos_float2 cos_float2
    {
        // Resolves cos(float2) on every subscription and registers the handler; hooks on the other
        // cos overloads are not affected.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cos_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cos_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
    }

    /// <summary>
    /// Targets cos(float3), the three-component single-precision cosine.
    /// </summary>
    public static event hook_cos_float3 cos_float3
    {
        // Passes the cos(float3) MethodBase and the handler to Add; the same lookup must appear in
        // the remove accessor below it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cos_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cos_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
    }

    /// <summary>
    /// Targets cos(float4), selected by the {float4} type array.
    /// </summary>
    public static event hook_cos_float4 cos_float4
    {
        // Installs the hook on cos(float4) alone; a scalar cos(float) call does not reach this
        // handler.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cos_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cos_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
    }

    /// <summary>
    /// Targets the scalar double overload of cos, which is separate from cos(float).
    /// </summary>
    public static event hook_cos_double cos_double
    {
        // A call like math.cos(0.5) with a double argument binds to this overload, so only
        // handlers attached here intercept it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cos_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cos_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
    }

    /// <summary>
    /// Targets cos(double2), the two-component double-precision cosine.
    /// </summary>
    public static event hook_cos_double2 cos_double2
    {
        // Resolves cos(double2) through the same name, flags and exact-type lookup used
        // throughout, then registers the handler with Add.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cos_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
        // Detaching works only if this lookup resolves the same cos(double2) overload as add and
        // the delegate given to -= equals the one that was attached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cos_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
    }
}
