/*
 * Exposes IL-editing hook points for overloads of UnityEngine.Physics2D's CircleCast,
 * CircleCastAll, BoxCast and BoxCastAll as static events whose handlers are ILContext.Manipulator
 * delegates. Subscribing with += runs an add accessor, which finds one overload by reflection from
 * a fixed parameter-type array and passes that MethodInfo and the delegate to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify. No
 * state is kept in this class: registration is held by HookEndpointManager, and the reflection
 * lookup runs again on every add and remove.
 */
namespace IL.UnityEngine;

public static partial class Physics2D {
    /// <summary>
    /// Targets the static CircleCast that takes Vector2, float, Vector2, float, int, float. The
    /// suffix after the method name lists those parameter types in order, so the six name tokens
    /// match the six Type entries below. A manipulator added here is handed the IL of that single
    /// overload to rewrite.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CircleCast_Vector2_float_Vector2_float_int_float {
        add {
            // The Public, NonPublic and Static flags limit the search to static methods of any
            // visibility, so instance methods are never considered. The null binder and null
            // modifiers leave the choice among the CircleCast overloads to the default binder,
            // using the Type array as the signature.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
        }

        // Runs on -=. The overload is looked up again rather than cached, so the remove array must
        // name the same types as the add array for Unmodify to reach the method that Modify
        // changed.
        remove {
            // Unmodify receives whatever delegate the caller passes to -=. Removal therefore
            // depends on handing back the manipulator instance that was added, rather than a new
            // lambda with the same body.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Same CircleCast lookup as the event above, with one more trailing float, for seven types in
    /// all. A method only matches when its parameter count equals the array length, so the six- and
    /// seven-parameter overloads resolve separately and are hooked independently.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CircleCast_Vector2_float_Vector2_float_int_float_float {
        add {
            // For example, the array here is Vector2, float, Vector2, float, int, float, float.
            // Leaving out the final typeof(float) would point this event at the overload the
            // previous event already hooks.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Hooks the CircleCast overload that takes a ContactFilter2D and a RaycastHit2D array in place
    /// of the trailing float and int values above. The name token RaycastHit2DArray stands for the
    /// array type RaycastHit2D[].
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray {
        add {
            // typeof(RaycastHit2D[]) is an array type distinct from RaycastHit2D and from
            // List<RaycastHit2D>. Because of this, the array-based and list-based overloads
            // declared further down never resolve to each other.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        }
    }

    /// <summary>
    /// Extends the array-based CircleCast signature above with a trailing float, giving six
    /// parameters. Its add and remove accessors differ from the previous event only by that final
    /// typeof(float).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CircleCast_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Targets the CircleCast overload that takes a List&lt;RaycastHit2D&gt; instead of an array.
    /// The name token List1 pairs with the closed generic List&lt;RaycastHit2D&gt;, and the lookup
    /// uses that closed type rather than the open List&lt;&gt; definition.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CircleCast_Vector2_float_Vector2_ContactFilter2D_List1_float {
        add {
            // Without the global:: prefixes, UnityEngine.Physics2D written inside namespace
            // IL.UnityEngine would bind to IL.UnityEngine.Physics2D, which is this class, and
            // GetMethod would search the wrong type. The same prefix keeps
            // System.Collections.Generic resolving from the root namespace.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// First CircleCastAll hook, for the three-parameter overload Vector2, float, Vector2. The name
    /// string is now CircleCastAll, so these events address a different method group from
    /// CircleCast even where the parameter lists are the same.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CircleCastAll_Vector2_float_Vector2 {
        add {
            // Only three types are given here, so this lookup matches an overload with exactly
            // three parameters. It never matches the longer CircleCastAll overloads that the next
            // events target.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }
    }

    /// <summary>
    /// CircleCastAll with a fourth, float parameter. Each CircleCastAll event that follows appends
    /// one more type (int, then float, then float), so together they map to the arities three
    /// through seven with one event each.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CircleCastAll_Vector2_float_Vector2_float {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Five types, with the int coming after the float. The positions in the array must match the
    /// real signature, because swapping the int and the float would describe a different parameter
    /// list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CircleCastAll_Vector2_float_Vector2_float_int {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Six-parameter CircleCastAll, a float appended after the int. The types line up with the
    /// first CircleCast event, but the method name differs, so the two hooks never collide.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CircleCastAll_Vector2_float_Vector2_float_int_float {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Seven-parameter CircleCastAll, the longest CircleCastAll overload hooked here. Its add and
    /// remove accessors differ from the previous event only by the trailing typeof(float).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CircleCastAll_Vector2_float_Vector2_float_int_float_float {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// BoxCast hooks start here. The signature opens with two Vector2 values, then a float and a
    /// third Vector2, so each BoxCast array is one entry longer than the CircleCast array with the
    /// same tail.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BoxCast_Vector2_Vector2_float_Vector2 {
        add {
            // The four types here are Vector2, Vector2, float, Vector2. Changing the method name
            // string alone, without this array, would not retarget the event, because the
            // parameter lists of BoxCast and CircleCast differ.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }
    }

    /// <summary>
    /// BoxCast with a trailing float added to the four base types, giving five. The BoxCast events
    /// that follow grow by one type each, in the same int, float, float pattern as the
    /// CircleCastAll events.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BoxCast_Vector2_Vector2_float_Vector2_float {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Six-parameter BoxCast, with the int placed after the float. The order of the array must
    /// follow the real signature for the lookup to find this overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BoxCast_Vector2_Vector2_float_Vector2_float_int {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Seven-parameter BoxCast, with a float after the int. Subscribers to this event only ever see
    /// the IL of this overload, not that of its shorter neighbours.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BoxCast_Vector2_Vector2_float_Vector2_float_int_float {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Eight-parameter BoxCast, the longest array in this class. Each of its add and remove
    /// accessors builds an eight-element Type array on every call.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BoxCast_Vector2_Vector2_float_Vector2_float_int_float_float {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// BoxCast overload that takes a ContactFilter2D and a caller-supplied RaycastHit2D[] after the
    /// four base parameters. It mirrors the array-based CircleCast event, with the extra leading
    /// Vector2.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray {
        add {
            // The six entries run Vector2, Vector2, float, Vector2, ContactFilter2D,
            // RaycastHit2D[]. The remove accessor must repeat exactly this array to undo the same
            // hook.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        }
    }

    /// <summary>
    /// Adds a trailing float to the array-based BoxCast signature, giving seven parameters. It is
    /// resolved separately from the six-parameter version because the parameter counts differ.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// BoxCast overload that takes a List&lt;RaycastHit2D&gt; in place of the array, followed by a
    /// float. It mirrors the list-based CircleCast event, and List1 in the name again stands for
    /// the closed List&lt;RaycastHit2D&gt;.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_List1_float {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// First BoxCastAll hook, for the four base parameters Vector2, Vector2, float, Vector2. The
    /// lookup is the same as the first BoxCast event except for the method name string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BoxCastAll_Vector2_Vector2_float_Vector2 {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }
    }

    /// <summary>
    /// BoxCastAll with a trailing float, five parameters. Like every event here, its add accessor
    /// hands the delegate to Modify and its remove accessor hands it to Unmodify, with no
    /// bookkeeping in this class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BoxCastAll_Vector2_Vector2_float_Vector2_float {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Six-parameter BoxCastAll, with the int following the float. Further Physics2D events can be
    /// declared in other parts of this partial class without changing these.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BoxCastAll_Vector2_Vector2_float_Vector2_float_int {
        add {
            // If several manipulators are added to this event, each add is a separate call to
            // Modify for the same method. Each remove calls Unmodify with the delegate passed in.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }

        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
    }
}
