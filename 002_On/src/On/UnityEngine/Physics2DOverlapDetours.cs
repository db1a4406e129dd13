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
    public static event hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray {
        // The exact Type[] picks one overload out of several that share the name
        // OverlapBoxNonAlloc. Looking it up by name alone would throw AmbiguousMatchException.
        // NonPublic is in the flags so the lookup also finds an overload that is not public, and
        // Static because these are static members of Physics2D.
        add => HookEndpointManager.Add<hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        // Detaching looks up the same overload again and must be given the very delegate that was
        // attached. A new lambda with the same body is a different delegate, so the first hook
        // would stay in place.
        remove => HookEndpointManager.Remove<hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]) }, null), value);
    }

    /// <summary>
    /// The int after the array is the layer mask. For example, 1 &lt;&lt; 8 limits the query to
    /// colliders on layer 8.
    /// </summary>
    public static event hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int {
        add => HookEndpointManager.Add<hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
    }

    /// <summary>
    /// The single trailing float is minDepth. Colliders whose Z lies below it are left out.
    /// </summary>
    public static event hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float {
        add => HookEndpointManager.Add<hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// The two trailing floats are minDepth, then maxDepth. Together they bound the Z range a
    /// collider must fall in to count.
    /// </summary>
    public static event hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float {
        add => HookEndpointManager.Add<hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapBoxNonAlloc_Vector2_Vector2_float_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// An area is given by two corner points rather than a centre and size, so there is no angle
    /// parameter.
    /// </summary>
    public static event hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray {
        add => HookEndpointManager.Add<hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]) }, null), value);
    }

    /// <summary>
    /// The int after the array is the layer mask, as in the box overloads.
    /// </summary>
    public static event hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int {
        add => HookEndpointManager.Add<hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
    }

    /// <summary>
    /// The trailing float is minDepth.
    /// </summary>
    public static event hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float {
        add => HookEndpointManager.Add<hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// The trailing floats are minDepth, then maxDepth.
    /// </summary>
    public static event hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float {
        add => HookEndpointManager.Add<hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapAreaNonAlloc_Vector2_Vector2_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapAreaNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// The CapsuleDirection2D comes after size and before angle, mirroring the engine's parameter
    /// order.
    /// </summary>
    public static event hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray {
        add => HookEndpointManager.Add<hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]) }, null), value);
    }

    /// <summary>
    /// The int after the results array is the layer mask.
    /// </summary>
    public static event hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int {
        add => HookEndpointManager.Add<hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
    }

    public static event hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float {
        add => HookEndpointManager.Add<hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// The last two floats are minDepth and maxDepth, in that order.
    /// </summary>
    public static event hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float {
        add => HookEndpointManager.Add<hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_OverlapCapsuleNonAlloc_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("OverlapCapsuleNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int), typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// This binds to the parameterless instance constructor. It uses Instance flags, unlike the
    /// Static lookups above, because a constructor is not a static member.
    /// </summary>
    public static event hook_ctor ctor {
        // The same lookup runs on every subscription, so attaching many hooks repeats the
        // reflection cost each time.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Physics2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Physics2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// The orig parameter runs the next hook in the chain, or the engine's own query. A hook that
    /// never calls it replaces the result entirely. EditorBrowsable Advanced only hides the type
    /// from code completion in editors that honour it and does nothing at run time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate global::UnityEngine.RaycastHit2D[] hook_BoxCastAll_Vector2_Vector2_float_Vector2(orig_BoxCastAll_Vector2_Vector2_float_Vector2 orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction);
    /// <summary>
    /// Distance limits how far the box is swept along direction. The overload without it sweeps
    /// with no finite limit.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate global::UnityEngine.RaycastHit2D[] hook_BoxCastAll_Vector2_Vector2_float_Vector2_float(orig_BoxCastAll_Vector2_Vector2_float_Vector2_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance);
    /// <summary>
    /// layerMask is a bit mask over layer indices. For example, (1 &lt;&lt; 8) | (1 &lt;&lt; 9)
    /// allows layers 8 and 9.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate global::UnityEngine.RaycastHit2D[] hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int(orig_BoxCastAll_Vector2_Vector2_float_Vector2_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);
    /// <summary>
    /// Hits on colliders whose Z is below minDepth are dropped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate global::UnityEngine.RaycastHit2D[] hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float(orig_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
    /// <summary>
    /// maxDepth closes the Z range opened by minDepth. A hit must lie within both bounds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate global::UnityEngine.RaycastHit2D[] hook_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float_float(orig_BoxCastAll_Vector2_Vector2_float_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// A NonAlloc hook returns how many hits it wrote into the caller's results array. That array
    /// belongs to the caller, so the count must never exceed results.Length, and entries past the
    /// count are not part of this query's answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate int hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray(orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);
    /// <summary>
    /// In the NonAlloc signatures results comes before distance, so the float after the array in
    /// this name is distance, not a depth bound.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate int hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float(orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);
    /// <summary>
    /// The int after distance is the layer mask.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate int hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int(orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate int hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float(orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth);
    /// <summary>
    /// With every trailing argument present, the returned count is still bounded by the length of
    /// results.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate int hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float(orig_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth);
    /// <summary>
    /// A single-hit cast returns the struct by value. Returning default(RaycastHit2D), whose
    /// collider is null, reads to callers as a miss.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate global::UnityEngine.RaycastHit2D hook_BoxCast_Vector2_Vector2_float_Vector2(orig_BoxCast_Vector2_Vector2_float_Vector2 orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction);
    /// <summary>
    /// This overload fills the caller's list and returns the count. The contact filter carries the
    /// layer and depth settings in place of separate layerMask, minDepth and maxDepth parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate int hook_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_List1_float(orig_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_List1_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, List<global::UnityEngine.RaycastHit2D> results, float distance);
    /// <summary>
    /// Unlike the List form, the array form can only report as many hits as the array holds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate int hook_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray(orig_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate int hook_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float(orig_BoxCast_Vector2_Vector2_float_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
    /// <summary>
    /// Distance caps the sweep length for the single-hit form as well.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate global::UnityEngine.RaycastHit2D hook_BoxCast_Vector2_Vector2_float_Vector2_float(orig_BoxCast_Vector2_Vector2_float_Vector2_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance);
    /// <summary>
    /// layerMask works as a bit mask. For example, 1 &lt;&lt; 8 limits the cast to layer 8.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate global::UnityEngine.RaycastHit2D hook_BoxCast_Vector2_Vector2_float_Vector2_float_int(orig_BoxCast_Vector2_Vector2_float_Vector2_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate global::UnityEngine.RaycastHit2D hook_BoxCast_Vector2_Vector2_float_Vector2_float_int_float(orig_BoxCast_Vector2_Vector2_float_Vector2_float_int_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth);
    /// <summary>
    /// The trailing pair is minDepth, then maxDepth. Swapping them in a hook that forwards to orig
    /// would change which colliders count.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate global::UnityEngine.RaycastHit2D hook_BoxCast_Vector2_Vector2_float_Vector2_float_int_float_float(orig_BoxCast_Vector2_Vector2_float_Vector2_float_int_float_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth);

    /// <summary>
    /// In capsule signatures capsuleDirection sits between size and angle. Hook parameters bind by
    /// position to the engine's overload, so their order has to match exactly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate global::UnityEngine.RaycastHit2D[] hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2(orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2 orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction);
    /// <summary>
    /// Distance caps how far the capsule is swept along direction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate global::UnityEngine.RaycastHit2D[] hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float(orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance);
    /// <summary>
    /// layerMask follows distance, matching the box cast ordering.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate global::UnityEngine.RaycastHit2D[] hook_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int(orig_CapsuleCastAll_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int orig, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);
}
