/*
 * Exposes IL-level hooks on overloads of Unity's 2D physics queries (ray intersection, point
 * overlap and circle overlap) as static events whose accessors forward to MonoMod's
 * HookEndpointManager. Adding an ILContext.Manipulator to an event looks up one static overload of
 * UnityEngine.Physics2D by name and exact parameter types through reflection, then registers the
 * manipulator with Modify so that it can rewrite that method's IL. Removing it repeats the same
 * lookup and hands the delegate to Unmodify. No state is kept in this class: every add and remove
 * performs its own reflection lookup, and the matching On. hook delegate type is supplied as the
 * generic argument.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.UnityEngine;

public static partial class Physics2D
{
    /// <summary>
    /// Event for the GetRayIntersectionAll overload that takes only a Ray. The suffix after the
    /// method name lists the parameter types in order, and the accessors below look up exactly that
    /// list. Subscribers get an ILContext for editing the method body rather than a wrapper around
    /// each call.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetRayIntersectionAll_Ray
    {
        // The flags combine Public, NonPublic and Static, so the overload is found whatever its
        // visibility, but never an instance method. The single-element type array matches only the
        // one-argument overload, not the Ray-and-float overloads that share the name.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_GetRayIntersectionAll_Ray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Ray)], null), (Delegate)value);
        // Unregistering needs the same delegate that was added, or one equal to it, because the
        // manipulator is identified by the delegate value. The method is resolved again here
        // rather than cached, so both accessors must keep identical type arrays or they would
        // target different overloads.
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_GetRayIntersectionAll_Ray>(typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Ray)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets GetRayIntersectionAll(Ray, float). The name suffix "Ray_float" maps one-to-one onto
    /// the parameter list used in the lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetRayIntersectionAll_Ray_float
    {
        // The two-element array [Ray, float] is what separates this overload from
        // GetRayIntersectionAll(Ray) and from the three-argument form. GetMethod with a type array
        // matches parameter types exactly, so reordering or dropping a type selects another
        // overload or none.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_GetRayIntersectionAll_Ray_float>(typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Ray), typeof(float)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_GetRayIntersectionAll_Ray_float>(typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Ray), typeof(float)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets GetRayIntersectionAll(Ray, float, int), the longest of the three overloads with this
    /// name that are hooked here.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetRayIntersectionAll_Ray_float_int
    {
        // The generic argument names the On. delegate type whose suffix matches this event's
        // suffix. Keep the two names paired when editing, because each accessor restates both the
        // delegate type and the parameter array.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_GetRayIntersectionAll_Ray_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Ray), typeof(float), typeof(int)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_GetRayIntersectionAll_Ray_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Ray), typeof(float), typeof(int)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets GetRayIntersectionNonAlloc, whose parameter list includes an array of RaycastHit2D,
    /// shown in the suffix as "RaycastHit2DArray".
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float_int
    {
        // typeof(RaycastHit2D[]) names the array type itself, so the lookup matches a parameter
        // declared as RaycastHit2D[] and not one of the struct type. The full list is (Ray,
        // RaycastHit2D[], float, int).
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_GetRayIntersectionNonAlloc_Ray_RaycastHit2DArray_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("GetRayIntersectionNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int)], null), (Delegate)value);
    }

    /// <summary>
    /// First of the OverlapPoint events. Each of the six covers one overload, and they differ only
    /// in the parameter array passed to GetMethod.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapPoint_Vector2
    {
        // With [Vector2] alone the lookup selects the single-argument OverlapPoint. For example,
        // it does not pick OverlapPoint(Vector2, int) even though that overload also starts with
        // Vector2, because the argument count must match.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapPoint_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapPoint_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets OverlapPoint(Vector2, int). The int sits in second position, so the type array must
    /// list Vector2 before int.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapPoint_Vector2_int
    {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapPoint_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(int)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapPoint_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(int)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets OverlapPoint(Vector2, int, float). Adding one trailing float to the previous event's
    /// list is enough to address a different overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapPoint_Vector2_int_float
    {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapPoint_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(int), typeof(float)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapPoint_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(int), typeof(float)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets OverlapPoint(Vector2, int, float, float). The two floats are distinguished only by
    /// position, which the suffix "int_float_float" records.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapPoint_Vector2_int_float_float
    {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapPoint_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapPoint_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets the OverlapPoint overload that takes a ContactFilter2D and a Collider2D array,
    /// written in the suffix as "Collider2DArray".
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapPoint_Vector2_ContactFilter2D_Collider2DArray
    {
        // The list (Vector2, ContactFilter2D, Collider2D[]) differs from the next event's only in
        // the last type, so the array type is what keeps the two overloads apart.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[])], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[])], null), (Delegate)value);
    }

    /// <summary>
    /// Targets the OverlapPoint overload whose last parameter is a generic List of Collider2D. The
    /// suffix writes it as "List1", after the generic type's single type parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapPoint_Vector2_ContactFilter2D_List1
    {
        // typeof(List<Collider2D>) is a closed generic type, so it matches only a parameter of
        // exactly List<Collider2D>, not a list of another element type or the open List<>.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapPoint_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.Collider2D>)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapPoint_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.Collider2D>)], null), (Delegate)value);
    }

    /// <summary>
    /// First of the OverlapPointAll events. Its method name differs from OverlapPoint, so these
    /// lookups never match the OverlapPoint overloads above, even with equal parameter lists.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapPointAll_Vector2
    {
        // The string passed to GetMethod must match the method name exactly. With [Vector2] it
        // selects the one-argument OverlapPointAll.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapPointAll_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapPointAll_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets OverlapPointAll(Vector2, int), mirroring the OverlapPoint_Vector2_int event but for
    /// the other method name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapPointAll_Vector2_int
    {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapPointAll_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(int)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapPointAll_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(int)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets OverlapPointAll(Vector2, int, float).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapPointAll_Vector2_int_float
    {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapPointAll_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(int), typeof(float)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapPointAll_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(int), typeof(float)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets OverlapPointAll(Vector2, int, float, float), the four-parameter form.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapPointAll_Vector2_int_float_float
    {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapPointAll_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapPointAll_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapPointAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float)], null), (Delegate)value);
    }

    /// <summary>
    /// First of the OverlapCircle events. Every overload here takes the Vector2 first and a float
    /// second, followed by the parameters listed in the suffix.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapCircle_Vector2_float
    {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapCircle_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapCircle_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets OverlapCircle(Vector2, float, int). Compared with OverlapPoint(Vector2, int), the
    /// extra float stands between the Vector2 and the int, and the array reflects that order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapCircle_Vector2_float_int
    {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapCircle_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(int)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapCircle_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(int)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets OverlapCircle(Vector2, float, int, float).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapCircle_Vector2_float_int_float
    {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapCircle_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapCircle_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets OverlapCircle(Vector2, float, int, float, float), the longest list in this class at
    /// five parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapCircle_Vector2_float_int_float_float
    {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapCircle_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapCircle_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets the OverlapCircle overload ending in ContactFilter2D and a Collider2D array, after
    /// the Vector2 and float.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray
    {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[])], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[])], null), (Delegate)value);
    }

    /// <summary>
    /// Targets the OverlapCircle overload ending in ContactFilter2D and List&lt;Collider2D&gt;. It
    /// is told apart from the array form only by the final parameter type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapCircle_Vector2_float_ContactFilter2D_List1
    {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapCircle_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.Collider2D>)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapCircle_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(System.Collections.Generic.List<global::UnityEngine.Collider2D>)], null), (Delegate)value);
    }

    /// <summary>
    /// First of the OverlapCircleAll events, which parallel the first four OverlapCircle events
    /// with the same parameter lists under a different method name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapCircleAll_Vector2_float
    {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapCircleAll_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapCircleAll_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets OverlapCircleAll(Vector2, float, int).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapCircleAll_Vector2_float_int
    {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapCircleAll_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(int)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapCircleAll_Vector2_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(int)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets OverlapCircleAll(Vector2, float, int, float).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapCircleAll_Vector2_float_int_float
    {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapCircleAll_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapCircleAll_Vector2_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float)], null), (Delegate)value);
    }

    /// <summary>
    /// Targets OverlapCircleAll(Vector2, float, int, float, float). Like every event here, it holds
    /// no backing field, so the add and remove accessors are its whole behaviour.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OverlapCircleAll_Vector2_float_int_float_float
    {
        // Registration goes through the same Modify call as the other events. Only the method
        // name, the five-type array and the On. delegate type identify which overload is changed.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_OverlapCircleAll_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_OverlapCircleAll_Vector2_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCircleAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Vector2), typeof(float), typeof(int), typeof(float), typeof(float)], null), (Delegate)value);
    }
}
