using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On;

#pragma warning disable CS0067

/// <summary>
/// On-hook class for <c>ReactionLine</c>.
/// </summary>
public static class ReactionLine
{
    /// <summary>
    /// Signature of the unhooked GetText: the target instance comes first because an instance
    /// method takes its receiver as an explicit argument once detoured.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetText(global::ReactionLine self);
    /// <summary>
    /// A detour hook delegate that handles <c>ReactionLine.GetText</c> by receiving a delegate to its original implementation invoker and working with its result.
    /// </summary>
    /// <param name="orig">A delegate to invoke the method with the unmodified functionality.</param>
    /// <param name="self">The <c>global::ReactionLine</c> this method was called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetText(orig_GetText orig, global::ReactionLine self);
    /// <summary>
    /// CharacterColor is static, so no instance parameter appears; the character enum is the only
    /// argument and must match the target's signature exactly for the detour to bind.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_CharacterColor(global::ReactionLine.ReactionCharacter character);
    /// <summary>
    /// A detour hook delegate that handles <c>ReactionLine.CharacterColor</c> by receiving a delegate to its original implementation invoker and working with its result.
    /// </summary>
    /// <param name="orig">A delegate to invoke the method with the unmodified functionality.</param>
    /// <param name="character">The <c>ReactionLine.ReactionCharacter</c> taken by the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_CharacterColor(orig_CharacterColor orig, global::ReactionLine.ReactionCharacter character);
    // Helper orig- delegate.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ReactionLine self);
    /// <summary>
    /// A detour hook delegate that handles <c>ReactionLine..ctor</c> by receiving a delegate to its original implementation invoker and working with its result.
    /// </summary>
    /// <param name="orig">A delegate to invoke the method with the unmodified functionality.</param>
    /// <param name="self">The <c>global::ReactionLine</c> this method was called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ReactionLine self);

    /// <summary>
    /// An on-hook event for <c>ReactionLine.GetText</c> that, when applied to a method, runs the provided on-hook delegate whenever that method is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_GetText GetText
    {
        // Each subscription becomes a separate hook; adding the same delegate twice stacks it
        // twice, and each copy needs its own remove.
        add
        {
            // The empty Type array pins the parameterless GetText overload; if the game adds or
            // renames an overload, GetMethod returns null and hooking fails here rather than at
            // compile time.
            HookEndpointManager.Add<hook_GetText>(typeof(global::ReactionLine).GetMethod("GetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Removal must pass the same delegate instance that was added, or the hook stays
        // installed.
        remove
        {
            // The lookup is repeated instead of cached, so add and remove always resolve the same
            // method as long as the game type is unchanged.
            HookEndpointManager.Remove<hook_GetText>(typeof(global::ReactionLine).GetMethod("GetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// An on-hook event for <c>ReactionLine.CharacterColor</c> that, when applied to a method, runs the provided on-hook delegate whenever that method is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_CharacterColor CharacterColor
    {
        // Static binding flag is required here; searching Instance members would find no
        // CharacterColor and pass null onward.
        add
        {
            // The parameter array lists the nested ReactionCharacter type so the lookup matches
            // only the one-argument overload.
            HookEndpointManager.Add<hook_CharacterColor>(typeof(global::ReactionLine).GetMethod("CharacterColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReactionLine.ReactionCharacter) }, null), value);
        }
        // Detaching relies on delegate equality, so a lambda written twice inline will not remove
        // the first one.
        remove
        {
            // Same static lookup as add, so both sides always target the same method.
            HookEndpointManager.Remove<hook_CharacterColor>(typeof(global::ReactionLine).GetMethod("CharacterColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReactionLine.ReactionCharacter) }, null), value);
        }
    }
    /// <summary>
    /// An on-hook event for <c>ReactionLine..ctor</c> that, when applied to a method, runs the provided on-hook delegate whenever that method or constructor is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_ctor ctor
    {
        // Constructor hooks run whenever a ReactionLine is created; the hook must call orig or the
        // fields set by the constructor stay at their defaults.
        add
        {
            // Only the parameterless constructor is targeted; instances built through other
            // constructors bypass this hook.
            HookEndpointManager.Add<hook_ctor>(typeof(global::ReactionLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Remove mirrors add for the parameterless constructor.
        remove
        {
            // If the constructor cannot be found, null reaches the endpoint manager, so removal
            // fails the same way adding would.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::ReactionLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS0067
