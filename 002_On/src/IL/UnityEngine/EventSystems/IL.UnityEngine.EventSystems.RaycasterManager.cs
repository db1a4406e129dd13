/*
 * Lets callers attach IL manipulators to the static methods AddRaycaster, GetRaycasters and
 * RemoveRaycasters of Unity's RaycasterManager. Subscribing passes the manipulator to
 * HookEndpointManager.Modify along with the reflected target method, and unsubscribing passes it
 * to Unmodify. Each accessor performs its own reflection lookup, so add and remove must describe
 * the same signature for the removal to reach the manipulator that was registered. The generic
 * argument is the matching hook delegate type from the On namespace.
 */
namespace IL.UnityEngine.EventSystems
{
  using System;
  using MonoMod.RuntimeDetour.HookGen;
  using System.Reflection;
  using MonoMod.Cil;
  public static class RaycasterManager
  {
    /// <summary>Add IL manipulators to RaycasterManager.AddRaycaster.</summary>
    public static event ILContext.Manipulator AddRaycaster
    {
      // The lookup accepts public or non-public static methods that take exactly one BaseRaycaster
      // parameter. If nothing matches, GetMethod returns null and that null is what Modify or
      // Unmodify receives.
      add{ HookEndpointManager.Modify<On.UnityEngine.EventSystems.RaycasterManager.hook_AddRaycaster>(typeof(global::UnityEngine.EventSystems.RaycasterManager).GetMethod("AddRaycaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseRaycaster) }, null), value); }
      remove{ HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.RaycasterManager.hook_AddRaycaster>(typeof(global::UnityEngine.EventSystems.RaycasterManager).GetMethod("AddRaycaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseRaycaster) }, null), value); }
    }

    /// <summary>Add IL manipulators to RaycasterManager.GetRaycasters.</summary>
    public static event ILContext.Manipulator GetRaycasters
    {
      // The empty Type array selects the GetRaycasters overload that takes no parameters.
      add{ HookEndpointManager.Modify<On.UnityEngine.EventSystems.RaycasterManager.hook_GetRaycasters>(typeof(global::UnityEngine.EventSystems.RaycasterManager).GetMethod("GetRaycasters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
      remove{ HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.RaycasterManager.hook_GetRaycasters>(typeof(global::UnityEngine.EventSystems.RaycasterManager).GetMethod("GetRaycasters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
    }

    /// <summary>Add IL manipulators to RaycasterManager.RemoveRaycasters.</summary>
    public static event ILContext.Manipulator RemoveRaycasters
    {
      // This uses the same single-BaseRaycaster lookup as AddRaycaster, here for the method
      // RemoveRaycasters.
      add{ HookEndpointManager.Modify<On.UnityEngine.EventSystems.RaycasterManager.hook_RemoveRaycasters>(typeof(global::UnityEngine.EventSystems.RaycasterManager).GetMethod("RemoveRaycasters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseRaycaster) }, null), value); }
      remove{ HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.RaycasterManager.hook_RemoveRaycasters>(typeof(global::UnityEngine.EventSystems.RaycasterManager).GetMethod("RemoveRaycasters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseRaycaster) }, null), value); }
    }
  }
}
