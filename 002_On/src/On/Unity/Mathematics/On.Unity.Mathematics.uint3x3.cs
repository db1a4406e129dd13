/*
 * Lets code attach and detach MonoMod detours on the constructors and instance methods of the
 * Unity.Mathematics uint3x3 struct through HookEndpointManager. Each hooked member gets a pair of
 * delegates. The orig delegate matches the target's signature, with the struct passed by ref as
 * self. The hook delegate takes that orig plus the same arguments. A public static event per
 * member turns += and -= into HookEndpointManager.Add and Remove calls, each locating its target
 * by a reflection lookup on exact parameter types. The class holds no state of its own; registered
 * handlers live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Mathematics;

namespace On.Unity.Mathematics;

/// <summary>
/// Inside namespace On.Unity.Mathematics the simple name uint3x3 resolves to this static class, not
/// to the struct, so every signature reaches the struct through global::Unity.Mathematics.uint3x3.
/// </summary>
public static class uint3x3
{

    #region Hooks
    /// <summary>
    /// Invoking this runs the constructor that takes three uint3 columns, or the next handler
    /// chained on it, against self. Self is passed by ref because uint3x3 is a value type: a copy
    /// would leave the caller's struct untouched. EditorBrowsable Never keeps it out of completion
    /// lists in editors that honour the attribute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint3_uint3_uint3(ref global::Unity.Mathematics.uint3x3 self, global::Unity.Mathematics.uint3 c0, global::Unity.Mathematics.uint3 c1, global::Unity.Mathematics.uint3 c2);
    /// <summary>
    /// A handler receives orig first, then the same arguments. It chooses whether and when to call
    /// orig. If it never calls it, the original constructor body does not run, and self keeps
    /// whatever the handler writes. Writes made to self after orig returns overwrite what the
    /// constructor set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint3_uint3_uint3(orig_ctor_uint3_uint3_uint3 orig, ref global::Unity.Mathematics.uint3x3 self, global::Unity.Mathematics.uint3 c0, global::Unity.Mathematics.uint3 c1, global::Unity.Mathematics.uint3 c2);
    /// <summary>
    /// Subscribing with += installs the handler on the three-column constructor and -= takes it
    /// off. Both accessors go through HookEndpointManager rather than a backing delegate field.
    /// </summary>
    public static event hook_ctor_uint3_uint3_uint3 ctor_uint3_uint3_uint3
    {
        // Each add redoes the reflection lookup with Public, NonPublic and Instance flags and an
        // exact array of three uint3 types, then hands the ConstructorInfo and the handler to
        // HookEndpointManager.Add. The array must list the parameter types in declaration order;
        // removing one entry would no longer match this constructor.
        add => HookEndpointManager.Add<hook_ctor_uint3_uint3_uint3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), }, modifiers: null), value);
        // Repeats the same lookup so Remove is keyed on the same constructor that Add used. The
        // handler given to -= is matched against those added earlier for that constructor.
        remove => HookEndpointManager.Remove<hook_ctor_uint3_uint3_uint3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), typeof(global::Unity.Mathematics.uint3), }, modifiers: null), value);
    }

    /// <summary>
    /// Mirrors the constructor taking nine uint elements. The arguments arrive in the order m00
    /// through m22, and a handler must forward them to orig in that same order to keep the
    /// original's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint(ref global::Unity.Mathematics.uint3x3 self, uint m00, uint m01, uint m02, uint m10, uint m11, uint m12, uint m20, uint m21, uint m22);
    /// <summary>
    /// Same contract as the other hook delegates: orig, then ref self, then the nine values, which
    /// a handler may replace before passing them on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint(orig_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint orig, ref global::Unity.Mathematics.uint3x3 self, uint m00, uint m01, uint m02, uint m10, uint m11, uint m12, uint m20, uint m21, uint m22);
    /// <summary>
    /// Registration point for the nine-element constructor. It is kept apart from the single-uint
    /// constructor only by the parameter count in its lookup.
    /// </summary>
    public static event hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint
    {
        // The types array holds nine typeof(uint) entries. With one entry it would resolve the
        // single-uint constructor hooked further down instead.
        add => HookEndpointManager.Add<hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), }, modifiers: null), value);
        remove => HookEndpointManager.Remove<hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint_uint>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), typeof(uint), }, modifiers: null), value);
    }

    /// <summary>
    /// Mirrors the constructor that takes one uint value v.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint(ref global::Unity.Mathematics.uint3x3 self, uint v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.uint3x3 self, uint v);
    /// <summary>
    /// Hooks the one-argument uint constructor. It has the same arity as the bool, int, float and
    /// double overloads below, so only the element type in the lookup tells them apart.
    /// </summary>
    public static event hook_ctor_uint ctor_uint
    {
        // typeof(uint) alone picks this overload; typeof(int) in the same slot would pick the int
        // constructor instead.
        add => HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(uint), }, modifiers: null), value);
        remove => HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(uint), }, modifiers: null), value);
    }

    /// <summary>
    /// Mirrors the constructor that takes a single bool. A handler can inspect v before deciding
    /// whether to let orig run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_bool(ref global::Unity.Mathematics.uint3x3 self, bool v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.uint3x3 self, bool v);
    /// <summary>
    /// Registers handlers on the bool overload; its lookup uses typeof(bool) as the sole parameter
    /// type.
    /// </summary>
    public static event hook_ctor_bool ctor_bool
    {
        add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(bool), }, modifiers: null), value);
        remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(bool), }, modifiers: null), value);
    }

    /// <summary>
    /// Mirrors the constructor that takes a whole bool3x3 matrix, as opposed to the scalar bool
    /// overload above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_bool3x3(ref global::Unity.Mathematics.uint3x3 self, global::Unity.Mathematics.bool3x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_bool3x3(orig_ctor_bool3x3 orig, ref global::Unity.Mathematics.uint3x3 self, global::Unity.Mathematics.bool3x3 v);
    /// <summary>
    /// The lookup is keyed on global::Unity.Mathematics.bool3x3, so it resolves the matrix overload
    /// and not the scalar bool one.
    /// </summary>
    public static event hook_ctor_bool3x3 ctor_bool3x3
    {
        add => HookEndpointManager.Add<hook_ctor_bool3x3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Unity.Mathematics.bool3x3), }, modifiers: null), value);
        remove => HookEndpointManager.Remove<hook_ctor_bool3x3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Unity.Mathematics.bool3x3), }, modifiers: null), value);
    }

    /// <summary>
    /// Mirrors the constructor that takes a single int. A handler receives v as signed, exactly as
    /// the caller passed it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int(ref global::Unity.Mathematics.uint3x3 self, int v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.uint3x3 self, int v);
    /// <summary>
    /// Hooks the int overload; typeof(int) separates it from the uint overload of the same arity.
    /// </summary>
    public static event hook_ctor_int ctor_int
    {
        add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(int), }, modifiers: null), value);
        remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(int), }, modifiers: null), value);
    }

    /// <summary>
    /// Mirrors the constructor that takes an int3x3 matrix, passed by value into both the hook and
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int3x3(ref global::Unity.Mathematics.uint3x3 self, global::Unity.Mathematics.int3x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int3x3(orig_ctor_int3x3 orig, ref global::Unity.Mathematics.uint3x3 self, global::Unity.Mathematics.int3x3 v);
    /// <summary>
    /// The lookup names global::Unity.Mathematics.int3x3, so this hook and the scalar int hook
    /// attach to different constructors even though both take one argument.
    /// </summary>
    public static event hook_ctor_int3x3 ctor_int3x3
    {
        add => HookEndpointManager.Add<hook_ctor_int3x3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Unity.Mathematics.int3x3), }, modifiers: null), value);
        remove => HookEndpointManager.Remove<hook_ctor_int3x3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Unity.Mathematics.int3x3), }, modifiers: null), value);
    }

    /// <summary>
    /// Mirrors the constructor that takes a single float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_float(ref global::Unity.Mathematics.uint3x3 self, float v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.uint3x3 self, float v);
    /// <summary>
    /// Hooks the float overload, selected by typeof(float) in the lookup.
    /// </summary>
    public static event hook_ctor_float ctor_float
    {
        add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(float), }, modifiers: null), value);
        remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(float), }, modifiers: null), value);
    }

    /// <summary>
    /// Mirrors the constructor that takes a float3x3 matrix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_float3x3(ref global::Unity.Mathematics.uint3x3 self, global::Unity.Mathematics.float3x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_float3x3(orig_ctor_float3x3 orig, ref global::Unity.Mathematics.uint3x3 self, global::Unity.Mathematics.float3x3 v);
    /// <summary>
    /// Resolved through global::Unity.Mathematics.float3x3, which keeps it apart from the scalar
    /// float overload.
    /// </summary>
    public static event hook_ctor_float3x3 ctor_float3x3
    {
        add => HookEndpointManager.Add<hook_ctor_float3x3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Unity.Mathematics.float3x3), }, modifiers: null), value);
        remove => HookEndpointManager.Remove<hook_ctor_float3x3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Unity.Mathematics.float3x3), }, modifiers: null), value);
    }

    /// <summary>
    /// Mirrors the constructor that takes a single double.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_double(ref global::Unity.Mathematics.uint3x3 self, double v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.uint3x3 self, double v);
    /// <summary>
    /// Hooks the double overload; typeof(double) is its only lookup key.
    /// </summary>
    public static event hook_ctor_double ctor_double
    {
        add => HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(double), }, modifiers: null), value);
        remove => HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(double), }, modifiers: null), value);
    }

    /// <summary>
    /// Mirrors the constructor that takes a double3x3 matrix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_double3x3(ref global::Unity.Mathematics.uint3x3 self, global::Unity.Mathematics.double3x3 v);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_double3x3(orig_ctor_double3x3 orig, ref global::Unity.Mathematics.uint3x3 self, global::Unity.Mathematics.double3x3 v);
    /// <summary>
    /// The last constructor hook, resolved through global::Unity.Mathematics.double3x3.
    /// </summary>
    public static event hook_ctor_double3x3 ctor_double3x3
    {
        add => HookEndpointManager.Add<hook_ctor_double3x3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Unity.Mathematics.double3x3), }, modifiers: null), value);
        remove => HookEndpointManager.Remove<hook_ctor_double3x3>(typeof(global::Unity.Mathematics.uint3x3).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Unity.Mathematics.double3x3), }, modifiers: null), value);
    }

    /// <summary>
    /// Unlike the constructor delegates this returns a value. Whatever bool the hook returns is
    /// what the caller of Equals(uint3x3) sees, whether or not it came from orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_uint3x3(ref global::Unity.Mathematics.uint3x3 self, global::Unity.Mathematics.uint3x3 rhs);
    /// <summary>
    /// A handler may call orig and return its result, negate or replace it, or return without
    /// calling orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_uint3x3(orig_Equals_uint3x3 orig, ref global::Unity.Mathematics.uint3x3 self, global::Unity.Mathematics.uint3x3 rhs);
    /// <summary>
    /// Hooks the strongly typed Equals overload only; calls that go through Equals(object) are
    /// reached by the separate event below.
    /// </summary>
    public static event hook_Equals_uint3x3 Equals_uint3x3
    {
        // Passing the types array makes GetMethod resolve this one overload. Asking by the name
        // Equals alone would match both overloads, which GetMethod reports by throwing
        // AmbiguousMatchException.
        add => HookEndpointManager.Add<hook_Equals_uint3x3>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("Equals", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x3), }, modifiers: null), value);
        remove => HookEndpointManager.Remove<hook_Equals_uint3x3>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("Equals", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::Unity.Mathematics.uint3x3), }, modifiers: null), value);
    }

    /// <summary>
    /// Here o is typed as object, so a handler receives whatever the caller passed, including null
    /// or a boxed value of any type, and must handle each case itself or defer to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Unity.Mathematics.uint3x3 self, object o);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.uint3x3 self, object o);
    /// <summary>
    /// Registers handlers on the Equals overload whose parameter is object.
    /// </summary>
    public static event hook_Equals_object Equals_object
    {
        // typeof(object) in the types array is what separates this lookup from the uint3x3
        // overload above.
        add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("Equals", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(object), }, modifiers: null), value);
        remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("Equals", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(object), }, modifiers: null), value);
    }

    /// <summary>
    /// Returns the int produced by the hook chain; a handler that replaces it changes the hash seen
    /// by any caller of GetHashCode on a uint3x3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Unity.Mathematics.uint3x3 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.uint3x3 self);
    /// <summary>
    /// Inside this static class the name GetHashCode now refers to this event, and it hooks the
    /// struct's instance method, not this class's.
    /// </summary>
    public static event hook_GetHashCode GetHashCode
    {
        // The empty types array selects the parameterless GetHashCode.
        add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("GetHashCode", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {  }, modifiers: null), value);
        remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("GetHashCode", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {  }, modifiers: null), value);
    }

    /// <summary>
    /// Returns the string produced by the hook chain for the parameterless ToString.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Unity.Mathematics.uint3x3 self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.uint3x3 self);
    /// <summary>
    /// As with GetHashCode, the name ToString inside this class now means this event.
    /// </summary>
    public static event hook_ToString ToString
    {
        // The empty types array picks the parameterless ToString, not the overload taking a format
        // and provider, which has its own event below.
        add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("ToString", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {  }, modifiers: null), value);
        remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("ToString", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {  }, modifiers: null), value);
    }

    /// <summary>
    /// Both format and formatProvider are handed to the handler unchanged. It may substitute either
    /// before calling orig, which changes the text the original produces.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.uint3x3 self, string format, global::System.IFormatProvider formatProvider);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.uint3x3 self, string format, global::System.IFormatProvider formatProvider);
    /// <summary>
    /// Registers handlers on the two-argument ToString overload.
    /// </summary>
    public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
    {
        // The types array lists string, then IFormatProvider. That order must match the declared
        // parameters, or the lookup no longer finds this overload.
        add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("ToString", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider), }, modifiers: null), value);
        // Uses the same two-type lookup as add, so -= takes a handler off the same overload that
        // += put it on.
        remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint3x3).GetMethod("ToString", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider), }, modifiers: null), value);
    }

    #endregion
}
