/*
 * Lets callers attach and detach IL manipulators on single overloads of Unity.Mathematics.math,
 * with one static event per function name and argument type. Each add accessor finds the target
 * overload by reflection, using the method name and an exact one-element parameter-type array, and
 * passes that MethodInfo and the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and passes both to Unmodify. No state is kept in this class:
 * HookEndpointManager holds the registration, and the lookup is redone on every subscribe and
 * unsubscribe. The floor and ceil events call the generic Modify and Unmodify with the matching On
 * hook delegate type, while the sin, sinh and asin events call the non-generic ones.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using global::Unity.Mathematics;

namespace IL.Unity.Mathematics;

/// <summary>
/// Here are the bindings for the methods found via reflection in Unity.Mathematics.math.
/// </summary>
public static partial class math
{
    /// <summary>
    /// Because the event declares its own add and remove accessors, it has no backing delegate
    /// field. Callers can attach with += and detach with -=, but the event can never be raised or
    /// read as a delegate.
    /// </summary>
    public static event ILContext.Manipulator sin_double4
    {
        // The lookup passes "sin" with a one-element array holding double4, so only the sin
        // overload whose single parameter is exactly double4 matches. GetMethod returns null when
        // no overload fits. The null binder and null modifiers array select default binding with
        // no by-ref parameter markers.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("sin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double4)
        }, null), (Delegate)value);
        // This repeats the add side's lookup exactly, so Unmodify receives the same overload that
        // Modify was given for this manipulator.
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("sin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double4)
        }, null), (Delegate)value);
    }
    /// <summary>
    /// typeof(float) is System.Single, so this event targets the scalar overload. The float2,
    /// float3 and float4 events below differ only in the type array, and that array is what keeps
    /// each vector width separate.
    /// </summary>
    public static event ILContext.Manipulator sinh_float
    {
        // The type array is what avoids an ambiguous match. Given only the name "sinh" and these
        // flags, GetMethod would throw AmbiguousMatchException, because the events here bind sinh
        // for eight different argument types.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("sinh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(float)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("sinh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(float)
        }, null), (Delegate)value);
    }
    /// <summary>
    /// A call such as math.sinh(new float2(0f, 1f)) goes to the overload this event resolves. A
    /// manipulator attached here edits only that overload's body, and sinh(float) and sinh(float3)
    /// are left as they are.
    /// </summary>
    public static event ILContext.Manipulator sinh_float2
    {
        // BindingFlags.Static must be included because the lookup targets static members. Public
        // and NonPublic together match the overload whatever its accessibility. With no Instance
        // flag given, instance methods are never considered.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("sinh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float2)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("sinh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float2)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator sinh_float3
    {
        // Each subscription runs GetMethod again and nothing is cached. Subscribing the same
        // manipulator twice therefore performs two lookups and two Modify calls for one
        // MethodInfo.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("sinh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float3)
        }, null), (Delegate)value);
        // value is whatever delegate the caller passes to -=. It reaches Unmodify as a plain
        // Delegate, together with the MethodInfo found by the repeated lookup.
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("sinh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float3)
        }, null), (Delegate)value);
    }
    /// <summary>
    /// The four-component float overload is a separate method from the float3 one, so a manipulator
    /// attached here does not reach sinh(float3).
    /// </summary>
    public static event ILContext.Manipulator sinh_float4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("sinh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float4)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("sinh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float4)
        }, null), (Delegate)value);
    }
    /// <summary>
    /// typeof(double) is System.Double, and sinh(double) is a different method from sinh(float). A
    /// manipulator on sinh_float never reaches this overload, and one attached here never reaches
    /// sinh(float).
    /// </summary>
    public static event ILContext.Manipulator sinh_double
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("sinh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(double)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("sinh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(double)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator sinh_double2
    {
        // The double2 entry in the array selects the two-component double overload. Passing
        // typeof(float2) here would bind the float overload even though the event name says
        // double2.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("sinh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double2)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("sinh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double2)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator sinh_double3
    {
        // The event name is only a label. The string "sinh" and the double3 type in this array are
        // what decide which method Modify receives.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("sinh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double3)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("sinh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double3)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator sinh_double4
    {
        // Modify is called with the same flags and argument order as every other non-generic event
        // here: MethodInfo first, then the manipulator cast to Delegate.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("sinh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double4)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("sinh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double4)
        }, null), (Delegate)value);
    }
    /// <summary>
    /// The asin events follow the same pattern as the sinh ones, with the string changed to "asin".
    /// The name string and the type array together have to match an existing overload, or the
    /// lookup yields null.
    /// </summary>
    public static event ILContext.Manipulator asin_float
    {
        // typeof(float) picks the scalar asin overload over the float2, float3 and float4 ones
        // bound by the events that follow.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(float)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(float)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator asin_float2
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float2)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float2)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator asin_float3
    {
        // A single-element array matches only overloads with exactly one parameter. An asin
        // overload taking two arguments could never be selected by this lookup.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float3)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float3)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator asin_float4
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float4)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float4)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator asin_double
    {
        // asin(double) is resolved separately from asin(float). Attaching to both overloads needs
        // one subscription on each event.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(double)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(double)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator asin_double2
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double2)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double2)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator asin_double3
    {
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double3)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double3)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator asin_double4
    {
        // For double4, the add and remove accessors use identical arguments, so the method
        // Unmodify receives is the one that Modify was given.
        add => HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("asin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double4)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("asin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double4)
        }, null), (Delegate)value);
    }
    /// <summary>
    /// Unlike the sin, sinh and asin events, floor passes
    /// On.Unity.Mathematics.math.hook_floor_float as a type argument to Modify. This ties the IL
    /// event to the On hook delegate type declared for the same overload. The MethodInfo lookup
    /// itself is unchanged.
    /// </summary>
    public static event ILContext.Manipulator floor_float
    {
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_floor_float>(typeof(global::Unity.Mathematics.math).GetMethod("floor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(float)
        }, null), (Delegate)value);
        // The remove side uses the same hook_floor_float type argument and the same lookup. Both
        // accessors therefore address one overload with matching generic arguments.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_floor_float>(typeof(global::Unity.Mathematics.math).GetMethod("floor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(float)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator floor_float2
    {
        // hook_floor_float2 goes together with typeof(float2). When copying an event, change the
        // type argument, the method name string and the types array together. Otherwise the hook
        // type names a different overload from the one GetMethod finds.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_floor_float2>(typeof(global::Unity.Mathematics.math).GetMethod("floor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float2)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_floor_float2>(typeof(global::Unity.Mathematics.math).GetMethod("floor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float2)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator floor_float3
    {
        // For floor(float3) the triple is hook_floor_float3, "floor" and float3. All three refer
        // to the same three-component overload.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_floor_float3>(typeof(global::Unity.Mathematics.math).GetMethod("floor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float3)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_floor_float3>(typeof(global::Unity.Mathematics.math).GetMethod("floor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float3)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator floor_float4
    {
        // The four-component float overload gets its own hook type, so manipulators on
        // floor_float3 and floor_float4 stay independent.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_floor_float4>(typeof(global::Unity.Mathematics.math).GetMethod("floor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float4)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_floor_float4>(typeof(global::Unity.Mathematics.math).GetMethod("floor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float4)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator floor_double
    {
        // hook_floor_double pairs with typeof(double), the scalar double overload, which is
        // distinct from floor(float).
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_floor_double>(typeof(global::Unity.Mathematics.math).GetMethod("floor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(double)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_floor_double>(typeof(global::Unity.Mathematics.math).GetMethod("floor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(double)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator floor_double2
    {
        // The generic Modify call resolves the MethodInfo exactly as the non-generic ones do; the
        // hook type only adds a type argument. A null MethodInfo from a failed lookup reaches
        // Modify unchanged.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_floor_double2>(typeof(global::Unity.Mathematics.math).GetMethod("floor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double2)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_floor_double2>(typeof(global::Unity.Mathematics.math).GetMethod("floor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double2)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator floor_double3
    {
        // The double3 overload uses hook_floor_double3 and the double3 type array, and its remove
        // accessor below mirrors both.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_floor_double3>(typeof(global::Unity.Mathematics.math).GetMethod("floor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double3)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_floor_double3>(typeof(global::Unity.Mathematics.math).GetMethod("floor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double3)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator floor_double4
    {
        // This is the last floor overload bound here, double4, again with its hook type and type
        // array kept in step.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_floor_double4>(typeof(global::Unity.Mathematics.math).GetMethod("floor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double4)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_floor_double4>(typeof(global::Unity.Mathematics.math).GetMethod("floor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.double4)
        }, null), (Delegate)value);
    }
    /// <summary>
    /// The ceil events repeat the floor pattern, with the string "ceil" and the hook_ceil_ delegate
    /// types in place of the floor ones.
    /// </summary>
    public static event ILContext.Manipulator ceil_float
    {
        // typeof(float) together with hook_ceil_float selects the scalar float ceil overload for
        // both the reflection lookup and the generic argument.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceil_float>(typeof(global::Unity.Mathematics.math).GetMethod("ceil", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(float)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceil_float>(typeof(global::Unity.Mathematics.math).GetMethod("ceil", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(float)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator ceil_float2
    {
        // ceil(float2) is bound through hook_ceil_float2. A manipulator here does not affect
        // floor(float2), which is a separate method with a separate event.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceil_float2>(typeof(global::Unity.Mathematics.math).GetMethod("ceil", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float2)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceil_float2>(typeof(global::Unity.Mathematics.math).GetMethod("ceil", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float2)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator ceil_float3
    {
        // The three-component float overload is matched by the float3 entry, and the hook type
        // carries the same suffix.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceil_float3>(typeof(global::Unity.Mathematics.math).GetMethod("ceil", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float3)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceil_float3>(typeof(global::Unity.Mathematics.math).GetMethod("ceil", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float3)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator ceil_float4
    {
        // ceil(float4) follows the same triple of hook type, name string and type array.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceil_float4>(typeof(global::Unity.Mathematics.math).GetMethod("ceil", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float4)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceil_float4>(typeof(global::Unity.Mathematics.math).GetMethod("ceil", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(global::Unity.Mathematics.float4)
        }, null), (Delegate)value);
    }
    public static event ILContext.Manipulator ceil_double
    {
        // The scalar double ceil overload is selected by typeof(double), paired with
        // hook_ceil_double.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_ceil_double>(typeof(global::Unity.Mathematics.math).GetMethod("ceil", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(double)
        }, null), (Delegate)value);
        // Unsubscribing repeats the same generic argument and lookup as the add side, so Unmodify
        // targets the exact overload and hook type that Modify received.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_ceil_double>(typeof(global::Unity.Mathematics.math).GetMethod("ceil", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
        {
            typeof(double)
        }, null), (Delegate)value);
    }
}
