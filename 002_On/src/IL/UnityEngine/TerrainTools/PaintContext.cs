/*
 * Exposes IL-manipulation events for methods and constructors of Unity's terrain PaintContext type
 * and of its nested TerrainTile and SplatmapUserData types. Subscribing an ILContext.Manipulator
 * to one of these events looks up the target member by reflection, using a fixed list of parameter
 * types. It then hands that MethodBase and the delegate to HookEndpointManager.Modify.
 * Unsubscribing repeats the identical lookup and calls Unmodify with the same pair. The class
 * keeps no fields of its own, so any bookkeeping of active manipulators is left to
 * HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

#nullable disable
namespace IL.UnityEngine.TerrainTools;

/// <summary>
/// Static class named after the hooked type, so each event reads like the member it targets.
/// Because it shares the name PaintContext, every reference to the real Unity type below is written
/// with global:: so name lookup cannot land on this class or this IL namespace.
/// </summary>
public static class PaintContext
{
  /// <summary>
  /// The event name doubles as the lookup string through nameof, so renaming the event changes
  /// which method is searched for. The lookup asks for an instance method, public or not, taking a
  /// single int. A static method of the same name would not match.
  /// </summary>
  public static event ILContext.Manipulator GetTerrain
  {
    // The Type array picks the overload by exact parameter types, and the null binder and
    // modifiers leave the default matching in place. If no method matches, GetMethod returns null
    // and that null is what gets passed to Modify.
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (GetTerrain), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (int)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
    // Rebuilds exactly the same lookup as the add accessor, so Unmodify receives the same
    // MethodBase that Modify was given. Any change to the flags or types must be made in both
    // accessors together.
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (GetTerrain), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (int)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// Targets the instance overload taking one int. The name comes from nameof on this event, the
  /// same pattern as the other method events.
  /// </summary>
  public static event ILContext.Manipulator GetClippedPixelRectInTerrainPixels
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (GetClippedPixelRectInTerrainPixels), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (int)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
    // Mirrors the add accessor's lookup so the manipulator is detached from the same method it was
    // attached to.
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (GetClippedPixelRectInTerrainPixels), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (int)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// Instance overload taking one int, found through the same flags as
  /// GetClippedPixelRectInTerrainPixels. Only the name differs between the two lookups.
  /// </summary>
  public static event ILContext.Manipulator GetClippedPixelRectInRenderTexturePixels
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (GetClippedPixelRectInRenderTexturePixels), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (int)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (GetClippedPixelRectInRenderTexturePixels), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (int)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// This lookup uses BindingFlags.Static rather than Instance. If the flag were switched, the
  /// search would miss this method and hand null on.
  /// </summary>
  public static event ILContext.Manipulator ClampContextResolution
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (ClampContextResolution), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (int)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
    // Same static lookup as the add accessor, keeping the two sides in step.
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (ClampContextResolution), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (int)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// Constructors are not returned by GetMethod, so GetConstructor is used and no name is passed.
  /// The six types alone select the overload: Terrain, RectInt, two ints and two bools, in that
  /// order. Reordering them would match a different constructor or none.
  /// </summary>
  public static event ILContext.Manipulator ctor
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[6]
    {
      typeof (global::UnityEngine.Terrain),
      typeof (global::UnityEngine.RectInt),
      typeof (int),
      typeof (int),
      typeof (bool),
      typeof (bool)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
    // Repeats the six-type constructor lookup so removal targets the same constructor as addition.
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[6]
    {
      typeof (global::UnityEngine.Terrain),
      typeof (global::UnityEngine.RectInt),
      typeof (int),
      typeof (int),
      typeof (bool),
      typeof (bool)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// Static method taking seven parameters in this order: Terrain, Rect (not RectInt), three ints
  /// and two bools. Because the Rect type must match exactly, an overload taking RectInt would not
  /// be found.
  /// </summary>
  public static event ILContext.Manipulator CreateFromBounds
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (CreateFromBounds), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[7]
    {
      typeof (global::UnityEngine.Terrain),
      typeof (global::UnityEngine.Rect),
      typeof (int),
      typeof (int),
      typeof (int),
      typeof (bool),
      typeof (bool)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
    // Mirrors the static seven-parameter lookup used when the manipulator was added.
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (CreateFromBounds), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[7]
    {
      typeof (global::UnityEngine.Terrain),
      typeof (global::UnityEngine.Rect),
      typeof (int),
      typeof (int),
      typeof (int),
      typeof (bool),
      typeof (bool)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// Instance method whose single parameter is a RenderTextureFormat. An overload with other
  /// parameters would not be matched.
  /// </summary>
  public static event ILContext.Manipulator CreateRenderTargets
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (CreateRenderTargets), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (global::UnityEngine.RenderTextureFormat)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
    // Same RenderTextureFormat overload as the add accessor.
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (CreateRenderTargets), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (global::UnityEngine.RenderTextureFormat)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// Instance overload of Cleanup taking one bool.
  /// </summary>
  public static event ILContext.Manipulator Cleanup
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (Cleanup), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (bool)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
    // Matches the add accessor's bool overload so the right method is unmodified.
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (Cleanup), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (bool)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// The parameter list contains closed generic delegate types, and these must match exactly,
  /// generic arguments included. For example, Func&lt;ITerrainInfo, Texture&gt; here is a different
  /// type from the Func&lt;ITerrainInfo, RenderTexture&gt; used by Scatter, so the two lookups
  /// cannot confuse the methods.
  /// </summary>
  public static event ILContext.Manipulator Gather
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (Gather), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[6]
    {
      typeof (global::System.Func<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo, global::UnityEngine.Texture>),
      typeof (global::UnityEngine.Color),
      typeof (global::UnityEngine.Material),
      typeof (int),
      typeof (global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo>),
      typeof (global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo>)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
    // Repeats the six-parameter Gather signature, Color included, so Unmodify targets the same
    // overload.
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (Gather), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[6]
    {
      typeof (global::System.Func<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo, global::UnityEngine.Texture>),
      typeof (global::UnityEngine.Color),
      typeof (global::UnityEngine.Material),
      typeof (int),
      typeof (global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo>),
      typeof (global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo>)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// Five parameters with no Color. The Func returns RenderTexture, which sets this signature apart
  /// from Gather's.
  /// </summary>
  public static event ILContext.Manipulator Scatter
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (Scatter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[5]
    {
      typeof (global::System.Func<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo, global::UnityEngine.RenderTexture>),
      typeof (global::UnityEngine.Material),
      typeof (int),
      typeof (global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo>),
      typeof (global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo>)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
    // Mirrors the five-parameter Scatter lookup from the add accessor.
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (Scatter), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[5]
    {
      typeof (global::System.Func<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo, global::UnityEngine.RenderTexture>),
      typeof (global::UnityEngine.Material),
      typeof (int),
      typeof (global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo>),
      typeof (global::System.Action<global::UnityEngine.TerrainTools.PaintContext.ITerrainInfo>)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// The empty Type array, not null, is what requests the parameterless overload. GetMethod throws
  /// on a null types array instead of treating it as "no parameters".
  /// </summary>
  public static event ILContext.Manipulator GatherHeightmap
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (GatherHeightmap), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (global::System.Delegate) value);
    // Same parameterless lookup as the add accessor.
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (GatherHeightmap), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// Instance overload taking one string.
  /// </summary>
  public static event ILContext.Manipulator ScatterHeightmap
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (ScatterHeightmap), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (string)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
    // Mirrors the string overload lookup so the same method is unmodified.
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (ScatterHeightmap), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (string)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// Parameterless instance overload, selected through the empty Type array.
  /// </summary>
  public static event ILContext.Manipulator GatherHoles
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (GatherHoles), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (global::System.Delegate) value);
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (GatherHoles), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// Instance overload taking one string, the same signature shape as ScatterHeightmap.
  /// </summary>
  public static event ILContext.Manipulator ScatterHoles
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (ScatterHoles), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (string)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
    // Same string lookup as the add accessor.
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (ScatterHoles), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (string)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// Parameterless instance overload, selected as for GatherHeightmap.
  /// </summary>
  public static event ILContext.Manipulator GatherNormals
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (GatherNormals), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (global::System.Delegate) value);
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (GatherNormals), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// Two parameters in order, TerrainLayer then bool. Swapping them in the array would find no
  /// method.
  /// </summary>
  public static event ILContext.Manipulator GatherAlphamap
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (GatherAlphamap), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
    {
      typeof (global::UnityEngine.TerrainLayer),
      typeof (bool)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
    // Repeats the TerrainLayer and bool lookup so removal matches addition.
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (GatherAlphamap), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
    {
      typeof (global::UnityEngine.TerrainLayer),
      typeof (bool)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// Instance overload taking one string.
  /// </summary>
  public static event ILContext.Manipulator ScatterAlphamap
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (ScatterAlphamap), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (string)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (ScatterAlphamap), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
    {
      typeof (string)
    }, (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// Static and parameterless. Both the Static flag and the empty Type array have to hold for the
  /// lookup to succeed.
  /// </summary>
  public static event ILContext.Manipulator ApplyDelayedActions
  {
    add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (ApplyDelayedActions), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (global::System.Delegate) value);
    remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext).GetMethod(nameof (ApplyDelayedActions), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (global::System.Delegate) value);
  }

  /// <summary>
  /// Nested static class mirroring the nested TerrainTile type. Its lookups are made on
  /// PaintContext.TerrainTile itself, so they find that type's members and not PaintContext's.
  /// </summary>
  public static class TerrainTile
  {
    /// <summary>
    /// Static factory lookup with seven parameters in order: Terrain, two ints, RectInt, then three
    /// ints. Only this exact order matches.
    /// </summary>
    public static event ILContext.Manipulator Make
    {
      add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext.TerrainTile).GetMethod(nameof (Make), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[7]
      {
        typeof (global::UnityEngine.Terrain),
        typeof (int),
        typeof (int),
        typeof (global::UnityEngine.RectInt),
        typeof (int),
        typeof (int),
        typeof (int)
      }, (ParameterModifier[]) null), (global::System.Delegate) value);
      // Same seven-type static lookup as the add accessor.
      remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext.TerrainTile).GetMethod(nameof (Make), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[7]
      {
        typeof (global::UnityEngine.Terrain),
        typeof (int),
        typeof (int),
        typeof (global::UnityEngine.RectInt),
        typeof (int),
        typeof (int),
        typeof (int)
      }, (ParameterModifier[]) null), (global::System.Delegate) value);
    }

    /// <summary>
    /// Named ctor like the outer event, which is possible because it lives in a different class.
    /// The empty Type array picks TerrainTile's parameterless instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext.TerrainTile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (global::System.Delegate) value);
      remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext.TerrainTile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (global::System.Delegate) value);
    }
  }

  /// <summary>
  /// Nested static class for the SplatmapUserData type. It holds only a constructor event.
  /// </summary>
  public static class SplatmapUserData
  {
    /// <summary>
    /// Targets the parameterless instance constructor of SplatmapUserData through the same
    /// empty-array pattern as TerrainTile's ctor event.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add => HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext.SplatmapUserData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (global::System.Delegate) value);
      remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.TerrainTools.PaintContext.SplatmapUserData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (global::System.Delegate) value);
    }
  }
}
