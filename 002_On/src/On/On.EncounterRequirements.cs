using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On;

#pragma warning disable CS0067

/// <summary>
/// On-hook class for <c>EncounterRequirements</c>.
/// </summary>
public static class EncounterRequirements
{
    /// <summary>
    /// The Player argument follows the instance; a hook returning without calling orig decides the
    /// requirement result on its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_EvaluateRequirements(global::EncounterRequirements self, global::Player player);
    /// <summary>
    /// A detour hook delegate that handles <c>EncounterRequirements.EvaluateRequirements</c> by receiving a delegate to its original implementation invoker and working with its result.
    /// </summary>
    /// <param name="orig">A delegate to invoke the method with the unmodified functionality.</param>
    /// <param name="self">The <c>global::EncounterRequirements</c> this method was called on.</param>
    /// <param name="player">The <c>global::Player</c> taken by the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_EvaluateRequirements(orig_EvaluateRequirements orig, global::EncounterRequirements self, global::Player player);
    /// <summary>
    /// SaveDifRange returns nothing, so a hook can only act through side effects or by skipping
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SaveDifRange(global::EncounterRequirements self);
    /// <summary>
    /// A detour hook delegate that handles <c>EncounterRequirements.SaveDifRange</c> by receiving a delegate to its original implementation invoker and working with its result.
    /// </summary>
    /// <param name="orig">A delegate to invoke the method with the unmodified functionality.</param>
    /// <param name="self">The <c>global::EncounterRequirements</c> this method was called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SaveDifRange(orig_SaveDifRange orig, global::EncounterRequirements self);
    // Helper orig- delegate.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EncounterRequirements self);
    /// <summary>
    /// A detour hook delegate that handles <c>EncounterRequirements..ctor</c> by receiving a delegate to its original implementation invoker and working with its result.
    /// </summary>
    /// <param name="orig">A delegate to invoke the method with the unmodified functionality.</param>
    /// <param name="self">The <c>global::EncounterRequirements</c> this method was called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EncounterRequirements self);

    /// <summary>
    /// An on-hook event for <c>EncounterRequirements.EvaluateRequirements</c> that, when applied to a method, runs the provided on-hook delegate whenever that method is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_EvaluateRequirements EvaluateRequirements
    {
        // Every added hook wraps the previous chain; evaluation passes through all of them in
        // order before reaching the original.
        add
        {
            // The Type array with Player selects only the one-argument EvaluateRequirements; a
            // changed signature makes GetMethod return null.
            HookEndpointManager.Add<hook_EvaluateRequirements>(typeof(global::EncounterRequirements).GetMethod("EvaluateRequirements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
        }
        // The delegate must be the same instance that was added for removal to take effect.
        remove
        {
            // Lookup mirrors add exactly, including the Player parameter type.
            HookEndpointManager.Remove<hook_EvaluateRequirements>(typeof(global::EncounterRequirements).GetMethod("EvaluateRequirements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
        }
    }
    /// <summary>
    /// An on-hook event for <c>EncounterRequirements.SaveDifRange</c> that, when applied to a method, runs the provided on-hook delegate whenever that method is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_SaveDifRange SaveDifRange
    {
        // Parameterless overload only; other SaveDifRange overloads are left unhooked.
        add
        {
            // An empty Type array matches methods with no parameters, not any signature.
            HookEndpointManager.Add<hook_SaveDifRange>(typeof(global::EncounterRequirements).GetMethod("SaveDifRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Removal resolves the same parameterless method.
        remove
        {
            // Same flags as add so a non-public SaveDifRange is still found.
            HookEndpointManager.Remove<hook_SaveDifRange>(typeof(global::EncounterRequirements).GetMethod("SaveDifRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// An on-hook event for <c>EncounterRequirements..ctor</c> that, when applied to a method, runs the provided on-hook delegate whenever that method or constructor is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_ctor ctor
    {
        // Hooks on the parameterless constructor; skipping orig leaves the object without its
        // constructor's setup.
        add
        {
            // NonPublic is included so a private constructor is still found.
            HookEndpointManager.Add<hook_ctor>(typeof(global::EncounterRequirements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Must match the delegate instance passed to add.
        remove
        {
            // Lookup mirrors add for the parameterless constructor.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::EncounterRequirements).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS0067
