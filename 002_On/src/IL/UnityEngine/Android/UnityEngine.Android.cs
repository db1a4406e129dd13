/*
 * Lets callers attach runtime detours and IL edits to Unity's Android methods and constructors
 * through MonoMod's HookEndpointManager. Most targets are covered twice. A class in the On
 * namespace exposes events that take a hook delegate and pass it to Add or Remove. A class of the
 * same name in the IL namespace exposes events that take an ILContext.Manipulator and pass it to
 * Modify or Unmodify. Each accessor finds its target by reflection at the moment of subscription,
 * using the name, binding flags and an exact parameter-type array, and these classes hold no
 * fields of their own.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL.UnityEngine.Android {
  /// <summary>
  /// Holds IL-editing events for static methods of UnityEngine.Android.AndroidGame and of its
  /// nested Automatic type, each keyed by the matching On hook delegate type.
  /// </summary>
  public static class AndroidGame {

    /// <summary>
    /// Adding a manipulator hands it to Modify for the static StartLoading that takes one Int32.
    /// Public and NonPublic are both set, so the method is matched whatever its access level.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator StartLoading {
      // With a one-element Type array, GetMethod matches only the overload whose single parameter
      // is Int32. If no method fits, reflection returns null, and that null is the value Modify
      // receives.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Android.AndroidGame.hook_StartLoading>(typeof(global::UnityEngine.Android.AndroidGame).GetMethod(@"StartLoading", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.Int32)}, null), value);
      // Removal repeats the whole reflection lookup instead of reusing a cached result, so
      // Unmodify is keyed by the same method that add resolved.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Android.AndroidGame.hook_StartLoading>(typeof(global::UnityEngine.Android.AndroidGame).GetMethod(@"StartLoading", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.Int32)}, null), value);
    }

    /// <summary>
    /// Same shape as StartLoading, aimed at the static StopLoading(int). The Int32 array again pins
    /// the exact overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator StopLoading {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Android.AndroidGame.hook_StopLoading>(typeof(global::UnityEngine.Android.AndroidGame).GetMethod(@"StopLoading", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.Int32)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Android.AndroidGame.hook_StopLoading>(typeof(global::UnityEngine.Android.AndroidGame).GetMethod(@"StopLoading", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.Int32)}, null), value);
    }

    /// <summary>
    /// The _bool_AndroidGameState suffix separates this event from the four-parameter SetGameState
    /// overload below, since both target a method with the same name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetGameState_bool_AndroidGameState {
      // Order in the Type array matters: Boolean first, then AndroidGameState. Reversing them
      // would match no method, because reflection compares parameter positions exactly.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Android.AndroidGame.hook_SetGameState_bool_AndroidGameState>(typeof(global::UnityEngine.Android.AndroidGame).GetMethod(@"SetGameState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.Boolean), typeof(global::UnityEngine.Android.AndroidGameState)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Android.AndroidGame.hook_SetGameState_bool_AndroidGameState>(typeof(global::UnityEngine.Android.AndroidGame).GetMethod(@"SetGameState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.Boolean), typeof(global::UnityEngine.Android.AndroidGameState)}, null), value);
    }

    /// <summary>
    /// Targets the SetGameState overload that adds two Int32 parameters after the bool and
    /// AndroidGameState.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetGameState_bool_AndroidGameState_int_int {
      // The generic argument is the On hook delegate type with the same suffix, not the
      // Manipulator type. Each IL event is therefore paired with the On hook for the identical
      // overload.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Android.AndroidGame.hook_SetGameState_bool_AndroidGameState_int_int>(typeof(global::UnityEngine.Android.AndroidGame).GetMethod(@"SetGameState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.Boolean), typeof(global::UnityEngine.Android.AndroidGameState), typeof(System.Int32), typeof(System.Int32)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Android.AndroidGame.hook_SetGameState_bool_AndroidGameState_int_int>(typeof(global::UnityEngine.Android.AndroidGame).GetMethod(@"SetGameState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.Boolean), typeof(global::UnityEngine.Android.AndroidGameState), typeof(System.Int32), typeof(System.Int32)}, null), value);
    }

    /// <summary>
    /// SetGameState is looked up on typeof(AndroidGame.Automatic), the nested type, not on the
    /// outer AndroidGame.
    /// </summary>
    public static class Automatic {
      /// <summary>
      /// The event name carries no parameter suffix. It is told apart from the outer SetGameState
      /// events by its nesting inside Automatic, and its lookup takes only an AndroidGameState.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator SetGameState {
        // Only Static is set, so this resolves a static SetGameState(AndroidGameState) on the
        // nested type. An instance method with that signature would not match.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Android.AndroidGame.Automatic.hook_SetGameState>(typeof(global::UnityEngine.Android.AndroidGame.Automatic).GetMethod(@"SetGameState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Android.AndroidGameState)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Android.AndroidGame.Automatic.hook_SetGameState>(typeof(global::UnityEngine.Android.AndroidGame.Automatic).GetMethod(@"SetGameState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Android.AndroidGameState)}, null), value);
      }
    }
  }
}
namespace On.UnityEngine.Android {
  public static partial class PermissionCallbacks {
    /// <summary>
    /// Subscribing a hook_ctor delegate registers a detour on the PermissionCallbacks constructor
    /// through Add. Unsubscribing passes it to Remove.
    /// </summary>
    public static event global::On.UnityEngine.Android.PermissionCallbacks.hook_ctor ctor {
      // GetConstructor with an empty Type array matches only the parameterless constructor.
      // Instance is set rather than Static, so a static type initializer is not selected.
      add => HookEndpointManager.Add<global::On.UnityEngine.Android.PermissionCallbacks.hook_ctor>(typeof(global::UnityEngine.Android.PermissionCallbacks).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Remove<global::On.UnityEngine.Android.PermissionCallbacks.hook_ctor>(typeof(global::UnityEngine.Android.PermissionCallbacks).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Detours the instance method Invoke taking a String and an IntPtr, using hook_Invoke as the
    /// delegate type.
    /// </summary>
    public static event global::On.UnityEngine.Android.PermissionCallbacks.hook_Invoke Invoke {
      // Both parameter types must match exactly. A string-only Invoke, or one taking a different
      // pointer type, would not be picked up.
      add => HookEndpointManager.Add<global::On.UnityEngine.Android.PermissionCallbacks.hook_Invoke>(typeof(global::UnityEngine.Android.PermissionCallbacks).GetMethod(@"Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.String), typeof(System.IntPtr)}, null), value);
      // Remove resolves the method with the same flags and Type array as Add, so both act on one
      // MethodInfo.
      remove => HookEndpointManager.Remove<global::On.UnityEngine.Android.PermissionCallbacks.hook_Invoke>(typeof(global::UnityEngine.Android.PermissionCallbacks).GetMethod(@"Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.String), typeof(System.IntPtr)}, null), value);
    }
  }
}
namespace IL.UnityEngine.Android {
  /// <summary>
  /// IL-side counterpart of the On PermissionCallbacks class above. It uses the same targets and
  /// lookups, but manipulators go through Modify and Unmodify instead of Add and Remove.
  /// </summary>
  public static class PermissionCallbacks {

    /// <summary>
    /// Edits the IL body of the parameterless PermissionCallbacks constructor, keyed by the On
    /// hook_ctor type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // The empty Type array again limits the match to the zero-argument constructor.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Android.PermissionCallbacks.hook_ctor>(typeof(global::UnityEngine.Android.PermissionCallbacks).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Android.PermissionCallbacks.hook_ctor>(typeof(global::UnityEngine.Android.PermissionCallbacks).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Edits the IL of Invoke(string, IntPtr), keyed by hook_Invoke.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Invoke {
      // Instance flags are used here, matching the On-side Invoke lookup, because Invoke is
      // resolved as an instance method.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Android.PermissionCallbacks.hook_Invoke>(typeof(global::UnityEngine.Android.PermissionCallbacks).GetMethod(@"Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.String), typeof(System.IntPtr)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Android.PermissionCallbacks.hook_Invoke>(typeof(global::UnityEngine.Android.PermissionCallbacks).GetMethod(@"Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.String), typeof(System.IntPtr)}, null), value);
    }
  }
}
namespace On.UnityEngine.Android {
  public static partial class Permission {

    /// <summary>
    /// Hooks the static ShouldShowRequestPermissionRationale that takes one String. The hook
    /// delegate is registered with Add and withdrawn with Remove.
    /// </summary>
    public static event global::On.UnityEngine.Android.Permission.hook_ShouldShowRequestPermissionRationale ShouldShowRequestPermissionRationale {
      // Static is set instead of Instance, which separates these Permission lookups from the
      // instance lookups on PermissionCallbacks.
      add => HookEndpointManager.Add<global::On.UnityEngine.Android.Permission.hook_ShouldShowRequestPermissionRationale>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"ShouldShowRequestPermissionRationale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String)}, null), value);
      remove => HookEndpointManager.Remove<global::On.UnityEngine.Android.Permission.hook_ShouldShowRequestPermissionRationale>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"ShouldShowRequestPermissionRationale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String)}, null), value);
    }

    /// <summary>
    /// Hooks the static HasUserAuthorizedPermission(string) using the same flags and a
    /// single-String Type array.
    /// </summary>
    public static event global::On.UnityEngine.Android.Permission.hook_HasUserAuthorizedPermission HasUserAuthorizedPermission {
      add => HookEndpointManager.Add<global::On.UnityEngine.Android.Permission.hook_HasUserAuthorizedPermission>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"HasUserAuthorizedPermission", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String)}, null), value);
      remove => HookEndpointManager.Remove<global::On.UnityEngine.Android.Permission.hook_HasUserAuthorizedPermission>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"HasUserAuthorizedPermission", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String)}, null), value);
    }

    /// <summary>
    /// The _string suffix marks the one-argument RequestUserPermission. The overload that also
    /// takes PermissionCallbacks has its own event further down.
    /// </summary>
    public static event global::On.UnityEngine.Android.Permission.hook_RequestUserPermission_string RequestUserPermission_string {
      // A Type array of just String selects the single-parameter overload. The two-parameter
      // overload is skipped because its lengths differ.
      add => HookEndpointManager.Add<global::On.UnityEngine.Android.Permission.hook_RequestUserPermission_string>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"RequestUserPermission", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String)}, null), value);
      remove => HookEndpointManager.Remove<global::On.UnityEngine.Android.Permission.hook_RequestUserPermission_string>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"RequestUserPermission", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String)}, null), value);
    }

    /// <summary>
    /// Targets RequestUserPermissions, the plural name, with a String array argument. It is a
    /// separate method from RequestUserPermission, not an overload of it.
    /// </summary>
    public static event global::On.UnityEngine.Android.Permission.hook_RequestUserPermissions_StringArray RequestUserPermissions_StringArray {
      // typeof(System.String[]) names the array type itself. A lookup with plain String would not
      // match this method.
      add => HookEndpointManager.Add<global::On.UnityEngine.Android.Permission.hook_RequestUserPermissions_StringArray>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"RequestUserPermissions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String[])}, null), value);
      remove => HookEndpointManager.Remove<global::On.UnityEngine.Android.Permission.hook_RequestUserPermissions_StringArray>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"RequestUserPermissions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String[])}, null), value);
    }

    /// <summary>
    /// Covers the RequestUserPermission overload that takes a String followed by a
    /// PermissionCallbacks.
    /// </summary>
    public static event global::On.UnityEngine.Android.Permission.hook_RequestUserPermission_string_PermissionCallbacks RequestUserPermission_string_PermissionCallbacks {
      // The second Type entry refers to the Unity PermissionCallbacks type through global::, not
      // to the On or IL class of the same name declared in this file.
      add => HookEndpointManager.Add<global::On.UnityEngine.Android.Permission.hook_RequestUserPermission_string_PermissionCallbacks>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"RequestUserPermission", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String), typeof(global::UnityEngine.Android.PermissionCallbacks)}, null), value);
      remove => HookEndpointManager.Remove<global::On.UnityEngine.Android.Permission.hook_RequestUserPermission_string_PermissionCallbacks>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"RequestUserPermission", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String), typeof(global::UnityEngine.Android.PermissionCallbacks)}, null), value);
    }

    /// <summary>
    /// Covers RequestUserPermissions with a String array and a PermissionCallbacks, the last of the
    /// four request overloads hooked here.
    /// </summary>
    public static event global::On.UnityEngine.Android.Permission.hook_RequestUserPermissions_StringArray_PermissionCallbacks RequestUserPermissions_StringArray_PermissionCallbacks {
      // Parameter order is String array, then PermissionCallbacks. Reflection matches only this
      // exact sequence.
      add => HookEndpointManager.Add<global::On.UnityEngine.Android.Permission.hook_RequestUserPermissions_StringArray_PermissionCallbacks>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"RequestUserPermissions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String[]), typeof(global::UnityEngine.Android.PermissionCallbacks)}, null), value);
      remove => HookEndpointManager.Remove<global::On.UnityEngine.Android.Permission.hook_RequestUserPermissions_StringArray_PermissionCallbacks>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"RequestUserPermissions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String[]), typeof(global::UnityEngine.Android.PermissionCallbacks)}, null), value);
    }
  }
}
namespace IL.UnityEngine.Android {
  /// <summary>
  /// IL-side mirror of the On Permission class. Each event targets the same static method as its
  /// same-named On event and is keyed by that event's hook delegate type.
  /// </summary>
  public static class Permission {

    /// <summary>
    /// Passes manipulators for ShouldShowRequestPermissionRationale(string) to Modify and Unmodify.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ShouldShowRequestPermissionRationale {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Android.Permission.hook_ShouldShowRequestPermissionRationale>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"ShouldShowRequestPermissionRationale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Android.Permission.hook_ShouldShowRequestPermissionRationale>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"ShouldShowRequestPermissionRationale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String)}, null), value);
    }

    /// <summary>
    /// IL edits for HasUserAuthorizedPermission(string). The lookup is the same as on the On side,
    /// so both resolve one method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator HasUserAuthorizedPermission {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Android.Permission.hook_HasUserAuthorizedPermission>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"HasUserAuthorizedPermission", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Android.Permission.hook_HasUserAuthorizedPermission>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"HasUserAuthorizedPermission", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String)}, null), value);
    }

    /// <summary>
    /// IL edits for the single-String RequestUserPermission, keyed by
    /// hook_RequestUserPermission_string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RequestUserPermission_string {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Android.Permission.hook_RequestUserPermission_string>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"RequestUserPermission", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Android.Permission.hook_RequestUserPermission_string>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"RequestUserPermission", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String)}, null), value);
    }

    /// <summary>
    /// IL edits for RequestUserPermissions(string[]). The array Type is required to reach this
    /// method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RequestUserPermissions_StringArray {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Android.Permission.hook_RequestUserPermissions_StringArray>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"RequestUserPermissions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String[])}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Android.Permission.hook_RequestUserPermissions_StringArray>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"RequestUserPermissions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String[])}, null), value);
    }

    /// <summary>
    /// IL edits for RequestUserPermission(string, PermissionCallbacks), told apart from the
    /// one-argument version only by its Type array and suffix.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RequestUserPermission_string_PermissionCallbacks {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Android.Permission.hook_RequestUserPermission_string_PermissionCallbacks>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"RequestUserPermission", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String), typeof(global::UnityEngine.Android.PermissionCallbacks)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Android.Permission.hook_RequestUserPermission_string_PermissionCallbacks>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"RequestUserPermission", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String), typeof(global::UnityEngine.Android.PermissionCallbacks)}, null), value);
    }

    /// <summary>
    /// IL edits for RequestUserPermissions(string[], PermissionCallbacks), keyed by the On delegate
    /// with the same suffix.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RequestUserPermissions_StringArray_PermissionCallbacks {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Android.Permission.hook_RequestUserPermissions_StringArray_PermissionCallbacks>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"RequestUserPermissions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String[]), typeof(global::UnityEngine.Android.PermissionCallbacks)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Android.Permission.hook_RequestUserPermissions_StringArray_PermissionCallbacks>(typeof(global::UnityEngine.Android.Permission).GetMethod(@"RequestUserPermissions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]{typeof(System.String[]), typeof(global::UnityEngine.Android.PermissionCallbacks)}, null), value);
    }
  }
}
namespace On.UnityEngine.Android {
  public static partial class AndroidLocale {
    /// <summary>
    /// Hooks the AndroidLocale constructor that takes two String arguments, with hook_ctor as the
    /// delegate type passed to Add and Remove.
    /// </summary>
    public static event global::On.UnityEngine.Android.AndroidLocale.hook_ctor ctor {
      // The two-element String array picks only the two-argument constructor. A parameterless or
      // one-argument constructor would not match.
      add => HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidLocale.hook_ctor>(typeof(global::UnityEngine.Android.AndroidLocale).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.String), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidLocale.hook_ctor>(typeof(global::UnityEngine.Android.AndroidLocale).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.String), typeof(System.String)}, null), value);
    }
  }
}
namespace IL.UnityEngine.Android {
  /// <summary>
  /// IL-side mirror for AndroidLocale, covering only the two-String constructor.
  /// </summary>
  public static class AndroidLocale {

    /// <summary>
    /// Manipulators go to Modify and Unmodify for the same constructor the On ctor event detours,
    /// keyed by the On hook_ctor type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // Public, NonPublic and Instance are all set, so the constructor is found whatever its
      // access level, as in the On lookup.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Android.AndroidLocale.hook_ctor>(typeof(global::UnityEngine.Android.AndroidLocale).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.String), typeof(System.String)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Android.AndroidLocale.hook_ctor>(typeof(global::UnityEngine.Android.AndroidLocale).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(System.String), typeof(System.String)}, null), value);
    }
  }
}
