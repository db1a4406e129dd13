namespace On.Unity.Mathematics;

public static partial class math
{

    /// <summary>
    /// C# cannot overload events by name, so the parameter types are spelled into the event name,
    /// and each overload gets its own event. The event has no backing field. Here += and -= go
    /// straight to the detour manager, and the event cannot be raised or tested for null from code.
    /// </summary>
    public static event hook_tan_double4 tan_double4
    {
        // The Type array is what picks this overload out of every math method named "tan". It must
        // list the target's parameter types exactly and in order. Otherwise GetMethod returns null
        // or a different overload, and the hook lands on the wrong method or on none.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tan_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
        // Remove repeats the lookup from add instead of caching it, so the two expressions must
        // stay identical. If only one of them is edited, unsubscribing would target a different
        // method than the one that was hooked. Pass the same delegate instance that was added.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tan_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
    }

    /// <summary>
    /// This signature must match the hooked overload exactly: one double4 in, one double4 out.
    /// Parameter names play no part in matching, but the order and types do.
    /// </summary>
    public delegate global::Unity.Mathematics.double4 orig_tan_double4(global::Unity.Mathematics.double4 v);

    /// <summary>
    /// The hook receives the original as its first argument, followed by the hooked method's
    /// parameters with matching types and order. If the hook never calls orig, the engine's tan
    /// does not run for that call and the hook's return value is used instead. With several hooks
    /// subscribed, orig may lead to the next hook rather than straight to the engine method.
    /// </summary>
    public delegate global::Unity.Mathematics.double4 hook_tan_double4(orig_tan_double4 orig, global::Unity.Mathematics.double4 v);

    public static event hook_tanh_float tanh_float
    {
        // Static must be in the flags. Without Static or Instance, GetMethod finds no member at
        // all. NonPublic lets the same lookup also match a non-public overload, so the search does
        // not depend on the target's visibility.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tanh_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tanh_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
    }

    public delegate float orig_tanh_float(float v);

    /// <summary>
    /// This event hooks only the scalar overload. The float2, float3 and float4 versions are
    /// separate methods with separate detours. A mod that wants to change tanh for every input type
    /// has to subscribe to each of those events.
    /// </summary>
    public delegate float hook_tanh_float(orig_tanh_float orig, float v);

    public static event hook_tanh_float2 tanh_float2
    {
        // The cast to MethodBase selects the Add overload that takes a reflection method.
        // GetMethod returns a MethodInfo, which derives from MethodBase, so the cast cannot fail
        // on a method that was found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tanh_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tanh_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
    }

    public delegate global::Unity.Mathematics.float2 orig_tanh_float2(global::Unity.Mathematics.float2 v);

    /// <summary>
    /// float2 is a struct, so the hook gets its own copy of v. Assigning to v or its fields inside
    /// the hook changes only what is passed on to orig, never the caller's variable.
    /// </summary>
    public delegate global::Unity.Mathematics.float2 hook_tanh_float2(orig_tanh_float2 orig, global::Unity.Mathematics.float2 v);

    public static event hook_tanh_float3 tanh_float3
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tanh_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tanh_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
    }

    public delegate global::Unity.Mathematics.float3 orig_tanh_float3(global::Unity.Mathematics.float3 v);

    public delegate global::Unity.Mathematics.float3 hook_tanh_float3(orig_tanh_float3 orig, global::Unity.Mathematics.float3 v);

    public static event hook_tanh_float4 tanh_float4
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tanh_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tanh_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
    }

    public delegate global::Unity.Mathematics.float4 orig_tanh_float4(global::Unity.Mathematics.float4 v);

    public delegate global::Unity.Mathematics.float4 hook_tanh_float4(orig_tanh_float4 orig, global::Unity.Mathematics.float4 v);

    public static event hook_tanh_double tanh_double
    {
        // The names match, so typeof(double) here and typeof(float) on tanh_float are what keep
        // the two scalar hooks apart and decide which one is detoured.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tanh_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tanh_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
    }

    public delegate double orig_tanh_double(double v);

    public delegate double hook_tanh_double(orig_tanh_double orig, double v);

    public static event hook_tanh_double2 tanh_double2
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tanh_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tanh_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
    }

    public delegate global::Unity.Mathematics.double2 orig_tanh_double2(global::Unity.Mathematics.double2 v);

    public delegate global::Unity.Mathematics.double2 hook_tanh_double2(orig_tanh_double2 orig, global::Unity.Mathematics.double2 v);

    public static event hook_tanh_double3 tanh_double3
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tanh_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tanh_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
    }

    public delegate global::Unity.Mathematics.double3 orig_tanh_double3(global::Unity.Mathematics.double3 v);

    public delegate global::Unity.Mathematics.double3 hook_tanh_double3(orig_tanh_double3 orig, global::Unity.Mathematics.double3 v);

    public static event hook_tanh_double4 tanh_double4
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tanh_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tanh_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("tanh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
    }

    public delegate global::Unity.Mathematics.double4 orig_tanh_double4(global::Unity.Mathematics.double4 v);

    public delegate global::Unity.Mathematics.double4 hook_tanh_double4(orig_tanh_double4 orig, global::Unity.Mathematics.double4 v);

    public static event hook_atan_float atan_float
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// For finite input, the engine's atan returns a value strictly between -π/2 and π/2; for
    /// example, atan(1) is π/4, about 0.785. Callers receive whatever the hook returns, with no
    /// range check in between.
    /// </summary>
    public delegate float orig_atan_float(float v);

    public delegate float hook_atan_float(orig_atan_float orig, float v);

    public static event hook_atan_float2 atan_float2
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
    }

    public delegate global::Unity.Mathematics.float2 orig_atan_float2(global::Unity.Mathematics.float2 v);

    public delegate global::Unity.Mathematics.float2 hook_atan_float2(orig_atan_float2 orig, global::Unity.Mathematics.float2 v);

    public static event hook_atan_float3 atan_float3
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
    }

    public delegate global::Unity.Mathematics.float3 orig_atan_float3(global::Unity.Mathematics.float3 v);

    /// <summary>
    /// A hook that returns v without calling orig turns this overload into the identity. Each lane
    /// of atan applied to (1, 1, 1) would then come back as 1 instead of about 0.785.
    /// </summary>
    public delegate global::Unity.Mathematics.float3 hook_atan_float3(orig_atan_float3 orig, global::Unity.Mathematics.float3 v);

    public static event hook_atan_float4 atan_float4
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
    }

    public delegate global::Unity.Mathematics.float4 orig_atan_float4(global::Unity.Mathematics.float4 v);

    public delegate global::Unity.Mathematics.float4 hook_atan_float4(orig_atan_float4 orig, global::Unity.Mathematics.float4 v);

    public static event hook_atan_double atan_double
    {
        // This is the same lookup pattern as the float overload, differing only in the element
        // type. Keep add and remove in step when changing either one.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
    }

    public delegate double orig_atan_double(double v);

    public delegate double hook_atan_double(orig_atan_double orig, double v);

    public static event hook_atan_double2 atan_double2
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
    }

    public delegate global::Unity.Mathematics.double2 orig_atan_double2(global::Unity.Mathematics.double2 v);

    public delegate global::Unity.Mathematics.double2 hook_atan_double2(orig_atan_double2 orig, global::Unity.Mathematics.double2 v);

    public static event hook_atan_double3 atan_double3
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3) }, null), value);
    }

    public delegate global::Unity.Mathematics.double3 orig_atan_double3(global::Unity.Mathematics.double3 v);

    public delegate global::Unity.Mathematics.double3 hook_atan_double3(orig_atan_double3 orig, global::Unity.Mathematics.double3 v);

    public static event hook_atan_double4 atan_double4
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4) }, null), value);
    }

    public delegate global::Unity.Mathematics.double4 orig_atan_double4(global::Unity.Mathematics.double4 v);

    public delegate global::Unity.Mathematics.double4 hook_atan_double4(orig_atan_double4 orig, global::Unity.Mathematics.double4 v);

    public static event hook_atan2_float_float atan2_float_float
    {
        // Both floats go in the array because this method takes two arguments, so an array holding
        // one float would not match it. The float and double versions share the name "atan2",
        // which leaves the element types as the only thing separating atan2_float_float from
        // atan2_double_double.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan2_float_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan2_float_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// Both arguments are passed through exactly as the caller supplied them. Nothing here filters
    /// the pair 0 and 0 or NaN, so a hook sees those inputs as they are.
    /// </summary>
    public delegate float orig_atan2_float_float(float x, float y);

    /// <summary>
    /// x and y arrive in the position order of the hooked method's parameters, and orig must
    /// receive them in that same order. atan2 is not symmetric: swapping the pair 1 and 0 moves the
    /// result between 0 and π/2.
    /// </summary>
    public delegate float hook_atan2_float_float(orig_atan2_float_float orig, float x, float y);

    public static event hook_atan2_float2_float2 atan2_float2_float2
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan2_float2_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan2_float2_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) }, null), value);
    }

    public delegate global::Unity.Mathematics.float2 orig_atan2_float2_float2(global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);

    /// <summary>
    /// A hook on a vector overload receives all lanes at once and may treat them differently. For
    /// example, it can return orig for the first lane and keep the second as given; only a scalar
    /// hook sees one value at a time.
    /// </summary>
    public delegate global::Unity.Mathematics.float2 hook_atan2_float2_float2(orig_atan2_float2_float2 orig, global::Unity.Mathematics.float2 x, global::Unity.Mathematics.float2 y);

    public static event hook_atan2_float3_float3 atan2_float3_float3
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan2_float3_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan2_float3_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
    }

    public delegate global::Unity.Mathematics.float3 orig_atan2_float3_float3(global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);

    public delegate global::Unity.Mathematics.float3 hook_atan2_float3_float3(orig_atan2_float3_float3 orig, global::Unity.Mathematics.float3 x, global::Unity.Mathematics.float3 y);

    public static event hook_atan2_float4_float4 atan2_float4_float4
    {
        // Both slots of the array must name float4. An array with a single float4, or with float4
        // and float, matches no atan2 overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan2_float4_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan2_float4_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), value);
    }

    public delegate global::Unity.Mathematics.float4 orig_atan2_float4_float4(global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);

    public delegate global::Unity.Mathematics.float4 hook_atan2_float4_float4(orig_atan2_float4_float4 orig, global::Unity.Mathematics.float4 x, global::Unity.Mathematics.float4 y);

    public static event hook_atan2_double_double atan2_double_double
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan2_double_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(double) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan2_double_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(double) }, null), value);
    }

    public delegate double orig_atan2_double_double(double x, double y);

    public delegate double hook_atan2_double_double(orig_atan2_double_double orig, double x, double y);

    public static event hook_atan2_double2_double2 atan2_double2_double2
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan2_double2_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan2_double2_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
    }

    public delegate global::Unity.Mathematics.double2 orig_atan2_double2_double2(global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);

    public delegate global::Unity.Mathematics.double2 hook_atan2_double2_double2(orig_atan2_double2_double2 orig, global::Unity.Mathematics.double2 x, global::Unity.Mathematics.double2 y);

    public static event hook_atan2_double3_double3 atan2_double3_double3
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan2_double3_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan2_double3_double3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3) }, null), value);
    }

    public delegate global::Unity.Mathematics.double3 orig_atan2_double3_double3(global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);

    public delegate global::Unity.Mathematics.double3 hook_atan2_double3_double3(orig_atan2_double3_double3 orig, global::Unity.Mathematics.double3 x, global::Unity.Mathematics.double3 y);

    public static event hook_atan2_double4_double4 atan2_double4_double4
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_atan2_double4_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_atan2_double4_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("atan2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), value);
    }

    public delegate global::Unity.Mathematics.double4 orig_atan2_double4_double4(global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 y);

    public delegate global::Unity.Mathematics.double4 hook_atan2_double4_double4(orig_atan2_double4_double4 orig, global::Unity.Mathematics.double4 x, global::Unity.Mathematics.double4 y);

    public static event hook_cos_float cos_float
    {
        // cos takes radians: cos(0) is 1 and cos(π) is -1. A hook that passes degrees to orig,
        // such as 180 for a half turn, gets cos of 180 radians, about -0.598 instead of -1.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cos_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cos_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
    }

    public delegate float orig_cos_float(float v);

    /// <summary>
    /// The hook runs in place of the engine method, so an exception thrown inside it reaches
    /// whoever called cos. A hook that wants to fall back on the engine result has to catch the
    /// exception itself and call orig.
    /// </summary>
    public delegate float hook_cos_float(orig_cos_float orig, float v);

    public static event hook_cos_float2 cos_float2
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cos_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cos_float2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
    }

    public delegate global::Unity.Mathematics.float2 orig_cos_float2(global::Unity.Mathematics.float2 v);

    public delegate global::Unity.Mathematics.float2 hook_cos_float2(orig_cos_float2 orig, global::Unity.Mathematics.float2 v);

    public static event hook_cos_float3 cos_float3
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cos_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cos_float3>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
    }

    public delegate global::Unity.Mathematics.float3 orig_cos_float3(global::Unity.Mathematics.float3 v);

    public delegate global::Unity.Mathematics.float3 hook_cos_float3(orig_cos_float3 orig, global::Unity.Mathematics.float3 v);

    public static event hook_cos_float4 cos_float4
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cos_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cos_float4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4) }, null), value);
    }

    public delegate global::Unity.Mathematics.float4 orig_cos_float4(global::Unity.Mathematics.float4 v);

    public delegate global::Unity.Mathematics.float4 hook_cos_float4(orig_cos_float4 orig, global::Unity.Mathematics.float4 v);

    /// <summary>
    /// cos_double and cos_float are separate detours. Hooking one leaves calls made at the other
    /// precision untouched, even for the same numeric value.
    /// </summary>
    public static event hook_cos_double cos_double
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cos_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cos_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), value);
    }

    public delegate double orig_cos_double(double v);

    public delegate double hook_cos_double(orig_cos_double orig, double v);

    public static event hook_cos_double2 cos_double2
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cos_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cos_double2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("cos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
    }

    public delegate global::Unity.Mathematics.double2 orig_cos_double2(global::Unity.Mathematics.double2 v);

    /// <summary>
    /// After -= removes this hook, any other hooks still subscribed to cos_double2 keep running.
    /// Calls return to the engine method alone only once every subscribed hook has been removed.
    /// </summary>
    public delegate global::Unity.Mathematics.double2 hook_cos_double2(orig_cos_double2 orig, global::Unity.Mathematics.double2 v);
}
