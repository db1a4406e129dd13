#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using SDtB = System.Diagnostics;
using SDtBCS = System.Diagnostics.CodeAnalysis;
using SCo = System.Collections;
using SCoG = System.Collections.Generic;
using Cecil = Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

#pragma warning restore CS0108

namespace On.UnityEngine {
    /// <summary>
    /// Allows the physics related to a particular scene to be controlled. The functions are similar to those in Physics2D.
    /// </summary>
    public static class PhysicsScene2D {

        /// <summary>
        /// ToString() returns a string representation of the object.
        /// </summary>
        public static event hook_ToString ToString {
            // Each += resolves the target by reflection and gives the hook to HookEndpointManager.
            // The hook stays in place until a matching -=. The lookup runs again on every
            // subscription. The empty Type[] picks only the parameterless ToString.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("ToString", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            // Removal repeats the add lookup exactly: same name, flags and Type[]. If the two
            // lookups ever drift apart, -= names another method and the hook stays attached. Pass
            // the same delegate instance you gave to +=, because a second copy of the same lambda
            // is a different delegate and will not match the one that was added.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("ToString", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Retrieves the hash code for this PhysicsScene2D.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // The empty Type[] selects GetHashCode() with no arguments.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Returns true if the object is equal to this object.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // Two Equals overloads exist, so the Type[] holding object is what selects this one. A
            // lookup by name alone would throw AmbiguousMatchException.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Returns true if the PhysicsScene is equal to this PhysicsScene.
        /// </summary>
        public static event hook_Equals_PhysicsScene2D Equals_PhysicsScene2D {
            // This lookup matches only the overload taking a PhysicsScene2D. Equals(object) is a
            // separate method with its own event above.
            add => HookEndpointManager.Add<hook_Equals_PhysicsScene2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.PhysicsScene2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_PhysicsScene2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.PhysicsScene2D) }, null), value);
        }
        /// <summary>
        /// Returns if the current PhysicsScene2D is valid or not.
        /// </summary>
        public static event hook_IsValid IsValid {
            // The empty Type[] matches the parameterless IsValid.
            add => HookEndpointManager.Add<hook_IsValid>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("IsValid", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsValid>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("IsValid", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Returns true if there are no 2D physics objects in this PhysicsScene.
        /// </summary>
        public static event hook_IsEmpty IsEmpty {
            // The empty Type[] matches the parameterless IsEmpty.
            add => HookEndpointManager.Add<hook_IsEmpty>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("IsEmpty", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsEmpty>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("IsEmpty", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manually advance this PhysicsScene by a specified amount.
        /// </summary>
        public static event hook_Simulate_float Simulate_float {
            // A Type[] holding float alone separates this overload from the one that also takes
            // simulation layers.
            add => HookEndpointManager.Add<hook_Simulate_float>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Simulate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Simulate_float>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Simulate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Manually advance this PhysicsScene by a specified amount, simulating only the given layers.
        /// </summary>
        public static event hook_Simulate_float_int Simulate_float_int {
            // The order is float then int. Reversing the two entries in the array finds no method.
            add => HookEndpointManager.Add<hook_Simulate_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Simulate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Simulate_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Simulate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Casts a ray against all Colliders in this PhysicsScene and returns detailed information on what was hit.
        /// </summary>
        public static event hook_Linecast_Vector2_Vector2_int Linecast_Vector2_Vector2_int {
            // Linecast has five overloads that share a name. Each lookup differs only in its
            // Type[], which must list the parameter types in declaration order.
            add => HookEndpointManager.Add<hook_Linecast_Vector2_Vector2_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Linecast_Vector2_Vector2_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
        }
        /// <summary>
        /// Casts a ray against all Colliders in this PhysicsScene and returns detailed information on what was hit.
        /// </summary>
        public static event hook_Linecast_Vector2_Vector2_ContactFilter2D Linecast_Vector2_Vector2_ContactFilter2D {
            // This overload shares its name and first two types with the mask overload above. Only
            // the third Type tells the two apart.
            add => HookEndpointManager.Add<hook_Linecast_Vector2_Vector2_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_Linecast_Vector2_Vector2_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
        }
        /// <summary>
        /// Casts a ray against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        public static event hook_Linecast_Vector2_Vector2_RaycastHit2DArray_int Linecast_Vector2_Vector2_RaycastHit2DArray_int {
            // typeof(RaycastHit2D[]) and List<RaycastHit2D> are distinct types, so the array and
            // list variants never resolve to each other.
            add => HookEndpointManager.Add<hook_Linecast_Vector2_Vector2_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Linecast_Vector2_Vector2_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Casts a ray against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        public static event hook_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray {
            // Here the filter precedes the array. The mask overloads use the opposite order, array
            // first and then int.
            add => HookEndpointManager.Add<hook_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        }
        /// <summary>
        /// Casts a ray against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        public static event hook_Linecast_Vector2_Vector2_ContactFilter2D_List1 Linecast_Vector2_Vector2_ContactFilter2D_List1 {
            // The List type is closed over RaycastHit2D. The overlap queries below use
            // List<Collider2D> instead, and the two never match each other.
            add => HookEndpointManager.Add<hook_Linecast_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.RaycastHit2D>) }, null), value);
            remove => HookEndpointManager.Remove<hook_Linecast_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.RaycastHit2D>) }, null), value);
        }
        /// <summary>
        /// Casts a ray against all Colliders in this PhysicsScene and returns detailed information on what was hit.
        /// </summary>
        public static event hook_Raycast_Vector2_Vector2_float_int Raycast_Vector2_Vector2_float_int {
            // All Raycast overloads begin with origin, direction and a float distance. The fourth
            // Type decides which overload this event hooks.
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Casts a ray against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        public static event hook_Raycast_Vector2_Vector2_float_ContactFilter2D Raycast_Vector2_Vector2_float_ContactFilter2D {
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
            // Must match the add lookup type for type; the ContactFilter2D entry is what
            // distinguishes this overload from the mask one.
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
        }
        /// <summary>
        /// Casts a ray against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        public static event hook_Raycast_Vector2_Vector2_float_RaycastHit2DArray_int Raycast_Vector2_Vector2_float_RaycastHit2DArray_int {
            // The array comes before the int mask. In the filter variants the array is the last
            // parameter.
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Casts a ray against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        public static event hook_Raycast_Vector2_Vector2_float_ContactFilter2D_RaycastHit2DArray Raycast_Vector2_Vector2_float_ContactFilter2D_RaycastHit2DArray {
            // The filter comes before the array, so the Type[] ends with RaycastHit2D[].
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_float_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_float_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        }
        /// <summary>
        /// Casts a ray against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        public static event hook_Raycast_Vector2_Vector2_float_ContactFilter2D_List1 Raycast_Vector2_Vector2_float_ContactFilter2D_List1 {
            // This is the list variant of Raycast. Only the last Type differs from the array
            // variant above.
            add => HookEndpointManager.Add<hook_Raycast_Vector2_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.RaycastHit2D>) }, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector2_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.RaycastHit2D>) }, null), value);
        }
        /// <summary>
        /// Casts a circle against colliders in a PhysicsScene2D.
        /// </summary>
        public static event hook_CircleCast_Vector2_float_Vector2_float_int CircleCast_Vector2_float_Vector2_float_int {
            // The parameter order is origin, radius, direction, distance. typeof(float) appears
            // twice, and the position of each entry is what makes the match.
            add => HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Casts a circle against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        public static event hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D CircleCast_Vector2_float_Vector2_float_ContactFilter2D {
            // Only the last Type, ContactFilter2D, separates this overload from the mask overload
            // above.
            add => HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
        }
        /// <summary>
        /// Casts a circle against colliders in this PhysicsScene2D.
        /// </summary>
        public static event hook_CircleCast_Vector2_float_Vector2_float_RaycastHit2DArray_int CircleCast_Vector2_float_Vector2_float_RaycastHit2DArray_int {
            // The array comes before the int mask, matching the delegate below.
            add => HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Casts a circle against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        public static event hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray CircleCast_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray {
            // The filter comes before the array in this Type[].
            add => HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        }
        /// <summary>
        /// Casts a circle against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        public static event hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_List1 CircleCast_Vector2_float_Vector2_float_ContactFilter2D_List1 {
            // This is the list variant of CircleCast. Only the last Type differs from the array
            // variant.
            add => HookEndpointManager.Add<hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.RaycastHit2D>) }, null), value);
            remove => HookEndpointManager.Remove<hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.RaycastHit2D>) }, null), value);
        }
        /// <summary>
        /// Casts a box against colliders in this PhysicsScene2D.
        /// </summary>
        public static event hook_BoxCast_Vector2_Vector2_float_Vector2_float_int BoxCast_Vector2_Vector2_float_Vector2_float_int {
            // The order is origin, size, angle, direction, distance. size and direction are both
            // Vector2, so their slots must not be swapped.
            add => HookEndpointManager.Add<hook_BoxCast_Vector2_Vector2_float_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_BoxCast_Vector2_Vector2_float_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Casts a box against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        public static event hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D {
            // Only the final Type, ContactFilter2D, separates this overload from the mask
            // overload.
            add => HookEndpointManager.Add<hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
        }
        /// <summary>
        /// Casts a box against colliders in this PhysicsScene2D.
        /// </summary>
        public static event hook_BoxCast_Vector2_Vector2_float_Vector2_float_RaycastHit2DArray_int BoxCast_Vector2_Vector2_float_Vector2_float_RaycastHit2DArray_int {
            // The array comes before the int mask.
            add => HookEndpointManager.Add<hook_BoxCast_Vector2_Vector2_float_Vector2_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_BoxCast_Vector2_Vector2_float_Vector2_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Casts a box against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        public static event hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray {
            // The filter comes before the array.
            add => HookEndpointManager.Add<hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        }
        /// <summary>
        /// Casts a box against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        public static event hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_List1 BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_List1 {
            // This is the list variant of BoxCast. Only the last Type differs from the array
            // variant.
            add => HookEndpointManager.Add<hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.RaycastHit2D>) }, null), value);
            remove => HookEndpointManager.Remove<hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.RaycastHit2D>) }, null), value);
        }
        /// <summary>
        /// Casts a capsule against colliders in this PhysicsScene2D.
        /// </summary>
        public static event hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int {
            // CapsuleDirection2D sits between size and the float angle. Moving it in the Type[]
            // finds no method.
            add => HookEndpointManager.Add<hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Casts a capsule against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        public static event hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D {
            // Only the final ContactFilter2D separates this overload from the mask overload.
            add => HookEndpointManager.Add<hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
        }
        /// <summary>
        /// Casts a capsule against colliders in this PhysicsScene2D.
        /// </summary>
        public static event hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_RaycastHit2DArray_int CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_RaycastHit2DArray_int {
            // The array comes before the int mask.
            add => HookEndpointManager.Add<hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Casts a capsule against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        public static event hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_RaycastHit2DArray CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_RaycastHit2DArray {
            // The filter comes before the array.
            add => HookEndpointManager.Add<hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value);
        }
        /// <summary>
        /// Casts a capsule against colliders in this PhysicsScene2D.
        /// </summary>
        public static event hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_List1 CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_List1 {
            // This is the list variant of CapsuleCast. Only the last Type differs from the array
            // variant.
            add => HookEndpointManager.Add<hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.RaycastHit2D>) }, null), value);
            remove => HookEndpointManager.Remove<hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.RaycastHit2D>) }, null), value);
        }
        /// <summary>
        /// Casts a 3D ray against the Collider2Ds in this PhysicsScene2D.
        /// </summary>
        public static event hook_GetRayIntersection_Ray_float_int GetRayIntersection_Ray_float_int {
            // The query takes a 3D Ray instead of a 2D origin and direction, so typeof(Ray) leads
            // the Type[].
            add => HookEndpointManager.Add<hook_GetRayIntersection_Ray_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("GetRayIntersection", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRayIntersection_Ray_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("GetRayIntersection", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Gets all Collider2Ds that intersect the provided Ray.
        /// </summary>
        public static event hook_GetRayIntersection_Ray_float_RaycastHit2DArray_int GetRayIntersection_Ray_float_RaycastHit2DArray_int {
            // The array comes before the int mask.
            add => HookEndpointManager.Add<hook_GetRayIntersection_Ray_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("GetRayIntersection", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRayIntersection_Ray_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("GetRayIntersection", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Gets all Collider2Ds that intersect the provided Ray.
        /// </summary>
        public static event hook_GetRayIntersection_Ray_float_List1_int GetRayIntersection_Ray_float_List1_int {
            // This is the only list overload that still ends in an int layerMask after the list.
            add => HookEndpointManager.Add<hook_GetRayIntersection_Ray_float_List1_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("GetRayIntersection", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(SCoG::List<global::UnityEngine.RaycastHit2D>), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRayIntersection_Ray_float_List1_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("GetRayIntersection", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(SCoG::List<global::UnityEngine.RaycastHit2D>), typeof(int) }, null), value);
        }
        /// <summary>
        /// Sees if a point is inside any collider.
        /// </summary>
        public static event hook_OverlapPoint_Vector2_int OverlapPoint_Vector2_int {
            // OverlapPoint has five overloads. This one takes only a point and a mask.
            add => HookEndpointManager.Add<hook_OverlapPoint_Vector2_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapPoint_Vector2_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
        }
        /// <summary>
        /// Sees if a point is inside any collider.
        /// </summary>
        public static event hook_OverlapPoint_Vector2_ContactFilter2D OverlapPoint_Vector2_ContactFilter2D {
            // Only the second Type separates this overload from the mask overload above.
            add => HookEndpointManager.Add<hook_OverlapPoint_Vector2_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapPoint_Vector2_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
        }
        /// <summary>
        /// Gets all colliders that overlap with the point with results limited to the ContactFilter2D.
        /// </summary>
        public static event hook_OverlapPoint_Vector2_Collider2DArray_int OverlapPoint_Vector2_Collider2DArray_int {
            // The array of Collider2D comes before the int mask. This is Collider2D[], not
            // RaycastHit2D[].
            add => HookEndpointManager.Add<hook_OverlapPoint_Vector2_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapPoint_Vector2_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Gets all colliders that overlap with the point with results limited to the ContactFilter2D.
        /// </summary>
        public static event hook_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray OverlapPoint_Vector2_ContactFilter2D_Collider2DArray {
            // The filter comes before the array.
            add => HookEndpointManager.Add<hook_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        }
        /// <summary>
        /// Gets all colliders that overlap with the point with results limited to the ContactFilter2D.
        /// </summary>
        public static event hook_OverlapPoint_Vector2_ContactFilter2D_List1 OverlapPoint_Vector2_ContactFilter2D_List1 {
            // The list is List<Collider2D>. Only the last Type differs from the array variant.
            add => HookEndpointManager.Add<hook_OverlapPoint_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapPoint_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// Check if a collider overlaps a circular area.
        /// </summary>
        public static event hook_OverlapCircle_Vector2_float_int OverlapCircle_Vector2_float_int {
            // The order is point, radius, mask. The float radius sits between the Vector2 and the
            // int.
            add => HookEndpointManager.Add<hook_OverlapCircle_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapCircle_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Check if a collider overlaps a circular area.
        /// </summary>
        public static event hook_OverlapCircle_Vector2_float_ContactFilter2D OverlapCircle_Vector2_float_ContactFilter2D {
            // The filter replaces the int mask as the last Type.
            add => HookEndpointManager.Add<hook_OverlapCircle_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapCircle_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
        }
        /// <summary>
        /// Gets all colliders that overlap with the circle with results limited to the  ContactFilter2D.
        /// </summary>
        public static event hook_OverlapCircle_Vector2_float_Collider2DArray_int OverlapCircle_Vector2_float_Collider2DArray_int {
            // The array comes before the int mask.
            add => HookEndpointManager.Add<hook_OverlapCircle_Vector2_float_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapCircle_Vector2_float_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Gets all colliders that overlap with the circle with results limited to the  ContactFilter2D.
        /// </summary>
        public static event hook_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray {
            // The filter comes before the array.
            add => HookEndpointManager.Add<hook_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        }
        /// <summary>
        /// Gets all colliders that overlap with the circle with results limited to the  ContactFilter2D.
        /// </summary>
        public static event hook_OverlapCircle_Vector2_float_ContactFilter2D_List1 OverlapCircle_Vector2_float_ContactFilter2D_List1 {
            // This is the list variant of OverlapCircle.
            add => HookEndpointManager.Add<hook_OverlapCircle_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapCircle_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// Check if a collider overlaps a rectangular area.
        /// </summary>
        public static event hook_OverlapBox_Vector2_Vector2_float_int OverlapBox_Vector2_Vector2_float_int {
            // The order is point, size, angle, mask. point and size are both Vector2, so their
            // slot order matters.
            add => HookEndpointManager.Add<hook_OverlapBox_Vector2_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapBox_Vector2_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Check if a collider overlaps a rectangular area.
        /// </summary>
        public static event hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D OverlapBox_Vector2_Vector2_float_ContactFilter2D {
            // The filter replaces the int mask as the last Type.
            add => HookEndpointManager.Add<hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
        }
        /// <summary>
        /// Gets all colliders that overlap the rectangular area with results limited by a ContactFilter2D.
        /// </summary>
        public static event hook_OverlapBox_Vector2_Vector2_float_Collider2DArray_int OverlapBox_Vector2_Vector2_float_Collider2DArray_int {
            // The array comes before the int mask.
            add => HookEndpointManager.Add<hook_OverlapBox_Vector2_Vector2_float_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapBox_Vector2_Vector2_float_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Gets all colliders that overlap the rectangular area with results limited by a ContactFilter2D.
        /// </summary>
        public static event hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray {
            // The filter comes before the array.
            add => HookEndpointManager.Add<hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        }
        /// <summary>
        /// Gets all colliders that overlap the rectangular area with results limited by a ContactFilter2D.
        /// </summary>
        public static event hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1 OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1 {
            // This is the list variant of OverlapBox.
            add => HookEndpointManager.Add<hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// Check if a collider overlaps a rectangular area.
        /// </summary>
        public static event hook_OverlapArea_Vector2_Vector2_int OverlapArea_Vector2_Vector2_int {
            // OverlapArea takes two corners instead of a centre and a size. Both are Vector2,
            // followed by the mask.
            add => HookEndpointManager.Add<hook_OverlapArea_Vector2_Vector2_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapArea_Vector2_Vector2_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value);
        }
        /// <summary>
        /// Check if a collider overlaps a rectangular area.
        /// </summary>
        public static event hook_OverlapArea_Vector2_Vector2_ContactFilter2D OverlapArea_Vector2_Vector2_ContactFilter2D {
            // The filter replaces the int mask as the last Type.
            add => HookEndpointManager.Add<hook_OverlapArea_Vector2_Vector2_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapArea_Vector2_Vector2_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
        }
        /// <summary>
        /// Gets all colliders that overlap the rectangular area with results limited by a ContactFilter2D.
        /// </summary>
        public static event hook_OverlapArea_Vector2_Vector2_Collider2DArray_int OverlapArea_Vector2_Vector2_Collider2DArray_int {
            // The array comes before the int mask.
            add => HookEndpointManager.Add<hook_OverlapArea_Vector2_Vector2_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapArea_Vector2_Vector2_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Gets all colliders that overlap the rectangular area with results limited by a ContactFilter2D.
        /// </summary>
        public static event hook_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray {
            // The filter comes before the array.
            add => HookEndpointManager.Add<hook_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        }
        /// <summary>
        /// Gets all colliders that overlap the rectangular area with results limited by a ContactFilter2D.
        /// </summary>
        public static event hook_OverlapArea_Vector2_Vector2_ContactFilter2D_List1 OverlapArea_Vector2_Vector2_ContactFilter2D_List1 {
            // This is the list variant of OverlapArea.
            add => HookEndpointManager.Add<hook_OverlapArea_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapArea_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// Check if a collider overlaps a capsule area.
        /// </summary>
        public static event hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int {
            // The parameters are point, size, CapsuleDirection2D, angle and mask. In this group
            // direction is the capsule's orientation, not a cast direction.
            add => HookEndpointManager.Add<hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// Check if a collider overlaps a capsule area.
        /// </summary>
        public static event hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D {
            // The filter replaces the int mask as the last Type.
            add => HookEndpointManager.Add<hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value);
        }
        /// <summary>
        /// Gets all colliders that overlap the capsule area with results limited by a ContactFilter2D.
        /// </summary>
        public static event hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int {
            // The array comes before the int mask.
            add => HookEndpointManager.Add<hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Gets all colliders that overlap the capsule area with results limited by a ContactFilter2D.
        /// </summary>
        public static event hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray {
            // The filter comes before the array.
            add => HookEndpointManager.Add<hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        }
        /// <summary>
        /// Gets all colliders that overlap the capsule area with results limited by a ContactFilter2D.
        /// </summary>
        public static event hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1 OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1 {
            // This is the list variant of OverlapCapsule.
            add => HookEndpointManager.Add<hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// Get all colliders that are overlapping collider.
        /// </summary>
        public static event hook_OverlapCollider_Collider2D_Collider2DArray_int OverlapCollider_Collider2D_Collider2DArray_int {
            // This is the only group looked up with BindingFlags.Static. The OverlapCollider
            // delegates carry no self, and an Instance lookup would not find a static method, so
            // GetMethod would return null.
            add => HookEndpointManager.Add<hook_OverlapCollider_Collider2D_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapCollider_Collider2D_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Get all colliders that are overlapping collider.
        /// </summary>
        public static event hook_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray {
            // Static lookup again. The Type[] begins with the test collider and then the filter.
            add => HookEndpointManager.Add<hook_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value);
        }
        /// <summary>
        /// Get all colliders that are overlapping collider.
        /// </summary>
        public static event hook_OverlapCollider_Collider2D_List1 OverlapCollider_Collider2D_List1 {
            // A static overload that has neither a filter nor a mask, only the collider and the
            // list.
            add => HookEndpointManager.Add<hook_OverlapCollider_Collider2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapCollider_Collider2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// Get all colliders that are overlapping collider.
        /// </summary>
        public static event hook_OverlapCollider_Collider2D_ContactFilter2D_List1 OverlapCollider_Collider2D_ContactFilter2D_List1 {
            // A static overload with the filter placed between the collider and the list.
            add => HookEndpointManager.Add<hook_OverlapCollider_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapCollider_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// Get all colliders that are overlapping collider at an arbitrary position and rotation.
        /// </summary>
        public static event hook_OverlapCollider_Vector2_float_Collider2D_List1 OverlapCollider_Vector2_float_Collider2D_List1 {
            // Static lookup with position and angle before the collider. Its Type[] starts with
            // Vector2, unlike the other OverlapCollider overloads.
            add => HookEndpointManager.Add<hook_OverlapCollider_Vector2_float_Collider2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapCollider_Vector2_float_Collider2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
        }
        /// <summary>
        /// Get all colliders that are overlapping collider at an arbitrary position and rotation.
        /// </summary>
        public static event hook_OverlapCollider_Vector2_float_Collider2D_ContactFilter2D_List1 OverlapCollider_Vector2_float_Collider2D_ContactFilter2D_List1 {
            // Static lookup. The filter comes between the collider and the list.
            add => HookEndpointManager.Add<hook_OverlapCollider_Vector2_float_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
            remove => HookEndpointManager.Remove<hook_OverlapCollider_Vector2_float_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(SCoG::List<global::UnityEngine.Collider2D>) }, null), value);
        }

        /// <summary>
        /// ToString() returns a string representation of the object.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <returns>A string that represents this PhysicsScene2D.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.PhysicsScene2D self);
        /// <summary>
        /// orig has the hook's parameters without the leading orig. Calling it runs the next hook
        /// in the chain, and the chain ends in the engine method. A hook that never calls orig
        /// replaces the result outright. self arrives by ref, so assigning to it changes the value
        /// the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.PhysicsScene2D self);

        /// <summary>
        /// Retrieves the hash code for this PhysicsScene2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.PhysicsScene2D self);
        /// <summary>
        /// A replacement hash must agree with any Equals hooks: scenes that compare equal must hash
        /// equal. Otherwise dictionary and hash set lookups keyed by PhysicsScene2D miss their
        /// entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.PhysicsScene2D self);

        /// <summary>
        /// Returns true if the object is equal to this object.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="other">The object to compare to.</param>
        /// <returns>True if the obj parameter was the same as the current instances otherwise false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.PhysicsScene2D self, object other);
        /// <summary>
        /// other is typed object, so a replacing hook can receive null or any unrelated type. It
        /// must handle both before it casts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.PhysicsScene2D self, object other);

        /// <summary>
        /// Returns true if the PhysicsScene is equal to this PhysicsScene.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="other">The PhysicsScene to compare to.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PhysicsScene2D(orig_Equals_PhysicsScene2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.PhysicsScene2D other);
        /// <summary>
        /// other is a copy passed by value; only self is passed by ref. Changing other inside the
        /// hook reaches orig only if the hook passes the changed copy on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PhysicsScene2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.PhysicsScene2D other);

        /// <summary>
        /// Returns if the current PhysicsScene2D is valid or not.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::UnityEngine.PhysicsScene2D self);
        /// <summary>
        /// Returning a value without calling orig skips the engine's validity check for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::UnityEngine.PhysicsScene2D self);

        /// <summary>
        /// Returns true if there are no 2D physics objects in this PhysicsScene.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEmpty(orig_IsEmpty orig, ref global::UnityEngine.PhysicsScene2D self);
        /// <summary>
        /// Returning a value without calling orig skips the engine's emptiness check for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEmpty(ref global::UnityEngine.PhysicsScene2D self);

        /// <summary>
        /// Manually advance this PhysicsScene by a specified amount.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="deltaTime">The amount of time, in seconds, to advance the physics scene.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Simulate_float(orig_Simulate_float orig, ref global::UnityEngine.PhysicsScene2D self, float deltaTime);
        /// <summary>
        /// deltaTime is in seconds. A hook may change it before calling orig: passing deltaTime *
        /// 0.5f turns a 0.02 s step into 0.01 s.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Simulate_float(ref global::UnityEngine.PhysicsScene2D self, float deltaTime);

        /// <summary>
        /// Manually advance this PhysicsScene by a specified amount, simulating only the given layers.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="deltaTime">The amount of time, in seconds, to advance the physics scene.</param>
        /// <param name="simulationLayers">The layers to simulate.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Simulate_float_int(orig_Simulate_float_int orig, ref global::UnityEngine.PhysicsScene2D self, float deltaTime, int simulationLayers);
        /// <summary>
        /// simulationLayers is a layer bitmask with one bit per layer: layers 0 and 3 give (1
        /// &lt;&lt; 0) | (1 &lt;&lt; 3) = 9. A hook can narrow the mask before calling orig so that
        /// fewer layers are stepped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Simulate_float_int(ref global::UnityEngine.PhysicsScene2D self, float deltaTime, int simulationLayers);

        /// <summary>
        /// Casts a ray against all Colliders in this PhysicsScene and returns detailed information on what was hit.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="start">Start point of the ray in world space.</param>
        /// <param name="end">End point of the ray in world space.</param>
        /// <param name="layerMask">A mask that is used to selectively ignore Colliders when casting a ray.</param>
        /// <returns>The RaycastHit2D returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Linecast_Vector2_Vector2_int(orig_Linecast_Vector2_Vector2_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask);
        /// <summary>
        /// layerMask has one bit per layer: layers 0 and 3 give (1 &lt;&lt; 0) | (1 &lt;&lt; 3) =
        /// 9, and -1 sets every bit. Only colliders on a set layer are considered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Linecast_Vector2_Vector2_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask);

        /// <summary>
        /// Casts a ray against all Colliders in this PhysicsScene and returns detailed information on what was hit.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="start">Start point of the ray in world space.</param>
        /// <param name="end">End point of the ray in world space.</param>
        /// <param name="contactFilter">The ContactFilter2D used to determine what Colliders to include in the ray cast.</param>
        /// <returns>The RaycastHit2D returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Linecast_Vector2_Vector2_ContactFilter2D(orig_Linecast_Vector2_Vector2_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// contactFilter is a struct passed by value. Edits a hook makes to its copy reach orig
        /// only if that edited copy is the one passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Linecast_Vector2_Vector2_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// Casts a ray against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="start">Start point of the ray.</param>
        /// <param name="end">End point of the ray.</param>
        /// <param name="results">Array to receive results. The size of the array determines the maximum number of results that can be returned.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The number of colliders returned in the results array.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Linecast_Vector2_Vector2_RaycastHit2DArray_int(orig_Linecast_Vector2_Vector2_RaycastHit2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        /// <summary>
        /// The int returned counts the hits written into results and never exceeds results.Length.
        /// An 8-element array with 11 hits along the line returns 8. A replacing hook should keep
        /// its count within the array length, or callers will index past the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Linecast_Vector2_Vector2_RaycastHit2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results, int layerMask);

        /// <summary>
        /// Casts a ray against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="start">Start point of the ray.</param>
        /// <param name="end">End point of the ray.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">Array to receive results. The size of the array determines the maximum number of results that can be returned.</param>
        /// <returns>The number of colliders returned in the results array.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray(orig_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// results is the caller's own array, and orig writes into that same instance. After orig
        /// returns, the hook can read or edit those hits before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Casts a ray against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="start">Start point of the ray.</param>
        /// <param name="end">End point of the ray.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">List to receive results.</param>
        /// <returns>The number of colliders returned in the results list.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Linecast_Vector2_Vector2_ContactFilter2D_List1(orig_Linecast_Vector2_Vector2_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.RaycastHit2D> results);
        /// <summary>
        /// The list is the caller's instance, so hits that orig adds are visible to the hook
        /// afterwards. The int returned is the number of hits reported, and a replacing hook should
        /// keep it consistent with what it puts in the list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Linecast_Vector2_Vector2_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.RaycastHit2D> results);

        /// <summary>
        /// Casts a ray against all Colliders in this PhysicsScene and returns detailed information on what was hit.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space where the ray originates.</param>
        /// <param name="direction">Vector representing the direction of the ray.</param>
        /// <param name="distance">Maximum distance over which to cast the ray.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The RaycastHit2D returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2_float_int(orig_Raycast_Vector2_Vector2_float_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        /// <summary>
        /// The ray runs from origin along direction for at most distance. Origin (0,0), direction
        /// (1,0) and distance 5 cover the segment from (0,0) to (5,0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2_float_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// Casts a ray against all Colliders in this PhysicsScene and returns detailed information on what was hit.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space where the ray originates.</param>
        /// <param name="direction">Vector representing the direction of the ray.</param>
        /// <param name="distance">Maximum distance over which to cast the ray.</param>
        /// <param name="contactFilter">The ContactFilter used to determine what Colliders to include in the ray cast.</param>
        /// <returns>The RaycastHit2D returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2_float_ContactFilter2D(orig_Raycast_Vector2_Vector2_float_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// distance caps the length of the ray. Passing a smaller value to orig shortens the query
        /// without touching the filter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2_float_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// Casts a ray against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space where the ray originates.</param>
        /// <param name="direction">A vector representing the direction of the ray.</param>
        /// <param name="distance">Maximum distance over which to cast the ray.</param>
        /// <param name="results">Array to receive results.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The number of colliders returned in the results array.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_Vector2_float_RaycastHit2DArray_int(orig_Raycast_Vector2_Vector2_float_RaycastHit2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        /// <summary>
        /// The count is limited by the array. A 4-element results array returns at most 4, even
        /// when more colliders lie on the ray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Raycast_Vector2_Vector2_float_RaycastHit2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);

        /// <summary>
        /// Casts a ray against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space where the ray originates.</param>
        /// <param name="direction">A vector representing the direction of the ray.</param>
        /// <param name="distance">Maximum distance over which to cast the ray.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">Array to receive results.</param>
        /// <returns>The number of colliders returned in the results array.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_Vector2_float_ContactFilter2D_RaycastHit2DArray(orig_Raycast_Vector2_Vector2_float_ContactFilter2D_RaycastHit2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// The caller owns the results array. Hits past the returned count are not part of this
        /// query's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Raycast_Vector2_Vector2_float_ContactFilter2D_RaycastHit2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Casts a ray against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space where the ray originates.</param>
        /// <param name="direction">A vector representing the direction of the ray.</param>
        /// <param name="distance">Maximum distance over which to cast the ray.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">List to receive results.</param>
        /// <returns>The number of colliders returned in the results list.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector2_Vector2_float_ContactFilter2D_List1(orig_Raycast_Vector2_Vector2_float_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.RaycastHit2D> results);
        /// <summary>
        /// Hits go into the caller's list instead of a fixed array. The returned int reports how
        /// many were found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Raycast_Vector2_Vector2_float_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.RaycastHit2D> results);

        /// <summary>
        /// Casts a circle against colliders in a PhysicsScene2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point to start the CircleCast from.</param>
        /// <param name="radius">The radius of the circle.</param>
        /// <param name="direction">Vector representing the direction to cast the circle.</param>
        /// <param name="distance">Maximum distance over which to cast the circle.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The RaycastHit2D returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2_float_int(orig_CircleCast_Vector2_float_Vector2_float_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        /// <summary>
        /// The circle sweeps from origin along direction. Radius 0.5 with distance 3 sweeps a band
        /// 1 unit wide and 3 units long, plus the rounded ends.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2_float_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// Casts a circle against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point to start the CircleCast from.</param>
        /// <param name="radius">The radius of the circle.</param>
        /// <param name="direction">Vector representing the direction to cast the circle.</param>
        /// <param name="distance">Maximum distance over which to cast the circle.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <returns>The RaycastHit2D returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D(orig_CircleCast_Vector2_float_Vector2_float_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// radius and distance are both floats. Swapping them when calling orig still compiles but
        /// asks a different question.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2_float_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// Casts a circle against colliders in this PhysicsScene2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space to start the CircleCast from.</param>
        /// <param name="radius">The radius of the circle.</param>
        /// <param name="direction">A vector representing the direction to cast the circle.</param>
        /// <param name="distance">Maximum distance over which to cast the circle.</param>
        /// <param name="results">Array to receive results. The size of the array determines the maximum number of results that can be returned.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The number of colliders returned in the results array.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CircleCast_Vector2_float_Vector2_float_RaycastHit2DArray_int(orig_CircleCast_Vector2_float_Vector2_float_RaycastHit2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        /// <summary>
        /// The returned count is at most results.Length. Two hits into a 1-element array return 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CircleCast_Vector2_float_Vector2_float_RaycastHit2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);

        /// <summary>
        /// Casts a circle against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space to start the CircleCast from.</param>
        /// <param name="radius">The radius of the circle.</param>
        /// <param name="direction">A vector representing the direction to cast the circle.</param>
        /// <param name="distance">Maximum distance over which to cast the circle.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">Array to receive results.</param>
        /// <returns>The number of colliders returned in the results array.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray(orig_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// results is shared with the caller, so the hook sees the same array that orig fills.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Casts a circle against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space to start the CircleCast from.</param>
        /// <param name="radius">The radius of the circle.</param>
        /// <param name="direction">A vector representing the direction to cast the circle.</param>
        /// <param name="distance">Maximum distance over which to cast the circle.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">List to receive results.</param>
        /// <returns>The number of colliders returned in the results list.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_List1(orig_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.RaycastHit2D> results);
        /// <summary>
        /// The returned int should equal the number of hits the caller will find reported in
        /// results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.RaycastHit2D> results);

        /// <summary>
        /// Casts a box against colliders in this PhysicsScene2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space where the BoxCast originates.</param>
        /// <param name="size">The size of the box.</param>
        /// <param name="angle">The angle to rotate the BoxCast relative to up (in degrees).</param>
        /// <param name="direction">A vector representing the direction to cast the box.</param>
        /// <param name="distance">Maximum distance over which to cast the box.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The RaycastHit2D returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_BoxCast_Vector2_Vector2_float_Vector2_float_int(orig_BoxCast_Vector2_Vector2_float_Vector2_float_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        /// <summary>
        /// angle is in degrees. A box of size (2,1) at angle 90 covers 1 unit across and 2 units
        /// up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_BoxCast_Vector2_Vector2_float_Vector2_float_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// Casts a box against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space where the BoxCast originates.</param>
        /// <param name="size">The size of the box.</param>
        /// <param name="angle">The angle to rotate the BoxCast relative to up (in degrees).</param>
        /// <param name="direction">A vector representing the direction to cast the box.</param>
        /// <param name="distance">Maximum distance over which to cast the box.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <returns>The RaycastHit2D returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D(orig_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// origin, size and direction are all Vector2. Passing them to orig in the wrong order
        /// still compiles but moves or reshapes the box.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// Casts a box against colliders in this PhysicsScene2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space where the BoxCast originates.</param>
        /// <param name="size">The size of the box.</param>
        /// <param name="angle">The angle to rotate the BoxCast relative to up (in degrees).</param>
        /// <param name="direction">The direction to cast the box.</param>
        /// <param name="distance">Maximum distance over which to cast the box.</param>
        /// <param name="results">Array to receive results.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The number of colliders returned in the results array.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BoxCast_Vector2_Vector2_float_Vector2_float_RaycastHit2DArray_int(orig_BoxCast_Vector2_Vector2_float_Vector2_float_RaycastHit2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        /// <summary>
        /// The returned count is capped at results.Length, so a hook's own count must stay within
        /// that bound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BoxCast_Vector2_Vector2_float_Vector2_float_RaycastHit2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);

        /// <summary>
        /// Casts a box against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space where the BoxCast originates.</param>
        /// <param name="size">The size of the box.</param>
        /// <param name="angle">The angle to rotate the BoxCast relative to up (in degrees).</param>
        /// <param name="direction">The direction to cast the box.</param>
        /// <param name="distance">Maximum distance over which to cast the box.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">Array to receive results.</param>
        /// <returns>The number of colliders returned in the results array.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray(orig_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// The hook sees the caller's array instance. Changes it makes after orig returns are what
        /// the caller reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Casts a box against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space where the BoxCast originates.</param>
        /// <param name="size">The size of the box.</param>
        /// <param name="angle">The angle to rotate the BoxCast relative to up (in degrees).</param>
        /// <param name="direction">The direction to cast the box.</param>
        /// <param name="distance">Maximum distance over which to cast the box.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">List to receive results.</param>
        /// <returns>The number of colliders returned in the results list.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_List1(orig_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.RaycastHit2D> results);
        /// <summary>
        /// The list belongs to the caller, and the returned int counts the hits reported in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.RaycastHit2D> results);

        /// <summary>
        /// Casts a capsule against colliders in this PhysicsScene2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space where the CapsuleCast originates.</param>
        /// <param name="size">The size of the capsule.</param>
        /// <param name="angle">The angle to rotate the CapsuleCast relative to up (in degrees).</param>
        /// <param name="capsuleDirection">The direction of the capsule.</param>
        /// <param name="direction">A vector representing the direction to cast the capsule.</param>
        /// <param name="distance">Maximum distance over which to cast the capsule.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The RaycastHit2D returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        /// <summary>
        /// capsuleDirection comes third and angle fourth, in the same order as the Type[] used for
        /// the lookup. Arguments passed to orig must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        /// <summary>
        /// Casts a capsule against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space where the CapsuleCast originates.</param>
        /// <param name="size">The size of the capsule.</param>
        /// <param name="angle">The angle to rotate the CapsuleCast relative to up (in degrees).</param>
        /// <param name="capsuleDirection">The direction of the capsule.</param>
        /// <param name="direction">A vector representing the direction to cast the capsule.</param>
        /// <param name="distance">Maximum distance over which to cast the capsule.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <returns>The RaycastHit2D returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// angle is in degrees, as with BoxCast. The filter replaces the int mask as the last
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// Casts a capsule against colliders in this PhysicsScene2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space where the CapsuleCast originates.</param>
        /// <param name="size">The size of the capsule.</param>
        /// <param name="angle">The angle to rotate the CapsuleCast relative to up (in degrees).</param>
        /// <param name="capsuleDirection">The direction of the capsule.</param>
        /// <param name="direction">A vector representing the direction to cast the capsule.</param>
        /// <param name="distance">Maximum distance over which to cast the capsule.</param>
        /// <param name="results">Array to receive results.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The number of colliders returned in the results array.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_RaycastHit2DArray_int(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_RaycastHit2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        /// <summary>
        /// The returned count never exceeds results.Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_RaycastHit2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);

        /// <summary>
        /// Casts a capsule against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space where the CapsuleCast originates.</param>
        /// <param name="size">The size of the capsule.</param>
        /// <param name="angle">The angle to rotate the CapsuleCast relative to up (in degrees).</param>
        /// <param name="capsuleDirection">The direction of the capsule.</param>
        /// <param name="direction">A vector representing the direction to cast the capsule.</param>
        /// <param name="distance">Maximum distance over which to cast the capsule.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">Array to receive results.</param>
        /// <returns>The number of colliders returned in the results array.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_RaycastHit2DArray(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_RaycastHit2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// results is the caller's array, and orig fills it in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_RaycastHit2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);

        /// <summary>
        /// Casts a capsule against colliders in this PhysicsScene2D that match the filtering criteria contained in a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="origin">Point in 2D space where the CapsuleCast originates.</param>
        /// <param name="size">The size of the capsule.</param>
        /// <param name="angle">The angle to rotate the CapsuleCast relative to up (in degrees).</param>
        /// <param name="capsuleDirection">The direction of the capsule.</param>
        /// <param name="direction">A vector representing the direction to cast the capsule.</param>
        /// <param name="distance">Maximum distance over which to cast the capsule.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">List to receive results.</param>
        /// <returns>The number of colliders returned in the results list.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_List1(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.RaycastHit2D> results);
        /// <summary>
        /// The returned int counts the hits placed in the caller's list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.RaycastHit2D> results);

        /// <summary>
        /// Casts a 3D ray against the Collider2Ds in this PhysicsScene2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="ray">The ray to use for detecting overlaps in the PhysicsScene2D.</param>
        /// <param name="distance">Maximum distance over which to check for overlaps along the ray.</param>
        /// <param name="layerMask">Filter to check Collider2D objects only on specific layers.</param>
        /// <returns>The RaycastHit2D returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D hook_GetRayIntersection_Ray_float_int(orig_GetRayIntersection_Ray_float_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Ray ray, float distance, int layerMask);
        /// <summary>
        /// distance bounds how far along the 3D ray colliders are checked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit2D orig_GetRayIntersection_Ray_float_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Ray ray, float distance, int layerMask);

        /// <summary>
        /// Gets all Collider2Ds that intersect the provided Ray.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="ray">The ray to use for detecting overlaps in the PhysicsScene2D.</param>
        /// <param name="distance">Maximum distance over which to check for overlaps along the ray.</param>
        /// <param name="results">An array of objects the ray hit.</param>
        /// <param name="layerMask">Filter to check Collider2D objects only on specific layers.</param>
        /// <returns>The number of results returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRayIntersection_Ray_float_RaycastHit2DArray_int(orig_GetRayIntersection_Ray_float_RaycastHit2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Ray ray, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        /// <summary>
        /// The returned count is limited by the array length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetRayIntersection_Ray_float_RaycastHit2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Ray ray, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);

        /// <summary>
        /// Gets all Collider2Ds that intersect the provided Ray.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="ray">The ray to use for detecting overlaps in the PhysicsScene2D.</param>
        /// <param name="distance">Maximum distance over which to check for overlaps along the ray.</param>
        /// <param name="results">A list of objects the ray hit.</param>
        /// <param name="layerMask">Filter to check Collider2D objects only on specific layers.</param>
        /// <returns>The number of results returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRayIntersection_Ray_float_List1_int(orig_GetRayIntersection_Ray_float_List1_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Ray ray, float distance, SCoG::List<global::UnityEngine.RaycastHit2D> results, int layerMask);
        /// <summary>
        /// The list belongs to the caller. The int returned is the number of intersections
        /// reported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetRayIntersection_Ray_float_List1_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Ray ray, float distance, SCoG::List<global::UnityEngine.RaycastHit2D> results, int layerMask);

        /// <summary>
        /// Sees if a point is inside any collider.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">Any collider containing the point in 2D space.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The found collider.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapPoint_Vector2_int(orig_OverlapPoint_Vector2_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, int layerMask);
        /// <summary>
        /// A single Collider2D comes back rather than a count. A hook that returns null without
        /// calling orig reports that nothing contains the point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapPoint_Vector2_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, int layerMask);

        /// <summary>
        /// Sees if a point is inside any collider.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">Any collider containing the point in 2D space.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask or depth.</param>
        /// <returns>The found collider.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapPoint_Vector2_ContactFilter2D(orig_OverlapPoint_Vector2_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// contactFilter is a struct copy. A hook that changes it must pass the changed copy to
        /// orig for the change to count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapPoint_Vector2_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// Gets all colliders that overlap with the point with results limited to the ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">All colliders containing the point in 2D space.</param>
        /// <param name="results">The array to receive results. The size of the array determines the maximum number of results that can be returned.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The number of colliders returned in the results array.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapPoint_Vector2_Collider2DArray_int(orig_OverlapPoint_Vector2_Collider2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results, int layerMask);
        /// <summary>
        /// At most results.Length colliders are reported. Three colliders overlapping a point with
        /// a 2-element array return 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapPoint_Vector2_Collider2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results, int layerMask);

        /// <summary>
        /// Gets all colliders that overlap with the point with results limited to the ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">All colliders containing the point in 2D space.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask or depth.</param>
        /// <param name="results">The array to receive results. The size of the array determines the maximum number of results that can be returned.</param>
        /// <returns>The number of colliders returned in the results array.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray(orig_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// The hook and orig share the caller's array instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Gets all colliders that overlap with the point with results limited to the ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">All colliders containing the point in 2D space.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask or depth.</param>
        /// <param name="results">The list to receive results.</param>
        /// <returns>The number of colliders returned in the results list.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapPoint_Vector2_ContactFilter2D_List1(orig_OverlapPoint_Vector2_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// The returned int counts the colliders reported in the caller's list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapPoint_Vector2_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Check if a collider overlaps a circular area.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">A point in 2D space where the Collider2D could be overlapping.</param>
        /// <param name="radius">Radius of the circle.</param>
        /// <param name="layerMask"> Filter to check objects only on specific layers.</param>
        /// <returns>The Collider2D that exists within the area. Null if no Collider2D exists.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapCircle_Vector2_float_int(orig_OverlapCircle_Vector2_float_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, int layerMask);
        /// <summary>
        /// The circle covers everything within radius of point: radius 0.5 at (1,1) reaches from x
        /// 0.5 to 1.5 along its horizontal diameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapCircle_Vector2_float_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, int layerMask);

        /// <summary>
        /// Check if a collider overlaps a circular area.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">A point in 2D space where the Collider2D could be overlapping.</param>
        /// <param name="radius">The radius of the circle.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <returns>The Collider2D that exists within the area. Null if no Collider2D exists.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapCircle_Vector2_float_ContactFilter2D(orig_OverlapCircle_Vector2_float_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// Only one collider is returned even when several overlap. A hook that wants all of them
        /// needs an array or list overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapCircle_Vector2_float_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// Gets all colliders that overlap with the circle with results limited to the  ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">A point in 2D space where the Collider2D could be overlapping.</param>
        /// <param name="radius">The radius of the circle.</param>
        /// <param name="results">The array to receive results. The size of the array determines the maximum number of results that can be returned.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The number of colliders returned in the results array.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapCircle_Vector2_float_Collider2DArray_int(orig_OverlapCircle_Vector2_float_Collider2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results, int layerMask);
        /// <summary>
        /// The returned count is capped at results.Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapCircle_Vector2_float_Collider2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results, int layerMask);

        /// <summary>
        /// Gets all colliders that overlap with the circle with results limited to the  ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">A point in 2D space where a Collider2D could be overlapping.</param>
        /// <param name="radius">The radius of the circle.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">The array to receive results.</param>
        /// <returns>The number of colliders returned in the results array.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray(orig_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// results is the caller's array, filled in place by orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Gets all colliders that overlap with the circle with results limited to the  ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">A point in 2D space where a Collider2D could be overlapping.</param>
        /// <param name="radius">The radius of the circle.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">The list to receive results.</param>
        /// <returns>The number of colliders returned in the results list.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapCircle_Vector2_float_ContactFilter2D_List1(orig_OverlapCircle_Vector2_float_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// The returned int counts the colliders reported in the caller's list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapCircle_Vector2_float_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Check if a collider overlaps a rectangular area.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">A point in 2D space where the center of the rectangular area is.</param>
        /// <param name="size">The size of the rectangular area.</param>
        /// <param name="angle">The angle to rotate the rectangular area (in degrees).</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The  Collider2D within the area. Null if no Collider2D exists.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapBox_Vector2_Vector2_float_int(orig_OverlapBox_Vector2_Vector2_float_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask);
        /// <summary>
        /// The area is centred on point, and angle is in degrees. Size (2,1) at angle 0 spans x
        /// from point.x - 1 to point.x + 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapBox_Vector2_Vector2_float_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask);

        /// <summary>
        /// Check if a collider overlaps a rectangular area.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">A point in 2D space where the center of the rectangular area is.</param>
        /// <param name="size">The size of the rectangular area.</param>
        /// <param name="angle">The angle to rotate the rectangular area (in degrees).</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <returns>The  Collider2D within the area. Null if no Collider2D exists.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D(orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// point and size are both Vector2. Passing them to orig swapped still compiles but tests a
        /// different box.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// Gets all colliders that overlap the rectangular area with results limited by a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">A point in 2D space where the center of the rectangular area is.</param>
        /// <param name="size">The size of the rectangular area.</param>
        /// <param name="angle">The angle to rotate the rectangular area (in degrees).</param>
        /// <param name="results">The array to receive results. The size of the array determines the maximum number of results that can be returned.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The number of results returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapBox_Vector2_Vector2_float_Collider2DArray_int(orig_OverlapBox_Vector2_Vector2_float_Collider2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results, int layerMask);
        /// <summary>
        /// At most results.Length colliders are reported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapBox_Vector2_Vector2_float_Collider2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results, int layerMask);

        /// <summary>
        /// Gets all colliders that overlap the rectangular area with results limited by a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">A point in 2D space where the center of the rectangular area is.</param>
        /// <param name="size">The size of the rectangular area.</param>
        /// <param name="angle">The angle to rotate the rectangular area (in degrees).</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">The array to receive results.</param>
        /// <returns>The number of results returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray(orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// The hook sees the same array that orig writes into.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Gets all colliders that overlap the rectangular area with results limited by a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">A point in 2D space where the center of the rectangular area is.</param>
        /// <param name="size">The size of the rectangular area.</param>
        /// <param name="angle">The angle to rotate the rectangular area (in degrees).</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">The list to receive results.</param>
        /// <returns>The number of results returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1(orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// The returned int counts the colliders reported in the caller's list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Check if a collider overlaps a rectangular area.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="pointA">A corner of the rectangular area in 2D space.</param>
        /// <param name="pointB">The corner opposite pointA of a rectangular area in 2D space.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>Any collider that overlaps the rectangular area. Null if no collider is found that fits the area.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapArea_Vector2_Vector2_int(orig_OverlapArea_Vector2_Vector2_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask);
        /// <summary>
        /// pointA and pointB are opposite corners: (0,0) and (2,1) span a 2 by 1 rectangle with no
        /// rotation parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapArea_Vector2_Vector2_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask);

        /// <summary>
        /// Check if a collider overlaps a rectangular area.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="pointA">A corner of the rectangular area in 2D space.</param>
        /// <param name="pointB">The corner opposite pointA of a rectangular area in 2D space.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <returns>Any collider that overlaps the rectangular area. Null if no collider is found that fits the area.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapArea_Vector2_Vector2_ContactFilter2D(orig_OverlapArea_Vector2_Vector2_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// Only one collider is returned, or null when none overlaps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapArea_Vector2_Vector2_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// Gets all colliders that overlap the rectangular area with results limited by a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="pointA">A corner of the rectangular area in 2D space.</param>
        /// <param name="pointB">The corner opposite pointA of a rectangular area in 2D space.</param>
        /// <param name="results">The array to receive results. The size of the array determines the maximum number of results that can be returned.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The number of results returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapArea_Vector2_Vector2_Collider2DArray_int(orig_OverlapArea_Vector2_Vector2_Collider2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results, int layerMask);
        /// <summary>
        /// The returned count is capped at results.Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapArea_Vector2_Vector2_Collider2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results, int layerMask);

        /// <summary>
        /// Gets all colliders that overlap the rectangular area with results limited by a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="pointA">A corner of the rectangular area in 2D space.</param>
        /// <param name="pointB">The corner opposite pointA of a rectangular area in 2D space.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">The array to receive results.</param>
        /// <returns>The number of results returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray(orig_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// results is the caller's array, filled in place by orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Gets all colliders that overlap the rectangular area with results limited by a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="pointA">A corner of the rectangular area in 2D space.</param>
        /// <param name="pointB">The corner opposite pointA of a rectangular area in 2D space.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">The list to receive results.</param>
        /// <returns>The number of results returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapArea_Vector2_Vector2_ContactFilter2D_List1(orig_OverlapArea_Vector2_Vector2_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// The returned int counts the colliders reported in the caller's list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapArea_Vector2_Vector2_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Check if a collider overlaps a capsule area.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">A point in 2D space of the overlap capsule center.</param>
        /// <param name="size">The size of the capsule.</param>
        /// <param name="direction">The direction of the capsule.</param>
        /// <param name="angle">The angle to rotate the capsule area relative to up (in degrees).</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The  Collider2D within the area. Null if no Collider2D exists.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask);
        /// <summary>
        /// direction here is a CapsuleDirection2D, not a Vector2. The capsule stays at point and
        /// does not move.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask);

        /// <summary>
        /// Check if a collider overlaps a capsule area.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">A point in 2D space of the overlap capsule.</param>
        /// <param name="size">The size of the capsule.</param>
        /// <param name="direction">The direction of the capsule.</param>
        /// <param name="angle">The angle to rotate the capsule relative to up (in degrees).</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <returns>The  Collider2D within the area. Null if no Collider2D exists.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// angle is in degrees, and the capsule is centred on point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider2D orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// Gets all colliders that overlap the capsule area with results limited by a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">A point in 2D space of the overlap capsule center.</param>
        /// <param name="size">The size of the capsule.</param>
        /// <param name="direction">The direction of the capsule.</param>
        /// <param name="angle">The angle to rotate the capsule area relative to up (in degrees).</param>
        /// <param name="results">The array to receive results. The size of the array determines the maximum results possible.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The number of results returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results, int layerMask);
        /// <summary>
        /// At most results.Length colliders are reported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results, int layerMask);

        /// <summary>
        /// Gets all colliders that overlap the capsule area with results limited by a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">A point in 2D space of the overlap capsule center.</param>
        /// <param name="size">The size of the capsule.</param>
        /// <param name="direction">The direction of the capsule.</param>
        /// <param name="angle">The angle to rotate the capsule area relative to up (in degrees).</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">The array to receive results.</param>
        /// <returns>The number of results returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// The hook and orig share the caller's array instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Gets all colliders that overlap the capsule area with results limited by a ContactFilter2D.
        /// </summary>
        /// <param name="self">The instance that the method was called on.</param>
        /// <param name="point">A point in 2D space of the overlap capsule center.</param>
        /// <param name="size">The size of the capsule.</param>
        /// <param name="direction">The direction of the capsule.</param>
        /// <param name="angle">The angle to rotate the capsule area relative to up (in degrees).</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">The list to receive results.</param>
        /// <returns>The number of results returned.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// The returned int counts the colliders reported in the caller's list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Get all colliders that are overlapping collider.
        /// </summary>
        /// <param name="collider">Collider to use as the overlap test. The collider must be enabled and be attached to an active game object.</param>
        /// <param name="results">The array to receive results. The size of the array determines the maximum results possible.</param>
        /// <param name="layerMask">Filter to check objects only on specific layers.</param>
        /// <returns>The number of colliders returned in the buffer.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_Collider2D_Collider2DArray_int(orig_OverlapCollider_Collider2D_Collider2DArray_int orig, global::UnityEngine.Collider2D collider, global::UnityEngine.Collider2D[] results, int layerMask);
        /// <summary>
        /// There is no self parameter because the target is static. The hook gets only the call's
        /// own arguments, with no PhysicsScene2D value to inspect or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapCollider_Collider2D_Collider2DArray_int(global::UnityEngine.Collider2D collider, global::UnityEngine.Collider2D[] results, int layerMask);

        /// <summary>
        /// Get all colliders that are overlapping collider.
        /// </summary>
        /// <param name="collider">Collider to use as the overlap test. The collider must be enabled and be attached to an active game object.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">The array to receive results. The size of the array determines the maximum results possible.</param>
        /// <returns>The number of colliders returned in the results array.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray(orig_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// The test collider must be enabled and attached to an active game object. A hook that
        /// substitutes a different collider before calling orig must keep that condition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);

        /// <summary>
        /// Get all colliders that are overlapping collider.
        /// </summary>
        /// <param name="collider">Collider to use as the overlap test. The collider must be enabled and be attached to an active game object.</param>
        /// <param name="results">The list to receive results.</param>
        /// <returns>The number of colliders returned in the results list.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_Collider2D_List1(orig_OverlapCollider_Collider2D_List1 orig, global::UnityEngine.Collider2D collider, SCoG::List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// The returned int counts the colliders reported in the caller's list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapCollider_Collider2D_List1(global::UnityEngine.Collider2D collider, SCoG::List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Get all colliders that are overlapping collider.
        /// </summary>
        /// <param name="collider">Collider to use as the overlap test. The collider must be enabled and be attached to an active game object.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask, position, or Z depth.</param>
        /// <param name="results">The list to receive results.</param>
        /// <returns>The number of colliders returned in the results list.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_Collider2D_ContactFilter2D_List1(orig_OverlapCollider_Collider2D_ContactFilter2D_List1 orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// contactFilter is a struct copy. Only the copy that is passed to orig affects the query.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapCollider_Collider2D_ContactFilter2D_List1(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Get all colliders that are overlapping collider at an arbitrary position and rotation.
        /// </summary>
        /// <param name="position">Position to use the collider at.</param>
        /// <param name="angle">Rotation to use for the collider.</param>
        /// <param name="collider">Collider to use as the overlap test. The collider must be enabled and be attached to an active game object.</param>
        /// <param name="results">The list to receive results.</param>
        /// <returns>The number of colliders returned in the results list.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_Vector2_float_Collider2D_List1(orig_OverlapCollider_Vector2_float_Collider2D_List1 orig, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Collider2D collider, SCoG::List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// position and angle describe where and at what rotation the collider is tested. The
        /// collider argument still has to be enabled and active.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapCollider_Vector2_float_Collider2D_List1(global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Collider2D collider, SCoG::List<global::UnityEngine.Collider2D> results);

        /// <summary>
        /// Get all colliders that are overlapping collider at an arbitrary position and rotation.
        /// </summary>
        /// <param name="position">Position to use the collider at.</param>
        /// <param name="angle">Rotation to use for the collider.</param>
        /// <param name="collider">Collider to use as the overlap test. The collider must be enabled and be attached to an active game object.</param>
        /// <param name="contactFilter">The ContactFilter2D used to filter the results differently, such as by layer mask or depth.</param>
        /// <param name="results">The list to receive results.</param>
        /// <returns>The number of colliders returned in the results list.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_Vector2_float_Collider2D_ContactFilter2D_List1(orig_OverlapCollider_Vector2_float_Collider2D_ContactFilter2D_List1 orig, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// The returned int counts the colliders reported in the caller's list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapCollider_Vector2_float_Collider2D_ContactFilter2D_List1(global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, SCoG::List<global::UnityEngine.Collider2D> results);
    }
}
