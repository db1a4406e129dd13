namespace On;

using IL;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

/// <summary>
/// Manages hooks for the <see cref="global::UI_SetNotBoldPerLanguague"/> class.
/// </summary>
public static class UI_SetNotBoldPerLanguague
{
    /// <summary>
    /// Default constructor for <see cref="global::UI_SetNotBoldPerLanguague"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UI_SetNotBoldPerLanguague self);

    /// <summary>
    /// Default constructor for <see cref="global::UI_SetNotBoldPerLanguague"/>.
    /// </summary>
    /// <param name="orig">The original method (delegated).</param>
    /// <param name="self">The instance of <see cref="global::UI_SetNotBoldPerLanguague"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UI_SetNotBoldPerLanguague self);

    /// <summary>
    /// Default constructor for <see cref="global::UI_SetNotBoldPerLanguague"/>.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // Registers value as a detour on the parameterless instance constructor. The empty
            // type array together with DefaultBinder means only a zero-argument constructor
            // matches. Because the flags include NonPublic, a private constructor is also found.
            // If no such constructor exists, GetConstructor returns null.
            HookEndpointManager.Add<hook_ctor>(typeof(global::UI_SetNotBoldPerLanguague)
                .GetConstructor(
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
        // To undo the hook, pass the same delegate instance that was added. A freshly written
        // lambda with the same body is a different delegate and will not match the registered
        // hook.
        remove
        {
            // This lookup must stay identical to the one in add. Otherwise removal targets a
            // different member than the one that was hooked.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_SetNotBoldPerLanguague)
                .GetConstructor(
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
    }

    /// <summary>
    /// Invokes the original method described by <see cref="orig_Start(global::UI_SetNotBoldPerLanguague)"/>.
    /// </summary>
    /// <param name="self">The instance of <see cref="global::UI_SetNotBoldPerLanguague"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::UI_SetNotBoldPerLanguague self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_Start(global::UI_SetNotBoldPerLanguague)"/>.
    /// </summary>
    /// <param name="orig">The original method (delegated).</param>
    /// <param name="self">The instance of <see cref="global::UI_SetNotBoldPerLanguague"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::UI_SetNotBoldPerLanguague self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_Start(global::UI_SetNotBoldPerLanguague)"/>.
    /// </summary>
    public static event hook_Start Start
    {
        // Only an instance Start with no parameters is matched. A static Start, or an overload
        // with parameters, is not picked up by these flags and this empty type list.
        add
        {
            // The hook runs in place of Start. The original body runs only if the handler calls
            // orig(self).
            HookEndpointManager.Add<hook_Start>(typeof(global::UI_SetNotBoldPerLanguague)
                .GetMethod("Start",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
        // Handlers are matched by delegate identity. Keep a reference to the delegate that was
        // added so it can be removed here.
        remove
        {
            HookEndpointManager.Remove<hook_Start>(typeof(global::UI_SetNotBoldPerLanguague)
                .GetMethod("Start",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
    }

    /// <summary>
    /// Invokes the original method described by <see cref="orig_OnEnable(global::UI_SetNotBoldPerLanguague)"/>.
    /// </summary>
    /// <param name="self">The instance of <see cref="global::UI_SetNotBoldPerLanguague"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::UI_SetNotBoldPerLanguague self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_OnEnable(global::UI_SetNotBoldPerLanguague)"/>.
    /// </summary>
    /// <param name="orig">The original method (delegated).</param>
    /// <param name="self">The instance of <see cref="global::UI_SetNotBoldPerLanguague"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::UI_SetNotBoldPerLanguague self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_OnEnable(global::UI_SetNotBoldPerLanguague)"/>.
    /// </summary>
    public static event hook_OnEnable OnEnable
    {
        // The name "OnEnable" is looked up as a string. If the method is renamed, GetMethod
        // returns null and nothing is hooked under that name.
        add
        {
            // Registers value around OnEnable. Skipping orig inside the handler suppresses the
            // original behaviour entirely.
            HookEndpointManager.Add<hook_OnEnable>(typeof(global::UI_SetNotBoldPerLanguague)
                .GetMethod("OnEnable",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
        // The lookup arguments must match add exactly so that the same method is unhooked.
        remove
        {
            HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UI_SetNotBoldPerLanguague)
                .GetMethod("OnEnable",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
    }

}
