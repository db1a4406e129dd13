/*
 * Provides hook registration for the game's WorldShardHolder type, in two classes that target the
 * same Awake method and parameterless constructor. The On class attaches detour delegates through
 * HookEndpointManager.Add and Remove. The IL class attaches ILContext.Manipulator edits through
 * Modify and Unmodify. Both classes resolve their targets by reflection on every add and remove,
 * looking only at parameterless instance members, public or not.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
  public static class WorldShardHolder
  {
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    private static MethodBase FindMethod(string name)
    {
      return typeof(global::WorldShardHolder).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
    }

    private static MethodBase FindConstructor()
    {
      return typeof(global::WorldShardHolder).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
    }

    public static event hook_Awake Awake
    {
      add { HookEndpointManager.Add<hook_Awake>(FindMethod("Awake"), value); }
      remove { HookEndpointManager.Remove<hook_Awake>(FindMethod("Awake"), value); }
    }

    public static event hook_ctor ctor
    {
      add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
      remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
    }

    /// <summary>
    /// A hook receives the original as orig plus the instance. Calling orig(self) runs the original
    /// body, and not calling it skips that body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::WorldShardHolder self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::WorldShardHolder self);

    /// <summary>
    /// The orig delegates take only the instance, matching the empty parameter lists of Awake and
    /// the constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::WorldShardHolder self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::WorldShardHolder self);
  }
}

namespace IL
{
  public static class WorldShardHolder
  {
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    private static MethodBase FindMethod(string name)
    {
      return typeof(global::WorldShardHolder).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
    }

    private static MethodBase FindConstructor()
    {
      return typeof(global::WorldShardHolder).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
    }

    /// <summary>
    /// Registration is typed with the On.WorldShardHolder.hook_Awake delegate declared above, not a
    /// delegate of this class.
    /// </summary>
    public static event ILContext.Manipulator Awake
    {
      add { HookEndpointManager.Modify<On.WorldShardHolder.hook_Awake>(FindMethod("Awake"), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShardHolder.hook_Awake>(FindMethod("Awake"), value); }
    }

    public static event ILContext.Manipulator ctor
    {
      add { HookEndpointManager.Modify<On.WorldShardHolder.hook_ctor>(FindConstructor(), value); }
      remove { HookEndpointManager.Unmodify<On.WorldShardHolder.hook_ctor>(FindConstructor(), value); }
    }
  }
}
