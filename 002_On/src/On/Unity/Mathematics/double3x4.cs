/*
 * Lets callers attach and detach runtime detours on the constructors and instance methods of the
 * Unity.Mathematics double3x4 struct by subscribing to static events. Each target member gets two
 * delegate types. The orig type matches the member's own signature, with the struct passed first
 * by reference. The hook type puts an orig parameter in front of that. Each event's add and remove
 * accessors find the target member through reflection and pass it, with the subscriber's handler,
 * to MonoMod's HookEndpointManager. No state is kept in this class: += applies a hook through
 * HookEndpointManager, and -= with the same delegate takes it back off.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Unity.Mathematics;

/// <summary>
/// Has the same simple name as the hooked struct, so every reference to the target is written with
/// the global:: prefix to reach Unity.Mathematics.double3x4 rather than this static class.
/// </summary>
public static class double3x4
{
    /// <summary>
    /// Stands for the original float constructor. self is passed by ref because a struct
    /// constructor writes into the caller's storage, and calling this delegate runs the hooked
    /// constructor's body on that storage. EditorBrowsable(Never) keeps these delegate types out of
    /// IntelliSense lists, so the events are what completion offers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_float(ref global::Unity.Mathematics.double3x4 self, float v);

    /// <summary>
    /// The shape a handler must have: orig first, then the constructor's own arguments. If a
    /// handler never calls orig, the original body does not run, and self holds only what the
    /// handler assigns or what the storage already held.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.double3x4 self, float v);
    
    /// <summary>
    /// += installs the handler on the double3x4(float) constructor and -= removes it. Removal needs
    /// a delegate equal to the one added; a second lambda with the same body is a different
    /// delegate, so keep the instance you subscribed.
    /// </summary>
    public static event hook_ctor_float ctor_float
    {
        // Runs on +=; value is the subscriber's handler and is passed through unchanged.
        add
        {
            // Instance combined with both Public and NonPublic finds the constructor whatever its
            // visibility. The one-element Type array picks the float overload out of several
            // single-argument constructors.
            HookEndpointManager.Add(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(float)
                    }, null),
                value);
        }
        // Repeats the add lookup exactly so that Remove is called for the same constructor that
        // Add was given. The Type arrays in the two accessors have to be edited together.
        remove
        {
            HookEndpointManager.Remove(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(float)
                    }, null),
                value);
        }
    }

    /// <summary>
    /// Same pattern for the int constructor. Only the parameter type differs, and that entry in the
    /// Type array is what separates it from the float, uint, bool and double overloads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int(ref global::Unity.Mathematics.double3x4 self, int v);

    /// <summary>
    /// Handler shape for the int constructor: orig, then self by ref, then the int argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.double3x4 self, int v);
    
    /// <summary>
    /// Hooks double3x4(int). The lookup differs from the float event only in typeof(int).
    /// </summary>
    public static event hook_ctor_int ctor_int
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(int)
                    }, null),
                value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(int)
                    }, null),
                value);
        }
    }

    /// <summary>
    /// Original uint constructor. The uint parameter type keeps the delegate signature aligned with
    /// the overload selected below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint(ref global::Unity.Mathematics.double3x4 self, uint v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.double3x4 self, uint v);
    
    public static event hook_ctor_uint ctor_uint
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(uint)
                    }, null),
                value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(uint)
                    }, null),
                value);
        }
    }

    /// <summary>
    /// Original bool constructor, same ref-self layout as the numeric single-value constructors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_bool(ref global::Unity.Mathematics.double3x4 self, bool v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.double3x4 self, bool v);
    
    public static event hook_ctor_bool ctor_bool
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(bool)
                    }, null),
                value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(bool)
                    }, null),
                value);
        }
    }

    /// <summary>
    /// Original constructor taking one double. The one-element Type array separates it from the
    /// twelve-double constructor hooked further down.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_double(ref global::Unity.Mathematics.double3x4 self, double v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.double3x4 self, double v);
    
    public static event hook_ctor_double ctor_double
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(double)
                    }, null),
                value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(double)
                    }, null),
                value);
        }
    }

    /// <summary>
    /// Original constructor converting from a float3x4. v arrives by value, so a handler that
    /// changes v before calling orig alters only what the original sees, not the caller's matrix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_float3x4(ref global::Unity.Mathematics.double3x4 self, global::Unity.Mathematics.float3x4 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_float3x4(orig_ctor_float3x4 orig, ref global::Unity.Mathematics.double3x4 self, global::Unity.Mathematics.float3x4 v);
    
    public static event hook_ctor_float3x4 ctor_float3x4
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(global::Unity.Mathematics.float3x4)
                    }, null),
                value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(global::Unity.Mathematics.float3x4)
                    }, null),
                value);
        }
    }

    /// <summary>
    /// Original constructor converting from an int3x4. The hooking pattern is the same as for
    /// float3x4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int3x4(ref global::Unity.Mathematics.double3x4 self, global::Unity.Mathematics.int3x4 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int3x4(orig_ctor_int3x4 orig, ref global::Unity.Mathematics.double3x4 self, global::Unity.Mathematics.int3x4 v);
    
    public static event hook_ctor_int3x4 ctor_int3x4
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(global::Unity.Mathematics.int3x4)
                    }, null),
                value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(global::Unity.Mathematics.int3x4)
                    }, null),
                value);
        }
    }

    /// <summary>
    /// Original constructor converting from a uint3x4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_uint3x4(ref global::Unity.Mathematics.double3x4 self, global::Unity.Mathematics.uint3x4 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_uint3x4(orig_ctor_uint3x4 orig, ref global::Unity.Mathematics.double3x4 self, global::Unity.Mathematics.uint3x4 v);
    
    public static event hook_ctor_uint3x4 ctor_uint3x4
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(global::Unity.Mathematics.uint3x4)
                    }, null),
                value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(global::Unity.Mathematics.uint3x4)
                    }, null),
                value);
        }
    }

    /// <summary>
    /// Original constructor converting from a bool3x4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_bool3x4(ref global::Unity.Mathematics.double3x4 self, global::Unity.Mathematics.bool3x4 v);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_bool3x4(orig_ctor_bool3x4 orig, ref global::Unity.Mathematics.double3x4 self, global::Unity.Mathematics.bool3x4 v);
    
    public static event hook_ctor_bool3x4 ctor_bool3x4
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(global::Unity.Mathematics.bool3x4)
                    }, null),
                value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(global::Unity.Mathematics.bool3x4)
                    }, null),
                value);
        }
    }

    /// <summary>
    /// Original constructor taking four double3 values c0 to c3. The delegate keeps their order, so
    /// orig hands each one to the matching position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_double3_double3_double3_double3(ref global::Unity.Mathematics.double3x4 self, global::Unity.Mathematics.double3 c0, global::Unity.Mathematics.double3 c1, global::Unity.Mathematics.double3 c2, global::Unity.Mathematics.double3 c3);

    /// <summary>
    /// A handler may substitute any of c0 to c3 before passing them to orig, or skip orig and fill
    /// self directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_double3_double3_double3_double3(orig_ctor_double3_double3_double3_double3 orig, ref global::Unity.Mathematics.double3x4 self, global::Unity.Mathematics.double3 c0, global::Unity.Mathematics.double3 c1, global::Unity.Mathematics.double3 c2, global::Unity.Mathematics.double3 c3);
    
    /// <summary>
    /// The Type array below lists double3 four times. Changing that count would point the lookup at
    /// a different overload, or at none.
    /// </summary>
    public static event hook_ctor_double3_double3_double3_double3 ctor_double3_double3_double3_double3
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)
                    }, null),
                value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)
                    }, null),
                value);
        }
    }

    /// <summary>
    /// Original constructor taking twelve doubles named m00 through m23. The delegate's parameter
    /// order follows those names, and orig forwards them in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_double_double_double_double_double_double_double_double_double_double_double_double(ref global::Unity.Mathematics.double3x4 self, double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13, double m20, double m21, double m22, double m23);

    /// <summary>
    /// Handler shape for the twelve-double constructor: orig, ref self, then the twelve values in
    /// the same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_double_double_double_double_double_double_double_double_double_double_double_double(orig_ctor_double_double_double_double_double_double_double_double_double_double_double_double orig, ref global::Unity.Mathematics.double3x4 self, double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13, double m20, double m21, double m22, double m23);
    
    /// <summary>
    /// The lookups below need exactly twelve typeof(double) entries to match this overload. If one
    /// entry is dropped, the lookup addresses a different constructor signature, if any.
    /// </summary>
    public static event hook_ctor_double_double_double_double_double_double_double_double_double_double_double_double ctor_double_double_double_double_double_double_double_double_double_double_double_double
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double)
                    }, null),
                value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Unity.Mathematics.double3x4).GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double)
                    }, null),
                value);
        }
    }

    /// <summary>
    /// Original Equals taking another double3x4, returning bool. self is the instance Equals is
    /// invoked on and rhs is the argument. A hook can return orig's result, its own, or a mix of
    /// both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_double3x4(ref global::Unity.Mathematics.double3x4 self, global::Unity.Mathematics.double3x4 rhs);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_double3x4(orig_Equals_double3x4 orig, ref global::Unity.Mathematics.double3x4 self, global::Unity.Mathematics.double3x4 rhs);
    /// <summary>
    /// Equals is looked up by name together with a Type array because this file hooks two Equals
    /// overloads. The typeof(double3x4) entry selects the typed one.
    /// </summary>
    public static event hook_Equals_double3x4 Equals_double3x4
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Unity.Mathematics.double3x4).GetMethod("Equals",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(global::Unity.Mathematics.double3x4)
                    }, null),
                value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Unity.Mathematics.double3x4).GetMethod("Equals",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(global::Unity.Mathematics.double3x4)
                    }, null),
                value);
        }
    }
    /// <summary>
    /// Original Equals(object). The handler receives o exactly as the caller passed it, whatever
    /// type it holds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Unity.Mathematics.double3x4 self, object o);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.double3x4 self, object o);
    /// <summary>
    /// The single typeof(object) entry selects this overload rather than Equals(double3x4), even
    /// though both share the name "Equals".
    /// </summary>
    public static event hook_Equals_object Equals_object
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Unity.Mathematics.double3x4).GetMethod("Equals",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(object)
                    }, null),
                value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Unity.Mathematics.double3x4).GetMethod("Equals",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(object)
                    }, null),
                value);
        }
    }
    /// <summary>
    /// Original GetHashCode. It takes nothing but the instance and returns int, so a replacement
    /// hash comes straight from the handler's return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Unity.Mathematics.double3x4 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.double3x4 self);
    /// <summary>
    /// This event hides the inherited object.GetHashCode of the same name. Inside this class, the
    /// simple name GetHashCode refers to the event.
    /// </summary>
    public static event hook_GetHashCode GetHashCode
    {
        add
        {
            // The empty Type array asks for the parameterless GetHashCode. GetMethod throws
            // ArgumentNullException if the types argument is null, so the empty array is needed
            // here.
            HookEndpointManager.Add(typeof(global::Unity.Mathematics.double3x4).GetMethod("GetHashCode",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any,
                    new Type[]
                    {
                    }, null),
                value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Unity.Mathematics.double3x4).GetMethod("GetHashCode",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any,
                    new Type[]
                    {
                    }, null),
                value);
        }
    }
    /// <summary>
    /// Original parameterless ToString, returning the string the caller will receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Unity.Mathematics.double3x4 self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.double3x4 self);
    /// <summary>
    /// Shares its name with object.ToString and hides it inside this class, as the GetHashCode
    /// event does.
    /// </summary>
    public static event hook_ToString ToString
    {
        add
        {
            // The empty Type array picks the parameterless ToString over the (string,
            // IFormatProvider) overload hooked below. Both are looked up under the same name.
            HookEndpointManager.Add(typeof(global::Unity.Mathematics.double3x4).GetMethod("ToString",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any,
                    new Type[]
                    {
                    }, null),
                value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Unity.Mathematics.double3x4).GetMethod("ToString",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any,
                    new Type[]
                    {
                    }, null),
                value);
        }
    }
    /// <summary>
    /// Original ToString(string, IFormatProvider). format and formatProvider reach the handler
    /// exactly as the caller passed them, and orig receives whatever the handler forwards.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.double3x4 self, string format, IFormatProvider formatProvider);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.double3x4 self, string format, IFormatProvider formatProvider);
    /// <summary>
    /// Hooks the formatted ToString overload. It is told apart from the parameterless one only by
    /// the two-entry Type array.
    /// </summary>
    public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
    {
        add
        {
            // The entries must stay in the order string, then IFormatProvider, to match the
            // target's parameter list.
            HookEndpointManager.Add(typeof(global::Unity.Mathematics.double3x4).GetMethod("ToString",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(string), typeof(IFormatProvider)
                    }, null),
                value);
        }
        // Mirrors the add lookup so that Remove is called for the same ToString overload the
        // handler was attached to.
        remove
        {
            HookEndpointManager.Remove(typeof(global::Unity.Mathematics.double3x4).GetMethod("ToString",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any,
                    new Type[]
                    {
                        typeof(string), typeof(IFormatProvider)
                    }, null),
                value);
        }
    }
}
