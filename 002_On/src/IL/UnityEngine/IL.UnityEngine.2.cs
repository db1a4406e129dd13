/*
 * Exposes IL-level hook points for the methods of Unity's Vector2Int struct. Each static event is
 * a handle: adding a manipulator looks up one concrete constructor or method by reflection and
 * passes it, with the manipulator, to MonoMod's HookEndpointManager.Modify. Removing it looks up
 * the same member again and calls Unmodify. This class keeps no state of its own, since
 * HookEndpointManager holds the registrations, so removing a hook needs the same delegate that was
 * added. Overloads are told apart by suffixes on the event names and by the exact parameter type
 * arrays passed to reflection.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using System;
using UnityEngine;
using UnityEngine.UI;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
  /// <summary>
  /// Shares its name with the Unity struct, so code inside must write
  /// global::UnityEngine.Vector2Int to reach the real type. That is why every typeof here is fully
  /// qualified.
  /// </summary>
  public static class Vector2Int {
    /// <summary>
    /// Targets the instance constructor taking (int, int). Public and NonPublic are both passed so
    /// the lookup does not depend on the member's accessibility.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        // Runs on +=. The reflected ConstructorInfo and the manipulator, cast to Delegate, go to
        // Modify, and the generic argument names the matching hook_ctor delegate type from the
        // On.UnityEngine.Vector2Int namespace.
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_ctor>(typeof(global::UnityEngine.Vector2Int).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      }
      // Runs on -=. It repeats the lookup from add instead of caching it, so both sides resolve
      // the same member as long as the flags and type array stay identical; change one and the
      // other must change with it.
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_ctor>(typeof(global::UnityEngine.Vector2Int).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Set(int, int) is an instance method. The Instance flag is required because GetMethod given
    /// only Public and NonPublic finds no members.
    /// </summary>
    public static event ILContext.Manipulator Set {
      add {
        // Same registration pattern as the constructor: reflected MethodInfo plus manipulator into
        // Modify, keyed by hook_Set.
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_Set>(typeof(global::UnityEngine.Vector2Int).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      }
      remove {
        // Must mirror the add lookup exactly, or Unmodify would be asked about a different member
        // than the one modified.
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_Set>(typeof(global::UnityEngine.Vector2Int).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Distance is looked up as a static method with two Vector2Int parameters. Using Instance here
    /// instead of Static would make GetMethod return null.
    /// </summary>
    public static event ILContext.Manipulator Distance {
      add {
        // Passes Static plus a two-element Vector2Int array, so only the static two-argument
        // Distance can match.
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_Distance>(typeof(global::UnityEngine.Vector2Int).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_Distance>(typeof(global::UnityEngine.Vector2Int).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Min follows the same static, two-Vector2Int lookup as Distance.
    /// </summary>
    public static event ILContext.Manipulator Min {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_Min>(typeof(global::UnityEngine.Vector2Int).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_Min>(typeof(global::UnityEngine.Vector2Int).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Max uses the same static, two-Vector2Int signature as Min, differing only in the method name
    /// and hook key.
    /// </summary>
    public static event ILContext.Manipulator Max {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_Max>(typeof(global::UnityEngine.Vector2Int).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_Max>(typeof(global::UnityEngine.Vector2Int).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Scale has two overloads. This event targets the static Scale(Vector2Int, Vector2Int), picked
    /// by the Static flag and a two-element type array; the name suffix records that signature.
    /// </summary>
    public static event ILContext.Manipulator Scale_Vector2Int_Vector2Int {
      add {
        // Because both Scale events pass the name "Scale", the binding flags and type array alone
        // decide which overload this resolves to.
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_Scale_Vector2Int_Vector2Int>(typeof(global::UnityEngine.Vector2Int).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_Scale_Vector2Int_Vector2Int>(typeof(global::UnityEngine.Vector2Int).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the other Scale overload, the instance Scale(Vector2Int), with a one-element type
    /// array plus Instance. For example, a static two-argument Scale cannot match here, so the two
    /// Scale events never resolve to the same method.
    /// </summary>
    public static event ILContext.Manipulator Scale_Vector2Int {
      add {
        // The hook key is hook_Scale_Vector2Int, distinct from the static overload's key, so each
        // overload is registered under its own delegate type.
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_Scale_Vector2Int>(typeof(global::UnityEngine.Vector2Int).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_Scale_Vector2Int>(typeof(global::UnityEngine.Vector2Int).GetMethod("Scale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Clamp is looked up as an instance method taking two Vector2Int bounds, unlike Min and Max,
    /// which are searched as static.
    /// </summary>
    public static event ILContext.Manipulator Clamp {
      add {
        // Instance plus (Vector2Int, Vector2Int) means a static Clamp with the same parameters
        // would not be found by this lookup.
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_Clamp>(typeof(global::UnityEngine.Vector2Int).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_Clamp>(typeof(global::UnityEngine.Vector2Int).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// FloorToInt, CeilToInt and RoundToInt are static and take a Unity Vector2, not a Vector2Int.
    /// The type array must name Vector2, or no method matches.
    /// </summary>
    public static event ILContext.Manipulator FloorToInt {
      add {
        // Resolves the static FloorToInt(Vector2) and registers the manipulator under
        // hook_FloorToInt.
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_FloorToInt>(typeof(global::UnityEngine.Vector2Int).GetMethod("FloorToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_FloorToInt>(typeof(global::UnityEngine.Vector2Int).GetMethod("FloorToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// CeilToInt uses the same static, single-Vector2 lookup as FloorToInt.
    /// </summary>
    public static event ILContext.Manipulator CeilToInt {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_CeilToInt>(typeof(global::UnityEngine.Vector2Int).GetMethod("CeilToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_CeilToInt>(typeof(global::UnityEngine.Vector2Int).GetMethod("CeilToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// RoundToInt completes the three Vector2-to-Vector2Int conversions with the same static,
    /// single-Vector2 lookup.
    /// </summary>
    public static event ILContext.Manipulator RoundToInt {
      add {
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_RoundToInt>(typeof(global::UnityEngine.Vector2Int).GetMethod("RoundToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_RoundToInt>(typeof(global::UnityEngine.Vector2Int).GetMethod("RoundToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Equals has two overloads. This event targets Equals(object), selected by a one-element array
    /// holding typeof(object); the name suffix marks the parameter type.
    /// </summary>
    public static event ILContext.Manipulator Equals_object {
      add {
        // The exact type array matters: with typeof(object), GetMethod matches only the overload
        // declared with an object parameter, not Equals(Vector2Int).
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_Equals_object>(typeof(global::UnityEngine.Vector2Int).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_Equals_object>(typeof(global::UnityEngine.Vector2Int).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets the strongly typed Equals(Vector2Int) overload, distinguished from Equals(object)
    /// only by the parameter type in the array.
    /// </summary>
    public static event ILContext.Manipulator Equals_Vector2Int {
      add {
        // Registered under hook_Equals_Vector2Int, so hooks on the two Equals overloads are kept
        // apart.
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_Equals_Vector2Int>(typeof(global::UnityEngine.Vector2Int).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_Equals_Vector2Int>(typeof(global::UnityEngine.Vector2Int).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2Int) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// An empty Type array matches only a parameterless overload, so GetHashCode() is found with no
    /// ambiguity.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode {
      add {
        // Instance flag plus no parameters; the hook key is hook_GetHashCode.
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_GetHashCode>(typeof(global::UnityEngine.Vector2Int).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_GetHashCode>(typeof(global::UnityEngine.Vector2Int).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// ToString has three overloads here. This empty type array selects ToString() with no
    /// arguments, and the next two events add string, then string plus IFormatProvider.
    /// </summary>
    public static event ILContext.Manipulator ToString {
      add {
        // Passing an empty array rather than null restricts the match to the zero-parameter
        // overload.
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_ToString>(typeof(global::UnityEngine.Vector2Int).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_ToString>(typeof(global::UnityEngine.Vector2Int).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets ToString(string), chosen by a one-element array holding typeof(string).
    /// </summary>
    public static event ILContext.Manipulator ToString_string {
      add {
        // Keyed by hook_ToString_string, which keeps it separate from the parameterless ToString
        // hook.
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_ToString_string>(typeof(global::UnityEngine.Vector2Int).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
      }
      remove {
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_ToString_string>(typeof(global::UnityEngine.Vector2Int).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets ToString(string, IFormatProvider), chosen by a two-element array in that parameter
    /// order; IFormatProvider is qualified through global::System.
    /// </summary>
    public static event ILContext.Manipulator ToString_string_IFormatProvider {
      add {
        // Parameter order in the array must match the declaration, since reversing the two types
        // would find no method.
        HookEndpointManager.Modify<On.UnityEngine.Vector2Int.hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Vector2Int).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), (global::System.Delegate)value);
      }
      remove {
        // Mirrors the add lookup for the two-parameter ToString, as every remove accessor here
        // mirrors its add.
        HookEndpointManager.Unmodify<On.UnityEngine.Vector2Int.hook_ToString_string_IFormatProvider>(typeof(global::UnityEngine.Vector2Int).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), (global::System.Delegate)value);
      }
    }
  }
}
