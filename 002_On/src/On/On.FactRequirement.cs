using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On;

#pragma warning disable CS0067

/// <summary>
/// On-hook class for <c>FactRequirement</c>.
/// </summary>
public static class FactRequirement
{
    /// <summary>
    /// Eval takes no arguments beyond the instance; a hook can replace the boolean result entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Eval(global::FactRequirement self);
    /// <summary>
    /// A detour hook delegate that handles <c>FactRequirement.Eval</c> by receiving a delegate to its original implementation invoker and working with its result.
    /// </summary>
    /// <param name="orig">A delegate to invoke the method with the unmodified functionality.</param>
    /// <param name="self">The <c>global::FactRequirement</c> this method was called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Eval(orig_Eval orig, global::FactRequirement self);
    // Helper orig- delegate.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::FactRequirement self);
    /// <summary>
    /// A detour hook delegate that handles <c>FactRequirement..ctor</c> by receiving a delegate to its original implementation invoker and working with its result.
    /// </summary>
    /// <param name="orig">A delegate to invoke the method with the unmodified functionality.</param>
    /// <param name="self">The <c>global::FactRequirement</c> this method was called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::FactRequirement self);

    /// <summary>
    /// An on-hook event for <c>FactRequirement.Eval</c> that, when applied to a method, runs the provided on-hook delegate whenever that method is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_Eval Eval
    {
        // Multiple subscriptions stack; each one sees the result of the next through orig.
        add
        {
            // Parameterless Eval only; an Eval overload with parameters is not matched.
            HookEndpointManager.Add<hook_Eval>(typeof(global::FactRequirement).GetMethod("Eval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Only an identical delegate instance detaches.
        remove
        {
            // Same lookup as add.
            HookEndpointManager.Remove<hook_Eval>(typeof(global::FactRequirement).GetMethod("Eval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// An on-hook event for <c>FactRequirement..ctor</c> that, when applied to a method, runs the provided on-hook delegate whenever that method or constructor is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_ctor ctor
    {
        // Runs on each parameterless FactRequirement construction; orig must be called to
        // initialise the object.
        add
        {
            // NonPublic flag lets a private constructor be found.
            HookEndpointManager.Add<hook_ctor>(typeof(global::FactRequirement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Removal needs the added delegate.
        remove
        {
            // Mirrors add.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::FactRequirement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS0067
