/*
 * Lets callers attach and detach detour handlers on specific overloads of UnityEngine.Physics2D's
 * non-allocating overlap queries, and on its parameterless instance constructor, through static
 * events. Each event accessor finds its target by reflection from a method name plus an exact
 * parameter-type array. It then passes that MethodBase and the handler to HookEndpointManager.Add
 * or Remove. Nothing is cached or shared: every add and every remove does its own lookup, so both
 * accessors of one event must name the same overload for a removal to reach the method the handler
 * was added to. Event names spell out the target signature in order, with Collider2DArray meaning
 * Collider2D[].
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using On.UnityEngine;
using Collider2D = UnityEngine.Collider2D;

namespace On.UnityEngine;

public static partial class Physics2D
{
    /// <summary>
    /// Targets OverlapBoxNonAlloc(Vector2, Vector2, float, Collider2D[]). For example, writing
    /// Physics2D.OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray += h resolves only this
    /// four-parameter overload, not the variants below that append int and float parameters.
    /// </summary>
    public static event hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray {
        // GetMethod with a Type[] and a null binder uses the default binder, which matches
        // parameter types exactly and in order. The Static flag limits candidates to static
        // members, and Public plus NonPublic lets an overload of either visibility match. If no
        // overload fits the array, GetMethod returns null.
        add => HookEndpointManager.Add<hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        // The lookup is repeated here instead of reusing the one in add. Any edit to the type
        // array in add must be copied here, or removal resolves a different overload than the one
        // the handler was added to.
        remove => HookEndpointManager.Remove<hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]) }, null), value);
    }

    /// <summary>
    /// Same method name with an int appended after the Collider2D[] results, which selects the
    /// five-parameter overload. That one extra type is all that separates this lookup from the
    /// previous event's.
    /// </summary>
    public static event hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int {
        // The generic argument given to Add is the event's own delegate type, so the handler is
        // registered under exactly the type that subscribers supply.
        add => HookEndpointManager.Add<hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
    }

    /// <summary>
    /// A float follows the int here, giving six parameter types. Resolution depends on both the
    /// count and the position of each type, so reordering the array would select another overload
    /// or none.
    /// </summary>
    public static event hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float {
        // The array is built anew on every subscription, so each += allocates a small Type[] and
        // repeats the reflection search.
        add => HookEndpointManager.Add<hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// Widest OverlapBoxNonAlloc form handled here: the int is followed by two floats, seven
    /// parameter types in all. The two float entries are positional, and both must sit after
    /// typeof(int) for the match to succeed.
    /// </summary>
    public static event hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float {
        // Add and remove differ only in the HookEndpointManager method called. The name string,
        // flags and type array have to stay identical between the two lines.
        add => HookEndpointManager.Add<hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// Switches to OverlapAreaNonAlloc, whose base signature has no float between the two Vector2
    /// values and the Collider2D[] results. Its arrays therefore start with three types where the
    /// box arrays start with four.
    /// </summary>
    public static event hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray {
        // The method name is a plain string, so a typo is not caught at compile time; it only
        // surfaces as a failed lookup when the event is subscribed.
        add => HookEndpointManager.Add<hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]) }, null), value);
    }

    /// <summary>
    /// OverlapAreaNonAlloc with an int appended, four parameter types. It is distinct from the
    /// three-type form above only through the trailing typeof(int).
    /// </summary>
    public static event hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int {
        add => HookEndpointManager.Add<hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
    }

    /// <summary>
    /// Area variant with an int then a float after the results array, five parameter types in
    /// total.
    /// </summary>
    public static event hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float {
        add => HookEndpointManager.Add<hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// Largest OverlapAreaNonAlloc variant here: int followed by two floats, six parameter types.
    /// For example, a call site passing (Vector2, Vector2, Collider2D[], int, float, float) is
    /// reached through this event, not through the five-type one.
    /// </summary>
    public static event hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float {
        add => HookEndpointManager.Add<hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// OverlapCapsuleNonAlloc takes a CapsuleDirection2D value after the two Vector2 values and
    /// before a float. Its arrays therefore carry typeof(CapsuleDirection2D) in the third slot, and
    /// the base form has five parameter types.
    /// </summary>
    public static event hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray {
        // CapsuleDirection2D is matched by its exact enum type. Passing typeof(int) in that slot
        // would not match, since exact type matching does not convert an enum to its underlying
        // integer.
        add => HookEndpointManager.Add<hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]) }, null), value);
    }

    /// <summary>
    /// Capsule variant with an int appended after the Collider2D[] results, six parameter types.
    /// </summary>
    public static event hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int {
        add => HookEndpointManager.Add<hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
    }

    /// <summary>
    /// Capsule variant with an int then a float, seven parameter types. Each added trailing type
    /// moves resolution to the next longer overload of the same name.
    /// </summary>
    public static event hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float {
        add => HookEndpointManager.Add<hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// Widest capsule form: int followed by two floats, eight parameter types. Like the box and
    /// area groups, it ends the chain of four overloads per query name.
    /// </summary>
    public static event hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float {
        add => HookEndpointManager.Add<hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// Hooks a constructor rather than a static method. GetConstructor with an empty Type[] matches
    /// only a constructor that takes no arguments.
    /// </summary>
    public static event hook_ctor ctor {
        // The Instance flag is used and Static is absent, so a static type initializer is never a
        // candidate. An empty array expresses the zero-argument signature; GetConstructor does not
        // accept null for the types argument.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Physics2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // This repeats the constructor lookup with the same flags and empty array, so removal
        // resolves the same ConstructorInfo that the add accessor registered against.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Physics2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
