/*
 * Lets callers detour three static methods of Unity's RaycasterManager: AddRaycaster,
 * GetRaycasters and RemoveRaycasters. Each event forwards its hook to HookEndpointManager.Add or
 * Remove with the reflected static method. Because the targets are static, the orig and hook
 * delegates have no self parameter and carry only the method's own arguments.
 */
namespace On.UnityEngine.EventSystems
{
  using System;
  using OverrideAttribute = System.Runtime.CompilerServices.CompilerGeneratedAttribute;
  using MonoMod.RuntimeDetour.HookGen;
  using System.Collections.Generic;
  using System.ComponentModel;
  using global::UnityEngine;
  using System.Reflection;
  using UnityEngine.EventSystems;
  public static class RaycasterManager
  {
    /// <summary>Add hooks to be performed during RaycasterManager.AddRaycaster.</summary>
    public static event hook_AddRaycaster AddRaycaster
    {
      // Static binding flags and a single BaseRaycaster parameter identify AddRaycaster. The same
      // lookup is repeated in remove.
      add{ HookEndpointManager.Add<hook_AddRaycaster>(typeof(global::UnityEngine.EventSystems.RaycasterManager).GetMethod("AddRaycaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseRaycaster) }, null), value); }
      remove{ HookEndpointManager.Remove<hook_AddRaycaster>(typeof(global::UnityEngine.EventSystems.RaycasterManager).GetMethod("AddRaycaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseRaycaster) }, null), value); }
    }

    /// <summary>Add hooks to be performed during RaycasterManager.GetRaycasters.</summary>
    public static event hook_GetRaycasters GetRaycasters
    {
      // The empty Type array matches the parameterless GetRaycasters.
      add{ HookEndpointManager.Add<hook_GetRaycasters>(typeof(global::UnityEngine.EventSystems.RaycasterManager).GetMethod("GetRaycasters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
      remove{ HookEndpointManager.Remove<hook_GetRaycasters>(typeof(global::UnityEngine.EventSystems.RaycasterManager).GetMethod("GetRaycasters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
    }

    /// <summary>Add hooks to be performed during RaycasterManager.RemoveRaycasters.</summary>
    public static event hook_RemoveRaycasters RemoveRaycasters
    {
      // RemoveRaycasters is looked up with the same single-BaseRaycaster signature as
      // AddRaycaster.
      add{ HookEndpointManager.Add<hook_RemoveRaycasters>(typeof(global::UnityEngine.EventSystems.RaycasterManager).GetMethod("RemoveRaycasters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseRaycaster) }, null), value); }
      remove{ HookEndpointManager.Remove<hook_RemoveRaycasters>(typeof(global::UnityEngine.EventSystems.RaycasterManager).GetMethod("RemoveRaycasters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseRaycaster) }, null), value); }
    }

    /// <summary>
    /// The delegate has one parameter, the raycaster being added, and no instance, because the
    /// target is static.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddRaycaster(global::UnityEngine.EventSystems.BaseRaycaster baseRaycaster);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddRaycaster(orig_AddRaycaster orig, global::UnityEngine.EventSystems.BaseRaycaster baseRaycaster);

    /// <summary>
    /// The delegate returns the List of BaseRaycaster that the original GetRaycasters produces.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::UnityEngine.EventSystems.BaseRaycaster> orig_GetRaycasters();

    /// <summary>
    /// The list a hook returns is what callers of GetRaycasters receive. A hook may return orig()
    /// as it is, or a different list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<global::UnityEngine.EventSystems.BaseRaycaster> hook_GetRaycasters(orig_GetRaycasters orig);

    /// <summary>
    /// The delegate mirrors RemoveRaycasters: one BaseRaycaster argument and no return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemoveRaycasters(global::UnityEngine.EventSystems.BaseRaycaster baseRaycaster);

    /// <summary>
    /// The hook wraps RemoveRaycasters. Skipping orig(baseRaycaster) means the original removal
    /// does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveRaycasters(orig_RemoveRaycasters orig, global::UnityEngine.EventSystems.BaseRaycaster baseRaycaster);
  }
}
