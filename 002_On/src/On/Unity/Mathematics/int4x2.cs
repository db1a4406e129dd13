/*
 * Exposes hook points on the constructors and on selected instance methods of the
 * Unity.Mathematics int4x2 struct through MonoMod's HookEndpointManager. Each public event finds
 * its target member by reflection on every add and every remove. It then hands that member and the
 * subscriber's delegate to HookEndpointManager.Add or Remove. Subscribers supply hook_ delegates,
 * which receive an orig_ delegate that runs the original member, the receiving struct by ref, and
 * the member's own arguments. No state is kept here; all registration lives in
 * HookEndpointManager, so add and remove for one event must resolve the same member.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Mathematics;

/// <summary>
/// Holds only events and nested delegate types, and mirrors the target's namespace and name. A
/// handler is attached as On.Unity.Mathematics.int4x2.SomeEvent += handler and detached with -=
/// using the same handler reference.
/// </summary>
public static class int4x2
{
    /// <summary>
    /// Hooks the constructor that takes two int4 values, which the delegates name c0 and c1.
    /// Constructors have no name to look up, so the Type array is the only thing that tells this
    /// overload apart from the other constructors hooked in this class.
    /// </summary>
    public static event hook_ctor_int4_int4 ctor_int4_int4
    {
        // Instance must be in the flags because constructors are instance members. Public and
        // NonPublic together let the lookup match regardless of the constructor's accessibility.
        // Binder and modifiers are null, so the default binder chooses among the candidates.
        add => HookEndpointManager.Add<hook_ctor_int4_int4>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance,
            null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
        // Repeats the exact flags and Type array used in add, so Remove is given the same
        // constructor that Add received. If the two lookups drifted apart, a -= would be aimed at
        // a different member than the matching +=.
        remove => HookEndpointManager.Remove<hook_ctor_int4_int4>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, 
            null, new Type[] { typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4) }, null), value);
    }

    /// <summary>
    /// Hooks the constructor that takes eight Int32 scalars. The delegate parameters m00 through
    /// m31 are ordered row index then column index, walking rows 0 to 3 with two columns each.
    /// </summary>
    public static event hook_ctor_int_int_int_int_int_int_int_int ctor_int_int_int_int_int_int_int_int
    {
        // The eight Int32 entries select the only overload among those hooked here with eight
        // parameters. Their order matches the parameter order of the delegates below.
        add => HookEndpointManager.Add<hook_ctor_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance,
            null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
        // Like every remove accessor in this class, this rebuilds the Type array and reruns the
        // reflection lookup on each call. The ConstructorInfo found in add is not cached.
        remove => HookEndpointManager.Remove<hook_ctor_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, 
            null, new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
    }

    /// <summary>
    /// Hooks the single Int32 constructor. The hook sees v before the original body runs, so it can
    /// pass a different value on to orig.
    /// </summary>
    public static event hook_ctor_int ctor_int
    {
        // typeof(System.Int32) is what distinguishes this lookup from the Boolean, UInt32, Single
        // and Double constructors below, which all take exactly one argument.
        add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance,
            null, new Type[] { typeof(System.Int32) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, 
            null, new Type[] { typeof(System.Int32) }, null), value);
    }

    /// <summary>
    /// Hooks the single Boolean constructor. Its delegates receive the argument as v, like the
    /// other one-argument conversion overloads.
    /// </summary>
    public static event hook_ctor_bool ctor_bool
    {
        // Only the Type array differs from the other one-argument lookups. Changing
        // typeof(System.Boolean) here would attach the handler to another overload of the same
        // arity.
        add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance,
            null, new Type[] { typeof(System.Boolean) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, 
            null, new Type[] { typeof(System.Boolean) }, null), value);
    }

    /// <summary>
    /// Hooks the constructor that takes a bool4x2 matrix, the matrix counterpart of the Boolean
    /// scalar overload above.
    /// </summary>
    public static event hook_ctor_bool4x2 ctor_bool4x2
    {
        add => HookEndpointManager.Add<hook_ctor_bool4x2>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance,
            null, new Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_bool4x2>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, 
            null, new Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), value);
    }

    /// <summary>
    /// Hooks the single UInt32 constructor, which is looked up separately from the Int32 one
    /// because the parameter types differ.
    /// </summary>
    public static event hook_ctor_uint ctor_uint
    {
        add => HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance,
            null, new Type[] { typeof(System.UInt32) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, 
            null, new Type[] { typeof(System.UInt32) }, null), value);
    }

    /// <summary>
    /// Hooks the constructor that takes a uint4x2 matrix. Its delegates pass the whole matrix as v.
    /// </summary>
    public static event hook_ctor_uint4x2 ctor_uint4x2
    {
        add => HookEndpointManager.Add<hook_ctor_uint4x2>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance,
            null, new Type[] { typeof(global::Unity.Mathematics.uint4x2) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_uint4x2>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, 
            null, new Type[] { typeof(global::Unity.Mathematics.uint4x2) }, null), value);
    }

    /// <summary>
    /// Hooks the single Single (float) constructor. A hook can inspect or replace v, including NaN
    /// or infinite values, before calling orig.
    /// </summary>
    public static event hook_ctor_float ctor_float
    {
        add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance,
            null, new Type[] { typeof(System.Single) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, 
            null, new Type[] { typeof(System.Single) }, null), value);
    }

    /// <summary>
    /// Hooks the constructor that takes a float4x2 matrix.
    /// </summary>
    public static event hook_ctor_float4x2 ctor_float4x2
    {
        add => HookEndpointManager.Add<hook_ctor_float4x2>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance,
            null, new Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_float4x2>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, 
            null, new Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), value);
    }

    /// <summary>
    /// Hooks the single Double constructor.
    /// </summary>
    public static event hook_ctor_double ctor_double
    {
        add => HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance,
            null, new Type[] { typeof(System.Double) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, 
            null, new Type[] { typeof(System.Double) }, null), value);
    }

    /// <summary>
    /// Hooks the constructor that takes a double4x2 matrix, the last constructor event in this
    /// class.
    /// </summary>
    public static event hook_ctor_double4x2 ctor_double4x2
    {
        add => HookEndpointManager.Add<hook_ctor_double4x2>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance,
            null, new Type[] { typeof(global::Unity.Mathematics.double4x2) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_double4x2>(typeof(global::Unity.Mathematics.int4x2).GetConstructor(
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, 
            null, new Type[] { typeof(global::Unity.Mathematics.double4x2) }, null), value);
    }

    /// <summary>
    /// Hooks the strongly typed Equals overload. The name Equals matches more than one overload on
    /// the target, so the single int4x2 entry in the Type array narrows the lookup to this one.
    /// </summary>
    public static event hook_Equals_int4x2 Equals_int4x2
    {
        // nameof is applied to the target type, so it yields the method's name string. From here
        // on, GetMethod is used instead of GetConstructor because these members have names.
        add => HookEndpointManager.Add<hook_Equals_int4x2>(typeof(global::Unity.Mathematics.int4x2).GetMethod(nameof(global::Unity.Mathematics.int4x2.Equals),
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance,
            null, new Type[] { typeof(global::Unity.Mathematics.int4x2) }, null), value);
        remove => HookEndpointManager.Remove<hook_Equals_int4x2>(typeof(global::Unity.Mathematics.int4x2).GetMethod(nameof(global::Unity.Mathematics.int4x2.Equals),
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, 
            null, new Type[] { typeof(global::Unity.Mathematics.int4x2) }, null), value);
    }

    /// <summary>
    /// Hooks the Equals(object) overload. Its hook receives o, which may be null or a value of any
    /// type, and whatever the hook returns is the equality result the caller gets.
    /// </summary>
    public static event hook_Equals_object Equals_object
    {
        // typeof(System.Object) selects the object-taking overload, separating it from the int4x2
        // overload resolved by the event above.
        add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.int4x2).GetMethod(nameof(global::Unity.Mathematics.int4x2.Equals),
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance,
            null, new Type[] { typeof(System.Object) }, null), value);
        remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.int4x2).GetMethod(nameof(global::Unity.Mathematics.int4x2.Equals),
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, 
            null, new Type[] { typeof(System.Object) }, null), value);
    }

    /// <summary>
    /// This event's name hides the GetHashCode inherited from object within this static class. That
    /// is why the lookup qualifies the target type fully inside nameof.
    /// </summary>
    public static event hook_GetHashCode GetHashCode
    {
        // An empty Type array asks GetMethod for the overload with no parameters.
        add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.int4x2).GetMethod(nameof(global::Unity.Mathematics.int4x2.GetHashCode),
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance,
            null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.int4x2).GetMethod(nameof(global::Unity.Mathematics.int4x2.GetHashCode),
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, 
            null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Hooks the parameterless ToString. As with GetHashCode, the event name hides the inherited
    /// member here, and the empty Type array keeps this lookup apart from the formatted overload
    /// below.
    /// </summary>
    public static event hook_ToString ToString
    {
        add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.int4x2).GetMethod(nameof(global::Unity.Mathematics.int4x2.ToString),
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance,
            null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.int4x2).GetMethod(nameof(global::Unity.Mathematics.int4x2.ToString),
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, 
            null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Hooks ToString(string, IFormatProvider). The hook receives format and formatProvider exactly
    /// as the caller passed them, and either may be null.
    /// </summary>
    public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
    {
        // The two-entry Type array is what separates this overload from the parameterless ToString
        // that shares its name.
        add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int4x2).GetMethod(nameof(global::Unity.Mathematics.int4x2.ToString),
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance,
            null, new Type[] { typeof(System.String), typeof(System.IFormatProvider) }, null), value);
        remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int4x2).GetMethod(nameof(global::Unity.Mathematics.int4x2.ToString),
            System.Reflection.BindingFlags.Public |
            System.Reflection.BindingFlags.NonPublic |
            System.Reflection.BindingFlags.Instance, 
            null, new Type[] { typeof(System.String), typeof(System.IFormatProvider) }, null), value);
    }

    /// <summary>
    /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists, though
    /// they can still be named. self is a ref because the hooked members are instance members of a
    /// struct, so the receiver is passed by reference rather than as a copy.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_int4x2(ref global::Unity.Mathematics.int4x2 self, global::Unity.Mathematics.int4x2 rhs);
    /// <summary>
    /// The handler shape for Equals_int4x2. Calling orig(ref self, rhs) runs the original
    /// comparison, and the hook may return that result or a different one. If the hook does not
    /// call orig, the original body does not run for that call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_int4x2(orig_Equals_int4x2 orig, ref global::Unity.Mathematics.int4x2 self, global::Unity.Mathematics.int4x2 rhs);

    /// <summary>
    /// Matches the Equals(object) overload, with o as the untyped argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Unity.Mathematics.int4x2 self, System.Object o);
    /// <summary>
    /// The handler for Equals_object receives the same o that orig expects, so it can forward o or
    /// a substitute.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.int4x2 self, System.Object o);

    /// <summary>
    /// Matches the original GetHashCode, with no arguments beyond self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Unity.Mathematics.int4x2 self);
    /// <summary>
    /// Whatever int this handler returns is the hash the caller sees. Replacing it can make hashing
    /// disagree with the hooked Equals results.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.int4x2 self);

    /// <summary>
    /// Matches the parameterless ToString.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Unity.Mathematics.int4x2 self);
    /// <summary>
    /// The string this handler returns is what the caller receives, whether it came from orig or
    /// not.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.int4x2 self);

    /// <summary>
    /// Matches the formatted ToString, with format and formatProvider in the same order as the
    /// lookup's Type array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.int4x2 self, System.String format, System.IFormatProvider formatProvider);
    /// <summary>
    /// The handler receives both formatting arguments and can forward them to orig or pass
    /// different ones.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.int4x2 self, System.String format, System.IFormatProvider formatProvider);

    /// <summary>
    /// Constructor delegates return void and take the value being built as ref self. Any result a
    /// hook produces must therefore be written through self, either before or after calling orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int4_int4(ref global::Unity.Mathematics.int4x2 self, global::Unity.Mathematics.int4 c0, global::Unity.Mathematics.int4 c1);
    /// <summary>
    /// The handler receives orig plus the two int4 arguments c0 and c1, in the same order as the
    /// lookup's Type array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int4_int4(orig_ctor_int4_int4 orig, ref global::Unity.Mathematics.int4x2 self, global::Unity.Mathematics.int4 c0, global::Unity.Mathematics.int4 c1);

    /// <summary>
    /// Parameter order m00, m01, m10, m11, m20, m21, m30, m31 matches the eight Int32 entries in
    /// the lookup.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_int_int_int_int_int_int_int(ref global::Unity.Mathematics.int4x2 self, System.Int32 m00, System.Int32 m01, System.Int32 m10, System.Int32 m11, System.Int32 m20, System.Int32 m21, System.Int32 m30, System.Int32 m31);
    /// <summary>
    /// A handler can reorder or change the eight scalars before handing them to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_int_int_int_int_int_int_int(orig_ctor_int_int_int_int_int_int_int_int orig, ref global::Unity.Mathematics.int4x2 self, System.Int32 m00, System.Int32 m01, System.Int32 m10, System.Int32 m11, System.Int32 m20, System.Int32 m21, System.Int32 m30, System.Int32 m31);

    /// <summary>
    /// Matches the Int32 constructor, with v as its single argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int(ref global::Unity.Mathematics.int4x2 self, System.Int32 v);
    /// <summary>
    /// The handler for ctor_int receives v as the caller passed it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.int4x2 self, System.Int32 v);

    /// <summary>
    /// Matches the Boolean constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_bool(ref global::Unity.Mathematics.int4x2 self, System.Boolean v);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.int4x2 self, System.Boolean v);

    /// <summary>
    /// Matches the bool4x2 constructor, with the matrix passed as v.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_bool4x2(ref global::Unity.Mathematics.int4x2 self, global::Unity.Mathematics.bool4x2 v);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_bool4x2(orig_ctor_bool4x2 orig, ref global::Unity.Mathematics.int4x2 self, global::Unity.Mathematics.bool4x2 v);

    /// <summary>
    /// Matches the UInt32 constructor. Its signature differs from orig_ctor_int only in the type of
    /// v.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint(ref global::Unity.Mathematics.int4x2 self, System.UInt32 v);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.int4x2 self, System.UInt32 v);

    /// <summary>
    /// Matches the uint4x2 constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint4x2(ref global::Unity.Mathematics.int4x2 self, global::Unity.Mathematics.uint4x2 v);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint4x2(orig_ctor_uint4x2 orig, ref global::Unity.Mathematics.int4x2 self, global::Unity.Mathematics.uint4x2 v);

    /// <summary>
    /// Matches the Single constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_float(ref global::Unity.Mathematics.int4x2 self, System.Single v);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.int4x2 self, System.Single v);

    /// <summary>
    /// Matches the float4x2 constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_float4x2(ref global::Unity.Mathematics.int4x2 self, global::Unity.Mathematics.float4x2 v);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_float4x2(orig_ctor_float4x2 orig, ref global::Unity.Mathematics.int4x2 self, global::Unity.Mathematics.float4x2 v);

    /// <summary>
    /// Matches the Double constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_double(ref global::Unity.Mathematics.int4x2 self, System.Double v);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.int4x2 self, System.Double v);

    /// <summary>
    /// Matches the double4x2 constructor. The paired hook delegate below is what subscribers to
    /// ctor_double4x2 supply.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_double4x2(ref global::Unity.Mathematics.int4x2 self, global::Unity.Mathematics.double4x2 v);
    /// <summary>
    /// The handler for ctor_double4x2 receives orig, the value being built by ref, and the
    /// double4x2 source v.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_double4x2(orig_ctor_double4x2 orig, ref global::Unity.Mathematics.int4x2 self, global::Unity.Mathematics.double4x2 v);
}
