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
/// Contains events that allow you to modify the IL code of UI_Stop methods.
/// </summary>
public static class UI_Stop {
    #region Hooks

    /// <summary>
    /// Add or remove events to modify IL code for void UI_Stop.Start().
    /// </summary>
    /// <remarks>
    /// The handler receives an <see cref="ILContext"/> (namespace MonoMod.Cil).
    /// </remarks>
    /// <seealso cref="On.UI_Stop.hook_Start"/>
    public static event ILContext.Manipulator Start
    {
        // Adding a manipulator rewrites Start's IL; the generic argument ties it to the On hook
        // type for the same method.
        add
        {
            // Same lookup as the On hook, so IL edits and detours apply to one method.
            HookEndpointManager.Modify<On.UI_Stop.hook_Start>(typeof(global::UI_Stop).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Removal needs the same manipulator instance that was added.
        remove
        {
            HookEndpointManager.Unmodify<On.UI_Stop.hook_Start>(typeof(global::UI_Stop).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Add or remove events to modify IL code for void UI_Stop.Update().
    /// </summary>
    /// <remarks>
    /// The handler receives an <see cref="ILContext"/> (namespace MonoMod.Cil).
    /// </remarks>
    /// <seealso cref="On.UI_Stop.hook_Update"/>
    public static event ILContext.Manipulator Update
    {
        // IL edits here run every frame for each UI_Stop.
        add
        {
            // The empty Type array restricts the lookup to the parameterless Update.
            HookEndpointManager.Modify<On.UI_Stop.hook_Update>(typeof(global::UI_Stop).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UI_Stop.hook_Update>(typeof(global::UI_Stop).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Add or remove events to modify IL code for void UI_Stop..ctor().
    /// </summary>
    /// <remarks>
    /// The handler receives an <see cref="ILContext"/> (namespace MonoMod.Cil).
    /// </remarks>
    /// <seealso cref="On.UI_Stop.hook_ctor"/>
    public static event ILContext.Manipulator ctor
    {
        // Constructor IL edits run at object creation, before Start.
        add
        {
            // Only the parameterless instance constructor is matched.
            HookEndpointManager.Modify<On.UI_Stop.hook_ctor>(typeof(global::UI_Stop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UI_Stop.hook_ctor>(typeof(global::UI_Stop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    #endregion Hooks
}
