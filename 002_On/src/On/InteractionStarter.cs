using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On;

/// <summary>
/// Contains hooks for all methods and constructors of <see cref="global::InteractionStarter"/>.
/// </summary>
public static class InteractionStarter
{
    /// <summary>
    /// Method definition: <c>private bool PlayInteraction(Action onComplete)</c>
    /// <para>Use this hook to intercept calls (hook into or manipulate) the method <c>PlayInteraction</c> in <see cref="global::InteractionStarter"/>.</para>
    /// <para>You should <b>always</b> call the original method. Failure to do so will greatly affect the way the game works.</para>
    /// <br />
    /// <b>OrigFn Signature:</b>
    /// <br /><c>bool PlayInteraction(On.InteractionStarter.orig_PlayInteraction orig, global::InteractionStarter self, Action onComplete)</c>
    /// <br /><b>Delegate Signature:</b>
    /// <br /><c>delegate bool InteractionStarter.hook_PlayInteraction(InteractionStarter.orig_PlayInteraction orig, global::InteractionStarter self, Action onComplete);</c>
    /// </summary>
    /// <example>
    /// Editing the <paramref name="onComplete"/> <see cref="System.Action"/> parameter is possible by adding a hook like so:
    /// <code>
    /// On.InteractionStarter.PlayInteraction += (orig, self, action) =>
    /// {
    ///     // ...
    ///
    ///     action = (Action)Delegate.Combine(action, () => { /* ... */});
    ///
    ///     // ... or if you want to replace it entirely:
    ///     action = () =>
    ///     {
    ///         // ...
    ///         return;
    ///     };
    ///
    ///     // More edits here ...
    ///     return orig(self, action);
    /// };
    /// </code>
    /// <b>Important</b>: Changes should only be made at the top and you should always call the original.
    /// </example>
    public static event hook_PlayInteraction PlayInteraction
    {
        // HookEndpointManager.Add wraps the whole method rather than rewriting its IL. The hook
        // receives orig and decides whether, and with what arguments, the original runs. The bool
        // it returns is what callers of PlayInteraction see.
        add => HookEndpointManager.Add<hook_PlayInteraction>(typeof(global::InteractionStarter).GetMethod("PlayInteraction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(System.Action), ], null), value);
        // Removal only matches when it is given the same delegate instance that was added. An
        // equivalent lambda written a second time is a different instance and will not match.
        remove => HookEndpointManager.Remove<hook_PlayInteraction>(typeof(global::InteractionStarter).GetMethod("PlayInteraction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(System.Action), ], null), value);
    }

    /// <summary>
    /// Method definition: <c>private void PlayInteractionFromTrigger()</c>
    /// <para>Use this hook to intercept calls (hook into or manipulate) the method <c>PlayInteractionFromTrigger</c> in <see cref="global::InteractionStarter"/>.</para>
    /// <para>You should <b>always</b> call the original method. Failure to do so will greatly affect the way the game works.</para>
    /// <br />
    /// <b>OrigFn Signature:</b>
    /// <br /><c>void PlayInteractionFromTrigger(On.InteractionStarter.orig_PlayInteractionFromTrigger orig, global::InteractionStarter self)</c>
    /// <br /><b>Delegate Signature:</b>
    /// <br /><c>delegate void InteractionStarter.hook_PlayInteractionFromTrigger(InteractionStarter.orig_PlayInteractionFromTrigger orig, global::InteractionStarter self);</c>
    /// </summary>
    public static event hook_PlayInteractionFromTrigger PlayInteractionFromTrigger
    {
        // The lookup takes no parameter types, so it binds to the parameterless private
        // PlayInteractionFromTrigger. A void hook that skips orig means the original body does not
        // run at all.
        add => HookEndpointManager.Add<hook_PlayInteractionFromTrigger>(typeof(global::InteractionStarter).GetMethod("PlayInteractionFromTrigger", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Keep a reference to the delegate that was added, because that exact instance is needed
        // here.
        remove => HookEndpointManager.Remove<hook_PlayInteractionFromTrigger>(typeof(global::InteractionStarter).GetMethod("PlayInteractionFromTrigger", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Method definition: <c>public bool Play(Action onComplete)</c>
    /// <para>Use this hook to intercept calls (hook into or manipulate) the method <c>Play</c> in <see cref="global::InteractionStarter"/>.</para>
    /// <para>You should <b>always</b> call the original method. Failure to do so will greatly affect the way the game works.</para>
    /// <br />
    /// <b>OrigFn Signature:</b>
    /// <br /><c>bool Play(On.InteractionStarter.orig_Play orig, global::InteractionStarter self, Action onComplete)</c>
    /// <br /><b>Delegate Signature:</b>
    /// <br /><c>delegate bool InteractionStarter.hook_Play(InteractionStarter.orig_Play orig, global::InteractionStarter self, Action onComplete);</c>
    /// </summary>
    /// <example>
    /// Editing the <paramref name="onComplete"/> <see cref="System.Action"/> parameter is possible by adding a hook like so:
    /// <code>
    /// On.InteractionStarter.Play += (orig, self, action) =>
    /// {
    ///     // ...
    ///
    ///     action = (Action)Delegate.Combine(action, () => { /* ... */});
    ///
    ///     // ... or if you want to replace it entirely:
    ///     action = () =>
    ///     {
    ///         // ...
    ///         return;
    ///     };
    ///
    ///     // More edits here ...
    ///     return orig(self, action);
    /// };
    /// </code>
    /// <b>Important</b>: Changes should only be made at the top and you should always call the original.
    /// </example>
    public static event hook_Play Play
    {
        // The hook sees the onComplete argument before the original does. It may combine or
        // replace that delegate, and then it must pass it on through orig.
        add => HookEndpointManager.Add<hook_Play>(typeof(global::InteractionStarter).GetMethod("Play", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(System.Action), ], null), value);
        // Removal needs the same delegate instance. Lookup failures behave as they do in the add
        // accessor.
        remove => HookEndpointManager.Remove<hook_Play>(typeof(global::InteractionStarter).GetMethod("Play", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(System.Action), ], null), value);
    }

    /// <summary>
    /// Method definition: <c>void .ctor()</c>
    /// <para>Use this hook to intercept calls (hook into or manipulate) the constructor <c>.ctor</c> in <see cref="global::InteractionStarter"/>.</para>
    /// <para>You should <b>always</b> call the original method. Failure to do so will greatly affect the way the game works.</para>
    /// <br />
    /// <b>OrigFn Signature:</b>
    /// <br /><c>void .ctor(On.InteractionStarter.orig_ctor orig, global::InteractionStarter self)</c>
    /// <br /><b>Delegate Signature:</b>
    /// <br /><c>delegate void InteractionStarter.hook_ctor(InteractionStarter.orig_ctor orig, global::InteractionStarter self);</c>
    /// </summary>
    public static event hook_ctor ctor
    {
        // Hooking the constructor intercepts construction of every InteractionStarter. Fields that
        // the original constructor initialises are not set until orig(self) returns.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::InteractionStarter).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // This removes the constructor hook. It must be given the delegate that was added.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::InteractionStarter).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Signature for the hook <see cref="On.InteractionStarter.PlayInteraction"/>.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to implement the hook.</para>
    /// </summary>
    /// <returns>Returns a <see cref="bool"/></returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PlayInteraction(orig_PlayInteraction orig, global::InteractionStarter self, Action onComplete);

    /// <summary>
    /// Signature for the hook <see cref="On.InteractionStarter.PlayInteractionFromTrigger"/>.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to implement the hook.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayInteractionFromTrigger(orig_PlayInteractionFromTrigger orig, global::InteractionStarter self);

    /// <summary>
    /// Signature for the hook <see cref="On.InteractionStarter.Play"/>.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to implement the hook.</para>
    /// </summary>
    /// <returns>Returns a <see cref="bool"/></returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Play(orig_Play orig, global::InteractionStarter self, Action onComplete);

    /// <summary>
    /// Signature for the hook <see cref="On.InteractionStarter.ctor"/>.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to implement the hook.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InteractionStarter self);

    /// <summary>
    /// Contains the definition for the original method. Use this to call the original method.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to call the original method.</para>
    /// </summary>
    /// <returns>Returns a <see cref="bool"/></returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_PlayInteraction(global::InteractionStarter self, Action onComplete);

    /// <summary>
    /// Contains the definition for the original method. Use this to call the original method.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to call the original method.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayInteractionFromTrigger(global::InteractionStarter self);

    /// <summary>
    /// Contains the definition for the original method. Use this to call the original method.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to call the original method.</para>
    /// </summary>
    /// <returns>Returns a <see cref="bool"/></returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Play(global::InteractionStarter self, Action onComplete);

    /// <summary>
    /// Contains the definition for the original method. Use this to call the original method.
    /// <para>You should <b>never</b> reference this delegate directly. Use it only to call the original method.</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InteractionStarter self);

}
