/*
 * Lets callers rewrite the IL of single overloads of Unity.Mathematics.math.mul by subscribing an
 * ILContext.Manipulator to a static event, one event per overload. Subscribing with += runs the
 * add accessor, which finds the target overload by reflection from its exact parameter types and
 * passes it, with the manipulator, to MonoMod's HookEndpointManager.Modify. Unsubscribing with -=
 * runs the remove accessor, which repeats the same lookup and calls HookEndpointManager.Unmodify.
 * The class holds no fields and caches nothing, so every add and remove redoes the reflection
 * lookup and hands the delegate straight on. The overloads reached here start from double3x4,
 * double4x2, double4x3, double4x4, int, int2, int3 and int4 first arguments.
 */
namespace IL.Unity.Mathematics {
  /// <summary>Provides methods for accessing IL for target methods.</summary>
  public static partial class math {
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.double3x4, Unity.Mathematics.double4x2)</code>. Triggers on <code>public static Unity.Mathematics.double4x2 mul(Unity.Mathematics.double3x4 a, Unity.Mathematics.double4x2 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_double3x4_double4x2 {
      // Runs on +=. The event has no backing field, so the manipulator is never stored here;
      // HookEndpointManager.Modify receives it at once and the event can't be raised from this
      // class.
      add {
        // The global:: prefix matters: inside namespace IL.Unity.Mathematics an unqualified
        // Unity.Mathematics.math would bind to this IL.Unity.Mathematics.math class, which has no
        // method named mul, so GetMethod would return null.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double3x4_double4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double3x4), typeof(global::Unity.Mathematics.double4x2)}, null), value);
      }
      // Runs on -=. It repeats the add accessor's lookup and generic argument so that Unmodify is
      // aimed at the same method that Modify was given; value is exactly the delegate passed to
      // -=.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double3x4_double4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double3x4), typeof(global::Unity.Mathematics.double4x2)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.double3x4, Unity.Mathematics.double4x3)</code>. Triggers on <code>public static Unity.Mathematics.double4x3 mul(Unity.Mathematics.double3x4 a, Unity.Mathematics.double4x3 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_double3x4_double4x3 {
      // The Type[] lists parameter types in declaration order, so {double3x4, double4x3} finds
      // mul(double3x4, double4x3); swapping them would look for mul(double4x3, double3x4), which
      // the mul_double4x3_double3x4 event handles further down.
      add {
        // GetMethod("mul") with only binding flags would throw AmbiguousMatchException because
        // math declares many mul overloads; the Type[] narrows the match to one signature.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double3x4_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double3x4), typeof(global::Unity.Mathematics.double4x3)}, null), value);
      }
      // Detaching through this accessor needs the same delegate instance that was attached; a new
      // lambda with the same body is a different object.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double3x4_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double3x4), typeof(global::Unity.Mathematics.double4x3)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.double3x4, Unity.Mathematics.double4x4)</code>. Triggers on <code>public static Unity.Mathematics.double4x4 mul(Unity.Mathematics.double3x4 a, Unity.Mathematics.double4x4 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_double3x4_double4x4 {
      // Static is needed in the binding flags because mul is static; leaving it out would return
      // null. Public and NonPublic together match the method whatever its access level.
      add {
        // The null binder makes reflection use the default binder, and the trailing null means no
        // parameter modifiers, so no by-ref parameter matching is requested.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double3x4_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double3x4), typeof(global::Unity.Mathematics.double4x4)}, null), value);
      }
      // Nothing is cached between calls, so each -= pays the full reflection lookup again before
      // Unmodify is called.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double3x4_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double3x4), typeof(global::Unity.Mathematics.double4x4)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.double4x2, Unity.Mathematics.double2)</code>. Triggers on <code>public static Unity.Mathematics.double2 mul(Unity.Mathematics.double4x2 a, Unity.Mathematics.double2 v)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_double4x2_double2 {
      // A matrix-by-vector overload: the first parameter is a double4x2 matrix and the second a
      // double2 vector, and the Type[] must list them in that order.
      add {
        // The type argument hook_mul_double4x2_double2 is passed alongside the MethodInfo, so each
        // event pairs its own hook type with its own overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double4x2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x2), typeof(global::Unity.Mathematics.double2)}, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double4x2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x2), typeof(global::Unity.Mathematics.double2)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.double4x2, Unity.Mathematics.double2x2)</code>. Triggers on <code>public static Unity.Mathematics.double2x2 mul(Unity.Mathematics.double4x2 a, Unity.Mathematics.double2x2 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_double4x2_double2x2 {
      // The second parameter type double2x2 is what separates this event from the double4x2 events
      // around it; all of them share the first type double4x2.
      add {
        // If the target overload is ever renamed or its parameter types change, GetMethod finds
        // nothing and Modify gets null instead of a method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double4x2_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x2), typeof(global::Unity.Mathematics.double2x2)}, null), value);
      }
      // Follows the add accessor above: Unmodify receives the same generic argument and the same
      // {double4x2, double2x2} lookup.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double4x2_double2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x2), typeof(global::Unity.Mathematics.double2x2)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.double4x2, Unity.Mathematics.double2x3)</code>. Triggers on <code>public static Unity.Mathematics.double2x3 mul(Unity.Mathematics.double4x2 a, Unity.Mathematics.double2x3 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_double4x2_double2x3 {
      // Subscribing the same manipulator twice calls Modify twice; this accessor does no duplicate
      // check of its own.
      add {
        // typeof(global::Unity.Mathematics.math) pins the declaring type to search, so only mul
        // methods declared on that class are candidates.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double4x2_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x2), typeof(global::Unity.Mathematics.double2x3)}, null), value);
      }
      // Pairs with the add above; {double4x2, double2x3} must match the add accessor's array entry
      // by entry.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double4x2_double2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x2), typeof(global::Unity.Mathematics.double2x3)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.double4x2, Unity.Mathematics.double2x4)</code>. Triggers on <code>public static Unity.Mathematics.double2x4 mul(Unity.Mathematics.double4x2 a, Unity.Mathematics.double2x4 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_double4x2_double2x4 {
      // Completes the double4x2-first group: double2, double2x2, double2x3 and double2x4 as second
      // types each get their own event.
      add {
        // The Type[] {double4x2, double2x4} matches only an overload with exactly these two
        // parameters; a mul with a third parameter would not be found.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double4x2_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x2), typeof(global::Unity.Mathematics.double2x4)}, null), value);
      }
      // Calling -= with a manipulator that was never added still runs the lookup and forwards the
      // call to Unmodify; no check is made here.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double4x2_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x2), typeof(global::Unity.Mathematics.double2x4)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.double4x3, Unity.Mathematics.double3)</code>. Triggers on <code>public static Unity.Mathematics.double3 mul(Unity.Mathematics.double4x3 a, Unity.Mathematics.double3 v)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_double4x3_double3 {
      // Starts the double4x3-first events; here the second parameter is the double3 vector, making
      // this the matrix-by-vector form.
      add {
        // Order of work on +=: resolve the MethodInfo by reflection first, then call Modify with
        // it and the subscribed manipulator.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double4x3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x3), typeof(global::Unity.Mathematics.double3)}, null), value);
      }
      // Removal mirrors the add accessor; both must name hook_mul_double4x3_double3 for Unmodify
      // to deal with the same hook type.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double4x3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x3), typeof(global::Unity.Mathematics.double3)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.double4x3, Unity.Mathematics.double3x2)</code>. Triggers on <code>public static Unity.Mathematics.double3x2 mul(Unity.Mathematics.double4x3 a, Unity.Mathematics.double3x2 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_double4x3_double3x2 {
      // Second parameter double3x2 distinguishes this event from the double4x3-with-double3 vector
      // event just above.
      add {
        // The BindingFlags combination is built by OR-ing three flags; all three are needed to
        // reach a public static method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double4x3_double3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x3), typeof(global::Unity.Mathematics.double3x2)}, null), value);
      }
      // Uses the identical {double4x3, double3x2} lookup as its add accessor.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double4x3_double3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x3), typeof(global::Unity.Mathematics.double3x2)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.double4x3, Unity.Mathematics.double3x3)</code>. Triggers on <code>public static Unity.Mathematics.double3x3 mul(Unity.Mathematics.double4x3 a, Unity.Mathematics.double3x3 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_double4x3_double3x3 {
      // For {double4x3, double3x3} only an overload whose parameters are exactly those two types,
      // in that order, is picked.
      add {
        // Modify is handed the reflected method and value together; this class keeps neither of
        // them after the call returns.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double4x3_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x3), typeof(global::Unity.Mathematics.double3x3)}, null), value);
      }
      // Unmodify gets the delegate from -=, which has to be the instance that was subscribed
      // earlier.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double4x3_double3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x3), typeof(global::Unity.Mathematics.double3x3)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.double4x3, Unity.Mathematics.double3x4)</code>. Triggers on <code>public static Unity.Mathematics.double3x4 mul(Unity.Mathematics.double4x3 a, Unity.Mathematics.double3x4 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_double4x3_double3x4 {
      // This event targets mul(double4x3, double3x4); the reverse order mul(double3x4, double4x3)
      // is reached through mul_double3x4_double4x3 near the top.
      add {
        // Without global:: both typeof(Unity.Mathematics.double4x3) and the class reference would
        // be looked up under IL.Unity.Mathematics first.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double4x3_double3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x3), typeof(global::Unity.Mathematics.double3x4)}, null), value);
      }
      // Mirrors the add accessor's lookup for {double4x3, double3x4} so removal reaches the same
      // overload.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double4x3_double3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x3), typeof(global::Unity.Mathematics.double3x4)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.double4x4, Unity.Mathematics.double4)</code>. Triggers on <code>public static Unity.Mathematics.double4 mul(Unity.Mathematics.double4x4 a, Unity.Mathematics.double4 v)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_double4x4_double4 {
      // Matrix-by-vector again: a double4x4 matrix first and a double4 vector second.
      add {
        // Example lookup: {double4x4, double4} skips mul(double4x4, double4x4) because the second
        // type differs; that overload has its own event at the end of this group.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double4x4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x4), typeof(global::Unity.Mathematics.double4)}, null), value);
      }
      // Must stay in step with the add accessor; editing one array without the other would make -=
      // aim at a different overload than += did.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double4x4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x4), typeof(global::Unity.Mathematics.double4)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.double4x4, Unity.Mathematics.double4x2)</code>. Triggers on <code>public static Unity.Mathematics.double4x2 mul(Unity.Mathematics.double4x4 a, Unity.Mathematics.double4x2 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_double4x4_double4x2 {
      // Second type double4x2 selects the double4x4-by-double4x2 overload out of the
      // double4x4-first group.
      add {
        // Each += reaches Modify right away; nothing is deferred or queued here.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double4x4_double4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x4), typeof(global::Unity.Mathematics.double4x2)}, null), value);
      }
      // Uses the same type array and hook type as the add accessor above so the two calls line up.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double4x4_double4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x4), typeof(global::Unity.Mathematics.double4x2)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.double4x4, Unity.Mathematics.double4x3)</code>. Triggers on <code>public static Unity.Mathematics.double4x3 mul(Unity.Mathematics.double4x4 a, Unity.Mathematics.double4x3 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_double4x4_double4x3 {
      // {double4x4, double4x3} differs from the previous event only in its second type, which is
      // enough for the reflection match.
      add {
        // The generic argument and the parameter array have to describe the same overload; this
        // accessor only keeps them consistent by writing both out literally.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double4x4_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x4), typeof(global::Unity.Mathematics.double4x3)}, null), value);
      }
      // Unmodify is the counterpart of Modify; it gets the method and the delegate exactly as the
      // add path does.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double4x4_double4x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x4), typeof(global::Unity.Mathematics.double4x3)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.double4x4, Unity.Mathematics.double4x4)</code>. Triggers on <code>public static Unity.Mathematics.double4x4 mul(Unity.Mathematics.double4x4 a, Unity.Mathematics.double4x4 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_double4x4_double4x4 {
      // The square case: both parameters are double4x4, so the Type[] repeats the same type twice.
      add {
        // A repeated type in the array is fine; GetMethod compares each position separately
        // against the method's parameters.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_double4x4_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x4), typeof(global::Unity.Mathematics.double4x4)}, null), value);
      }
      // Closes the double4x4 events; removal repeats the {double4x4, double4x4} lookup.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_double4x4_double4x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.double4x4), typeof(global::Unity.Mathematics.double4x4)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(System.Int32, System.Int32)</code>. Triggers on <code>public static System.Int32 mul(System.Int32 a, System.Int32 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_int_int {
      // Scalar overload: typeof(int) is the C# keyword form of System.Int32, so {int, int} matches
      // mul(int, int) and not the int2, int3 or int4 vector overloads.
      add {
        // Reflection's default binder does not apply user-defined conversions here, so the int
        // vector overloads are not candidates for {int, int}.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
      }
      // Removal for the scalar overload; the int type array must match the add accessor's.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_int_int>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.int2, Unity.Mathematics.int2)</code>. Triggers on <code>public static Unity.Mathematics.int2 mul(Unity.Mathematics.int2 a, Unity.Mathematics.int2 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_int2_int2 {
      // Both parameters are int2 vectors; this is a separate overload from mul(int, int) and needs
      // its own event.
      add {
        // The lookup picks the two-parameter overload with int2 in both positions, in the same way
        // as the double matrix events above.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_int2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2)}, null), value);
      }
      // Pairs with the add accessor for {int2, int2}, repeating its generic argument.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_int2_int2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.int2, Unity.Mathematics.int2x2)</code>. Triggers on <code>public static Unity.Mathematics.int2x2 mul(Unity.Mathematics.int2 a, Unity.Mathematics.int2x2 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_int2_int2x2 {
      // Vector-by-matrix: the first parameter is an int2 vector and the second an int2x2 matrix,
      // the reverse layout of the double matrix-by-vector events.
      add {
        // Putting int2x2 first in the array would look for a matrix-first overload instead.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_int2_int2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2x2)}, null), value);
      }
      // Matches its add accessor: same hook type, same {int2, int2x2} array.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_int2_int2x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2x2)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.int2, Unity.Mathematics.int2x3)</code>. Triggers on <code>public static Unity.Mathematics.int2x3 mul(Unity.Mathematics.int2 a, Unity.Mathematics.int2x3 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_int2_int2x3 {
      // Second type int2x3 separates this event from the other int2-first events.
      add {
        // Only mul methods declared on Unity.Mathematics.math are searched; the binding flags
        // leave instance methods out.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_int2_int2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2x3)}, null), value);
      }
      // The -= path does the reflection lookup again; no MethodInfo is shared with the add
      // accessor.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_int2_int2x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2x3)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.int2, Unity.Mathematics.int2x4)</code>. Triggers on <code>public static Unity.Mathematics.int2x4 mul(Unity.Mathematics.int2 a, Unity.Mathematics.int2x4 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_int2_int2x4 {
      // Last of the int2-first events: int2 vector with an int2x4 matrix.
      add {
        // The same manipulator may be attached to several mul events; each += reaches Modify
        // separately with its own overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_int2_int2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2x4)}, null), value);
      }
      // Removes the manipulator from the {int2, int2x4} overload only; hooks attached through
      // other events are left alone.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_int2_int2x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2x4)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.int3, Unity.Mathematics.int3)</code>. Triggers on <code>public static Unity.Mathematics.int3 mul(Unity.Mathematics.int3 a, Unity.Mathematics.int3 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_int3_int3 {
      // Both parameters are int3 vectors; this starts the int3-first events.
      add {
        // {int3, int3} is matched position by position, so int3 must appear in both slots.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_int3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3)}, null), value);
      }
      // Mirrors the add accessor for the int3 pair.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_int3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.int3, Unity.Mathematics.int3x2)</code>. Triggers on <code>public static Unity.Mathematics.int3x2 mul(Unity.Mathematics.int3 a, Unity.Mathematics.int3x2 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_int3_int3x2 {
      // Vector-by-matrix with an int3 vector and an int3x2 matrix.
      add {
        // Modify receives the subscribed manipulator unchanged; this accessor does not wrap or
        // adapt it.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_int3_int3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3x2)}, null), value);
      }
      // Unmodify receives the same unchanged delegate, so the instance given to -= has to be the
      // one given to +=.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_int3_int3x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3x2)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.int3, Unity.Mathematics.int3x3)</code>. Triggers on <code>public static Unity.Mathematics.int3x3 mul(Unity.Mathematics.int3 a, Unity.Mathematics.int3x3 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_int3_int3x3 {
      // The int3 vector combined with the int3x3 square matrix.
      add {
        // Each accessor builds a new System.Type[] on every call; the array is used only for this
        // one lookup.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_int3_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3x3)}, null), value);
      }
      // Keep the type array identical to the add accessor's when editing either one.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_int3_int3x3>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3x3)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.int3, Unity.Mathematics.int3x4)</code>. Triggers on <code>public static Unity.Mathematics.int3x4 mul(Unity.Mathematics.int3 a, Unity.Mathematics.int3x4 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_int3_int3x4 {
      // Last int3-first event: int3 vector with an int3x4 matrix.
      add {
        // The generic argument hook_mul_int3_int3x4 and the Type[] {int3, int3x4} describe the
        // same overload here.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_int3_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3x4)}, null), value);
      }
      // Removal repeats the lookup for {int3, int3x4}.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_int3_int3x4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3x4)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.int4, Unity.Mathematics.int4)</code>. Triggers on <code>public static Unity.Mathematics.int4 mul(Unity.Mathematics.int4 a, Unity.Mathematics.int4 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_int4_int4 {
      // Both parameters are int4 vectors, the four-component counterpart of the int2 and int3 pair
      // events.
      add {
        // GetMethod returns at most one match here because the Type[] pins both parameter
        // positions.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4)}, null), value);
      }
      // Pairs with the int4 add accessor; same generic argument, same types.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_int4_int4>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4)}, null), value);
      }
    }
    /// <summary>Provides access to the method <code>Unity.Mathematics.math.mul(Unity.Mathematics.int4, Unity.Mathematics.int4x2)</code>. Triggers on <code>public static Unity.Mathematics.int4x2 mul(Unity.Mathematics.int4 a, Unity.Mathematics.int4x2 b)</code> and is located in <code>Unity.Mathematics.math</code>.</summary>
    public static event MonoMod.Cil.ILContext.Manipulator mul_int4_int4x2 {
      // Vector-by-matrix with an int4 vector and an int4x2 matrix.
      add {
        // As in every accessor above, the reflected method and the manipulator go to
        // HookEndpointManager and nothing is kept in this class.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_mul_int4_int4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4x2)}, null), value);
      }
      // Final remove accessor: Unmodify for mul(int4, int4x2), using the same lookup as the add
      // accessor directly above.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_mul_int4_int4x2>(typeof(global::Unity.Mathematics.math).GetMethod("mul", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4x2)}, null), value);
      }
    }
  }
}
