/*
 * Exposes one static event per overload of UnityEngine.PhysicsScene2D, each carrying an
 * ILContext.Manipulator that can rewrite that method's IL. Adding a handler finds the target
 * method by reflection, using its name, binding flags and an exact array of parameter types. It
 * then passes that MethodBase and the manipulator to HookEndpointManager.Modify, with the matching
 * delegate type from On.UnityEngine.PhysicsScene2D as the generic argument. Removing a handler
 * repeats the same lookup and calls Unmodify. The class holds no state, so all registration
 * bookkeeping lives in HookEndpointManager, and a handler has to be removed through the same event
 * it was added to.
 */
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::UnityEngine;
namespace IL.UnityEngine {
/// <summary>
/// A static class with no fields, in which every member is an event whose add accessor calls Modify
/// and whose remove accessor calls Unmodify. Each event name is the target method name followed by
/// its parameter types in order, with Array standing for T[] and List1 for List&lt;T&gt;. For
/// example, Raycast_Vector2_Vector2_float_ContactFilter2D_List1 resolves Raycast(Vector2, Vector2,
/// float, ContactFilter2D, List&lt;RaycastHit2D&gt;). The events named ToString, GetHashCode and
/// Equals_object share names with object's members, but they refer to the methods found on
/// PhysicsScene2D and not to this static class.
/// </summary>
public static class PhysicsScene2D {
/// <summary>
/// Targets the parameterless ToString found on PhysicsScene2D. The Type[] is empty, so GetMethod
/// picks the overload with no parameters. It would not pick one that takes, for example, a format
/// string.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator ToString {
 // A non-null Type[] makes GetMethod match parameter types exactly and by position, with the
 // binder and modifiers left null. Public and NonPublic are combined with Instance, so the lookup
 // finds an instance method of any visibility but not a static method with the same signature. The
 // first type argument ties the registration to the On hook delegate type of the same overload.
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_ToString>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
 // The MethodBase is looked up again here rather than kept from the add call. Removal therefore
 // resolves the method with the same name, flags and parameter array, and should receive the same
 // manipulator delegate that was added so the two calls correspond.
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_ToString>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
}
/// <summary>
/// Targets the parameterless GetHashCode found on PhysicsScene2D. It uses the same empty Type[] and
/// instance binding flags as the ToString event, so only the zero-argument instance overload is
/// matched.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_GetHashCode>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_GetHashCode>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
}
/// <summary>
/// One of two Equals events. The single typeof(object) entry selects Equals(object). Changing it to
/// the struct type would make this event address the same method as Equals_PhysicsScene2D instead.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_Equals_object>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_Equals_object>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value); }
}
/// <summary>
/// Selects the Equals overload whose single parameter is PhysicsScene2D itself. Because GetMethod
/// matches parameter types exactly, this and Equals_object resolve to distinct methods even though
/// both are named Equals.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Equals_PhysicsScene2D {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_Equals_PhysicsScene2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.PhysicsScene2D) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_Equals_PhysicsScene2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.PhysicsScene2D) }, null), value); }
}
/// <summary>
/// Targets IsValid with no parameters. As with the other zero-argument events, the empty Type[]
/// means GetMethod accepts only an overload with no parameters.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator IsValid {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_IsValid>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("IsValid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_IsValid>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("IsValid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
}
/// <summary>
/// Targets IsEmpty with no parameters, using the same lookup pattern as IsValid: instance binding
/// and an empty parameter array.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator IsEmpty {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_IsEmpty>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("IsEmpty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_IsEmpty>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("IsEmpty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
}
/// <summary>
/// The first of two Simulate events. The array holds only typeof(float), so this matches
/// Simulate(float) and not the two-argument overload that Simulate_float_int addresses.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Simulate_float {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_Simulate_float>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Simulate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_Simulate_float>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Simulate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
}
/// <summary>
/// Selects Simulate(float, int). The int follows the float in the array, and because GetMethod
/// compares positions, the order must stay float then int.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Simulate_float_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_Simulate_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Simulate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_Simulate_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Simulate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int) }, null), value); }
}
/// <summary>
/// The Linecast family has five overloads, each separated purely by its parameter array. This one
/// takes two Vector2 values and an int, with no ContactFilter2D and no result buffer.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Linecast_Vector2_Vector2_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_Linecast_Vector2_Vector2_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_Linecast_Vector2_Vector2_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value); }
}
/// <summary>
/// Selects Linecast(Vector2, Vector2, ContactFilter2D). It differs from the previous event only in
/// its last parameter type, which is enough for GetMethod to pick a different overload.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Linecast_Vector2_Vector2_ContactFilter2D {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_Linecast_Vector2_Vector2_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_Linecast_Vector2_Vector2_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
}
/// <summary>
/// Selects the Linecast overload that takes a RaycastHit2D[] followed by an int. The array type is
/// written typeof(RaycastHit2D[]), which is why the event name spells it RaycastHit2DArray.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Linecast_Vector2_Vector2_RaycastHit2DArray_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_Linecast_Vector2_Vector2_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_Linecast_Vector2_Vector2_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value); }
}
/// <summary>
/// Selects Linecast(Vector2, Vector2, ContactFilter2D, RaycastHit2D[]). The filter comes before the
/// array here, whereas in the previous overload the array comes before an int. Keeping that order
/// in the Type[] is what separates these overloads.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value); }
}
/// <summary>
/// Selects the Linecast overload whose last parameter is List&lt;RaycastHit2D&gt;. The closed
/// generic type must match exactly, so a List of any other element type would not resolve. List1 in
/// the name stands for that generic list.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Linecast_Vector2_Vector2_ContactFilter2D_List1 {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_Linecast_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_Linecast_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Linecast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>) }, null), value); }
}
/// <summary>
/// The Raycast family mirrors the Linecast one but adds a float after the two Vector2 values. This
/// overload ends with an int: (Vector2, Vector2, float, int).
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Raycast_Vector2_Vector2_float_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_Raycast_Vector2_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_Raycast_Vector2_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
}
/// <summary>
/// Selects Raycast(Vector2, Vector2, float, ContactFilter2D). Compared with
/// Raycast_Vector2_Vector2_float_int, only the fourth parameter type changes, and that alone
/// decides the match.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Raycast_Vector2_Vector2_float_ContactFilter2D {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_Raycast_Vector2_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_Raycast_Vector2_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
}
/// <summary>
/// Selects the Raycast overload with five parameters ending in RaycastHit2D[] and int. A
/// four-element array ending in the array type would not match it, because GetMethod requires the
/// same parameter count.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Raycast_Vector2_Vector2_float_RaycastHit2DArray_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_Raycast_Vector2_Vector2_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_Raycast_Vector2_Vector2_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value); }
}
/// <summary>
/// Selects Raycast(Vector2, Vector2, float, ContactFilter2D, RaycastHit2D[]). It has the same count
/// of five as the previous event, so only the types at positions four and five tell them apart.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Raycast_Vector2_Vector2_float_ContactFilter2D_RaycastHit2DArray {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_Raycast_Vector2_Vector2_float_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_Raycast_Vector2_Vector2_float_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value); }
}
/// <summary>
/// Selects the Raycast overload ending in ContactFilter2D and List&lt;RaycastHit2D&gt;. It is the
/// same example used in the class comment to show how event names map to parameter arrays.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator Raycast_Vector2_Vector2_float_ContactFilter2D_List1 {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_Raycast_Vector2_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_Raycast_Vector2_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("Raycast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>) }, null), value); }
}
/// <summary>
/// CircleCast overloads put a float straight after the first Vector2, giving the pattern Vector2,
/// float, Vector2, float. This one ends with an int, for five parameters in all.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator CircleCast_Vector2_float_Vector2_float_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_CircleCast_Vector2_float_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_CircleCast_Vector2_float_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
}
/// <summary>
/// Selects the CircleCast overload that ends with ContactFilter2D instead of int. The first four
/// types are the same as in CircleCast_Vector2_float_Vector2_float_int.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator CircleCast_Vector2_float_Vector2_float_ContactFilter2D {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
}
/// <summary>
/// Selects the six-parameter CircleCast that ends with RaycastHit2D[] and then int. Both the array
/// and the trailing int must be present for GetMethod to match.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator CircleCast_Vector2_float_Vector2_float_RaycastHit2DArray_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_CircleCast_Vector2_float_Vector2_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_CircleCast_Vector2_float_Vector2_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value); }
}
/// <summary>
/// Selects the six-parameter CircleCast whose last two types are ContactFilter2D then
/// RaycastHit2D[]. Swapping those two entries in the Type[] would match no overload.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator CircleCast_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value); }
}
/// <summary>
/// Selects the CircleCast overload that ends with ContactFilter2D and List&lt;RaycastHit2D&gt;. It
/// has six parameters, like the array form above, but differs in the last one.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator CircleCast_Vector2_float_Vector2_float_ContactFilter2D_List1 {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CircleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>) }, null), value); }
}
/// <summary>
/// BoxCast overloads follow Vector2, Vector2, float, Vector2, float, so they carry one more leading
/// Vector2 than CircleCast. This event selects the one ending with int, for six parameters.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator BoxCast_Vector2_Vector2_float_Vector2_float_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_BoxCast_Vector2_Vector2_float_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_BoxCast_Vector2_Vector2_float_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
}
/// <summary>
/// Selects BoxCast with the same five leading types as the previous event and a ContactFilter2D in
/// sixth place instead of int.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
}
/// <summary>
/// Selects the seven-parameter BoxCast ending in RaycastHit2D[] and int. It is the longest BoxCast
/// lookup together with the next two events, which also have seven entries.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator BoxCast_Vector2_Vector2_float_Vector2_float_RaycastHit2DArray_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_BoxCast_Vector2_Vector2_float_Vector2_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_BoxCast_Vector2_Vector2_float_Vector2_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value); }
}
/// <summary>
/// Selects BoxCast that ends with ContactFilter2D followed by RaycastHit2D[]. It has the same
/// length as the previous event, and the order of the last two types is what distinguishes it.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value); }
}
/// <summary>
/// Selects BoxCast that ends with ContactFilter2D and List&lt;RaycastHit2D&gt;. Swapping the list
/// for an array gives BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray
/// instead.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_List1 {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("BoxCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>) }, null), value); }
}
/// <summary>
/// CapsuleCast overloads insert a CapsuleDirection2D third, giving the pattern Vector2, Vector2,
/// CapsuleDirection2D, float, Vector2, float. This event adds a trailing int, for seven parameters.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
}
/// <summary>
/// Selects CapsuleCast with the same six leading types and a ContactFilter2D seventh. The enum type
/// CapsuleDirection2D must sit at position three for either event to match.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
}
/// <summary>
/// Selects the eight-parameter CapsuleCast that ends with RaycastHit2D[] and int. This is among the
/// longest Type arrays in the class.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_RaycastHit2DArray_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value); }
}
/// <summary>
/// Selects the eight-parameter CapsuleCast whose last two entries are ContactFilter2D and then
/// RaycastHit2D[]. The shared prefix is the same as in the event above.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_RaycastHit2DArray {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]) }, null), value); }
}
/// <summary>
/// Selects the CapsuleCast overload ending in ContactFilter2D and List&lt;RaycastHit2D&gt;. It
/// completes the five-overload pattern used by Linecast, Raycast, CircleCast, BoxCast and
/// CapsuleCast.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_List1 {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("CapsuleCast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>) }, null), value); }
}
/// <summary>
/// GetRayIntersection takes a Ray rather than Vector2 values, and it has three overloads here
/// instead of five. None of them takes a ContactFilter2D. This one is (Ray, float, int).
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetRayIntersection_Ray_float_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_GetRayIntersection_Ray_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("GetRayIntersection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_GetRayIntersection_Ray_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("GetRayIntersection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(int) }, null), value); }
}
/// <summary>
/// Selects GetRayIntersection(Ray, float, RaycastHit2D[], int). Here the buffer comes before the
/// int, as in the other array-and-int overloads in this class.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetRayIntersection_Ray_float_RaycastHit2DArray_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_GetRayIntersection_Ray_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("GetRayIntersection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_GetRayIntersection_Ray_float_RaycastHit2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("GetRayIntersection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit2D[]), typeof(int) }, null), value); }
}
/// <summary>
/// Selects GetRayIntersection(Ray, float, List&lt;RaycastHit2D&gt;, int). Unlike the List1 events
/// of the cast families, the list here is followed by an int and is not preceded by a
/// ContactFilter2D, so the array has to keep that order.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator GetRayIntersection_Ray_float_List1_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_GetRayIntersection_Ray_float_List1_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("GetRayIntersection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_GetRayIntersection_Ray_float_List1_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("GetRayIntersection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D>), typeof(int) }, null), value); }
}
/// <summary>
/// The OverlapPoint family begins a run whose buffers are Collider2D, not RaycastHit2D. This
/// overload is simply (Vector2, int).
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapPoint_Vector2_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapPoint_Vector2_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapPoint_Vector2_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(int) }, null), value); }
}
/// <summary>
/// Selects OverlapPoint(Vector2, ContactFilter2D), which replaces the int of the previous overload
/// with a filter.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapPoint_Vector2_ContactFilter2D {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapPoint_Vector2_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapPoint_Vector2_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
}
/// <summary>
/// Selects OverlapPoint(Vector2, Collider2D[], int). The element type of the array is Collider2D,
/// so typeof(RaycastHit2D[]) in this position would resolve nothing.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapPoint_Vector2_Collider2DArray_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapPoint_Vector2_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapPoint_Vector2_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value); }
}
/// <summary>
/// Selects OverlapPoint(Vector2, ContactFilter2D, Collider2D[]). It has three parameters, like the
/// previous event, and differs from it by having the filter first and no int.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapPoint_Vector2_ContactFilter2D_Collider2DArray {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value); }
}
/// <summary>
/// Selects OverlapPoint whose last parameter is List&lt;Collider2D&gt;. The generic argument is
/// Collider2D here, unlike the List&lt;RaycastHit2D&gt; used by the cast overloads.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapPoint_Vector2_ContactFilter2D_List1 {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapPoint_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapPoint_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
}
/// <summary>
/// OverlapCircle overloads add a float after the Vector2 and otherwise follow the OverlapPoint
/// pattern. This event selects (Vector2, float, int).
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapCircle_Vector2_float_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCircle_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCircle_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
}
/// <summary>
/// Selects OverlapCircle(Vector2, float, ContactFilter2D). It has the same leading pair as the
/// previous event and a filter in place of the int.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapCircle_Vector2_float_ContactFilter2D {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCircle_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCircle_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
}
/// <summary>
/// Selects OverlapCircle(Vector2, float, Collider2D[], int), the four-parameter form that ends with
/// the array and then an int.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapCircle_Vector2_float_Collider2DArray_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCircle_Vector2_float_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCircle_Vector2_float_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value); }
}
/// <summary>
/// Selects OverlapCircle(Vector2, float, ContactFilter2D, Collider2D[]). It has four parameters
/// like the previous event, but the filter precedes the array.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value); }
}
/// <summary>
/// Selects OverlapCircle ending in ContactFilter2D and List&lt;Collider2D&gt;, the last of its five
/// overloads.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapCircle_Vector2_float_ContactFilter2D_List1 {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCircle_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCircle_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCircle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
}
/// <summary>
/// OverlapBox adds a second Vector2 ahead of the float, giving the prefix Vector2, Vector2, float.
/// This event ends that prefix with an int.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapBox_Vector2_Vector2_float_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapBox_Vector2_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapBox_Vector2_Vector2_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
}
/// <summary>
/// Selects OverlapBox(Vector2, Vector2, float, ContactFilter2D). It shares the three-type prefix
/// with the event above.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapBox_Vector2_Vector2_float_ContactFilter2D {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
}
/// <summary>
/// Selects the five-parameter OverlapBox ending in Collider2D[] and int.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapBox_Vector2_Vector2_float_Collider2DArray_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapBox_Vector2_Vector2_float_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapBox_Vector2_Vector2_float_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value); }
}
/// <summary>
/// Selects OverlapBox with ContactFilter2D then Collider2D[] after the shared prefix, five
/// parameters in all.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value); }
}
/// <summary>
/// Selects OverlapBox ending in ContactFilter2D and List&lt;Collider2D&gt;. Matching needs both the
/// closed generic List type and its position as the fifth parameter.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1 {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapBox", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
}
/// <summary>
/// OverlapArea takes two Vector2 values with no float between them. This event selects (Vector2,
/// Vector2, int), which is also the shape of Linecast_Vector2_Vector2_int; only the method name
/// string separates the two lookups.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapArea_Vector2_Vector2_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapArea_Vector2_Vector2_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapArea_Vector2_Vector2_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int) }, null), value); }
}
/// <summary>
/// Selects OverlapArea(Vector2, Vector2, ContactFilter2D). Its Type[] is identical to that of
/// Linecast_Vector2_Vector2_ContactFilter2D, and the name passed to GetMethod is what picks the
/// method.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapArea_Vector2_Vector2_ContactFilter2D {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapArea_Vector2_Vector2_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapArea_Vector2_Vector2_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
}
/// <summary>
/// Selects OverlapArea(Vector2, Vector2, Collider2D[], int). The Collider2D[] buffer is what
/// distinguishes it from the Linecast overload, which has the same count but a RaycastHit2D[]
/// buffer.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapArea_Vector2_Vector2_Collider2DArray_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapArea_Vector2_Vector2_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapArea_Vector2_Vector2_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value); }
}
/// <summary>
/// Selects OverlapArea(Vector2, Vector2, ContactFilter2D, Collider2D[]), with the filter before the
/// collider array.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value); }
}
/// <summary>
/// Selects OverlapArea ending in ContactFilter2D and List&lt;Collider2D&gt;, the last of the five
/// OverlapArea events.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapArea_Vector2_Vector2_ContactFilter2D_List1 {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapArea_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapArea_Vector2_Vector2_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapArea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
}
/// <summary>
/// OverlapCapsule overloads share the prefix Vector2, Vector2, CapsuleDirection2D, float, which is
/// CapsuleCast's prefix without the direction Vector2 and its float. This event ends with an int.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(int) }, null), value); }
}
/// <summary>
/// Selects OverlapCapsule with a ContactFilter2D after the four shared leading types, five
/// parameters in all.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.ContactFilter2D) }, null), value); }
}
/// <summary>
/// Selects the six-parameter OverlapCapsule ending in Collider2D[] and int.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value); }
}
/// <summary>
/// Selects the six-parameter OverlapCapsule ending in ContactFilter2D then Collider2D[]. Its count
/// matches the previous event, and the type order is what separates them.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value); }
}
/// <summary>
/// Selects OverlapCapsule ending in ContactFilter2D and List&lt;Collider2D&gt;. It is the last
/// instance-method event in the class.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1 {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCapsule", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.CapsuleDirection2D), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
}
/// <summary>
/// The OverlapCollider events are the only ones whose lookup uses BindingFlags.Static instead of
/// Instance, so they resolve static methods on PhysicsScene2D. Using Instance here would not find
/// them. This one is (Collider2D, Collider2D[], int).
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapCollider_Collider2D_Collider2DArray_int {
 // The flags still combine Public and NonPublic, so a static method of any visibility with exactly
 // these three parameter types is matched.
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCollider_Collider2D_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCollider_Collider2D_Collider2DArray_int>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.Collider2D[]), typeof(int) }, null), value); }
}
/// <summary>
/// A static overload with parameters (Collider2D, ContactFilter2D, Collider2D[]). As with every
/// OverlapCollider event, its add and remove accessors both use BindingFlags.Static, so the two
/// lookups resolve the same method.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.Collider2D[]) }, null), value); }
}
/// <summary>
/// Selects the static OverlapCollider(Collider2D, List&lt;Collider2D&gt;). It has only two
/// parameters and no filter, the only List1 overload in the class without a ContactFilter2D in
/// front of the list.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapCollider_Collider2D_List1 {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCollider_Collider2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCollider_Collider2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
}
/// <summary>
/// Selects the static OverlapCollider(Collider2D, ContactFilter2D, List&lt;Collider2D&gt;), the
/// filtered form of the previous event.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapCollider_Collider2D_ContactFilter2D_List1 {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCollider_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCollider_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
}
/// <summary>
/// Selects a static OverlapCollider whose first parameters are a Vector2 and a float. A single
/// Collider2D comes next, followed by List&lt;Collider2D&gt;, so Collider2D appears both as a plain
/// type and as the list's element type.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapCollider_Vector2_float_Collider2D_List1 {
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCollider_Vector2_float_Collider2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCollider_Vector2_float_Collider2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
}
/// <summary>
/// Selects the static OverlapCollider with parameters (Vector2, float, Collider2D, ContactFilter2D,
/// List&lt;Collider2D&gt;). It is the previous signature with a filter placed before the list.
/// </summary>
public static event MonoMod.Cil.ILContext.Manipulator OverlapCollider_Vector2_float_Collider2D_ContactFilter2D_List1 {
 // The five Type entries must keep this exact order. Moving ContactFilter2D after the list, for
 // example, would match no method and would resolve to null.
 add { HookEndpointManager.Modify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCollider_Vector2_float_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
 remove { HookEndpointManager.Unmodify<global::On.UnityEngine.PhysicsScene2D.hook_OverlapCollider_Vector2_float_Collider2D_ContactFilter2D_List1>(typeof(global::UnityEngine.PhysicsScene2D).GetMethod("OverlapCollider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::UnityEngine.Collider2D), typeof(global::UnityEngine.ContactFilter2D), typeof(global::System.Collections.Generic.List<global::UnityEngine.Collider2D>) }, null), value); }
}
}
}
