/*
 * Exposes On hooks for NativeSplineChunkedReaderFromArray: its constructor from a
 * NativeList<Line>, GetWeight, FillDistanceArray and HeightCheckFromArray. Each event's add
 * accessor resolves the member by its exact parameter types and registers the hook_ delegate with
 * HookEndpointManager.Add; the remove accessor resolves the member again and calls Remove. While a
 * hook is registered, it runs in place of the member and receives an orig_ delegate and self by
 * ref. It can call the original, change the arguments or the result, or replace the call entirely.
 * The delegate types at the end of the class fix these signatures.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class NativeSplineChunkedReaderFromArray
{
    /// <summary>
    /// Resolved by a single NativeList&lt;Line&gt; parameter.
    /// </summary>
    public static event global::On.NativeSplineChunkedReaderFromArray.hook_ctor ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::NativeSplineChunkedReaderFromArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeList<Line>) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::NativeSplineChunkedReaderFromArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeList<Line>) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// GetWeight takes one float distance and returns a float; the value a hook returns replaces
    /// the weight that the caller sees.
    /// </summary>
    public static event global::On.NativeSplineChunkedReaderFromArray.hook_GetWeight GetWeight
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::NativeSplineChunkedReaderFromArray).GetMethod("GetWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::NativeSplineChunkedReaderFromArray).GetMethod("GetWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// FillDistanceArray has four out float parameters. Reflection treats out parameters as by-ref
    /// types, so each one needs MakeByRefType for the lookup to match.
    /// </summary>
    public static event global::On.NativeSplineChunkedReaderFromArray.hook_FillDistanceArray FillDistanceArray
    {
        add
        {
            // The types are the float2 position first, then the four by-ref floats. Leaving
            // MakeByRefType off any of them would ask for a method that takes a plain float in
            // that position.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::NativeSplineChunkedReaderFromArray).GetMethod("FillDistanceArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::NativeSplineChunkedReaderFromArray).GetMethod("FillDistanceArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Matched by float2, NativeArray&lt;HeightAndDistance&gt;, int and float, in that order.
    /// </summary>
    public static event global::On.NativeSplineChunkedReaderFromArray.hook_HeightCheckFromArray HeightCheckFromArray
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::NativeSplineChunkedReaderFromArray).GetMethod("HeightCheckFromArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Collections.NativeArray<HeightAndDistance>), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::NativeSplineChunkedReaderFromArray).GetMethod("HeightCheckFromArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Collections.NativeArray<HeightAndDistance>), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// The constructor's orig takes self by ref, so the lines list passed to it is the one the
    /// original constructor receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
    public delegate void orig_ctor(ref global::NativeSplineChunkedReaderFromArray self, global::Unity.Collections.NativeList<Line> lines);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
    public delegate float orig_GetWeight(ref global::NativeSplineChunkedReaderFromArray self, float distance);
    /// <summary>
    /// The four out values are closestDistance, heightOfClosest, distAlongSpline and
    /// progressOnSpline; by C# rules each must be definitely assigned before the method returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
    public delegate void orig_FillDistanceArray(ref global::NativeSplineChunkedReaderFromArray self, global::Unity.Mathematics.float2 worldPosition, out float closestDistance, out float heightOfClosest, out float distAlongSpline, out float progressOnSpline);
    /// <summary>
    /// index and totalWeight reach the original unchanged unless the hook alters them before
    /// calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
    public delegate float orig_HeightCheckFromArray(ref global::NativeSplineChunkedReaderFromArray self, global::Unity.Mathematics.float2 worldPosition, global::Unity.Collections.NativeArray<HeightAndDistance> heightAndDistances, int index, float totalWeight);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::NativeSplineChunkedReaderFromArray self, global::Unity.Collections.NativeList<Line> lines);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetWeight(orig_GetWeight orig, ref global::NativeSplineChunkedReaderFromArray self, float distance);
    /// <summary>
    /// A hook_FillDistanceArray handler must assign all four out parameters before it returns,
    /// either by calling orig with them or by setting each one itself; C# rejects a handler that
    /// leaves one unset.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FillDistanceArray(orig_FillDistanceArray orig, ref global::NativeSplineChunkedReaderFromArray self, global::Unity.Mathematics.float2 worldPosition, out float closestDistance, out float heightOfClosest, out float distAlongSpline, out float progressOnSpline);
    /// <summary>
    /// The float a hook_HeightCheckFromArray handler returns is what the caller of
    /// HeightCheckFromArray gets, so a hook that never calls orig must compute that value itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_HeightCheckFromArray(orig_HeightCheckFromArray orig, ref global::NativeSplineChunkedReaderFromArray self, global::Unity.Mathematics.float2 worldPosition, global::Unity.Collections.NativeArray<HeightAndDistance> heightAndDistances, int index, float totalWeight);
}
