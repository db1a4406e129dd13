#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

/// <summary>
/// Contains events that allow you to modify the IL code of UI_ToggleDot methods.
/// </summary>
public static class UI_ToggleDot {
    #region Hooks

    /// <summary>
    /// Add or remove events to modify IL code for void UI_ToggleDot.Awake().
    /// </summary>
    /// <remarks>
    /// The handler receives an <see cref="ILContext"/> (namespace MonoMod.Cil).
    /// </remarks>
    /// <seealso cref="On.UI_ToggleDot.hook_Awake"/>
    public static event ILContext.Manipulator Awake
    {
        // Adding a manipulator rewrites Awake's IL; the generic argument names the matching On
        // hook delegate.
        add
        {
            // NonPublic lets a private Awake be found; the empty Type array picks the
            // parameterless one.
            HookEndpointManager.Modify<On.UI_ToggleDot.hook_Awake>(typeof(global::UI_ToggleDot).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Pass the same manipulator instance used when adding.
        remove
        {
            HookEndpointManager.Unmodify<On.UI_ToggleDot.hook_Awake>(typeof(global::UI_ToggleDot).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Add or remove events to modify IL code for void UI_ToggleDot.Toggle(bool on).
    /// </summary>
    /// <remarks>
    /// The handler receives an <see cref="ILContext"/> (namespace MonoMod.Cil).
    /// </remarks>
    /// <seealso cref="On.UI_ToggleDot.hook_Toggle"/>
    public static event ILContext.Manipulator Toggle
    {
        // In Toggle's IL, argument 0 is this and argument 1 is the bool on.
        add
        {
            // typeof(bool) selects only the single bool overload of Toggle.
            HookEndpointManager.Modify<On.UI_ToggleDot.hook_Toggle>(typeof(global::UI_ToggleDot).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UI_ToggleDot.hook_Toggle>(typeof(global::UI_ToggleDot).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
    }

    /// <summary>
    /// Add or remove events to modify IL code for void UI_ToggleDot..ctor().
    /// </summary>
    /// <remarks>
    /// The handler receives an <see cref="ILContext"/> (namespace MonoMod.Cil).
    /// </remarks>
    /// <seealso cref="On.UI_ToggleDot.hook_ctor"/>
    public static event ILContext.Manipulator ctor
    {
        // Constructor IL edits run when the object is created, before Awake.
        add
        {
            // Matches only the parameterless instance constructor.
            HookEndpointManager.Modify<On.UI_ToggleDot.hook_ctor>(typeof(global::UI_ToggleDot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UI_ToggleDot.hook_ctor>(typeof(global::UI_ToggleDot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    #endregion Hooks
}
