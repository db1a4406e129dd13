/*
 * Exposes several static UnityEngine.Physics2D overloads as events that take an
 * ILContext.Manipulator, so a subscriber can rewrite the IL of that method itself instead of
 * wrapping its calls. Each add accessor finds the target MethodInfo by reflection, using the
 * method name and an exact array of parameter types. It then passes the manipulator to
 * HookEndpointManager.Modify, with the matching On hook delegate type as the type argument. Each
 * remove accessor repeats the same lookup and calls Unmodify. Nothing is cached or stored here, so
 * the lookup runs again on every += and -=.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine;

public static partial class Physics2D
{
    /// <summary>
    /// Targets the Simulate overload whose only parameter is a float. The event name ends in the
    /// parameter type names because several overloads share one method name, and the suffix tells
    /// them apart, as with Simulate_float_int just below.
    /// </summary>
    public static event ILContext.Manipulator Simulate_float
    {
        // The binding flags cover public and non-public static members, so the lookup still finds
        // the overload if it is not public. Passing null for the binder and modifiers keeps
        // default overload matching on the exact Type array. If no overload matches, GetMethod
        // returns null.
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_Simulate_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Simulate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        // The remove accessor must build exactly the same name, flags and Type array as add so
        // that both resolve to the same MethodInfo. If the two lists ever diverge, Unmodify would
        // look at a different method or none, and the manipulator would stay attached.
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_Simulate_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Simulate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// Uses the same method name as Simulate_float, but the two-entry Type array {float, int}
    /// selects the overload with an extra int parameter. For example, += with manipulator m
    /// resolves Simulate(float, int) and leaves Simulate(float) untouched.
    /// </summary>
    public static event ILContext.Manipulator Simulate_float_int
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_Simulate_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("Simulate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_Simulate_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("Simulate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Targets Simulate_Internal, resolved by its three parameter types: a PhysicsScene2D, a float
    /// and an int. Because NonPublic is included in the flags, the lookup does not depend on the
    /// method being public.
    /// </summary>
    public static event ILContext.Manipulator Simulate_Internal
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_Simulate_Internal>(typeof(global::UnityEngine.Physics2D).GetMethod("Simulate_Internal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.PhysicsScene2D), typeof(float), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_Simulate_Internal>(typeof(global::UnityEngine.Physics2D).GetMethod("Simulate_Internal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.PhysicsScene2D), typeof(float), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Targets SyncTransforms, which takes no parameters.
    /// </summary>
    public static event ILContext.Manipulator SyncTransforms
    {
        add
        {
            // The empty Type array means a parameterless overload, not "any overload". Only a
            // SyncTransforms with zero parameters is matched.
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_SyncTransforms>(typeof(global::UnityEngine.Physics2D).GetMethod("SyncTransforms", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_SyncTransforms>(typeof(global::UnityEngine.Physics2D).GetMethod("SyncTransforms", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Covers IgnoreCollision with two Collider2D parameters. Its sibling below adds a bool, so the
    /// length of the Type array is what separates the two.
    /// </summary>
    public static event ILContext.Manipulator IgnoreCollision_Collider2D_Collider2D
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_IgnoreCollision_Collider2D_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IgnoreCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_IgnoreCollision_Collider2D_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IgnoreCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D) }, null), value);
        }
    }
    /// <summary>
    /// Same method name as the previous event with {Collider2D, Collider2D, bool}. A manipulator
    /// added here changes only the three-argument IgnoreCollision.
    /// </summary>
    public static event ILContext.Manipulator IgnoreCollision_Collider2D_Collider2D_bool
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_IgnoreCollision_Collider2D_Collider2D_bool>(typeof(global::UnityEngine.Physics2D).GetMethod("IgnoreCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_IgnoreCollision_Collider2D_Collider2D_bool>(typeof(global::UnityEngine.Physics2D).GetMethod("IgnoreCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D), typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// Hooks GetIgnoreCollision for a pair of Collider2D arguments. There is only one event for
    /// this name, so the suffix carries no parameter types.
    /// </summary>
    public static event ILContext.Manipulator GetIgnoreCollision
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_GetIgnoreCollision>(typeof(global::UnityEngine.Physics2D).GetMethod("GetIgnoreCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_GetIgnoreCollision>(typeof(global::UnityEngine.Physics2D).GetMethod("GetIgnoreCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D) }, null), value);
        }
    }
    /// <summary>
    /// The layer-based IgnoreLayerCollision comes in two shapes here, (int, int) and (int, int,
    /// bool). This event takes the two-int form.
    /// </summary>
    public static event ILContext.Manipulator IgnoreLayerCollision_int_int
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_IgnoreLayerCollision_int_int>(typeof(global::UnityEngine.Physics2D).GetMethod("IgnoreLayerCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_IgnoreLayerCollision_int_int>(typeof(global::UnityEngine.Physics2D).GetMethod("IgnoreLayerCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Takes the three-argument IgnoreLayerCollision with a trailing bool. Its On type argument,
    /// hook_IgnoreLayerCollision_int_int_bool, follows the same suffix pattern as the event name,
    /// so add and remove both point at the same hook type.
    /// </summary>
    public static event ILContext.Manipulator IgnoreLayerCollision_int_int_bool
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_IgnoreLayerCollision_int_int_bool>(typeof(global::UnityEngine.Physics2D).GetMethod("IgnoreLayerCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_IgnoreLayerCollision_int_int_bool>(typeof(global::UnityEngine.Physics2D).GetMethod("IgnoreLayerCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// Hooks GetIgnoreLayerCollision, found by two int parameters. Add and remove differ only in
    /// calling Modify versus Unmodify.
    /// </summary>
    public static event ILContext.Manipulator GetIgnoreLayerCollision
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_GetIgnoreLayerCollision>(typeof(global::UnityEngine.Physics2D).GetMethod("GetIgnoreLayerCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_GetIgnoreLayerCollision>(typeof(global::UnityEngine.Physics2D).GetMethod("GetIgnoreLayerCollision", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Hooks SetLayerCollisionMask by the parameter list (int, int). It has no overload suffix
    /// because this is its only event.
    /// </summary>
    public static event ILContext.Manipulator SetLayerCollisionMask
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_SetLayerCollisionMask>(typeof(global::UnityEngine.Physics2D).GetMethod("SetLayerCollisionMask", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_SetLayerCollisionMask>(typeof(global::UnityEngine.Physics2D).GetMethod("SetLayerCollisionMask", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Hooks GetLayerCollisionMask, which is matched on a single int parameter. If that signature
    /// were absent, GetMethod would return null before Modify is reached.
    /// </summary>
    public static event ILContext.Manipulator GetLayerCollisionMask
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_GetLayerCollisionMask>(typeof(global::UnityEngine.Physics2D).GetMethod("GetLayerCollisionMask", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_GetLayerCollisionMask>(typeof(global::UnityEngine.Physics2D).GetMethod("GetLayerCollisionMask", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// First of three IsTouching events. This one needs exactly two Collider2D parameters, so an
    /// overload that also takes a ContactFilter2D is not matched here.
    /// </summary>
    public static event ILContext.Manipulator IsTouching_Collider2D_Collider2D
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_IsTouching_Collider2D_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouching", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_IsTouching_Collider2D_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouching", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D) }, null), value);
        }
    }
    /// <summary>
    /// IsTouching with two colliders and a ContactFilter2D. Because the Type array is matched
    /// exactly, its order matters: {Collider2D, Collider2D, ContactFilter2D} selects this overload
    /// and no other.
    /// </summary>
    public static event ILContext.Manipulator IsTouching_Collider2D_Collider2D_ContactFilter2D
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_IsTouching_Collider2D_Collider2D_ContactFilter2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouching", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_IsTouching_Collider2D_Collider2D_ContactFilter2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouching", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
        }
    }
    /// <summary>
    /// IsTouching with one Collider2D and a ContactFilter2D. With two parameters, this array
    /// differs from the first IsTouching event only in its second type, and that is enough for
    /// GetMethod to choose a different overload.
    /// </summary>
    public static event ILContext.Manipulator IsTouching_Collider2D_ContactFilter2D
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_IsTouching_Collider2D_ContactFilter2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouching", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_IsTouching_Collider2D_ContactFilter2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouching", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
        }
    }
    /// <summary>
    /// IsTouchingLayers taking only a Collider2D. Its sibling adds an int parameter, and the
    /// one-element array here excludes that overload.
    /// </summary>
    public static event ILContext.Manipulator IsTouchingLayers_Collider2D
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_IsTouchingLayers_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouchingLayers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_IsTouchingLayers_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouchingLayers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
        }
    }
    /// <summary>
    /// IsTouchingLayers with a Collider2D followed by an int. A manipulator subscribed here changes
    /// only this two-parameter form.
    /// </summary>
    public static event ILContext.Manipulator IsTouchingLayers_Collider2D_int
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_IsTouchingLayers_Collider2D_int>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouchingLayers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_IsTouchingLayers_Collider2D_int>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouchingLayers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Distance with two Collider2D parameters. The other Distance event below uses a six-entry
    /// array, so the two resolve to different overloads.
    /// </summary>
    public static event ILContext.Manipulator Distance_Collider2D_Collider2D
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_Distance_Collider2D_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("Distance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_Distance_Collider2D_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("Distance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D) }, null), value);
        }
    }
    /// <summary>
    /// Distance with six parameters in this order: Collider2D, Vector2, float, Collider2D, Vector2,
    /// float. The long suffix on the event name spells out this order, and the Type arrays in both
    /// accessors have to repeat it position by position.
    /// </summary>
    public static event ILContext.Manipulator Distance_Collider2D_Vector2_float_Collider2D_Vector2_float
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_Distance_Collider2D_Vector2_float_Collider2D_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Distance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_Distance_Collider2D_Vector2_float_Collider2D_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Distance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// ClosestPoint taking a Vector2 and a Collider2D. It shares its name with the Rigidbody2D
    /// variant below; only the second entry of the Type array decides which one is hooked.
    /// </summary>
    public static event ILContext.Manipulator ClosestPoint_Vector2_Collider2D
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_ClosestPoint_Vector2_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("ClosestPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_ClosestPoint_Vector2_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("ClosestPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D) }, null), value);
        }
    }
    /// <summary>
    /// ClosestPoint with a Vector2 and a Rigidbody2D. As in every accessor here, the MethodInfo is
    /// looked up again on each subscription and removal rather than kept in a field.
    /// </summary>
    public static event ILContext.Manipulator ClosestPoint_Vector2_Rigidbody2D
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_ClosestPoint_Vector2_Rigidbody2D>(typeof(global::UnityEngine.Physics2D).GetMethod("ClosestPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rigidbody2D) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_ClosestPoint_Vector2_Rigidbody2D>(typeof(global::UnityEngine.Physics2D).GetMethod("ClosestPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rigidbody2D) }, null), value);
        }
    }
    /// <summary>
    /// First of four Linecast events, told apart only by how many trailing parameters they have.
    /// This one matches exactly two Vector2 parameters.
    /// </summary>
    public static event ILContext.Manipulator Linecast_Vector2_Vector2
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_Linecast_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_Linecast_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
        }
    }
    /// <summary>
    /// Linecast with two Vector2 parameters and an int. For example, += m resolves
    /// Linecast(Vector2, Vector2, int) and registers m under hook_Linecast_Vector2_Vector2_int; -=
    /// m later repeats that lookup and calls Unmodify with the same arguments.
    /// </summary>
    public static event ILContext.Manipulator Linecast_Vector2_Vector2_int
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_Linecast_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_Linecast_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// Linecast with a float added after the int, four parameters in all. Adding or removing an
    /// entry in this Type array would silently move the hook onto a neighbouring overload.
    /// </summary>
    public static event ILContext.Manipulator Linecast_Vector2_Vector2_int_float
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_Linecast_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_Linecast_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float) }, null), value);
        }
    }
    /// <summary>
    /// The longest Linecast form, with two floats after the int. This is the last event in the
    /// class, and it follows the same add/Modify and remove/Unmodify pairing as all the others.
    /// </summary>
    public static event ILContext.Manipulator Linecast_Vector2_Vector2_int_float_float
    {
        add
        {
            HookEndpointManager.Modify<global::On.UnityEngine.Physics2D.hook_Linecast_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UnityEngine.Physics2D.hook_Linecast_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(float), typeof(float) }, null), value);
        }
    }
}
