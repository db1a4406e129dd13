using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On;

#pragma warning disable CS0067

/// <summary>
/// On-hook class for <c>EncounterScene_ControllerInput</c>.
/// </summary>
public static class EncounterScene_ControllerInput
{
    // Helper orig- delegate.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::EncounterScene_ControllerInput self);
    /// <summary>
    /// A detour hook delegate that handles <c>EncounterScene_ControllerInput.Start</c> by receiving a delegate to its original implementation invoker and working with its result.
    /// </summary>
    /// <param name="orig">A delegate to invoke the method with the unmodified functionality.</param>
    /// <param name="self">The <c>global::EncounterScene_ControllerInput</c> this method was called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::EncounterScene_ControllerInput self);
    // Helper orig- delegate.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::EncounterScene_ControllerInput self);
    /// <summary>
    /// A detour hook delegate that handles <c>EncounterScene_ControllerInput.Update</c> by receiving a delegate to its original implementation invoker and working with its result.
    /// </summary>
    /// <param name="orig">A delegate to invoke the method with the unmodified functionality.</param>
    /// <param name="self">The <c>global::EncounterScene_ControllerInput</c> this method was called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::EncounterScene_ControllerInput self);
    /// <summary>
    /// ChangeHover takes an int id after the instance; a hook may alter id before passing it to
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChangeHover(global::EncounterScene_ControllerInput self, int id);
    /// <summary>
    /// A detour hook delegate that handles <c>EncounterScene_ControllerInput.ChangeHover</c> by receiving a delegate to its original implementation invoker and working with its result.
    /// </summary>
    /// <param name="orig">A delegate to invoke the method with the unmodified functionality.</param>
    /// <param name="self">The <c>global::EncounterScene_ControllerInput</c> this method was called on.</param>
    /// <param name="id">The <c>int</c> taken by the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChangeHover(orig_ChangeHover orig, global::EncounterScene_ControllerInput self, int id);
    /// <summary>
    /// ButtonClicked shares the int id shape; not calling orig swallows the click.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ButtonClicked(global::EncounterScene_ControllerInput self, int id);
    /// <summary>
    /// A detour hook delegate that handles <c>EncounterScene_ControllerInput.ButtonClicked</c> by receiving a delegate to its original implementation invoker and working with its result.
    /// </summary>
    /// <param name="orig">A delegate to invoke the method with the unmodified functionality.</param>
    /// <param name="self">The <c>global::EncounterScene_ControllerInput</c> this method was called on.</param>
    /// <param name="id">The <c>int</c> taken by the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ButtonClicked(orig_ButtonClicked orig, global::EncounterScene_ControllerInput self, int id);
    // Helper orig- delegate.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FirstOverride(global::EncounterScene_ControllerInput self);
    /// <summary>
    /// A detour hook delegate that handles <c>EncounterScene_ControllerInput.FirstOverride</c> by receiving a delegate to its original implementation invoker and working with its result.
    /// </summary>
    /// <param name="orig">A delegate to invoke the method with the unmodified functionality.</param>
    /// <param name="self">The <c>global::EncounterScene_ControllerInput</c> this method was called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FirstOverride(orig_FirstOverride orig, global::EncounterScene_ControllerInput self);
    /// <summary>
    /// Constructor delegate; for a Unity component, engine-created instances still pass through
    /// this constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EncounterScene_ControllerInput self);
    /// <summary>
    /// A detour hook delegate that handles <c>EncounterScene_ControllerInput..ctor</c> by receiving a delegate to its original implementation invoker and working with its result.
    /// </summary>
    /// <param name="orig">A delegate to invoke the method with the unmodified functionality.</param>
    /// <param name="self">The <c>global::EncounterScene_ControllerInput</c> this method was called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EncounterScene_ControllerInput self);

    /// <summary>
    /// An on-hook event for <c>EncounterScene_ControllerInput.Start</c> that, when applied to a method, runs the provided on-hook delegate whenever that method is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_Start Start
    {
        // Start is a Unity message found by name, so hooking the method still runs when Unity
        // invokes it.
        add
        {
            // Parameterless Start only, matched including non-public since Unity messages are
            // often private.
            HookEndpointManager.Add<hook_Start>(typeof(global::EncounterScene_ControllerInput).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Removal requires the added delegate instance.
        remove
        {
            // Mirrors add.
            HookEndpointManager.Remove<hook_Start>(typeof(global::EncounterScene_ControllerInput).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// An on-hook event for <c>EncounterScene_ControllerInput.Update</c> that, when applied to a method, runs the provided on-hook delegate whenever that method is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_Update Update
    {
        // Update runs every frame, so any work added in this hook costs per frame.
        add
        {
            // Parameterless, possibly private Update, matching how Unity calls it.
            HookEndpointManager.Add<hook_Update>(typeof(global::EncounterScene_ControllerInput).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Only the identical delegate is removed.
        remove
        {
            // Mirrors add.
            HookEndpointManager.Remove<hook_Update>(typeof(global::EncounterScene_ControllerInput).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// An on-hook event for <c>EncounterScene_ControllerInput.ChangeHover</c> that, when applied to a method, runs the provided on-hook delegate whenever that method is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_ChangeHover ChangeHover
    {
        // Type array with int picks the single-argument ChangeHover.
        add
        {
            // A changed parameter type in the game makes GetMethod return null here.
            HookEndpointManager.Add<hook_ChangeHover>(typeof(global::EncounterScene_ControllerInput).GetMethod("ChangeHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        // Removal must pass the same delegate.
        remove
        {
            // Mirrors add.
            HookEndpointManager.Remove<hook_ChangeHover>(typeof(global::EncounterScene_ControllerInput).GetMethod("ChangeHover", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// An on-hook event for <c>EncounterScene_ControllerInput.ButtonClicked</c> that, when applied to a method, runs the provided on-hook delegate whenever that method is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_ButtonClicked ButtonClicked
    {
        // Single int argument lookup, same as ChangeHover.
        add
        {
            // Null method if the signature changes, failing at subscription.
            HookEndpointManager.Add<hook_ButtonClicked>(typeof(global::EncounterScene_ControllerInput).GetMethod("ButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        // Needs the added delegate instance.
        remove
        {
            // Mirrors add.
            HookEndpointManager.Remove<hook_ButtonClicked>(typeof(global::EncounterScene_ControllerInput).GetMethod("ButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
    }
    /// <summary>
    /// An on-hook event for <c>EncounterScene_ControllerInput.FirstOverride</c> that, when applied to a method, runs the provided on-hook delegate whenever that method is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_FirstOverride FirstOverride
    {
        // Parameterless FirstOverride only.
        add
        {
            // NonPublic included so a private method is still matched.
            HookEndpointManager.Add<hook_FirstOverride>(typeof(global::EncounterScene_ControllerInput).GetMethod("FirstOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Removal needs the same delegate.
        remove
        {
            // Mirrors add.
            HookEndpointManager.Remove<hook_FirstOverride>(typeof(global::EncounterScene_ControllerInput).GetMethod("FirstOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// An on-hook event for <c>EncounterScene_ControllerInput..ctor</c> that, when applied to a method, runs the provided on-hook delegate whenever that method or constructor is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_ctor ctor
    {
        // Parameterless constructor hook; skipping orig leaves fields at defaults.
        add
        {
            // NonPublic flag finds private constructors too.
            HookEndpointManager.Add<hook_ctor>(typeof(global::EncounterScene_ControllerInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Removal needs the added delegate.
        remove
        {
            // Mirrors add.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::EncounterScene_ControllerInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS0067
