/*
 * Exposes IL-editing hooks for the game's NativeSplineReaderFromArray type. Adding an
 * ILContext.Manipulator to one of the static events finds the matching constructor or method by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify so the manipulator
 * can rewrite that method's IL. Removing it repeats the same lookup and calls Unmodify. The events
 * share no state, and each accessor does its own lookup, so add and remove must name the same
 * signature for a manipulator to be taken off again. The global:: prefix is needed because this
 * wrapper class has the same name as the target type, and without it typeof would resolve to the
 * wrapper itself.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.Splines;

namespace IL;

public static class NativeSplineReaderFromArray
{ 
    public static event ILContext.Manipulator? ctor
    {
        // Targets the instance constructor taking (SplineContainer, Allocator, float, Spline) in
        // that order. GetConstructor matches this exact list, so a changed or reordered parameter
        // list finds no constructor.
        add => HookEndpointManager.Modify((MethodBase) typeof (global::NativeSplineReaderFromArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[4]{ typeof (SplineContainer), typeof (Allocator), typeof (float), typeof (Spline) }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::NativeSplineReaderFromArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[4]{ typeof (SplineContainer), typeof (Allocator), typeof (float), typeof (Spline) }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator? GetWeight
    {
        // Resolves the instance GetWeight overload that takes one float. Public and non-public
        // members are both searched, so the lookup does not depend on the target's visibility.
        add => HookEndpointManager.Modify((MethodBase) typeof (global::NativeSplineReaderFromArray).GetMethod("GetWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
            typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::NativeSplineReaderFromArray).GetMethod("GetWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]{ typeof (float) }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator? FillDistanceArray
    {
        // The five MakeByRefType entries match parameters passed by reference (ref or out).
        // Without them GetMethod would look for by-value float and bool parameters and would not
        // match this signature.
        add => HookEndpointManager.Modify((MethodBase) typeof (global::NativeSplineReaderFromArray).GetMethod("FillDistanceArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[8]
        {
            typeof (float2),
            typeof (NativeArray<HeightAndDistance>),
            typeof (int),
            typeof (float).MakeByRefType(),
            typeof (bool).MakeByRefType(),
            typeof (float).MakeByRefType(),
            typeof (float).MakeByRefType(),
            typeof (float).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::NativeSplineReaderFromArray).GetMethod("FillDistanceArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[8]
        {
            typeof (float2),
            typeof (NativeArray<HeightAndDistance>),
            typeof (int),
            typeof (float).MakeByRefType(),
            typeof (bool).MakeByRefType(),
            typeof (float).MakeByRefType(),
            typeof (float).MakeByRefType(),
            typeof (float).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator? HeightCheckFromArray
    {
        add => HookEndpointManager.Modify((MethodBase) typeof (global::NativeSplineReaderFromArray).GetMethod("HeightCheckFromArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[4]
        {
            typeof (float2),
            typeof (NativeArray<HeightAndDistance>),
            typeof (int),
            typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::NativeSplineReaderFromArray).GetMethod("HeightCheckFromArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[4]
        {
            typeof (float2),
            typeof (NativeArray<HeightAndDistance>),
            typeof (int),
            typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator? Dispose
    {
        // An empty Type array selects the parameterless Dispose, which keeps it apart from the
        // Dispose(JobHandle) overload hooked by Dispose_JobHandle below.
        add => HookEndpointManager.Modify((MethodBase) typeof (global::NativeSplineReaderFromArray).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::NativeSplineReaderFromArray).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// This event has its own name because both events target methods called Dispose. Only the
    /// single JobHandle entry in the lookup tells the two overloads apart.
    /// </summary>
    public static event ILContext.Manipulator? Dispose_JobHandle
    {
        add => HookEndpointManager.Modify((MethodBase) typeof (global::NativeSplineReaderFromArray).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
            typeof (JobHandle)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::NativeSplineReaderFromArray).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
            typeof (JobHandle)
        }, (ParameterModifier[]) null), (Delegate) value);
    }
}
