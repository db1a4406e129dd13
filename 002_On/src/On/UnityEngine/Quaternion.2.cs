/*
 * Exposes methods of UnityEngine.Quaternion, and its four-float constructor, as static events that
 * attach or detach MonoMod detours on those members. Each member comes as a trio. The orig_
 * delegate matches the target's signature. The hook_ delegate takes that orig_ delegate first and
 * then the same arguments. The event's add and remove accessors find the target by reflection and
 * pass it, with the handler, to HookEndpointManager.Add or Remove. Instance members of the struct
 * get a leading ref self parameter, and this class keeps no state of its own. The warning is
 * disabled because events named ToString and GetHashCode hide members inherited from object.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine
{
/// <summary>
/// Shares its name with UnityEngine.Quaternion inside the On.UnityEngine namespace, so a
/// subscription reads On.UnityEngine.Quaternion.Lerp += handler. Overloads that share a name are
/// told apart by suffixes naming their parameter types, such as _Vector3 or _float_float_float,
/// because events cannot be overloaded.
/// </summary>
public static class Quaternion
{
/// <summary>
/// EditorBrowsable(Never) keeps these delegate types out of IntelliSense lists without changing how
/// they compile or bind. orig_Angle is the shape of the static Angle(Quaternion, Quaternion) as a
/// hook receives it: the next implementation in line, which the hook may call or skip.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float orig_Angle(global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b);
/// <summary>
/// A handler gets orig first, then the caller's arguments, and its return value is what the caller
/// sees. For example, a handler returning orig(a, b) * 2 turns an underlying result of 90 into 180
/// while it stays attached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float hook_Angle(orig_Angle orig, global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b);
/// <summary>
/// The event has custom add and remove accessors and no backing field. It cannot be raised or read
/// from outside; += runs add and -= runs remove.
/// </summary>
public static event hook_Angle Angle
{
    // The lookup asks for a static method named Angle whose parameters are exactly (Quaternion,
    // Quaternion). The Type[] array picks one overload, and the null binder and null modifiers
    // leave default matching in place.
    add
    {
        // GetMethod yields a MethodInfo, which is cast to MethodBase, the base it shares with the
        // ConstructorInfo used for ctor at the end of the class. If nothing matches, the null from
        // GetMethod is passed on unchanged.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Angle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Angle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), }, null), value);
    }
    // The lookup is repeated here rather than reused from add, because the class caches no
    // MethodBase between calls.
    remove
    {
        // Remove receives the same method and handler pair that add passed, so unsubscribe with
        // the very delegate instance used to subscribe. A fresh lambda with identical code is a
        // different delegate.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Angle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Angle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), }, null), value);
    }
}

/// <summary>
/// AngleAxis takes (float angle, Vector3 axis) in that order. The Type[] in its accessors must list
/// float before Vector3, or it would not match this method.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_AngleAxis(float angle, global::UnityEngine.Vector3 axis);
/// <summary>
/// The hook must return a Quaternion, since the caller expects the rotation that orig would have
/// built. Returning orig(angle * 0.5f, axis), for instance, halves the requested angle, so 90
/// becomes 45.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_AngleAxis(orig_AngleAxis orig, float angle, global::UnityEngine.Vector3 axis);
/// <summary>
/// Attaching here affects the static AngleAxis only. AxisAngle below has the same two parameter
/// types in reverse order and needs its own subscription.
/// </summary>
public static event hook_AngleAxis AngleAxis
{
    add
    {
        // The array { float, Vector3 } mirrors the parameter order of the target. Swapping the
        // entries would instead describe the AxisAngle signature.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AngleAxis>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("AngleAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.Vector3), }, null), value);
    }
    remove
    {
        // This must name the same method as the add above, so the name string and the type array
        // are kept identical.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AngleAxis>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("AngleAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.Vector3), }, null), value);
    }
}

/// <summary>
/// AxisAngle is the mirror of AngleAxis: Vector3 axis first, then float angle, returning a
/// Quaternion.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_AxisAngle(global::UnityEngine.Vector3 axis, float angle);
/// <summary>
/// The handler gets the axis and angle in the target's order and passes them to orig in that same
/// order.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_AxisAngle(orig_AxisAngle orig, global::UnityEngine.Vector3 axis, float angle);
/// <summary>
/// AxisAngle and AngleAxis are separate static methods, so hooking one leaves calls to the other
/// untouched.
/// </summary>
public static event hook_AxisAngle AxisAngle
{
    add
    {
        // The lookup uses { Vector3, float }, matching AxisAngle's parameter order, and
        // BindingFlags.Static, since the target needs no receiver.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AxisAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("AxisAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), }, null), value);
    }
    remove
    {
        // Detaching needs the identical lookup so that Remove targets the method that add hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AxisAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("AxisAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), }, null), value);
    }
}

/// <summary>
/// Dot has the same parameter types and return type as Angle, (Quaternion, Quaternion) to float.
/// Only the name string passed to GetMethod keeps the two lookups apart.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float orig_Dot(global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b);
/// <summary>
/// A Dot hook sees both operands by value, so changing a or b inside the handler affects only what
/// is handed to orig, never the caller's copies.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate float hook_Dot(orig_Dot orig, global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b);
/// <summary>
/// The event resolves Dot the same way Angle does, except for the method name.
/// </summary>
public static event hook_Dot Dot
{
    add
    {
        // "Dot" is the only part of this lookup that differs from the Angle accessors. A
        // misspelled name would resolve no method at all.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dot>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Dot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), }, null), value);
    }
    remove
    {
        // The lookup is symmetric with the add above.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dot>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Dot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), }, null), value);
    }
}

/// <summary>
/// Equals(Quaternion) is an instance method, so the delegate gains a ref self parameter for the
/// receiver ahead of other. Quaternion is a value type, and passing it by ref gives the hook the
/// caller's own struct rather than a copy.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Equals_Quaternion(ref global::UnityEngine.Quaternion self, global::UnityEngine.Quaternion other);
/// <summary>
/// Because self is by ref, a hook that writes to self before calling orig changes the receiver that
/// the comparison, and the caller afterward, observes.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Equals_Quaternion(orig_Equals_Quaternion orig, ref global::UnityEngine.Quaternion self, global::UnityEngine.Quaternion other);
/// <summary>
/// The suffix _Quaternion separates this event from Equals_object; both target methods are named
/// Equals.
/// </summary>
public static event hook_Equals_Quaternion Equals_Quaternion
{
    add
    {
        // The Type[] lists only other: the receiver is not a reflected parameter, even though the
        // delegate exposes it as self. BindingFlags.Instance restricts the search to instance
        // members.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_Quaternion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), }, null), value);
    }
    remove
    {
        // Detaching uses the same Instance lookup, so Remove resolves the same Equals(Quaternion)
        // overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_Quaternion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), }, null), value);
    }
}

/// <summary>
/// The object overload of Equals has the same ref self shape, but other arrives as object and may
/// be any type or null. The hook must handle that before relying on a cast.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool orig_Equals_object(ref global::UnityEngine.Quaternion self, object other);
/// <summary>
/// The hook returns the bool the caller sees, whatever orig would have said.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Quaternion self, object other);
/// <summary>
/// Both Equals overloads exist on the struct. The suffixes, and the typeof(object) entry below,
/// keep each event bound to one of them.
/// </summary>
public static event hook_Equals_object Equals_object
{
    add
    {
        // Giving GetMethod a type array avoids the ambiguity that a name-only lookup would hit
        // with two Equals overloads. typeof(object) selects this one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), }, null), value);
    }
    remove
    {
        // The lookup mirrors add exactly.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), }, null), value);
    }
}

/// <summary>
/// EulerAngles(Vector3) is a static method taking one Vector3 and returning a Quaternion. Its float
/// overload below has its own event.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_EulerAngles_Vector3(global::UnityEngine.Vector3 euler);
/// <summary>
/// The hook receives the Vector3 by value, so it can adjust components before handing them to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_EulerAngles_Vector3(orig_EulerAngles_Vector3 orig, global::UnityEngine.Vector3 euler);
/// <summary>
/// The _Vector3 suffix names the parameter type that the lookup below matches.
/// </summary>
public static event hook_EulerAngles_Vector3 EulerAngles_Vector3
{
    add
    {
        // A single-entry array { Vector3 } selects the one-argument overload, and the static flag
        // excludes the instance SetEulerAngles members.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EulerAngles_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("EulerAngles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
    }
    remove
    {
        // Detaching resolves the same overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EulerAngles_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("EulerAngles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
    }
}

/// <summary>
/// EulerAngles(float, float, float) is the three-float overload of the static method above. Hooks
/// for the two overloads are independent.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_EulerAngles_float_float_float(float x, float y, float z);
/// <summary>
/// x, y and z arrive as three separate floats, and orig expects them in the same order.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_EulerAngles_float_float_float(orig_EulerAngles_float_float_float orig, float x, float y, float z);
/// <summary>
/// The _float_float_float suffix spells out the three parameter types, because events cannot share
/// the name EulerAngles.
/// </summary>
public static event hook_EulerAngles_float_float_float EulerAngles_float_float_float
{
    add
    {
        // Three typeof(float) entries match only the overload with exactly three float parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EulerAngles_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("EulerAngles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
    }
    remove
    {
        // The lookup is identical to the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EulerAngles_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("EulerAngles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
    }
}

/// <summary>
/// EulerRotation(Vector3) follows the same static Vector3-to-Quaternion shape as
/// EulerAngles(Vector3). Only the method name differs in the lookup.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_EulerRotation_Vector3(global::UnityEngine.Vector3 euler);
/// <summary>
/// The handler replaces or wraps the single-Vector3 EulerRotation overload.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_EulerRotation_Vector3(orig_EulerRotation_Vector3 orig, global::UnityEngine.Vector3 euler);
/// <summary>
/// This subscription is kept separate from the three-float EulerRotation below and from the
/// instance SetEulerRotation methods.
/// </summary>
public static event hook_EulerRotation_Vector3 EulerRotation_Vector3
{
    add
    {
        // The name "EulerRotation" and { Vector3 } together pick this overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EulerRotation_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("EulerRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
    }
    remove
    {
        // The lookup is symmetric with add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EulerRotation_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("EulerRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
    }
}

/// <summary>
/// EulerRotation(float, float, float) is the three-float static overload, returning a Quaternion.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_EulerRotation_float_float_float(float x, float y, float z);
/// <summary>
/// The hook may rewrite any of x, y and z before forwarding them to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_EulerRotation_float_float_float(orig_EulerRotation_float_float_float orig, float x, float y, float z);
/// <summary>
/// Its lookup differs from EulerRotation_Vector3 only in the Type[] array.
/// </summary>
public static event hook_EulerRotation_float_float_float EulerRotation_float_float_float
{
    add
    {
        // Three float entries select this overload over the Vector3 one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EulerRotation_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("EulerRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
    }
    remove
    {
        // Detaching uses the matching lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EulerRotation_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("EulerRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
    }
}

/// <summary>
/// Euler(Vector3) is the static overload taking a single Vector3 of angles and returning a
/// Quaternion.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_Euler_Vector3(global::UnityEngine.Vector3 euler);
/// <summary>
/// A hook here wraps calls such as Quaternion.Euler(v). The three-float Euler overload is a
/// different method with its own event.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_Euler_Vector3(orig_Euler_Vector3 orig, global::UnityEngine.Vector3 euler);
/// <summary>
/// It follows the same suffix pattern as EulerAngles_Vector3, but the lookup names "Euler".
/// </summary>
public static event hook_Euler_Vector3 Euler_Vector3
{
    add
    {
        // The { Vector3 } array picks the one-argument Euler.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Euler_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Euler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
    }
    remove
    {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Euler_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Euler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
    }
}

/// <summary>
/// Euler(float, float, float) is the three-float static overload, returning a Quaternion.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_Euler_float_float_float(float x, float y, float z);
/// <summary>
/// The three angles arrive separately, in the order the caller wrote them.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_Euler_float_float_float(orig_Euler_float_float_float orig, float x, float y, float z);
/// <summary>
/// Attaching here does not catch calls made through Euler(Vector3); that overload needs
/// Euler_Vector3.
/// </summary>
public static event hook_Euler_float_float_float Euler_float_float_float
{
    add
    {
        // Three float entries match this overload only.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Euler_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Euler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
    }
    remove
    {
        // The lookup is identical to add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Euler_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Euler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
    }
}

/// <summary>
/// FromToRotation is static and takes two Vector3 directions, from then to, returning a Quaternion.
/// The instance SetFromToRotation further down has its own event.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_FromToRotation(global::UnityEngine.Vector3 fromDirection, global::UnityEngine.Vector3 toDirection);
/// <summary>
/// The handler receives both directions and can pass them to orig, swapped or adjusted.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_FromToRotation(orig_FromToRotation orig, global::UnityEngine.Vector3 fromDirection, global::UnityEngine.Vector3 toDirection);
/// <summary>
/// Hooking here affects the static FromToRotation and not the instance setter.
/// </summary>
public static event hook_FromToRotation FromToRotation
{
    add
    {
        // The array { Vector3, Vector3 } together with the static flag resolves this method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromToRotation>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("FromToRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
    }
    remove
    {
        // Detaching resolves the same static method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromToRotation>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("FromToRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
    }
}

/// <summary>
/// GetHashCode takes no arguments besides the receiver, so the delegate has only ref self and
/// returns the int hash.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int orig_GetHashCode(ref global::UnityEngine.Quaternion self);
/// <summary>
/// Since the hook supplies the hash, one that differs from what orig gives for equal values would
/// change how quaternions behave as dictionary or set keys.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Quaternion self);
/// <summary>
/// This event shares its name with object.GetHashCode. That is the hiding which the disabled CS0108
/// warning at the top of the file allows; inside this class the name refers to the event.
/// </summary>
public static event hook_GetHashCode GetHashCode
{
    add
    {
        // An empty Type[] matches the parameterless GetHashCode on the struct, searched among
        // instance members.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    remove
    {
        // The lookup is symmetric with add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}

/// <summary>
/// Inverse is static, takes one Quaternion and returns a Quaternion.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_Inverse(global::UnityEngine.Quaternion rotation);
/// <summary>
/// The rotation arrives by value, so the hook cannot alter the caller's variable, only what it
/// passes to orig or returns.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_Inverse(orig_Inverse orig, global::UnityEngine.Quaternion rotation);
/// <summary>
/// The event resolves the static Inverse(Quaternion).
/// </summary>
public static event hook_Inverse Inverse
{
    add
    {
        // { Quaternion } with the static flag selects this method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Inverse>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Inverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), }, null), value);
    }
    remove
    {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Inverse>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Inverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), }, null), value);
    }
}

/// <summary>
/// Lerp takes two Quaternions and a float t and returns a Quaternion. LerpUnclamped below has
/// exactly the same parameter list.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_Lerp(global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b, float t);
/// <summary>
/// A hook can reshape t before calling orig. For example, passing t * t turns an input of 0.5 into
/// 0.25, easing the start of the blend.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_Lerp(orig_Lerp orig, global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b, float t);
/// <summary>
/// Because Lerp and LerpUnclamped share a signature, the name string is the only thing that tells
/// their lookups apart.
/// </summary>
public static event hook_Lerp Lerp
{
    add
    {
        // The array { Quaternion, Quaternion, float } is reused unchanged for LerpUnclamped,
        // Slerp, SlerpUnclamped and RotateTowards; only the names differ.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Lerp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), }, null), value);
    }
    remove
    {
        // Detaching uses the matching lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Lerp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), }, null), value);
    }
}

/// <summary>
/// LerpUnclamped has the same shape as Lerp, two Quaternions and t. In Unity, the two differ in
/// whether t is clamped to the range 0 to 1.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_LerpUnclamped(global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b, float t);
/// <summary>
/// The hook gets t exactly as the caller passed it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_LerpUnclamped(orig_LerpUnclamped orig, global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b, float t);
/// <summary>
/// A hook on Lerp does not see calls to LerpUnclamped, and the reverse also holds.
/// </summary>
public static event hook_LerpUnclamped LerpUnclamped
{
    add
    {
        // Here only the name "LerpUnclamped" differs from the Lerp lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LerpUnclamped>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("LerpUnclamped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), }, null), value);
    }
    remove
    {
        // The lookup is symmetric with add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LerpUnclamped>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("LerpUnclamped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), }, null), value);
    }
}

/// <summary>
/// LookRotation(Vector3) is the one-argument static overload taking a forward direction. The
/// two-argument form with an up vector is a separate method.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_LookRotation_Vector3(global::UnityEngine.Vector3 forward);
/// <summary>
/// The handler receives forward by value and returns the Quaternion the caller will get.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_LookRotation_Vector3(orig_LookRotation_Vector3 orig, global::UnityEngine.Vector3 forward);
/// <summary>
/// The _Vector3 suffix separates this event from LookRotation_Vector3_Vector3.
/// </summary>
public static event hook_LookRotation_Vector3 LookRotation_Vector3
{
    add
    {
        // { Vector3 } matches the single-parameter overload only.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookRotation_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("LookRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
    }
    remove
    {
        // Detaching resolves the same overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookRotation_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("LookRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
    }
}

/// <summary>
/// The two-argument LookRotation adds an upwards vector after forward.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_LookRotation_Vector3_Vector3(global::UnityEngine.Vector3 forward, global::UnityEngine.Vector3 upwards);
/// <summary>
/// Both vectors arrive by value and in the order forward, then upwards.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_LookRotation_Vector3_Vector3(orig_LookRotation_Vector3_Vector3 orig, global::UnityEngine.Vector3 forward, global::UnityEngine.Vector3 upwards);
/// <summary>
/// Code that calls the one-argument LookRotation is unaffected by this hook.
/// </summary>
public static event hook_LookRotation_Vector3_Vector3 LookRotation_Vector3_Vector3
{
    add
    {
        // { Vector3, Vector3 } with the static flag picks this overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookRotation_Vector3_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("LookRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
    }
    remove
    {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookRotation_Vector3_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("LookRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
    }
}

/// <summary>
/// Normalize() here is the instance method. It returns nothing and works on the receiver, which the
/// hook sees as ref self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Normalize(ref global::UnityEngine.Quaternion self);
/// <summary>
/// If a hook skips orig, the receiver keeps whatever values it had, unless the hook writes to self
/// itself.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Normalize(orig_Normalize orig, ref global::UnityEngine.Quaternion self);
/// <summary>
/// The static Normalize(Quaternion) below shares the name, and the _Quaternion suffix keeps the two
/// events apart.
/// </summary>
public static event hook_Normalize Normalize
{
    add
    {
        // The empty Type[] together with BindingFlags.Instance selects the parameterless instance
        // method, not the static overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Normalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    remove
    {
        // Detaching uses the same Instance lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Normalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}

/// <summary>
/// Normalize(Quaternion) is the static form. It takes q by value and returns the result instead of
/// changing a receiver.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_Normalize_Quaternion(global::UnityEngine.Quaternion q);
/// <summary>
/// The hook returns the Quaternion handed back to the caller; q itself stays the caller's unchanged
/// copy.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_Normalize_Quaternion(orig_Normalize_Quaternion orig, global::UnityEngine.Quaternion q);
/// <summary>
/// This event attaches to the static overload only.
/// </summary>
public static event hook_Normalize_Quaternion Normalize_Quaternion
{
    add
    {
        // BindingFlags.Static and { Quaternion } pick this overload, where the instance lookup
        // above used Instance and no types.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Normalize_Quaternion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), }, null), value);
    }
    remove
    {
        // The lookup is symmetric with add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Normalize_Quaternion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), }, null), value);
    }
}

/// <summary>
/// RotateTowards takes from, to and a float maxDegreesDelta, and returns a Quaternion.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_RotateTowards(global::UnityEngine.Quaternion from, global::UnityEngine.Quaternion to, float maxDegreesDelta);
/// <summary>
/// A hook can scale maxDegreesDelta before calling orig. Doubling 5 to 10, for example, lets each
/// call move twice as far toward to.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_RotateTowards(orig_RotateTowards orig, global::UnityEngine.Quaternion from, global::UnityEngine.Quaternion to, float maxDegreesDelta);
/// <summary>
/// The event resolves the static RotateTowards.
/// </summary>
public static event hook_RotateTowards RotateTowards
{
    add
    {
        // The array matches the (Quaternion, Quaternion, float) signature under the name
        // RotateTowards.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RotateTowards>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("RotateTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), }, null), value);
    }
    remove
    {
        // Detaching uses the matching lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RotateTowards>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("RotateTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), }, null), value);
    }
}

/// <summary>
/// Set is an instance method taking four floats and returning nothing. Its effect lands on the
/// receiver, which the hook sees as ref self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Set(ref global::UnityEngine.Quaternion self, float newX, float newY, float newZ, float newW);
/// <summary>
/// A hook can write self's components directly, or call orig with altered values. Either way the
/// caller's struct is what changes, because self is by ref.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Set(orig_Set orig, ref global::UnityEngine.Quaternion self, float newX, float newY, float newZ, float newW);
/// <summary>
/// The event targets the instance Set, not the four-float constructor, which has its own ctor event
/// at the end.
/// </summary>
public static event hook_Set Set
{
    add
    {
        // Four float entries with BindingFlags.Instance select Set.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), }, null), value);
    }
    remove
    {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), }, null), value);
    }
}

/// <summary>
/// SetAxisAngle is the instance counterpart of AxisAngle. It writes its result into the receiver
/// instead of returning it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetAxisAngle(ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 axis, float angle);
/// <summary>
/// The hook receives ref self, followed by axis and angle in that order.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetAxisAngle(orig_SetAxisAngle orig, ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 axis, float angle);
/// <summary>
/// Hooking the static AxisAngle does not cover this instance method.
/// </summary>
public static event hook_SetAxisAngle SetAxisAngle
{
    add
    {
        // { Vector3, float } under BindingFlags.Instance resolves SetAxisAngle.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAxisAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SetAxisAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), }, null), value);
    }
    remove
    {
        // Detaching uses the same instance lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAxisAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SetAxisAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), }, null), value);
    }
}

/// <summary>
/// SetEulerAngles(Vector3) is the instance overload that updates the receiver from one Vector3.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetEulerAngles_Vector3(ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 euler);
/// <summary>
/// The handler runs with the receiver by ref, so it can act before or after orig updates it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetEulerAngles_Vector3(orig_SetEulerAngles_Vector3 orig, ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 euler);
/// <summary>
/// Its three-float sibling follows and is hooked separately.
/// </summary>
public static event hook_SetEulerAngles_Vector3 SetEulerAngles_Vector3
{
    add
    {
        // { Vector3 } under the instance flag picks this overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEulerAngles_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SetEulerAngles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
    }
    remove
    {
        // The lookup is symmetric with add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEulerAngles_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SetEulerAngles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
    }
}

/// <summary>
/// SetEulerAngles(float, float, float) is the three-float instance overload.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetEulerAngles_float_float_float(ref global::UnityEngine.Quaternion self, float x, float y, float z);
/// <summary>
/// The three angles follow ref self in the order the caller gave them.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetEulerAngles_float_float_float(orig_SetEulerAngles_float_float_float orig, ref global::UnityEngine.Quaternion self, float x, float y, float z);
/// <summary>
/// This event covers only the three-float instance form.
/// </summary>
public static event hook_SetEulerAngles_float_float_float SetEulerAngles_float_float_float
{
    add
    {
        // Three float entries with BindingFlags.Instance separate this method from the static
        // EulerAngles overload of the same shape.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEulerAngles_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SetEulerAngles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
    }
    remove
    {
        // Detaching uses the matching lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEulerAngles_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SetEulerAngles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
    }
}

/// <summary>
/// SetEulerRotation(Vector3) is the instance overload that updates the receiver from a Vector3.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetEulerRotation_Vector3(ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 euler);
/// <summary>
/// The hook sees the receiver by ref and the vector by value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetEulerRotation_Vector3(orig_SetEulerRotation_Vector3 orig, ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 euler);
/// <summary>
/// The three-float overload below has its own event.
/// </summary>
public static event hook_SetEulerRotation_Vector3 SetEulerRotation_Vector3
{
    add
    {
        // { Vector3 } under the instance flag resolves this overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEulerRotation_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SetEulerRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
    }
    remove
    {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEulerRotation_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SetEulerRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
    }
}

/// <summary>
/// SetEulerRotation(float, float, float) is the three-float instance overload.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetEulerRotation_float_float_float(ref global::UnityEngine.Quaternion self, float x, float y, float z);
/// <summary>
/// The three floats follow ref self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetEulerRotation_float_float_float(orig_SetEulerRotation_float_float_float orig, ref global::UnityEngine.Quaternion self, float x, float y, float z);
/// <summary>
/// Hooking the static EulerRotation methods does not cover this one.
/// </summary>
public static event hook_SetEulerRotation_float_float_float SetEulerRotation_float_float_float
{
    add
    {
        // Three floats with the instance flag select this method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEulerRotation_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SetEulerRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
    }
    remove
    {
        // Detaching resolves the same overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEulerRotation_float_float_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SetEulerRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
    }
}

/// <summary>
/// SetFromToRotation is the instance form of FromToRotation; it writes into the receiver and
/// returns nothing.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetFromToRotation(ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 fromDirection, global::UnityEngine.Vector3 toDirection);
/// <summary>
/// The handler receives ref self, then fromDirection and toDirection.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetFromToRotation(orig_SetFromToRotation orig, ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 fromDirection, global::UnityEngine.Vector3 toDirection);
/// <summary>
/// This event is separate from the static FromToRotation subscription.
/// </summary>
public static event hook_SetFromToRotation SetFromToRotation
{
    add
    {
        // { Vector3, Vector3 } under BindingFlags.Instance picks this method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFromToRotation>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SetFromToRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
    }
    remove
    {
        // The lookup is symmetric with add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFromToRotation>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SetFromToRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
    }
}

/// <summary>
/// SetLookRotation(Vector3) is the one-argument instance overload, with its direction named view.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetLookRotation_Vector3(ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 view);
/// <summary>
/// The hook can change self directly or through orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetLookRotation_Vector3(orig_SetLookRotation_Vector3 orig, ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 view);
/// <summary>
/// The two-argument overload below, which adds up, is a separate method.
/// </summary>
public static event hook_SetLookRotation_Vector3 SetLookRotation_Vector3
{
    add
    {
        // { Vector3 } under the instance flag selects the one-argument overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLookRotation_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SetLookRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
    }
    remove
    {
        // Detaching uses the same lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLookRotation_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SetLookRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), }, null), value);
    }
}

/// <summary>
/// The two-argument SetLookRotation takes view and up after the receiver.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_SetLookRotation_Vector3_Vector3(ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 view, global::UnityEngine.Vector3 up);
/// <summary>
/// Both vectors arrive by value, so only self is shared with the caller.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_SetLookRotation_Vector3_Vector3(orig_SetLookRotation_Vector3_Vector3 orig, ref global::UnityEngine.Quaternion self, global::UnityEngine.Vector3 view, global::UnityEngine.Vector3 up);
/// <summary>
/// Its suffix names both Vector3 parameters.
/// </summary>
public static event hook_SetLookRotation_Vector3_Vector3 SetLookRotation_Vector3_Vector3
{
    add
    {
        // { Vector3, Vector3 } under BindingFlags.Instance picks this overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLookRotation_Vector3_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SetLookRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
    }
    remove
    {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLookRotation_Vector3_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SetLookRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), }, null), value);
    }
}

/// <summary>
/// Slerp has the same (Quaternion, Quaternion, float) to Quaternion shape as Lerp.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_Slerp(global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b, float t);
/// <summary>
/// As with Lerp, a hook can remap t, or replace the result entirely without calling orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_Slerp(orig_Slerp orig, global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b, float t);
/// <summary>
/// Hooking Slerp leaves Lerp and SlerpUnclamped untouched.
/// </summary>
public static event hook_Slerp Slerp
{
    add
    {
        // Only the name "Slerp" separates this lookup from the other three-argument blends.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Slerp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Slerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), }, null), value);
    }
    remove
    {
        // Detaching uses the matching lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Slerp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("Slerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), }, null), value);
    }
}

/// <summary>
/// SlerpUnclamped shares Slerp's parameters. In Unity, it differs in not clamping t to the range 0
/// to 1.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion orig_SlerpUnclamped(global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b, float t);
/// <summary>
/// The hook receives t as the caller passed it, values outside 0 to 1 included.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Quaternion hook_SlerpUnclamped(orig_SlerpUnclamped orig, global::UnityEngine.Quaternion a, global::UnityEngine.Quaternion b, float t);
/// <summary>
/// This event attaches only to SlerpUnclamped.
/// </summary>
public static event hook_SlerpUnclamped SlerpUnclamped
{
    add
    {
        // The name string is again the only difference from the Slerp lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SlerpUnclamped>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SlerpUnclamped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), }, null), value);
    }
    remove
    {
        // The lookup is symmetric with add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SlerpUnclamped>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("SlerpUnclamped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion), typeof(float), }, null), value);
    }
}

/// <summary>
/// ToAngleAxis is an instance method with two out parameters, angle then axis, and no return value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ToAngleAxis(ref global::UnityEngine.Quaternion self, out float angle, out global::UnityEngine.Vector3 axis);
/// <summary>
/// Like any C# method with out parameters, a handler must assign both angle and axis before
/// returning. Calling orig(ref self, out angle, out axis) does that.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ToAngleAxis(orig_ToAngleAxis orig, ref global::UnityEngine.Quaternion self, out float angle, out global::UnityEngine.Vector3 axis);
/// <summary>
/// The axis-first ToAxisAngle below reverses the order of the two outputs.
/// </summary>
public static event hook_ToAngleAxis ToAngleAxis
{
    add
    {
        // Reflection represents out parameters as by-ref types, so MakeByRefType is needed. A
        // plain typeof(float) would not match this signature.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToAngleAxis>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("ToAngleAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), }, null), value);
    }
    remove
    {
        // Detaching uses the same by-ref types.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToAngleAxis>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("ToAngleAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), }, null), value);
    }
}

/// <summary>
/// ToAxisAngle is the reverse-order sibling of ToAngleAxis, with out axis first and out angle
/// second.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ToAxisAngle(ref global::UnityEngine.Quaternion self, out global::UnityEngine.Vector3 axis, out float angle);
/// <summary>
/// The handler must assign both outputs before returning, in whatever order it computes them.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ToAxisAngle(orig_ToAxisAngle orig, ref global::UnityEngine.Quaternion self, out global::UnityEngine.Vector3 axis, out float angle);
/// <summary>
/// Its lookup differs from ToAngleAxis in the method name and in the order of the by-ref types.
/// </summary>
public static event hook_ToAxisAngle ToAxisAngle
{
    add
    {
        // { Vector3&, float& } is built with MakeByRefType to match the out parameters in this
        // order.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToAxisAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("ToAxisAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float).MakeByRefType(), }, null), value);
    }
    remove
    {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToAxisAngle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("ToAxisAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float).MakeByRefType(), }, null), value);
    }
}

/// <summary>
/// ToEuler is a parameterless instance method returning a Vector3, so the delegate has only ref
/// self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 orig_ToEuler(ref global::UnityEngine.Quaternion self);
/// <summary>
/// The Vector3 the hook returns is what the caller receives.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 hook_ToEuler(orig_ToEuler orig, ref global::UnityEngine.Quaternion self);
/// <summary>
/// This event is distinct from ToEulerAngles below, which has the same shape under another name.
/// </summary>
public static event hook_ToEuler ToEuler
{
    add
    {
        // An empty Type[] with the instance flag matches the parameterless ToEuler.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToEuler>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("ToEuler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    remove
    {
        // Detaching uses the same lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToEuler>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("ToEuler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}

/// <summary>
/// ToEulerAngles() is the instance overload returning a Vector3. The static
/// ToEulerAngles(Quaternion) is a separate method.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 orig_ToEulerAngles(ref global::UnityEngine.Quaternion self);
/// <summary>
/// The hook sees the receiver by ref, though this method only reads it to produce a result.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 hook_ToEulerAngles(orig_ToEulerAngles orig, ref global::UnityEngine.Quaternion self);
/// <summary>
/// The unsuffixed name goes to the instance overload, and the static one carries _Quaternion.
/// </summary>
public static event hook_ToEulerAngles ToEulerAngles
{
    add
    {
        // The empty array and the instance flag select the parameterless overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToEulerAngles>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("ToEulerAngles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    remove
    {
        // The lookup is symmetric with add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToEulerAngles>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("ToEulerAngles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}

/// <summary>
/// The static ToEulerAngles takes the rotation as a parameter rather than as a receiver.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 orig_ToEulerAngles_Quaternion(global::UnityEngine.Quaternion rotation);
/// <summary>
/// Because rotation is by value, a hook cannot change the caller's variable here.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::UnityEngine.Vector3 hook_ToEulerAngles_Quaternion(orig_ToEulerAngles_Quaternion orig, global::UnityEngine.Quaternion rotation);
/// <summary>
/// This event attaches to the static overload only.
/// </summary>
public static event hook_ToEulerAngles_Quaternion ToEulerAngles_Quaternion
{
    add
    {
        // BindingFlags.Static and { Quaternion } keep this lookup from resolving the instance
        // overload above.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToEulerAngles_Quaternion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("ToEulerAngles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), }, null), value);
    }
    remove
    {
        // Detaching uses the matching lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToEulerAngles_Quaternion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("ToEulerAngles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion), }, null), value);
    }
}

/// <summary>
/// ToString() returns a string built from the receiver, and the hook's return value replaces it for
/// callers.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_ToString(ref global::UnityEngine.Quaternion self);
/// <summary>
/// The ref self is the struct itself, passed by ref because Quaternion is a value type.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Quaternion self);
/// <summary>
/// The event name hides object.ToString, the second case covered by the disabled CS0108 warning.
/// </summary>
public static event hook_ToString ToString
{
    add
    {
        // An empty Type[] selects the parameterless overload among the three ToString methods.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    remove
    {
        // The lookup mirrors add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}

/// <summary>
/// ToString(string) adds a format string that the hook may pass through or change.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_ToString_string(ref global::UnityEngine.Quaternion self, string format);
/// <summary>
/// format is a string reference and may be null; the hook receives it exactly as the caller passed
/// it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Quaternion self, string format);
/// <summary>
/// The _string suffix separates this overload from the other two ToString events.
/// </summary>
public static event hook_ToString_string ToString_string
{
    add
    {
        // { string } selects the one-argument overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
    }
    remove
    {
        // Detaching uses the same lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
    }
}

/// <summary>
/// The widest ToString overload takes both a format and an IFormatProvider.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Quaternion self, string format, global::System.IFormatProvider formatProvider);
/// <summary>
/// A hook could, for example, substitute a culture-invariant provider before calling orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Quaternion self, string format, global::System.IFormatProvider formatProvider);
/// <summary>
/// This event covers only the two-argument overload.
/// </summary>
public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
{
    add
    {
        // { string, IFormatProvider } picks this overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider), }, null), value);
    }
    remove
    {
        // The lookup is symmetric with add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider), }, null), value);
    }
}

/// <summary>
/// The four-float constructor is modelled as a void method on ref self, because a struct
/// constructor initializes the storage it is given rather than returning a new value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(ref global::UnityEngine.Quaternion self, float x, float y, float z, float w);
/// <summary>
/// A hook can call orig and then overwrite any field of self, or set the fields itself without
/// calling orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Quaternion self, float x, float y, float z, float w);
/// <summary>
/// The event is named ctor because a constructor has no ordinary method name to use.
/// </summary>
public static event hook_ctor ctor
{
    add
    {
        // GetConstructor replaces GetMethod here. ConstructorInfo also derives from MethodBase, so
        // the same cast and the same HookEndpointManager.Add call apply.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), }, null), value);
    }
    remove
    {
        // Detaching resolves the same constructor by its four float parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Quaternion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), }, null), value);
    }
}

#pragma warning restore CS0108 // hides inherited member
}
}
