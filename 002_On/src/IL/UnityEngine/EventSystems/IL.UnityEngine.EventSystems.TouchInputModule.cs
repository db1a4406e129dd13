/*
 * Lets callers attach IL manipulators to the parameterless constructor and seven instance methods
 * of Unity's TouchInputModule. Each event forwards its manipulator to HookEndpointManager.Modify
 * when subscribed and to Unmodify when unsubscribed, passing the reflected member. The generic
 * argument is the matching hook delegate type in the On namespace. Every accessor repeats its own
 * lookup, so the binding flags and parameter types in add and remove must stay identical.
 */
namespace IL.UnityEngine.EventSystems
{
  using System;
  using MonoMod.RuntimeDetour.HookGen;
  using System.Reflection;
  using MonoMod.Cil;
  public static class TouchInputModule
  {
    /// <summary>Add IL manipulators to TouchInputModule.ctor.</summary>
    public static event ILContext.Manipulator ctor
    {
      // GetConstructor is given Instance flags and an empty Type array, so it finds the
      // parameterless instance constructor. Manipulators attached here rewrite the constructor
      // body rather than an ordinary method.
      add{ HookEndpointManager.Modify<On.UnityEngine.EventSystems.TouchInputModule.hook_ctor>(typeof(global::UnityEngine.EventSystems.TouchInputModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
      remove{ HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.TouchInputModule.hook_ctor>(typeof(global::UnityEngine.EventSystems.TouchInputModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>Add IL manipulators to TouchInputModule.UpdateModule.</summary>
    public static event ILContext.Manipulator UpdateModule
    {
      // Every target in this class is found with Instance flags. A Static flag in its place would
      // make the lookup return null for these instance methods.
      add{ HookEndpointManager.Modify<On.UnityEngine.EventSystems.TouchInputModule.hook_UpdateModule>(typeof(global::UnityEngine.EventSystems.TouchInputModule).GetMethod("UpdateModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
      remove{ HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.TouchInputModule.hook_UpdateModule>(typeof(global::UnityEngine.EventSystems.TouchInputModule).GetMethod("UpdateModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>Add IL manipulators to TouchInputModule.IsModuleSupported.</summary>
    public static event ILContext.Manipulator IsModuleSupported
    {
      // This lookup is by name and an empty parameter list. A public or non-public parameterless
      // IsModuleSupported matches.
      add{ HookEndpointManager.Modify<On.UnityEngine.EventSystems.TouchInputModule.hook_IsModuleSupported>(typeof(global::UnityEngine.EventSystems.TouchInputModule).GetMethod("IsModuleSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
      remove{ HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.TouchInputModule.hook_IsModuleSupported>(typeof(global::UnityEngine.EventSystems.TouchInputModule).GetMethod("IsModuleSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>Add IL manipulators to TouchInputModule.ShouldActivateModule.</summary>
    public static event ILContext.Manipulator ShouldActivateModule
    {
      // The event follows the same pattern as the others and targets the parameterless
      // ShouldActivateModule.
      add{ HookEndpointManager.Modify<On.UnityEngine.EventSystems.TouchInputModule.hook_ShouldActivateModule>(typeof(global::UnityEngine.EventSystems.TouchInputModule).GetMethod("ShouldActivateModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
      remove{ HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.TouchInputModule.hook_ShouldActivateModule>(typeof(global::UnityEngine.EventSystems.TouchInputModule).GetMethod("ShouldActivateModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>Add IL manipulators to TouchInputModule.Process.</summary>
    public static event ILContext.Manipulator Process
    {
      // The empty Type array restricts the match to the parameterless Process overload.
      add{ HookEndpointManager.Modify<On.UnityEngine.EventSystems.TouchInputModule.hook_Process>(typeof(global::UnityEngine.EventSystems.TouchInputModule).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
      remove{ HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.TouchInputModule.hook_Process>(typeof(global::UnityEngine.EventSystems.TouchInputModule).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>Add IL manipulators to TouchInputModule.ProcessTouchPress.</summary>
    public static event ILContext.Manipulator ProcessTouchPress
    {
      // ProcessTouchPress is matched by its full signature: PointerEventData, bool, bool, in that
      // order. Reordering or dropping a type here would select a different overload or none.
      add{ HookEndpointManager.Modify<On.UnityEngine.EventSystems.TouchInputModule.hook_ProcessTouchPress>(typeof(global::UnityEngine.EventSystems.TouchInputModule).GetMethod("ProcessTouchPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(bool), typeof(bool) }, null), value); }
      remove{ HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.TouchInputModule.hook_ProcessTouchPress>(typeof(global::UnityEngine.EventSystems.TouchInputModule).GetMethod("ProcessTouchPress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(bool), typeof(bool) }, null), value); }
    }

    /// <summary>Add IL manipulators to TouchInputModule.DeactivateModule.</summary>
    public static event ILContext.Manipulator DeactivateModule
    {
      // The event targets the parameterless DeactivateModule, using the same flags as its
      // siblings.
      add{ HookEndpointManager.Modify<On.UnityEngine.EventSystems.TouchInputModule.hook_DeactivateModule>(typeof(global::UnityEngine.EventSystems.TouchInputModule).GetMethod("DeactivateModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
      remove{ HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.TouchInputModule.hook_DeactivateModule>(typeof(global::UnityEngine.EventSystems.TouchInputModule).GetMethod("DeactivateModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>Add IL manipulators to TouchInputModule.ToString.</summary>
    public static event ILContext.Manipulator ToString
    {
      // The event is named ToString and takes the place of the inherited name on this static
      // class. Without DeclaredOnly, GetMethod also searches inherited public members. If
      // TouchInputModule declares no ToString of its own, the lookup yields an inherited one.
      add{ HookEndpointManager.Modify<On.UnityEngine.EventSystems.TouchInputModule.hook_ToString>(typeof(global::UnityEngine.EventSystems.TouchInputModule).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
      remove{ HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.TouchInputModule.hook_ToString>(typeof(global::UnityEngine.EventSystems.TouchInputModule).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
  }
}
