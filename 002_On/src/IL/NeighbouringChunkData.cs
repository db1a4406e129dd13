/*
 * Offers IL-manipulation events for the game's NeighbouringChunkData type, one event per target
 * method. Adding an ILContext.Manipulator looks the method up by name, binding flags and exact
 * parameter types, then hands it to HookEndpointManager.Modify so the manipulator can rewrite its
 * IL. Removing it repeats the lookup and calls Unmodify. Every target except CopyHeightmap is an
 * instance method, and that one is a static method found by its exact name string. The On
 * namespace has a class of the same name that attaches detours to these methods instead of editing
 * their IL.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections;
using Unity.Mathematics;

namespace IL;

public static class NeighbouringChunkData
{
    /// <summary>
    /// AttemptSampleHeight is looked up as (int2, int, by-reference float). The by-reference float
    /// matches its out height parameter, as the On delegate of the same name shows.
    /// </summary>
    public static event ILContext.Manipulator? AttemptSampleHeight
    {
        add => HookEndpointManager.Modify((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("AttemptSampleHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
        {
      typeof (int2),
      typeof (int),
      typeof (float).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("AttemptSampleHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
        {
      typeof (int2),
      typeof (int),
      typeof (float).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// This has the same shape as AttemptSampleHeight, but the by-reference parameter is a
    /// HeightmapPixel, so the two methods differ both in name and in that last type.
    /// </summary>
    public static event ILContext.Manipulator? AttemptSample
    {
        add => HookEndpointManager.Modify((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("AttemptSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
        {
      typeof (int2),
      typeof (int),
      typeof (global::HeightmapPixel).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("AttemptSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
        {
      typeof (int2),
      typeof (int),
      typeof (global::HeightmapPixel).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Three ints are looked up, matching the x, y and resolution parameters declared by the On
    /// delegate for this method.
    /// </summary>
    public static event ILContext.Manipulator? FindCorrectHeightmap
    {
        add => HookEndpointManager.Modify((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("FindCorrectHeightmap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
        {
      typeof (int),
      typeof (int),
      typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("FindCorrectHeightmap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
        {
      typeof (int),
      typeof (int),
      typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Looks up CorrectCoordsForHeightmap(int2 coord, int resolution), which the On delegates show
    /// returns an int2.
    /// </summary>
    public static event ILContext.Manipulator? CorrectCoordsForHeightmap
    {
        add => HookEndpointManager.Modify((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("CorrectCoordsForHeightmap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
      typeof (int2),
      typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("CorrectCoordsForHeightmap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
      typeof (int2),
      typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator? Copy
    {
        // Copy takes a single Allocator parameter, and the On delegate shows that it returns a
        // NeighbouringChunkData.
        add => HookEndpointManager.Modify((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
      typeof (Allocator)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
      typeof (Allocator)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator? Dispose
    {
        // Dispose and DisposeAll both take no parameters. Here new Type[0] is used and below
        // Type.EmptyTypes, and both select the same empty signature.
        add => HookEndpointManager.Modify((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator? DisposeAll
    {
        add => HookEndpointManager.Modify((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("DisposeAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("DisposeAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ILContext.Manipulator? CopyHeightmap
    {
        // Unlike the other events, this one uses BindingFlags.Static because its target is a
        // static method taking (Heightmap, Allocator), and an Instance search would not find it.
        // The name string is matched exactly, character for character.
        add => HookEndpointManager.Modify((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("<Copy>g__CopyHeightmap|14_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
        {
      typeof (global::Heightmap),
      typeof (Allocator)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("<Copy>g__CopyHeightmap|14_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]
        {
      typeof (global::Heightmap),
      typeof (Allocator)
        }, (ParameterModifier[]) null), (Delegate) value);
    }
}
