#pragma warning disable
using global::System;
using global::Unity.Mathematics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using global::System.Reflection;
using global::System.Runtime.Versioning;
using MonoMod;

namespace On.Unity.Mathematics;

public static partial class math
{
    /// <summary>
    /// Hooks the float2x4 overload that takes a bool2x4. The one-element Type array is what tells
    /// it apart from the int, uint, double and matrix-typed float2x4 overloads that share the name.
    /// </summary>
    public static event hook_float2x4_bool2x4 float2x4_bool2x4
    {
        // Runs on +=. Each subscription does a fresh reflection lookup, because the resolved
        // MethodInfo is not cached anywhere in this class.
        add
        {
            // Static together with both Public and NonPublic finds the method whatever its
            // visibility. With a null binder and null modifiers, the default binder picks the
            // overload whose parameter list fits the given types.
            HookEndpointManager.Add<hook_float2x4_bool2x4>(typeof(global::Unity.Mathematics.math).GetMethod("float2x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool2x4) }, null), value);
        }
        // Runs on -=. It must name the same method as the add accessor, so the name, flags and
        // Type array are repeated exactly. Pass the handler that was added.
        remove
        {
            HookEndpointManager.Remove<hook_float2x4_bool2x4>(typeof(global::Unity.Mathematics.math).GetMethod("float2x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool2x4) }, null), value);
        }
    }

    /// <summary>
    /// Binds float2x4(int). typeof(int) and typeof(uint) are distinct Type objects, so this event
    /// and float2x4_uint bind different overloads even though each takes one 32-bit value.
    /// </summary>
    public static event hook_float2x4_int float2x4_int
    {
        add
        {
            HookEndpointManager.Add<hook_float2x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("float2x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            // The lookup must stay identical to the add side. If only one of the two Type arrays
            // is edited, the remove call names a different method from the one the handler was
            // added to.
            HookEndpointManager.Remove<hook_float2x4_int>(typeof(global::Unity.Mathematics.math).GetMethod("float2x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Targets the overload that takes a whole int2x4 matrix. This is unlike float2x4_int above,
    /// whose single parameter is a scalar int.
    /// </summary>
    public static event hook_float2x4_int2x4 float2x4_int2x4
    {
        add
        {
            HookEndpointManager.Add<hook_float2x4_int2x4>(typeof(global::Unity.Mathematics.math).GetMethod("float2x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.int2x4) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float2x4_int2x4>(typeof(global::Unity.Mathematics.math).GetMethod("float2x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.int2x4) }, null), value);
        }
    }

    /// <summary>
    /// Binds float2x4(uint). This is the unsigned counterpart of float2x4_int and is resolved only
    /// by typeof(uint) in the Type array.
    /// </summary>
    public static event hook_float2x4_uint float2x4_uint
    {
        add
        {
            HookEndpointManager.Add<hook_float2x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float2x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(uint) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float2x4_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float2x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(uint) }, null), value);
        }
    }

    /// <summary>
    /// Targets the overload taking a uint2x4 matrix. A handler here leaves calls that pass a scalar
    /// uint untouched, since those go to the overload bound by float2x4_uint.
    /// </summary>
    public static event hook_float2x4_uint2x4 float2x4_uint2x4
    {
        add
        {
            HookEndpointManager.Add<hook_float2x4_uint2x4>(typeof(global::Unity.Mathematics.math).GetMethod("float2x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(uint2x4) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float2x4_uint2x4>(typeof(global::Unity.Mathematics.math).GetMethod("float2x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(uint2x4) }, null), value);
        }
    }

    /// <summary>
    /// Binds float2x4(double). The handler receives the double exactly as the caller passed it, and
    /// may change it before calling the original through orig.
    /// </summary>
    public static event hook_float2x4_double float2x4_double
    {
        add
        {
            HookEndpointManager.Add<hook_float2x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("float2x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(double) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float2x4_double>(typeof(global::Unity.Mathematics.math).GetMethod("float2x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(double) }, null), value);
        }
    }

    /// <summary>
    /// Targets the overload taking a double2x4 matrix, which is a different MethodInfo from
    /// float2x4(double) above.
    /// </summary>
    public static event hook_float2x4_double2x4 float2x4_double2x4
    {
        add
        {
            HookEndpointManager.Add<hook_float2x4_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("float2x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.double2x4) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float2x4_double2x4>(typeof(global::Unity.Mathematics.math).GetMethod("float2x4", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.double2x4) }, null), value);
        }
    }

    /// <summary>
    /// Only the float2x4 overload of transpose is bound here. Calls to transpose with other matrix
    /// types are separate methods and are not affected by a handler added through this event.
    /// </summary>
    public static event hook_transpose_float2x4 transpose_float2x4
    {
        add
        {
            HookEndpointManager.Add<hook_transpose_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float2x4) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_transpose_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float2x4) }, null), value);
        }
    }

    /// <summary>
    /// Looks up the name "hash" with a single float2x4 parameter, which is a different method from
    /// hash(float3) further down.
    /// </summary>
    public static event hook_hash_float2x4 hash_float2x4
    {
        add
        {
            HookEndpointManager.Add<hook_hash_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float2x4) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_hash_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float2x4) }, null), value);
        }
    }

    /// <summary>
    /// The name is matched as a whole string, so "hashwide" and "hash" resolve to different methods
    /// even though one name begins with the other.
    /// </summary>
    public static event hook_hashwide_float2x4 hashwide_float2x4
    {
        add
        {
            HookEndpointManager.Add<hook_hashwide_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float2x4) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_hashwide_float2x4>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float2x4) }, null), value);
        }
    }

    /// <summary>
    /// The Type[3] array lists three floats in parameter order, which selects the float3 overload
    /// built from three separate scalars.
    /// </summary>
    public static event hook_float3_float_float_float float3_float_float_float
    {
        add
        {
            // Before a lookup with three float types can match, the target must take exactly three
            // parameters. A two-argument float3 overload is never picked here.
            HookEndpointManager.Add<hook_float3_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float3_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Order in the Type array matters. {float, float2} matches only float3(float, float2), while
    /// float3_float2_float below lists {float2, float} and so binds the mirror-image overload.
    /// </summary>
    public static event hook_float3_float_float2 float3_float_float2
    {
        add
        {
            HookEndpointManager.Add<hook_float3_float_float2>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(float), typeof(global::Unity.Mathematics.float2) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float3_float_float2>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(float), typeof(global::Unity.Mathematics.float2) }, null), value);
        }
    }

    /// <summary>
    /// Binds float3(float2, float), where the vector comes first. This is the reverse of
    /// float3_float_float2, and a handler on one does not see calls to the other.
    /// </summary>
    public static event hook_float3_float2_float float3_float2_float
    {
        add
        {
            HookEndpointManager.Add<hook_float3_float2_float>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(global::Unity.Mathematics.float2), typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float3_float2_float>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(global::Unity.Mathematics.float2), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Binds float3 with a single float3 argument, a separate MethodInfo from the single-float
    /// overload in float3_float.
    /// </summary>
    public static event hook_float3_float3 float3_float3
    {
        add
        {
            HookEndpointManager.Add<hook_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
    }

    /// <summary>
    /// Binds float3(float). The one-float Type array does not match the int, uint, half, bool or
    /// double single-argument overloads, each of which has its own event below.
    /// </summary>
    public static event hook_float3_float float3_float
    {
        add
        {
            HookEndpointManager.Add<hook_float3_float>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float3_float>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Binds float3(bool), the scalar form. Calls that pass a bool3 go to the overload bound by
    /// float3_bool3 instead.
    /// </summary>
    public static event hook_float3_bool float3_bool
    {
        add
        {
            HookEndpointManager.Add<hook_float3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float3_bool>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// Targets float3(bool3), the per-component vector form of the bool conversion.
    /// </summary>
    public static event hook_float3_bool3 float3_bool3
    {
        add
        {
            HookEndpointManager.Add<hook_float3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool3) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float3_bool3>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.bool3) }, null), value);
        }
    }

    /// <summary>
    /// Binds float3(int). Calls with an int3 use float3_int3, so hooking one leaves the other
    /// running unchanged.
    /// </summary>
    public static event hook_float3_int float3_int
    {
        add
        {
            HookEndpointManager.Add<hook_float3_int>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float3_int>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Targets float3(int3), which takes one vector argument rather than the scalar int above.
    /// </summary>
    public static event hook_float3_int3 float3_int3
    {
        add
        {
            HookEndpointManager.Add<hook_float3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.int3) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float3_int3>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.int3) }, null), value);
        }
    }

    /// <summary>
    /// Binds float3(uint), the unsigned scalar form. It is matched by typeof(uint) and not by
    /// typeof(int).
    /// </summary>
    public static event hook_float3_uint float3_uint
    {
        add
        {
            HookEndpointManager.Add<hook_float3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(uint) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float3_uint>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(uint) }, null), value);
        }
    }

    /// <summary>
    /// Targets float3(uint3), the vector counterpart of float3_uint.
    /// </summary>
    public static event hook_float3_uint3 float3_uint3
    {
        add
        {
            HookEndpointManager.Add<hook_float3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.uint3) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float3_uint3>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.uint3) }, null), value);
        }
    }

    /// <summary>
    /// Binds float3 with a single half argument. The half type comes from Unity.Mathematics and is
    /// named through global:: here.
    /// </summary>
    public static event hook_float3_half float3_half
    {
        add
        {
            HookEndpointManager.Add<hook_float3_half>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.half) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float3_half>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.half) }, null), value);
        }
    }

    /// <summary>
    /// Targets float3(half3), the vector form of the half conversion.
    /// </summary>
    public static event hook_float3_half3 float3_half3
    {
        add
        {
            HookEndpointManager.Add<hook_float3_half3>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.half3) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float3_half3>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.half3) }, null), value);
        }
    }

    /// <summary>
    /// Binds float3(double). The handler gets the double as passed and decides what it hands on to
    /// orig.
    /// </summary>
    public static event hook_float3_double float3_double
    {
        add
        {
            HookEndpointManager.Add<hook_float3_double>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(double) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float3_double>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(double) }, null), value);
        }
    }

    /// <summary>
    /// Targets float3(double3), a separate MethodInfo from the scalar double overload above.
    /// </summary>
    public static event hook_float3_double3 float3_double3
    {
        add
        {
            HookEndpointManager.Add<hook_float3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.double3) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_float3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("float3", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.double3) }, null), value);
        }
    }

    /// <summary>
    /// Binds hash with one float3 parameter. It shares the name with hash(float2x4) and is told
    /// apart only by its Type array.
    /// </summary>
    public static event hook_hash_float3 hash_float3
    {
        add
        {
            HookEndpointManager.Add<hook_hash_float3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_hash_float3>(typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
    }

    /// <summary>
    /// Binds hashwide(float3). The exact string "hashwide" keeps this separate from hash(float3)
    /// just above.
    /// </summary>
    public static event hook_hashwide_float3 hashwide_float3
    {
        add
        {
            HookEndpointManager.Add<hook_hashwide_float3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_hashwide_float3>(typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Mathematics.float3) }, null), value);
        }
    }

    /// <summary>
    /// Mirrors the signature of math.shuffle(float3, float3, ShuffleComponent): two source vectors
    /// and one component selector, with a single float returned.
    /// </summary>
    public delegate float orig_shuffle_float3_float3_ShuffleComponent(global::Unity.Mathematics.float3 left, global::Unity.Mathematics.float3 right, global::Unity.Mathematics.math.ShuffleComponent x);
    /// <summary>
    /// A handler gets orig first, then the same three arguments. Calling orig(left, right, x) runs
    /// the original body, and the float the handler returns is what the caller receives.
    /// </summary>
    public delegate float hook_shuffle_float3_float3_ShuffleComponent(orig_shuffle_float3_float3_ShuffleComponent orig, global::Unity.Mathematics.float3 left, global::Unity.Mathematics.float3 right, global::Unity.Mathematics.math.ShuffleComponent x);
    /// <summary>
    /// Attaches handlers of the shape above to the single-selector shuffle. The two- and
    /// three-selector overloads are bound by the events that follow.
    /// </summary>
    public static event hook_shuffle_float3_float3_ShuffleComponent shuffle_float3_float3_ShuffleComponent
    {
        add
        {
            // ShuffleComponent is nested inside math, so it is named through
            // global::Unity.Mathematics.math. The Type array lists the two float3 sources before
            // the selector, which matches the parameter order of the delegates.
            HookEndpointManager.Add<hook_shuffle_float3_float3_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
            {
                typeof(global::Unity.Mathematics.float3),
                typeof(global::Unity.Mathematics.float3),
                typeof(global::Unity.Mathematics.math.ShuffleComponent)
            }, null), value);
        }
        remove
        {
            // This is the same three-type lookup as the add accessor, so the remove targets the
            // same single-selector shuffle.
            HookEndpointManager.Remove<hook_shuffle_float3_float3_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
            {
                typeof(global::Unity.Mathematics.float3),
                typeof(global::Unity.Mathematics.float3),
                typeof(global::Unity.Mathematics.math.ShuffleComponent)
            }, null), value);
        }
    }

    /// <summary>
    /// Has two selectors, x then y, and returns a float2, so the result has one component for each
    /// selector.
    /// </summary>
    public delegate global::Unity.Mathematics.float2 orig_shuffle_float3_float3_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.float3 left, global::Unity.Mathematics.float3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
    /// <summary>
    /// The handler's parameters follow orig's in the same order, with orig placed first. Forwarding
    /// them unchanged to orig reproduces the original result.
    /// </summary>
    public delegate global::Unity.Mathematics.float2 hook_shuffle_float3_float3_ShuffleComponent_ShuffleComponent(orig_shuffle_float3_float3_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.float3 left, global::Unity.Mathematics.float3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y);
    /// <summary>
    /// Hooks the two-selector shuffle. Its four-element Type array keeps it apart from the one- and
    /// three-selector overloads that share the name shuffle.
    /// </summary>
    public static event hook_shuffle_float3_float3_ShuffleComponent_ShuffleComponent shuffle_float3_float3_ShuffleComponent_ShuffleComponent
    {
        add
        {
            // Lists two float3 types then two ShuffleComponent types, so the lookup finds only the
            // overload whose result is a float2.
            HookEndpointManager.Add<hook_shuffle_float3_float3_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[4]
            {
                typeof(global::Unity.Mathematics.float3),
                typeof(global::Unity.Mathematics.float3),
                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                typeof(global::Unity.Mathematics.math.ShuffleComponent)
            }, null), value);
        }
        remove
        {
            // Repeats the four-type lookup, so the remove names the same overload as the add.
            HookEndpointManager.Remove<hook_shuffle_float3_float3_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[4]
            {
                typeof(global::Unity.Mathematics.float3),
                typeof(global::Unity.Mathematics.float3),
                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                typeof(global::Unity.Mathematics.math.ShuffleComponent)
            }, null), value);
        }
    }

    /// <summary>
    /// Has three selectors, x, y and z, and returns a float3, continuing the pattern of one output
    /// component per selector.
    /// </summary>
    public delegate global::Unity.Mathematics.float3 orig_shuffle_float3_float3_ShuffleComponent_ShuffleComponent_ShuffleComponent(global::Unity.Mathematics.float3 left, global::Unity.Mathematics.float3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
    /// <summary>
    /// A handler can inspect or replace any of the three selectors before passing them to orig, or
    /// return a float3 without calling orig at all.
    /// </summary>
    public delegate global::Unity.Mathematics.float3 hook_shuffle_float3_float3_ShuffleComponent_ShuffleComponent_ShuffleComponent(orig_shuffle_float3_float3_ShuffleComponent_ShuffleComponent_ShuffleComponent orig, global::Unity.Mathematics.float3 left, global::Unity.Mathematics.float3 right, global::Unity.Mathematics.math.ShuffleComponent x, global::Unity.Mathematics.math.ShuffleComponent y, global::Unity.Mathematics.math.ShuffleComponent z);
    /// <summary>
    /// Hooks the three-selector shuffle, the last of the shuffle overloads on float3 sources bound
    /// here.
    /// </summary>
    public static event hook_shuffle_float3_float3_ShuffleComponent_ShuffleComponent_ShuffleComponent shuffle_float3_float3_ShuffleComponent_ShuffleComponent_ShuffleComponent
    {
        add
        {
            // The five-element Type array, two float3 types followed by three ShuffleComponent
            // types, is the only thing that separates this overload from the other two shuffle
            // forms.
            HookEndpointManager.Add<hook_shuffle_float3_float3_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[5]
            {
                typeof(global::Unity.Mathematics.float3),
                typeof(global::Unity.Mathematics.float3),
                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                typeof(global::Unity.Mathematics.math.ShuffleComponent)
            }, null), value);
        }
        remove
        {
            // Mirrors the add lookup exactly, so the handler is removed from the three-selector
            // shuffle.
            HookEndpointManager.Remove<hook_shuffle_float3_float3_ShuffleComponent_ShuffleComponent_ShuffleComponent>(typeof(global::Unity.Mathematics.math).GetMethod("shuffle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[5]
            {
                typeof(global::Unity.Mathematics.float3),
                typeof(global::Unity.Mathematics.float3),
                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                typeof(global::Unity.Mathematics.math.ShuffleComponent),
                typeof(global::Unity.Mathematics.math.ShuffleComponent)
            }, null), value);
        }
    }
}
