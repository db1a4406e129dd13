/*
 * Exposes a static event for each listed overload of UnityEngine.Physics2D's non-allocating cast
 * and overlap queries, so that a MonoMod ILContext.Manipulator can be attached to rewrite that
 * overload's IL body. Every event follows the same pattern. The add accessor finds the exact
 * overload by reflection, from its name and its full parameter type list, and passes it with the
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the identical lookup and
 * calls Unmodify. The class declares no fields, so the events share no state here; registrations
 * are kept by HookEndpointManager. Each += or -= repeats the reflection lookup, and only the type
 * list tells apart overloads that share a name.
 */
namespace IL.UnityEngine {
  public static partial class Physics2D {
    /// <summary>
    /// Targets the eight-parameter CircleCastNonAlloc overload. The event name spells out the
    /// parameter types in order, with Array marking a T[] parameter, so
    /// Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float maps one-to-one onto the eight
    /// typeof entries below. In Unity's signature these are origin, radius, direction, results
    /// buffer, distance, layer mask and the two depth limits.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float {
      // Subscribing stores nothing in this class. It resolves the target method and hands the
      // manipulator to HookEndpointManager.Modify, with the generic argument set to the On hook
      // delegate type whose name mirrors this event's name.
      add {
        // BindingFlags must include Static because Physics2D's query methods are static, and
        // GetMethod finds no static method without it. NonPublic lets a non-public overload with
        // this signature match as well. The null binder means the default binder is used, and the
        // Type array must match the overload's parameter types in count and order.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float),
        typeof(int),
        typeof(float),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Unsubscribing repeats the same name, flags and eight-type list used by add, so Unmodify
      // receives the same MethodBase the manipulator was registered against. Editing one list
      // without the other would make removal target a different overload, or none.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float),
        typeof(int),
        typeof(float),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// First of the five BoxCastNonAlloc overloads exposed here, which differ only in how many
    /// parameters follow the results array. This one has five types: origin, size, angle, direction
    /// and results. The later events append float, int, float and float, one at a time.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray {
      // All five BoxCastNonAlloc events pass the same method name to GetMethod, so only the length
      // of the Type array keeps them apart. Here it has five entries, so a manipulator added
      // through this event edits only the overload that has no distance or mask parameter.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Removal looks up the five-parameter overload again instead of reusing a MethodBase from
      // add, so every -= pays for a fresh reflection lookup.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Six-parameter BoxCastNonAlloc: the five types of the previous event plus one trailing float,
    /// which is the cast distance in Unity's signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float {
      // This add path is the same as the five-parameter event except for the extra typeof(float)
      // and the hook type suffix _float. Both must change together whenever the target signature
      // changes.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // GetMethod returns null when no static BoxCastNonAlloc has exactly these six parameter
      // types, and that null is then what Unmodify receives. For this reason the list here is kept
      // identical to the one in add.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Seven-parameter BoxCastNonAlloc, which adds an int after the distance. Traced from the name,
    /// Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int gives Vector2, Vector2, float,
    /// Vector2, RaycastHit2D[], float, int, which is the seven-entry array below; in Unity's
    /// signature the int is the layer mask.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int {
      add {
        // The manipulator is passed as a plain System.Delegate. The generic argument is what names
        // the overload-specific On hook type, so it must match the Type array in the same call.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float),
        typeof(int)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Only the seven-parameter overload is resolved here, so a -= on this event never names the
      // MethodBase resolved by the other BoxCastNonAlloc events.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float),
        typeof(int)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Eight-parameter BoxCastNonAlloc, which appends a float after the int layer mask; in Unity's
    /// signature that float is the minimum depth.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float {
      add {
        // Each += calls Modify again, so subscribing the same manipulator twice passes it to
        // HookEndpointManager twice. This accessor itself does nothing to detect duplicates.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float),
        typeof(int),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Unmodify receives exactly the value passed to -=, together with the eight-type lookup
      // repeated from add.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float),
        typeof(int),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Full nine-parameter BoxCastNonAlloc, the longest of the five. It ends with two floats after
    /// the int, which are the minimum and maximum depth in Unity's signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float {
      add {
        // There are nine typeof entries below. Dropping the last one would make this lookup
        // resolve the eight-parameter overload, so the manipulator would attach to the method the
        // previous event already targets.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float),
        typeof(int),
        typeof(float),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Mirrors the add accessor's nine-type lookup, so that Unmodify is applied to the same
      // overload.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float),
        typeof(int),
        typeof(float),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// First of the five CapsuleCastNonAlloc overloads. Its six types are origin, size, capsule
    /// direction, angle, cast direction and results. The CapsuleDirection2D enum in third place is
    /// what separates these signatures from the BoxCastNonAlloc ones.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray {
      add {
        // The CapsuleDirection2D entry must name the enum type itself so that the lookup lands on
        // this overload; a different type in that position would describe some other signature.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.CapsuleDirection2D),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Removal uses the same six-type array, which keeps Unmodify on the overload that add
      // modified.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.CapsuleDirection2D),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Seven-parameter CapsuleCastNonAlloc: the six types above plus a float distance after the
    /// results array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float {
      add {
        // The hook type and the event name both end in _float here. The generic argument, the
        // event name and the Type array all describe one overload and are changed together.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.CapsuleDirection2D),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Seven entries, in the same order as in add, so both accessors resolve one method.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.CapsuleDirection2D),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Eight-parameter CapsuleCastNonAlloc, adding the int layer mask: Vector2, Vector2,
    /// CapsuleDirection2D, float, Vector2, RaycastHit2D[], float, int.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int {
      add {
        // The lookup runs inside the accessor, so each += on this event does the reflection work
        // and the Modify call before it returns.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.CapsuleDirection2D),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float),
        typeof(int)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Unmodify is handed the overload resolved from the eight types listed, matching the add
      // accessor.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.CapsuleDirection2D),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float),
        typeof(int)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Nine-parameter CapsuleCastNonAlloc, which adds a float after the layer mask; in Unity's
    /// signature that float is the minimum depth.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float {
      add {
        // Order matters in this list. Floats sit at positions four, seven and nine, and the int
        // sits at eight, so a swap would describe a different signature and GetMethod would not
        // select this overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.CapsuleDirection2D),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float),
        typeof(int),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // The same nine entries as add, so removal addresses the overload that received the
      // manipulator.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.CapsuleDirection2D),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float),
        typeof(int),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Longest CapsuleCastNonAlloc, with ten parameters ending in the minimum and maximum depth
    /// floats; it has the largest Type array in this class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float_float {
      add {
        // Ten typeof entries; their count and order must equal the overload's parameter list
        // exactly for GetMethod to return it.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.CapsuleDirection2D),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float),
        typeof(int),
        typeof(float),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Removal resolves the ten-parameter overload again with the identical list.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_CapsuleCastNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Vector2_RaycastHit2DArray_float_int_float_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("CapsuleCastNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.CapsuleDirection2D),
        typeof(float),
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float),
        typeof(int),
        typeof(float),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// GetRayIntersectionNonAlloc takes a UnityEngine.Ray rather than a Vector2 origin. This
    /// two-parameter overload takes only the ray and the results buffer.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray {
      add {
        // The name plus the two types Ray and RaycastHit2D[] select the overload; the generic
        // argument is the On hook type with the same suffix.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Ray),
        typeof(global::UnityEngine.RaycastHit2D[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Unmodify gets the same two-type lookup as add.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Ray),
        typeof(global::UnityEngine.RaycastHit2D[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Three-parameter GetRayIntersectionNonAlloc, which adds a float after the results array; in
    /// Unity's signature that float is the distance.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float {
      add {
        // Three entries here against two in the previous event. The count is the only thing that
        // steers the manipulator to this overload rather than the shorter one.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Ray),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Repeats the three-type lookup so that removal matches the add accessor.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Ray),
        typeof(global::UnityEngine.RaycastHit2D[]),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// OverlapPointNonAlloc fills a Collider2D[] rather than a RaycastHit2D[] buffer. This overload
    /// takes only the point and that buffer.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapPointNonAlloc_Vector2_Collider2DArray {
      add {
        // The array type Collider2D[] must be named exactly, because the element type is part of
        // the parameter type that GetMethod compares.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Collider2D[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Same point-and-buffer lookup as add.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Collider2D[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Three-parameter OverlapPointNonAlloc, adding the int layer mask after the buffer.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapPointNonAlloc_Vector2_Collider2DArray_int {
      add {
        // Vector2, Collider2D[], int: three entries resolve this overload and no other
        // OverlapPointNonAlloc listed here.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Collider2D[]),
        typeof(int)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Removal repeats the three-type list unchanged.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Collider2D[]),
        typeof(int)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Four-parameter OverlapPointNonAlloc, adding a float after the mask; in Unity's signature
    /// that float is the minimum depth.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapPointNonAlloc_Vector2_Collider2DArray_int_float {
      add {
        // The hook type suffix _int_float and the last two typeof entries must stay in the same
        // order.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Collider2D[]),
        typeof(int),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Unmodify targets the four-parameter overload, using the same list as add.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Collider2D[]),
        typeof(int),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Five-parameter OverlapPointNonAlloc ending in two floats, the minimum and maximum depth,
    /// which makes it the longest OverlapPointNonAlloc handled here.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapPointNonAlloc_Vector2_Collider2DArray_int_float_float {
      add {
        // Five typeof entries; removing one would redirect this event onto the four-parameter
        // overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Collider2D[]),
        typeof(int),
        typeof(float),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Same five-type lookup as add, so both accessors agree on the target.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapPointNonAlloc_Vector2_Collider2DArray_int_float_float>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(global::UnityEngine.Collider2D[]),
        typeof(int),
        typeof(float),
        typeof(float)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// OverlapCircleNonAlloc places the radius float between the point and the Collider2D[] buffer,
    /// and this overload has just those three parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapCircleNonAlloc_Vector2_float_Collider2DArray {
      add {
        // The float sits second here, unlike OverlapPointNonAlloc where floats only trail the
        // buffer. Moving it would describe a different signature.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(float),
        typeof(global::UnityEngine.Collider2D[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Removal reuses the three-type list in the same order.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(float),
        typeof(global::UnityEngine.Collider2D[])
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Four-parameter OverlapCircleNonAlloc, with an int after the buffer, which is the layer mask
    /// in Unity's signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int {
      add {
        // Four entries select this overload over the three-parameter one above, and the generic
        // argument names the matching _int hook type.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(float),
        typeof(global::UnityEngine.Collider2D[]),
        typeof(int)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Unmodify resolves the four-parameter overload exactly as add did, so a -= reaches the
      // method that += modified.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics2D.hook_OverlapCircleNonAlloc_Vector2_float_Collider2DArray_int>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleNonAlloc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[] {
        typeof(global::UnityEngine.Vector2),
        typeof(float),
        typeof(global::UnityEngine.Collider2D[]),
        typeof(int)
      }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }
  }
}
