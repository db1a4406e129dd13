/*
 * Provides detour hooks for the game's NeighbouringChunkData methods. Each pair of orig_ and hook_
 * delegates mirrors one target method. The orig_ delegate gives the original signature, with self
 * passed by reference first for instance methods. The hook_ delegate takes an orig_ as its first
 * argument so a hook can call through to the original. Subscribing a hook_ delegate to an event
 * finds the target by reflection and passes it to HookEndpointManager.Add, and unsubscribing finds
 * it again and calls Remove. The delegates are hidden from editor completion lists, and the class
 * is partial so its members can be split across files.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections;
using Unity.Mathematics;
using Zorro.Core;

namespace On;

public static partial class NeighbouringChunkData
{ 
    /// <summary>
    /// Mirrors AttemptSampleHeight, which returns a bool and fills an out height in the same call.
    /// A hook that skips orig must therefore still assign height before it returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AttemptSampleHeight(ref global::NeighbouringChunkData self, int2 coord, int resolution, out float height);
    /// <summary>
    /// A hook receives orig and decides whether and when to call it. Calling orig(ref self, coord,
    /// resolution, out height) runs the original method, or the next hook in the chain if there is
    /// one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AttemptSampleHeight(NeighbouringChunkData.orig_AttemptSampleHeight orig, ref global::NeighbouringChunkData self, int2 coord, int resolution, out float height);
    public static event NeighbouringChunkData.hook_AttemptSampleHeight AttemptSampleHeight
    {
        // The Type array (int2, int, by-reference float) must match the orig_ delegate's
        // parameters after self, or GetMethod finds no matching method.
        add => HookEndpointManager.Add((MethodBase)typeof(global::NeighbouringChunkData).GetMethod("AttemptSampleHeight", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), (Binder)null, new Type[3]
        {
      typeof (int2),
      typeof (int),
      typeof (float).MakeByRefType()
        }, (ParameterModifier[])null), (Delegate)value);
        // Remove repeats the lookup that add performed. To unhook, pass the same delegate instance
        // that was added, so the hook registered on that method can be found.
        remove => HookEndpointManager.Remove((MethodBase)typeof(global::NeighbouringChunkData).GetMethod("AttemptSampleHeight", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), (Binder)null, new Type[3]
        {
      typeof (int2),
      typeof (int),
      typeof (float).MakeByRefType()
        }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// Works like AttemptSampleHeight but yields a whole HeightmapPixel through its out parameter
    /// instead of a float height.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AttemptSample(
      ref global::NeighbouringChunkData self,
      int2 coord,
      int resolution,
      out global::HeightmapPixel pixel);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AttemptSample(
      NeighbouringChunkData.orig_AttemptSample orig,
      ref global::NeighbouringChunkData self,
      int2 coord,
      int resolution,
      out global::HeightmapPixel pixel);
    /// <summary>
    /// A hook that never calls orig replaces AttemptSample outright, and in that case it must set
    /// the out pixel itself.
    /// </summary>
    public static event NeighbouringChunkData.hook_AttemptSample AttemptSample
    {
        add => HookEndpointManager.Add((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("AttemptSample", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), (Binder) null, new Type[3]
        {
      typeof (int2),
      typeof (int),
      typeof (global::HeightmapPixel).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("AttemptSample", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), (Binder) null, new Type[3]
        {
      typeof (int2),
      typeof (int),
      typeof (global::HeightmapPixel).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Returns Optionable&lt;Heightmap&gt; from Zorro.Core for the given x, y and resolution. A
    /// hook that does not call orig must build and return such a value itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Optionable<global::Heightmap> orig_FindCorrectHeightmap(
      ref global::NeighbouringChunkData self,
      int x,
      int y,
      int resolution);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Optionable<global::Heightmap> hook_FindCorrectHeightmap(
      NeighbouringChunkData.orig_FindCorrectHeightmap orig,
      ref global::NeighbouringChunkData self,
      int x,
      int y,
      int resolution);
    public static event NeighbouringChunkData.hook_FindCorrectHeightmap FindCorrectHeightmap
    {
        // The three int entries match x, y and resolution. Their order matters, because GetMethod
        // compares the parameter types position by position.
        add => HookEndpointManager.Add((MethodBase)typeof(global::NeighbouringChunkData).GetMethod("FindCorrectHeightmap", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), (Binder)null, new Type[3]
        {
      typeof (int),
      typeof (int),
      typeof (int)
        }, (ParameterModifier[])null), (Delegate)value);
        remove => HookEndpointManager.Remove((MethodBase)typeof(global::NeighbouringChunkData).GetMethod("FindCorrectHeightmap", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), (Binder)null, new Type[3]
        {
      typeof (int),
      typeof (int),
      typeof (int)
        }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// Maps an int2 coord and a resolution to another int2. A hook can change the coordinates
    /// before passing them to orig, or change the result afterwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 orig_CorrectCoordsForHeightmap(
      ref global::NeighbouringChunkData self,
      int2 coord,
      int resolution);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int2 hook_CorrectCoordsForHeightmap(
      NeighbouringChunkData.orig_CorrectCoordsForHeightmap orig,
      ref global::NeighbouringChunkData self,
      int2 coord,
      int resolution);
    public static event NeighbouringChunkData.hook_CorrectCoordsForHeightmap CorrectCoordsForHeightmap
    {
        add => HookEndpointManager.Add((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("CorrectCoordsForHeightmap", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), (Binder) null, new Type[2]
        {
      typeof (int2),
      typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("CorrectCoordsForHeightmap", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), (Binder) null, new Type[2]
        {
      typeof (int2),
      typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Copy takes an Allocator and returns a NeighbouringChunkData value. Because self is passed by
    /// reference here too, a hook sees the instance that Copy was called on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::NeighbouringChunkData orig_Copy(ref global::NeighbouringChunkData self, Allocator allocator);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::NeighbouringChunkData hook_Copy(
      NeighbouringChunkData.orig_Copy orig,
      ref global::NeighbouringChunkData self,
      Allocator allocator);
    public static event NeighbouringChunkData.hook_Copy Copy
    {
        // Resolves Copy by its single Allocator parameter with instance binding, so a method of
        // the same name with different parameters would not match.
        add => HookEndpointManager.Add((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("Copy", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), (Binder) null, new Type[1]
        {
      typeof (Allocator)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("Copy", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), (Binder) null, new Type[1]
        {
      typeof (Allocator)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Optionable<global::Heightmap> orig_CopyLambda(
      Optionable<global::Heightmap> source,
      ValueType p1);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Optionable<global::Heightmap> hook_CopyLambda(
      NeighbouringChunkData.orig_CopyLambda orig,
      Optionable<global::Heightmap> source,
      ValueType p2);

    /// <summary>
    /// The target is static and has no self parameter, so orig takes only the Heightmap and the
    /// Allocator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Heightmap orig_CopyHeightmap(global::Heightmap heightmap, Allocator allocator);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Heightmap hook_CopyHeightmap(
      NeighbouringChunkData.orig_CopyHeightmap orig,
      global::Heightmap heightmap,
      Allocator allocator);

    /// <summary>
    /// DisposeAll and Dispose both return nothing and take only self. They are separate methods,
    /// matched by name with empty parameter lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DisposeAll(ref global::NeighbouringChunkData self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DisposeAll(
      NeighbouringChunkData.orig_DisposeAll orig,
      ref global::NeighbouringChunkData self);
    public static event NeighbouringChunkData.hook_DisposeAll DisposeAll
    {
        // Passing new Type[0] asks GetMethod for the overload that takes no parameters.
        add => HookEndpointManager.Add((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("DisposeAll", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("DisposeAll", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Dispose(ref global::NeighbouringChunkData self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Dispose(
      NeighbouringChunkData.orig_Dispose orig,
      ref global::NeighbouringChunkData self);
    public static event NeighbouringChunkData.hook_Dispose Dispose
    {
        add => HookEndpointManager.Add((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("Dispose", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("Dispose", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    public static event NeighbouringChunkData.hook_CopyHeightmap CopyHeightmap
    {
        // Uses BindingFlags.Static because the target has no instance, and the name string must
        // exactly match the target method's name. The Type array (Heightmap, Allocator) matches
        // the orig_CopyHeightmap delegate.
        add => HookEndpointManager.Add((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("<Copy>g__CopyHeightmap|14_1", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), (Binder) null, new Type[2]
        {
      typeof (global::Heightmap),
      typeof (Allocator)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove((MethodBase) typeof (global::NeighbouringChunkData).GetMethod("<Copy>g__CopyHeightmap|14_1", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), (Binder) null, new Type[2]
        {
      typeof (global::Heightmap),
      typeof (Allocator)
        }, (ParameterModifier[]) null), (Delegate) value);
    }
}
