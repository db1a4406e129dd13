/*
 * Exposes detour hooks for the constructors and instance methods of UnityEngine.Splines.BezierKnot
 * as static events. For each target there is an orig_ delegate shaped like the original call, with
 * the knot passed as ref self. There is also a hook_ delegate that receives that orig plus the
 * same arguments and returns what the original would return. Adding a handler looks the member up
 * by reflection with an exact array of parameter types and registers it through
 * HookEndpointManager.Add, while removing repeats the lookup and calls Remove. The handler decides
 * whether to call orig, with which arguments, and what to return.
 */
namespace On.UnityEngine.Splines {
  /// <summary>
  /// Contains only delegate types and events and no fields, so every registration lives in
  /// HookEndpointManager.
  /// </summary>
  public static class BezierKnot
  {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion; they stay public
    /// and can still be named in handler signatures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_float3(ref global::UnityEngine.Splines.BezierKnot self, global::Unity.Mathematics.float3 position);
    /// <summary>
    /// A handler gets the real constructor as orig. Calling orig(ref self, position) runs the
    /// normal initialization, while calling it with position + new float3(0, 1, 0) builds the knot
    /// one unit higher on y. Because self is passed by ref, the handler's writes reach the caller's
    /// knot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_float3(orig_ctor_float3 orig, ref global::UnityEngine.Splines.BezierKnot self, global::Unity.Mathematics.float3 position);
    /// <summary>
    /// Constructor hooks return void, so the result of a handler is whatever state it leaves in
    /// self.
    /// </summary>
    public static event hook_ctor_float3 ctor_float3 {
      add {
        // GetConstructor with {float3} selects the one-argument constructor; the other
        // constructors below take three or four arguments, so each event reaches exactly one of
        // them.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float3>(typeof(global::UnityEngine.Splines.BezierKnot).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
      }
      // Detaching repeats the lookup used by add, so Remove is given the same constructor that Add
      // registered against.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float3>(typeof(global::UnityEngine.Splines.BezierKnot).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
      }
    }

    /// <summary>
    /// Mirrors the constructor that takes a position and the two tangents, tangentIn and
    /// tangentOut, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_float3_float3_float3(ref global::UnityEngine.Splines.BezierKnot self, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 tangentIn, global::Unity.Mathematics.float3 tangentOut);
    /// <summary>
    /// A handler can change any of the three vectors before passing them to orig, for example
    /// swapping tangentIn and tangentOut.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_float3_float3_float3(orig_ctor_float3_float3_float3 orig, ref global::UnityEngine.Splines.BezierKnot self, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 tangentIn, global::Unity.Mathematics.float3 tangentOut);
    public static event hook_ctor_float3_float3_float3 ctor_float3_float3_float3 {
      add {
        // The three-element float3 array is what separates this constructor from the one-argument
        // and quaternion overloads.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float3_float3_float3>(typeof(global::UnityEngine.Splines.BezierKnot).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float3_float3_float3>(typeof(global::UnityEngine.Splines.BezierKnot).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
      }
    }

    /// <summary>
    /// Same as the three-float3 constructor, with a quaternion rotation added as the fourth
    /// argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_float3_float3_float3_quaternion(ref global::UnityEngine.Splines.BezierKnot self, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 tangentIn, global::Unity.Mathematics.float3 tangentOut, global::Unity.Mathematics.quaternion rotation);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_float3_float3_float3_quaternion(orig_ctor_float3_float3_float3_quaternion orig, ref global::UnityEngine.Splines.BezierKnot self, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 tangentIn, global::Unity.Mathematics.float3 tangentOut, global::Unity.Mathematics.quaternion rotation);
    public static event hook_ctor_float3_float3_float3_quaternion ctor_float3_float3_float3_quaternion {
      add {
        // The array ends with typeof(quaternion); dropping that entry would select the
        // three-float3 constructor instead.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float3_float3_float3_quaternion>(typeof(global::UnityEngine.Splines.BezierKnot).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.quaternion) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float3_float3_float3_quaternion>(typeof(global::UnityEngine.Splines.BezierKnot).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.quaternion) }, null), value);
      }
    }

    /// <summary>
    /// Transform returns a new BezierKnot, so a handler must return one too; the plain pass-through
    /// is return orig(ref self, matrix).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Splines.BezierKnot orig_Transform(ref global::UnityEngine.Splines.BezierKnot self, global::Unity.Mathematics.float4x4 matrix);
    /// <summary>
    /// A handler can adjust the float4x4 before calling orig, or post-process the knot that orig
    /// returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Splines.BezierKnot hook_Transform(orig_Transform orig, ref global::UnityEngine.Splines.BezierKnot self, global::Unity.Mathematics.float4x4 matrix);
    public static event hook_Transform Transform {
      add {
        // The lookup uses the name "Transform" together with a single float4x4 parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Transform>(typeof(global::UnityEngine.Splines.BezierKnot).GetMethod("Transform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Transform>(typeof(global::UnityEngine.Splines.BezierKnot).GetMethod("Transform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x4) }, null), value);
      }
    }

    /// <summary>
    /// The original takes a bool mirrored and a BezierTangent main and returns a BezierKnot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Splines.BezierKnot orig_BakeTangentDirectionToRotation(ref global::UnityEngine.Splines.BezierKnot self, bool mirrored, global::UnityEngine.Splines.BezierTangent main);
    /// <summary>
    /// Like Transform, the handler must produce the returned knot, usually from orig(ref self,
    /// mirrored, main).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Splines.BezierKnot hook_BakeTangentDirectionToRotation(orig_BakeTangentDirectionToRotation orig, ref global::UnityEngine.Splines.BezierKnot self, bool mirrored, global::UnityEngine.Splines.BezierTangent main);
    public static event hook_BakeTangentDirectionToRotation BakeTangentDirectionToRotation {
      add {
        // The array lists bool and then BezierTangent, matching the parameter order of the
        // original; reversing them would match nothing.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BakeTangentDirectionToRotation>(typeof(global::UnityEngine.Splines.BezierKnot).GetMethod("BakeTangentDirectionToRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.Splines.BezierTangent) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BakeTangentDirectionToRotation>(typeof(global::UnityEngine.Splines.BezierKnot).GetMethod("BakeTangentDirectionToRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.Splines.BezierTangent) }, null), value);
      }
    }

    /// <summary>
    /// Takes no arguments besides self and returns nothing; if a handler never calls orig, the
    /// original body does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnBeforeSerialize(ref global::UnityEngine.Splines.BezierKnot self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, ref global::UnityEngine.Splines.BezierKnot self);
    /// <summary>
    /// Same attach and detach pattern as the other events, aimed at the parameterless
    /// OnBeforeSerialize.
    /// </summary>
    public static event hook_OnBeforeSerialize OnBeforeSerialize {
      add {
        // An empty Type array restricts the lookup to the parameterless overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeSerialize>(typeof(global::UnityEngine.Splines.BezierKnot).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeSerialize>(typeof(global::UnityEngine.Splines.BezierKnot).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Counterpart of OnBeforeSerialize with the same shape. Because self is by ref, a handler
    /// running after orig can still adjust the knot it produced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnAfterDeserialize(ref global::UnityEngine.Splines.BezierKnot self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, ref global::UnityEngine.Splines.BezierKnot self);
    public static event hook_OnAfterDeserialize OnAfterDeserialize {
      add {
        // Found by the name OnAfterDeserialize with no parameters, using the same flags as every
        // other instance target here.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAfterDeserialize>(typeof(global::UnityEngine.Splines.BezierKnot).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAfterDeserialize>(typeof(global::UnityEngine.Splines.BezierKnot).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Returns the string form of the knot; a handler can return orig's text unchanged, wrap it, or
    /// replace it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::UnityEngine.Splines.BezierKnot self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Splines.BezierKnot self);
    public static event hook_ToString ToString {
      add {
        // Selects the parameterless ToString declared on BezierKnot through the empty type array.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Splines.BezierKnot).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Splines.BezierKnot).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// The typed Equals overload, comparing self with another BezierKnot passed by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_BezierKnot(ref global::UnityEngine.Splines.BezierKnot self, global::UnityEngine.Splines.BezierKnot other);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_BezierKnot(orig_Equals_BezierKnot orig, ref global::UnityEngine.Splines.BezierKnot self, global::UnityEngine.Splines.BezierKnot other);
    public static event hook_Equals_BezierKnot Equals_BezierKnot {
      add {
        // The {BezierKnot} array picks this overload over Equals(object), which shares the name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_BezierKnot>(typeof(global::UnityEngine.Splines.BezierKnot).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.BezierKnot) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_BezierKnot>(typeof(global::UnityEngine.Splines.BezierKnot).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Splines.BezierKnot) }, null), value);
      }
    }

    /// <summary>
    /// The object overload; obj reaches the handler exactly as passed, including null or a value
    /// that is not a BezierKnot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.Splines.BezierKnot self, object obj);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Splines.BezierKnot self, object obj);
    public static event hook_Equals_object Equals_object {
      add {
        // typeof(object) is the only thing distinguishing this lookup from the Equals(BezierKnot)
        // one above.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Splines.BezierKnot).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Splines.BezierKnot).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
      }
    }

    /// <summary>
    /// Returns the int hash of the knot. Handlers on Equals and GetHashCode must stay consistent:
    /// knots that compare equal must produce the same hash.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.Splines.BezierKnot self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Splines.BezierKnot self);
    public static event hook_GetHashCode GetHashCode {
      add {
        // Parameterless lookup, like ToString and the serialization callbacks.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Splines.BezierKnot).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        // Remove gets the same GetHashCode MethodInfo as Add, found by the identical reflection
        // call.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Splines.BezierKnot).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
      }
    }
  }
}
