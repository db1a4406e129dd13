/*
 * Exposes IL-manipulation events for static UnityEngine.Physics2D methods: contact queries, editor
 * drag movement, and the non-allocating line, ray and circle casts. Each add accessor finds one
 * exact overload by reflection, using the method name, static public-or-nonpublic binding and an
 * ordered array of parameter types. It then passes that method and the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. Remove repeats the same lookup and calls
 * Unmodify. No state is kept here, so an event's target depends only on its type array, and the
 * add and remove arrays must stay equal for a manipulator to come off the method it was put on.
 */
namespace IL.UnityEngine;

using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Collections.Generic;

public static partial class Physics2D
{
    /// <summary>
    /// Targets GetContacts(Collider2D, List&lt;ContactPoint2D&gt;). "List1" in the event name
    /// stands for the generic List type. The plain name goes to the ContactPoint2D list, and the
    /// "_1" suffix below marks the Collider2D-list overload with the same parameter shape.
    /// </summary>
    public static event ILContext.Manipulator GetContacts_Collider2D_List1
    {
        // GetMethod with a null binder, an explicit Type array and null modifiers matches
        // parameter types exactly and in order. A List<ContactPoint2D> argument therefore never
        // resolves to the List<Collider2D> overload.
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>) }, null), value);
        // Runs the same lookup again instead of reusing a stored MethodInfo. If this array ever
        // drifted from the one in add, Unmodify would name a different overload than the one
        // modified. Keep the delegate you added so the same instance reaches Unmodify.
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>) }, null), value);
    }

    /// <summary>
    /// Same as the previous event with a ContactFilter2D between the collider and the list, giving
    /// three parameter types. The filter's position matters, because the lookup matches types in
    /// order.
    /// </summary>
    public static event ILContext.Manipulator GetContacts_Collider2D_ContactFilter2D_List1
    {
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>) }, null), value);
    }

    /// <summary>
    /// Collider2D-list form of GetContacts(Collider2D, ...). It differs from
    /// GetContacts_Collider2D_List1 only in the list's element type. The "_1" suffix keeps the two
    /// event names apart, since both would otherwise be GetContacts_Collider2D_List1.
    /// </summary>
    public static event ILContext.Manipulator GetContacts_Collider2D_List1_1
    {
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
    }

    /// <summary>
    /// Three-parameter Collider2D-list overload: Collider2D, ContactFilter2D,
    /// List&lt;Collider2D&gt;. It pairs with GetContacts_Collider2D_ContactFilter2D_List1 as the
    /// "_1" pair above does.
    /// </summary>
    public static event ILContext.Manipulator GetContacts_Collider2D_ContactFilter2D_List1_1
    {
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
    }

    /// <summary>
    /// Starts the Rigidbody2D group of GetContacts overloads. These four mirror the Collider2D
    /// group and differ only in the first parameter type. This one takes Rigidbody2D and
    /// List&lt;ContactPoint2D&gt;.
    /// </summary>
    public static event ILContext.Manipulator GetContacts_Rigidbody2D_List1
    {
        // Swapping Collider2D for Rigidbody2D as the first type is the only thing that makes the
        // lookup select the body-based overload rather than the collider-based one.
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rigidbody2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rigidbody2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>) }, null), value);
    }

    /// <summary>
    /// Rigidbody2D, ContactFilter2D, List&lt;ContactPoint2D&gt;: the filtered contact-point query
    /// for a body.
    /// </summary>
    public static event ILContext.Manipulator GetContacts_Rigidbody2D_ContactFilter2D_List1
    {
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D>) }, null), value);
    }

    /// <summary>
    /// Rigidbody2D with List&lt;Collider2D&gt;. The "_1" suffix again marks the Collider2D element
    /// type.
    /// </summary>
    public static event ILContext.Manipulator GetContacts_Rigidbody2D_List1_1
    {
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rigidbody2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rigidbody2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
    }

    /// <summary>
    /// Rigidbody2D, ContactFilter2D, List&lt;Collider2D&gt;. This is the last of the eight
    /// GetContacts events in this class, covering two first-parameter types, with or without a
    /// filter, and two list element types (2 × 2 × 2 = 8).
    /// </summary>
    public static event ILContext.Manipulator GetContacts_Rigidbody2D_ContactFilter2D_List1_1
    {
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value);
    }

    /// <summary>
    /// SetEditorDragMovement takes a bool and a GameObject array. Its name is unique among these
    /// events, so the event carries no type suffix. The lookup still passes the full type array.
    /// </summary>
    public static event ILContext.Manipulator SetEditorDragMovement
    {
        // BindingFlags.NonPublic lets this lookup find the method whether or not it is public.
        // Static excludes any instance method with the same name and signature.
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("SetEditorDragMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(global::UnityEngine.GameObject[]) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("SetEditorDragMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(global::UnityEngine.GameObject[]) }, null), value);
    }

    /// <summary>
    /// Shortest LinecastNonAlloc overload: two Vector2 values and a RaycastHit2D array, three
    /// types. Each later Linecast event adds types at the end. Their suffixes spell out the full
    /// list so overloads of the same name get distinct event names.
    /// </summary>
    public static event ILContext.Manipulator LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray
    {
        // Resolves only the exact three-type signature. A manipulator added here does not reach
        // the longer LinecastNonAlloc overloads, which are separate methods with their own events.
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
    }

    /// <summary>
    /// Four parameter types: the three above plus an int. The "_int" suffix records the added type.
    /// </summary>
    public static event ILContext.Manipulator LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int
    {
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value);
    }

    /// <summary>
    /// Five parameter types: Vector2, Vector2, RaycastHit2D[], int, float.
    /// </summary>
    public static event ILContext.Manipulator LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float
    {
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// Six parameter types, ending int, float, float. Two overloads that differ only by one
    /// trailing float still resolve separately, because the lookup compares the whole array length
    /// and order.
    /// </summary>
    public static event ILContext.Manipulator LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float_float
    {
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// RaycastNonAlloc with two Vector2 values and a RaycastHit2D array. The type list is the same
    /// as the first LinecastNonAlloc event, and only the method name string tells them apart.
    /// </summary>
    public static event ILContext.Manipulator RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray
    {
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
    }

    /// <summary>
    /// Four types: the base three plus a float. In these Raycast events the first extra type is
    /// float, whereas in LinecastNonAlloc it is int. The suffix order follows that difference.
    /// </summary>
    public static event ILContext.Manipulator RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float
    {
        // If no static RaycastNonAlloc has exactly these four types, GetMethod returns null, and
        // that null is what reaches Modify.
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
    }

    /// <summary>
    /// Six types: Vector2, Vector2, RaycastHit2D[], float, int, float. The suffix
    /// "_float_int_float" lists the three types after the array in order.
    /// </summary>
    public static event ILContext.Manipulator RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float
    {
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// Seven types, one more trailing float than the previous event. This is the longest
    /// RaycastNonAlloc signature hooked here.
    /// </summary>
    public static event ILContext.Manipulator RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float_float
    {
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// CircleCastNonAlloc puts a float between the two Vector2 values: origin-side Vector2, float,
    /// Vector2, then the RaycastHit2D array, four types. The event name keeps that order as
    /// "_Vector2_float_Vector2_".
    /// </summary>
    public static event ILContext.Manipulator CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray
    {
        // The float must stay second in this array. The same four types in another order would not
        // match this overload.
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
    }

    /// <summary>
    /// Five types: the four above plus a trailing float.
    /// </summary>
    public static event ILContext.Manipulator CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float
    {
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float) }, null), value);
    }

    /// <summary>
    /// Six types, adding an int after the float. The suffix grows in step with the array, so the
    /// name always lists every parameter type.
    /// </summary>
    public static event ILContext.Manipulator CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int
    {
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int) }, null), value);
    }

    /// <summary>
    /// Seven types: Vector2, float, Vector2, RaycastHit2D[], float, int, float. This is the final
    /// CircleCastNonAlloc event and the last member of the class.
    /// </summary>
    public static event ILContext.Manipulator CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float
    {
        // As with every event here, add hands the manipulator to HookEndpointManager.Modify for
        // this one method. Detaching needs the matching remove with the same delegate.
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int), typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int), typeof(float) }, null), value);
    }
}
