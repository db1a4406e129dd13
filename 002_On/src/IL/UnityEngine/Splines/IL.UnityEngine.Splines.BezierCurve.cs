/*
 * Lets callers rewrite the IL of the constructors and methods of UnityEngine.Splines.BezierCurve
 * by attaching ILContext.Manipulator delegates to static events. Each add accessor finds its
 * target by reflection, using binding flags and an exact array of parameter types. It passes that
 * MethodBase and the manipulator to HookEndpointManager.Modify, with the matching On hook delegate
 * type as the generic argument. The remove accessor repeats the same lookup and calls Unmodify.
 * The class has no fields, so HookEndpointManager does all tracking of which manipulators are
 * attached, and callers attach with += and detach with -=.
 */
namespace IL.UnityEngine.Splines {
  /// <summary>
  /// Holds only event members, so nothing here is created or carries state between calls.
  /// </summary>
  public static class BezierCurve
  {
    /// <summary>
    /// Targets the constructor taking two float3 values; the event name spells out the parameter
    /// types so that each constructor overload gets its own event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float3_float3 {
      add {
        // Instance | Public | NonPublic together with the exact {float3, float3} array selects a
        // single constructor; a type array of another length or order would match a different
        // overload or none.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.BezierCurve.hook_ctor_float3_float3>(typeof(global::UnityEngine.Splines.BezierCurve).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
      }
      // Detaching runs the same GetConstructor call as add, so Unmodify is given the very
      // constructor that Modify was given.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.BezierCurve.hook_ctor_float3_float3>(typeof(global::UnityEngine.Splines.BezierCurve).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
      }
    }

    /// <summary>
    /// Same scheme for the constructor with three float3 parameters; only the length of the type
    /// array separates it from the two- and four-argument versions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float3_float3_float3 {
      add {
        // The generic argument is the three-float3 hook type, paired with a three-element type
        // array; both must name the same overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.BezierCurve.hook_ctor_float3_float3_float3>(typeof(global::UnityEngine.Splines.BezierCurve).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.BezierCurve.hook_ctor_float3_float3_float3>(typeof(global::UnityEngine.Splines.BezierCurve).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
      }
    }

    /// <summary>
    /// Four float3 parameters; this is the longest float3 overload, reached only through the
    /// four-element array below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float3_float3_float3_float3 {
      add {
        // A manipulator added here rewrites only this four-float3 constructor and leaves the other
        // overloads untouched.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.BezierCurve.hook_ctor_float3_float3_float3_float3>(typeof(global::UnityEngine.Splines.BezierCurve).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.BezierCurve.hook_ctor_float3_float3_float3_float3>(typeof(global::UnityEngine.Splines.BezierCurve).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
      }
    }

    /// <summary>
    /// Also has two parameters, but they are BezierKnot values, so its lookup differs from the
    /// {float3, float3} one by type rather than by count.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_BezierKnot_BezierKnot {
      add {
        // typeof(BezierKnot) twice in the array is what keeps this event from reaching the
        // two-float3 constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.BezierCurve.hook_ctor_BezierKnot_BezierKnot>(typeof(global::UnityEngine.Splines.BezierCurve).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.BezierKnot) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.BezierCurve.hook_ctor_BezierKnot_BezierKnot>(typeof(global::UnityEngine.Splines.BezierCurve).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.BezierKnot), typeof(global::UnityEngine.Splines.BezierKnot) }, null), value);
      }
    }

    /// <summary>
    /// Targets the instance method Transform, looked up by its name plus a single float4x4
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Transform {
      add {
        // GetMethod takes both the name and the type array, so another overload named Transform
        // with other parameters would not be matched.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.BezierCurve.hook_Transform>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("Transform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.BezierCurve.hook_Transform>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("Transform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
      }
    }

    /// <summary>
    /// FromTangent is looked up as a static method; it is the only target here whose flags include
    /// Static rather than Instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FromTangent {
      add {
        // With Instance in place of Static, GetMethod would skip static methods and find nothing
        // for this name and signature.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.BezierCurve.hook_FromTangent>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("FromTangent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.BezierCurve.hook_FromTangent>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("FromTangent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
      }
    }

    /// <summary>
    /// Targets GetInvertedCurve, which takes no arguments besides the instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetInvertedCurve {
      add {
        // The empty Type array makes GetMethod pick the parameterless overload only.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.BezierCurve.hook_GetInvertedCurve>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("GetInvertedCurve", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.BezierCurve.hook_GetInvertedCurve>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("GetInvertedCurve", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Equals exists in more than one overload, so the event name carries the parameter type; this
    /// one takes a BezierCurve.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals_BezierCurve {
      add {
        // Looking up "Equals" by name alone would be ambiguous, and the {BezierCurve} array
        // resolves it to the typed overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.BezierCurve.hook_Equals_BezierCurve>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.BezierCurve) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.BezierCurve.hook_Equals_BezierCurve>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.BezierCurve) }, null), value);
      }
    }

    /// <summary>
    /// The Equals overload that takes object, kept apart from Equals(BezierCurve) by the
    /// typeof(object) entry.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
      add {
        // Rewriting this overload does not affect Equals(BezierCurve); each overload needs its own
        // manipulator.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.BezierCurve.hook_Equals_object>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.BezierCurve.hook_Equals_object>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
      }
    }

    /// <summary>
    /// Targets the parameterless GetHashCode declared for BezierCurve.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
      add {
        // The empty type array and the Instance flag select the instance GetHashCode with no
        // arguments.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.BezierCurve.hook_GetHashCode>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        // Uses the same lookup as add, so Unmodify reaches the method that Modify was applied to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.BezierCurve.hook_GetHashCode>(typeof(global::UnityEngine.Splines.BezierCurve).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
      }
    }
  }
}
