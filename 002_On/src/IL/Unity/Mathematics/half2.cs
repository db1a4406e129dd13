/*
 * Exposes IL-level hook points on Unity.Mathematics.half2 and its nested DebuggerProxy as static
 * events, one per constructor or method overload. Subscribing an ILContext.Manipulator resolves
 * the target member by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify, so the manipulator can rewrite that member's IL. Unsubscribing
 * resolves the same member again and calls Unmodify. These classes keep no state of their own:
 * each accessor repeats its lookup, and each Modify or Unmodify call is typed with the
 * On-namespace hook delegate that carries the matching name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;


namespace IL.Unity.Mathematics {
  /// <summary>Hooks for Unity.Mathematics.half2.</summary>
  public static class half2 { 

    /// <summary>
    /// Targets the half2 constructor taking two half values. The two-element Type array is what
    /// separates it from the single-half constructor hooked by ctor_half.
    /// </summary>
    public static event ILContext.Manipulator ctor_half_half {
      add {
        // The flags include NonPublic and Instance, so the lookup finds an instance constructor
        // whatever its access. The null binder and null modifiers leave the match to the listed
        // parameter types.
        HookEndpointManager.Modify<On.Unity.Mathematics.half2.hook_ctor_half_half>(typeof(global::Unity.Mathematics.half2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null) , value);
      }
      // Repeats the add lookup exactly, so Unmodify receives the same constructor that Modify was
      // given in add.
      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.half2.hook_ctor_half_half>(typeof(global::Unity.Mathematics.half2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half), typeof(global::Unity.Mathematics.half) }, null) , value);
      }
    }

    /// <summary>
    /// Copy-style constructor, selected by a single half2 parameter. It differs from the half,
    /// float and double single-argument overloads only by that parameter type.
    /// </summary>
    public static event ILContext.Manipulator ctor_half2 {
      add {
        // The generic argument names the On hook type for this same overload, keeping the IL and
        // On sides paired by name.
        HookEndpointManager.Modify<On.Unity.Mathematics.half2.hook_ctor_half2>(typeof(global::Unity.Mathematics.half2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null) , value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.half2.hook_ctor_half2>(typeof(global::Unity.Mathematics.half2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null) , value);
      }
    }

    /// <summary>
    /// Single-half constructor. For example, a one-element array holding typeof(half) matches here,
    /// while two half entries match ctor_half_half instead.
    /// </summary>
    public static event ILContext.Manipulator ctor_half {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.half2.hook_ctor_half>(typeof(global::Unity.Mathematics.half2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null) , value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.half2.hook_ctor_half>(typeof(global::Unity.Mathematics.half2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null) , value);
      }
    }

    /// <summary>
    /// Selected by a lone float parameter; the double and vector overloads each have their own
    /// event below.
    /// </summary>
    public static event ILContext.Manipulator ctor_float {
      add {
        // Only the Type array changes from the other constructor events; the flags, binder and
        // modifiers are the same throughout.
        HookEndpointManager.Modify<On.Unity.Mathematics.half2.hook_ctor_float>(typeof(global::Unity.Mathematics.half2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null) , value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.half2.hook_ctor_float>(typeof(global::Unity.Mathematics.half2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null) , value);
      }
    }

    /// <summary>
    /// Targets the overload taking a float2, which is a separate constructor from the scalar float
    /// one above.
    /// </summary>
    public static event ILContext.Manipulator ctor_float2 {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.half2.hook_ctor_float2>(typeof(global::Unity.Mathematics.half2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null) , value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.half2.hook_ctor_float2>(typeof(global::Unity.Mathematics.half2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null) , value);
      }
    }

    /// <summary>
    /// Selected by a lone double parameter, kept apart from ctor_float by the exact type listed.
    /// </summary>
    public static event ILContext.Manipulator ctor_double {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.half2.hook_ctor_double>(typeof(global::Unity.Mathematics.half2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null) , value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.half2.hook_ctor_double>(typeof(global::Unity.Mathematics.half2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null) , value);
      }
    }

    /// <summary>
    /// Targets the double2 overload, the two-component counterpart of ctor_double.
    /// </summary>
    public static event ILContext.Manipulator ctor_double2 {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.half2.hook_ctor_double2>(typeof(global::Unity.Mathematics.half2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null) , value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.half2.hook_ctor_double2>(typeof(global::Unity.Mathematics.half2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null) , value);
      }
    }

    /// <summary>
    /// Hooks the Equals overload taking a half2. Both Equals events look up the name "Equals", so
    /// only the parameter type in the array tells them apart.
    /// </summary>
    public static event ILContext.Manipulator Equals_half2 {
      add {
        // GetMethod is used here instead of GetConstructor because the target is a named instance
        // method, not a constructor.
        HookEndpointManager.Modify<On.Unity.Mathematics.half2.hook_Equals_half2>(typeof(global::Unity.Mathematics.half2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null) , value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.half2.hook_Equals_half2>(typeof(global::Unity.Mathematics.half2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null) , value);
      }
    }

    /// <summary>
    /// Targets the Equals overload taking object, which is distinct from the typed half2 overload
    /// above.
    /// </summary>
    public static event ILContext.Manipulator Equals_object {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.half2.hook_Equals_object>(typeof(global::Unity.Mathematics.half2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null) , value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.half2.hook_Equals_object>(typeof(global::Unity.Mathematics.half2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null) , value);
      }
    }

    /// <summary>
    /// The empty Type array restricts the lookup to the parameterless GetHashCode.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.half2.hook_GetHashCode>(typeof(global::Unity.Mathematics.half2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null) , value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.half2.hook_GetHashCode>(typeof(global::Unity.Mathematics.half2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null) , value);
      }
    }

    /// <summary>
    /// The empty Type array selects the no-argument ToString. The (string, IFormatProvider)
    /// overload is left to the next event.
    /// </summary>
    public static event ILContext.Manipulator ToString {
      add {
        // Add and remove use the same name, flags and array, so both always resolve to the same
        // overload.
        HookEndpointManager.Modify<On.Unity.Mathematics.half2.hook_ToString>(typeof(global::Unity.Mathematics.half2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null) , value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.half2.hook_ToString>(typeof(global::Unity.Mathematics.half2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null) , value);
      }
    }

    /// <summary>
    /// Matches ToString only when its two parameters are exactly a string and an IFormatProvider,
    /// in that order.
    /// </summary>
    public static event ILContext.Manipulator ToString_string_IFormatProvider {
      add {
        HookEndpointManager.Modify<On.Unity.Mathematics.half2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.half2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(System.IFormatProvider) }, null) , value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Mathematics.half2.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.half2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(System.IFormatProvider) }, null) , value);
      }
    }

    ///<summary>Hooks for Unity.Mathematics.half2/DebuggerProxy.</summary>
    public static class DebuggerProxy { 

      /// <summary>
      /// Targets the DebuggerProxy constructor that takes a half2. The typeof uses the nested-type
      /// path, so the lookup runs on the proxy type, not on half2 itself.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        add {
          // The hook type comes from the nested On.Unity.Mathematics.half2.DebuggerProxy class,
          // which mirrors this nesting.
          HookEndpointManager.Modify<On.Unity.Mathematics.half2.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.half2.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null) , value);
        }
        // Mirrors the add lookup, so removal addresses the same proxy constructor that the
        // manipulator was attached to.
        remove {
          HookEndpointManager.Unmodify<On.Unity.Mathematics.half2.DebuggerProxy.hook_ctor>(typeof(global::Unity.Mathematics.half2.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null) , value);
        }
      }
    }
  }
}
