namespace On;

using IL;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using global::UnityEngine.Localization;

/// <summary>
/// Manages hooks for the <see cref="global::UI_Speed"/> class.
/// </summary>
public static class UI_Speed
{
    /// <summary>
    /// Default constructor for <see cref="global::UI_Speed"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UI_Speed self);

    /// <summary>
    /// Default constructor for <see cref="global::UI_Speed"/>.
    /// </summary>
    /// <param name="orig">The original method (delegated).</param>
    /// <param name="self">The instance of <see cref="global::UI_Speed"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UI_Speed self);

    /// <summary>
    /// Default constructor for <see cref="global::UI_Speed"/>.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Hooks the parameterless constructor, public or not. A constructor with parameters is not
        // matched by the empty type array.
        add
        {
            // Replaces construction with value. The original constructor body runs only if the
            // handler calls orig(self).
            HookEndpointManager.Add<hook_ctor>(typeof(global::UI_Speed)
                .GetConstructor(
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
        // Removal needs the very delegate instance passed to add. Otherwise the hook stays active.
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_Speed)
                .GetConstructor(
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
    }

    /// <summary>
    /// Invokes the original method described by <see cref="orig_Start(global::UI_Speed)"/>.
    /// </summary>
    /// <param name="self">The instance of <see cref="global::UI_Speed"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::UI_Speed self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_Start(global::UI_Speed)"/>.
    /// </summary>
    /// <param name="orig">The original method (delegated).</param>
    /// <param name="self">The instance of <see cref="global::UI_Speed"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::UI_Speed self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_Start(global::UI_Speed)"/>.
    /// </summary>
    public static event hook_Start Start
    {
        // Matches only an instance Start without parameters. Static members are excluded by
        // BindingFlags.Instance.
        add
        {
            // The handler wraps Start. Its code before and after orig(self) runs around the
            // original body.
            HookEndpointManager.Add<hook_Start>(typeof(global::UI_Speed)
                .GetMethod("Start",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
        // Mirrors the add lookup so that the same Start is unhooked.
        remove
        {
            HookEndpointManager.Remove<hook_Start>(typeof(global::UI_Speed)
                .GetMethod("Start",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
    }

    /// <summary>
    /// Invokes the original method described by <see cref="orig_Update(global::UI_Speed)"/>.
    /// </summary>
    /// <param name="self">The instance of <see cref="global::UI_Speed"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::UI_Speed self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_Update(global::UI_Speed)"/>.
    /// </summary>
    /// <param name="orig">The original method (delegated).</param>
    /// <param name="self">The instance of <see cref="global::UI_Speed"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::UI_Speed self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_Update(global::UI_Speed)"/>.
    /// </summary>
    public static event hook_Update Update
    {
        // Update is matched by name and an empty parameter list. If no such instance method
        // exists, GetMethod returns null.
        add
        {
            // The handler runs on every call to Update. The original runs only when orig(self) is
            // invoked.
            HookEndpointManager.Add<hook_Update>(typeof(global::UI_Speed)
                .GetMethod("Update",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
        // Pass the same delegate that was added. Lookup arguments must equal those in add.
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::UI_Speed)
                .GetMethod("Update",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
    }

    /// <summary>
    /// Invokes the original method described by <see cref="orig_OnEnable(global::UI_Speed)"/>.
    /// </summary>
    /// <param name="self">The instance of <see cref="global::UI_Speed"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::UI_Speed self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_OnEnable(global::UI_Speed)"/>.
    /// </summary>
    /// <param name="orig">The original method (delegated).</param>
    /// <param name="self">The instance of <see cref="global::UI_Speed"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::UI_Speed self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_OnEnable(global::UI_Speed)"/>.
    /// </summary>
    public static event hook_OnEnable OnEnable
    {
        // Selects the parameterless instance OnEnable, public or non-public.
        add
        {
            // Wraps OnEnable. Omitting orig(self) in the handler skips the original logic.
            HookEndpointManager.Add<hook_OnEnable>(typeof(global::UI_Speed)
                .GetMethod("OnEnable",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
        // Undoes the OnEnable hook. It needs the same delegate instance and the same lookup as
        // add.
        remove
        {
            HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UI_Speed)
                .GetMethod("OnEnable",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
    }

    /// <summary>
    /// Invokes the original method described by <see cref="orig_ChangeLanguage(global::UI_Speed, Locale)"/>.
    /// </summary>
    /// <param name="self">The instance of <see cref="global::UI_Speed"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChangeLanguage(global::UI_Speed self, Locale locale);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_ChangeLanguage(global::UI_Speed, Locale)"/>.
    /// </summary>
    /// <param name="orig">The original method (delegated).</param>
    /// <param name="self">The instance of <see cref="global::UI_Speed"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChangeLanguage(orig_ChangeLanguage orig, global::UI_Speed self, Locale locale);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_ChangeLanguage(global::UI_Speed, Locale)"/>.
    /// </summary>
    public static event hook_ChangeLanguage ChangeLanguage
    {
        // ChangeLanguage is matched by its single Locale parameter. The type array must list
        // exactly that type, or GetMethod finds no method.
        add
        {
            // The handler receives the locale as passed by the caller and forwards it to orig. It
            // may pass a different Locale to orig.
            HookEndpointManager.Add<hook_ChangeLanguage>(typeof(global::UI_Speed)
                .GetMethod("ChangeLanguage",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [typeof(Locale)],
                null), value);
        }
        // The Locale type array must stay identical to add, or a different overload, or none, is
        // targeted.
        remove
        {
            HookEndpointManager.Remove<hook_ChangeLanguage>(typeof(global::UI_Speed)
                .GetMethod("ChangeLanguage",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [typeof(Locale)],
                null), value);
        }
    }

    /// <summary>
    /// Invokes the original method described by <see cref="orig_OnDestroy(global::UI_Speed)"/>.
    /// </summary>
    /// <param name="self">The instance of <see cref="global::UI_Speed"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::UI_Speed self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_OnDestroy(global::UI_Speed)"/>.
    /// </summary>
    /// <param name="orig">The original method (delegated).</param>
    /// <param name="self">The instance of <see cref="global::UI_Speed"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::UI_Speed self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_OnDestroy(global::UI_Speed)"/>.
    /// </summary>
    public static event hook_OnDestroy OnDestroy
    {
        // Hooks the parameterless instance OnDestroy.
        add
        {
            // If the handler does not call orig(self), the original OnDestroy body does not run
            // for that object.
            HookEndpointManager.Add<hook_OnDestroy>(typeof(global::UI_Speed)
                .GetMethod("OnDestroy",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
        // Remove with the same delegate instance that was added.
        remove
        {
            HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::UI_Speed)
                .GetMethod("OnDestroy",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
    }

}
