namespace On;

using IL;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using global::UnityEngine;

/// <summary>
/// Manages hooks for the <see cref="global::UI_Transition"/> class.
/// </summary>
public static class UI_Transition
{
    /// <summary>
    /// Invokes the original method described by <see cref="orig_ctor(global::UI_Transition)"/>.
    /// </summary>
    /// <param name="self">The instance of <see cref="global::UI_Transition"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UI_Transition self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_ctor(global::UI_Transition)"/>.
    /// </summary>
    /// <param name="orig">The original method (delegated).</param>
    /// <param name="self">The instance of <see cref="global::UI_Transition"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UI_Transition self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_ctor(global::UI_Transition)"/>.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Hooks only the parameterless constructor, including a non-public one.
        add
        {
            // Replaces construction with value. The original constructor body runs only through
            // orig(self).
            HookEndpointManager.Add<hook_ctor>(typeof(global::UI_Transition)
                .GetConstructor(
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
        // Pass the same delegate that was added. The lookup must equal add's.
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_Transition)
                .GetConstructor(
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
    }

    /// <summary>
    /// Invokes the original method described by <see cref="orig_GetMat(global::UI_Transition)"/>.
    /// </summary>
    /// <param name="self">The instance of <see cref="global::UI_Transition"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Material orig_GetMat(global::UI_Transition self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_GetMat(global::UI_Transition)"/>.
    /// </summary>
    /// <param name="orig">The original method (delegated).</param>
    /// <param name="self">The instance of <see cref="global::UI_Transition"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Material hook_GetMat(orig_GetMat orig, global::UI_Transition self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_GetMat(global::UI_Transition)"/>.
    /// </summary>
    public static event hook_GetMat GetMat
    {
        // GetMat takes no parameters and returns a Material.
        add
        {
            // The handler's return value becomes the method's result. A handler that skips orig
            // must still return a Material itself.
            HookEndpointManager.Add<hook_GetMat>(typeof(global::UI_Transition)
                .GetMethod("GetMat",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
        // Removal needs the same delegate instance and lookup as add.
        remove
        {
            HookEndpointManager.Remove<hook_GetMat>(typeof(global::UI_Transition)
                .GetMethod("GetMat",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
    }

    /// <summary>
    /// Invokes the original method described by <see cref="orig_Transition(global::UI_Transition, InOut, float)"/>.
    /// </summary>
    /// <param name="self">The instance of <see cref="global::UI_Transition"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_Transition(global::UI_Transition self, InOut inOrOut, float duration);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_Transition(global::UI_Transition, InOut, float)"/>.
    /// </summary>
    /// <param name="orig">The original method (delegated).</param>
    /// <param name="self">The instance of <see cref="global::UI_Transition"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_Transition(orig_Transition orig, global::UI_Transition self, InOut inOrOut, float duration);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_Transition(global::UI_Transition, InOut, float)"/>.
    /// </summary>
    public static event hook_Transition Transition
    {
        // Transition is matched by the exact parameter list InOut then float. Reordering or
        // changing either type makes GetMethod return null.
        add
        {
            // Transition returns an IEnumerator, so the hook wraps only the call that produces it.
            // Code in the original body runs later, as the enumerator is advanced, not inside the
            // handler.
            HookEndpointManager.Add<hook_Transition>(typeof(global::UI_Transition)
                .GetMethod("Transition",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [typeof(InOut), typeof(float)],
                null), value);
        }
        // Mirrors add's signature so that the same Transition overload is unhooked.
        remove
        {
            HookEndpointManager.Remove<hook_Transition>(typeof(global::UI_Transition)
                .GetMethod("Transition",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [typeof(InOut), typeof(float)],
                null), value);
        }
    }
    /// <summary>
    /// Invokes the original method described by <see cref="orig_SetVector(global::UI_Transition, string, Vector2)"/>.
    /// </summary>
    /// <param name="self">The instance of <see cref="global::UI_Transition"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetVector(global::UI_Transition self, string tag, Vector2 vector);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_SetVector(global::UI_Transition, string, Vector2)"/>.
    /// </summary>
    /// <param name="orig">The original method (delegated).</param>
    /// <param name="self">The instance of <see cref="global::UI_Transition"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetVector(orig_SetVector orig, global::UI_Transition self, string tag, Vector2 vector);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_SetVector(global::UI_Transition, string, Vector2)"/>.
    /// </summary>
    public static event hook_SetVector SetVector
    {
        // SetVector is matched by a string parameter followed by a Vector2. Both types and their
        // order must match.
        add
        {
            // The handler may change tag or vector before passing them to orig.
            HookEndpointManager.Add<hook_SetVector>(typeof(global::UI_Transition)
                .GetMethod("SetVector",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [typeof(string), typeof(Vector2)],
                null), value);
        }
        // The same signature and delegate instance as add are required to remove the hook.
        remove
        {
            HookEndpointManager.Remove<hook_SetVector>(typeof(global::UI_Transition)
                .GetMethod("SetVector",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [typeof(string), typeof(Vector2)],
                null), value);
        }
    }
    /// <summary>
    /// Invokes the original method described by <see cref="orig_GetModifiedMaterial(global::UI_Transition, Material)"/>.
    /// </summary>
    /// <param name="self">The instance of <see cref="global::UI_Transition"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Material orig_GetModifiedMaterial(global::UI_Transition self, Material baseMaterial);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_GetModifiedMaterial(global::UI_Transition, Material)"/>.
    /// </summary>
    /// <param name="orig">The original method (delegated).</param>
    /// <param name="self">The instance of <see cref="global::UI_Transition"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Material hook_GetModifiedMaterial(orig_GetModifiedMaterial orig, global::UI_Transition self, Material baseMaterial);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_GetModifiedMaterial(global::UI_Transition, Material)"/>.
    /// </summary>
    public static event hook_GetModifiedMaterial GetModifiedMaterial
    {
        // GetModifiedMaterial is matched by its single Material parameter.
        add
        {
            // The handler receives baseMaterial and must return a Material. It can return orig's
            // result or one of its own.
            HookEndpointManager.Add<hook_GetModifiedMaterial>(typeof(global::UI_Transition)
                .GetMethod("GetModifiedMaterial",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [typeof(Material)],
                null), value);
        }
        // Removal uses the same Material signature and delegate as add.
        remove
        {
            HookEndpointManager.Remove<hook_GetModifiedMaterial>(typeof(global::UI_Transition)
                .GetMethod("GetModifiedMaterial",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [typeof(Material)],
                null), value);
        }
    }
    /// <summary>
    /// Invokes the original method described by <see cref="orig_OnDestroy(global::UI_Transition)"/>.
    /// </summary>
    /// <param name="self">The instance of <see cref="global::UI_Transition"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::UI_Transition self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_OnDestroy(global::UI_Transition)"/>.
    /// </summary>
    /// <param name="orig">The original method (delegated).</param>
    /// <param name="self">The instance of <see cref="global::UI_Transition"/> that is being hooked.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::UI_Transition self);

    /// <summary>
    /// Invokes the original method described by <see cref="orig_OnDestroy(global::UI_Transition)"/>.
    /// </summary>
    public static event hook_OnDestroy OnDestroy
    {
        // Hooks the parameterless instance OnDestroy.
        add
        {
            // If the handler does not call orig(self), the original OnDestroy body does not run
            // for that object.
            HookEndpointManager.Add<hook_OnDestroy>(typeof(global::UI_Transition)
                .GetMethod("OnDestroy",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
        // Pass the same delegate instance that was added, with an identical lookup.
        remove
        {
            HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::UI_Transition)
                .GetMethod("OnDestroy",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                Type.DefaultBinder,
                [],
                null), value);
        }
    }
}
