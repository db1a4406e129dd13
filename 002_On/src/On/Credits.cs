using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
namespace On;

/// <summary>
/// Provides detour functionality for the <see cref="Credits"/> class.
/// </summary>
public static class Credits
{
    /// <summary>Adds hooks for <see cref="Credits.Start()"/>.</summary>
    public static event Credits.hook_Start Start
    {
        // Add wraps the method with a hook that receives orig. Execution of the original body
        // depends on the hook invoking orig.
        add => HookEndpointManager.Add(typeof(global::Credits)
        .GetMethod(nameof(global::Credits.Start), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // Passing the same delegate instance that was added is what detaches it. A new lambda with
        // the same body would not match.
        remove => HookEndpointManager.Remove(typeof(global::Credits)
        .GetMethod(nameof(global::Credits.Start), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>Adds hooks for <see cref="Credits.Update()"/>.</summary>
    public static event Credits.hook_Update Update
    {
        // Update runs every frame, so any hook attached here also runs once per frame while a
        // Credits instance is active.
        add => HookEndpointManager.Add(typeof(global::Credits)
        .GetMethod(nameof(global::Credits.Update), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // This lookup must mirror the add accessor.
        remove => HookEndpointManager.Remove(typeof(global::Credits)
        .GetMethod(nameof(global::Credits.Update), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>Adds hooks for <see cref="Credits.Credits()"/>.</summary>
    public static event Credits.hook_ctor ctor
    {
        // The hook runs in place of the parameterless constructor. Skipping orig leaves the
        // constructor body unexecuted on self.
        add => HookEndpointManager.Add(typeof(global::Credits)
        .GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // This lookup must resolve the same constructor as the add accessor.
        remove => HookEndpointManager.Remove(typeof(global::Credits)
        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>The original <see cref="Credits.Start()"/> method.</summary>
    /// <param name="self">An instance of <see cref="Credits"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::Credits self);
    /// <summary>Called in place of <see cref="Credits.Start()"/>.</summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">An instance of <see cref="Credits"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::Credits self);

    /// <summary>The original <see cref="Credits.Update()"/> method.</summary>
    /// <param name="self">An instance of <see cref="Credits"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Credits self);
    /// <summary>Called in place of <see cref="Credits.Update()"/>.</summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">An instance of <see cref="Credits"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Credits self);

    /// <summary>The original <see cref="Credits.Credits()"/> constructor.</summary>
    /// <param name="self">An instance of <see cref="Credits"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Credits self);
    /// <summary>Called in place of <see cref="Credits.Credits()"/>.</summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">An instance of <see cref="Credits"/>.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Credits self);
}
