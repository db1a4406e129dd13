/*
 * Exposes each listed method of the game's PlayerVocalSFX component, plus its parameterless
 * constructor, as a static event that outside code can subscribe to in order to wrap that method
 * at run time. Each orig_* delegate has the shape of the wrapped call, and each hook_* delegate
 * has the shape of the wrapper, which gets the original as its first argument and decides whether,
 * when and with what arguments to call it. Adding a handler looks up the target by reflection and
 * passes that MethodBase and the handler to MonoMod's HookEndpointManager, and removing one looks
 * it up again and passes the same pair. The class keeps no state of its own, so all hook
 * bookkeeping lives in HookEndpointManager.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On;

/// <summary>
/// Inside this class the bare name PlayerVocalSFX resolves to this static class, so every reference
/// to the game's component is written as global::PlayerVocalSFX; dropping that prefix would point
/// the delegates and lookups at the wrong type.
/// </summary>
public static class PlayerVocalSFX
{
    /// <summary>
    /// Public and NonPublic together let GetMethod find private Unity message methods such as Awake
    /// and Update. Instance without Static means a static method with a matching name and
    /// parameters would not be found.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// EditorBrowsable(Never) only hides these delegates from editor completion; they stay public
    /// and usable. An orig_Awake value is what a hook calls to run the method it wraps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::PlayerVocalSFX self);

    /// <summary>
    /// A hook_Awake handler replaces the call. If it never invokes orig, the wrapped Awake body
    /// does not run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::PlayerVocalSFX self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::PlayerVocalSFX self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::PlayerVocalSFX self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::PlayerVocalSFX self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::PlayerVocalSFX self);

    /// <summary>
    /// The parameter list must match PlayVocal's real signature, SoundEffectType, Priority and
    /// float in that order, because the event's GetMethod lookup uses exactly these types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayVocal(
        global::PlayerVocalSFX self,
        global::PlayerVocalSFX.SoundEffectType effectType,
        global::PlayerVocalSFX.Priority priority,
        float fadeTime
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayVocal(
        orig_PlayVocal orig,
        global::PlayerVocalSFX self,
        global::PlayerVocalSFX.SoundEffectType effectType,
        global::PlayerVocalSFX.Priority priority,
        float fadeTime
    );

    /// <summary>
    /// The leading float is the damage percent argument and the trailing float is the fade time. A
    /// hook that swaps them when calling orig still compiles, because both are float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayDamageVocal(
        global::PlayerVocalSFX self,
        float damagePercent,
        global::PlayerVocalSFX.Priority priority,
        float fadeTime
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayDamageVocal(
        orig_PlayDamageVocal orig,
        global::PlayerVocalSFX self,
        float damagePercent,
        global::PlayerVocalSFX.Priority priority,
        float fadeTime
    );

    /// <summary>
    /// Rarity is written without global:: because no type of that name is declared in this class,
    /// so it resolves the usual way.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayItemBuyVocal(
        global::PlayerVocalSFX self,
        Rarity rarity,
        global::PlayerVocalSFX.Priority priority,
        float fadeTime
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayItemBuyVocal(
        orig_PlayItemBuyVocal orig,
        global::PlayerVocalSFX self,
        Rarity rarity,
        global::PlayerVocalSFX.Priority priority,
        float fadeTime
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Play(
        global::PlayerVocalSFX self,
        global::SFX_Instance sfx,
        global::PlayerVocalSFX.Priority currentPriority,
        float fadeTime
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Play(
        orig_Play orig,
        global::PlayerVocalSFX self,
        global::SFX_Instance sfx,
        global::PlayerVocalSFX.Priority currentPriority,
        float fadeTime
    );

    /// <summary>
    /// FadeVocal returns an IEnumerator, so a hook must also return one. Code in a hook body that
    /// is not itself an iterator runs when FadeVocal is called, before anything steps the
    /// enumerator that orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_FadeVocal(
        global::PlayerVocalSFX self,
        AudioClip newClip,
        float fadeTime,
        float volume
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_FadeVocal(
        orig_FadeVocal orig,
        global::PlayerVocalSFX self,
        AudioClip newClip,
        float fadeTime,
        float volume
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FadeOut(global::PlayerVocalSFX self, float fadeTime);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FadeOut(orig_FadeOut orig, global::PlayerVocalSFX self, float fadeTime);

    /// <summary>
    /// GetNewId returns an int, so every hook_GetNewId must produce one, either by returning orig's
    /// result or a value of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetNewId(global::PlayerVocalSFX self, global::SFX_Instance sfx);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetNewId(orig_GetNewId orig, global::PlayerVocalSFX self, global::SFX_Instance sfx);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FollowPlayer(global::PlayerVocalSFX self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FollowPlayer(orig_FollowPlayer orig, global::PlayerVocalSFX self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RunningVocal(global::PlayerVocalSFX self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RunningVocal(orig_RunningVocal orig, global::PlayerVocalSFX self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DiveVocal(global::PlayerVocalSFX self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DiveVocal(orig_DiveVocal orig, global::PlayerVocalSFX self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreloadAudioData(global::PlayerVocalSFX self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreloadAudioData(orig_PreloadAudioData orig, global::PlayerVocalSFX self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnloadAudioData(global::PlayerVocalSFX self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnloadAudioData(orig_UnloadAudioData orig, global::PlayerVocalSFX self);

    /// <summary>
    /// The constructor hook receives self after the object is allocated. Calling orig runs the
    /// constructor body on that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PlayerVocalSFX self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PlayerVocalSFX self);

    /// <summary>
    /// An empty type array makes GetMethod choose the overload of Awake that takes no parameters.
    /// </summary>
    public static event hook_Awake Awake
    {
        // The reflection lookup runs again on every add and remove rather than being cached.
        // Remove passes the delegate being detached, so the caller should pass the same instance
        // it added.
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::PlayerVocalSFX).GetMethod("Awake", Flags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::PlayerVocalSFX).GetMethod("Awake", Flags, null, [], null), value);
    }

    public static event hook_Start Start
    {
        add => HookEndpointManager.Add<hook_Start>(typeof(global::PlayerVocalSFX).GetMethod("Start", Flags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::PlayerVocalSFX).GetMethod("Start", Flags, null, [], null), value);
    }

    public static event hook_Update Update
    {
        add => HookEndpointManager.Add<hook_Update>(typeof(global::PlayerVocalSFX).GetMethod("Update", Flags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::PlayerVocalSFX).GetMethod("Update", Flags, null, [], null), value);
    }

    public static event hook_PlayVocal PlayVocal
    {
        // The explicit type array selects one PlayVocal overload by parameter types. If the game
        // method's parameters change, this lookup no longer matches.
        add => HookEndpointManager.Add<hook_PlayVocal>(typeof(global::PlayerVocalSFX).GetMethod("PlayVocal", Flags, null,
            [typeof(global::PlayerVocalSFX.SoundEffectType), typeof(global::PlayerVocalSFX.Priority), typeof(float)], null), value);
        remove => HookEndpointManager.Remove<hook_PlayVocal>(typeof(global::PlayerVocalSFX).GetMethod("PlayVocal", Flags, null,
            [typeof(global::PlayerVocalSFX.SoundEffectType), typeof(global::PlayerVocalSFX.Priority), typeof(float)], null), value);
    }

    public static event hook_PlayDamageVocal PlayDamageVocal
    {
        // The order float, Priority, float must match PlayDamageVocal exactly. A lookup with the
        // types in another order would not match it.
        add => HookEndpointManager.Add<hook_PlayDamageVocal>(
            typeof(global::PlayerVocalSFX).GetMethod("PlayDamageVocal", Flags, null, [typeof(float), typeof(global::PlayerVocalSFX.Priority), typeof(float)], null),
            value);
        remove => HookEndpointManager.Remove<hook_PlayDamageVocal>(
            typeof(global::PlayerVocalSFX).GetMethod("PlayDamageVocal", Flags, null, [typeof(float), typeof(global::PlayerVocalSFX.Priority), typeof(float)], null),
            value);
    }

    public static event hook_PlayItemBuyVocal PlayItemBuyVocal
    {
        // The lookup for PlayItemBuyVocal uses Rarity, Priority and float, which mirrors the
        // orig_PlayItemBuyVocal delegate above.
        add => HookEndpointManager.Add<hook_PlayItemBuyVocal>(
            typeof(global::PlayerVocalSFX).GetMethod("PlayItemBuyVocal", Flags, null, [typeof(Rarity), typeof(global::PlayerVocalSFX.Priority), typeof(float)], null),
            value);
        remove => HookEndpointManager.Remove<hook_PlayItemBuyVocal>(
            typeof(global::PlayerVocalSFX).GetMethod("PlayItemBuyVocal", Flags, null, [typeof(Rarity), typeof(global::PlayerVocalSFX.Priority), typeof(float)], null),
            value);
    }

    public static event hook_Play Play
    {
        // Play is found by its SFX_Instance, Priority and float parameters, so another Play
        // overload with a different signature is not affected by this event.
        add => HookEndpointManager.Add<hook_Play>(
            typeof(global::PlayerVocalSFX).GetMethod("Play", Flags, null, [typeof(global::SFX_Instance), typeof(global::PlayerVocalSFX.Priority), typeof(float)], null), value);
        remove => HookEndpointManager.Remove<hook_Play>(
            typeof(global::PlayerVocalSFX).GetMethod("Play", Flags, null, [typeof(global::SFX_Instance), typeof(global::PlayerVocalSFX.Priority), typeof(float)], null),
            value);
    }

    public static event hook_FadeVocal FadeVocal
    {
        // The hook is registered on FadeVocal itself, so it wraps creation of the enumerator
        // rather than each step of the fade.
        add => HookEndpointManager.Add<hook_FadeVocal>(
            typeof(global::PlayerVocalSFX).GetMethod("FadeVocal", Flags, null, [typeof(AudioClip), typeof(float), typeof(float)], null), value);
        remove => HookEndpointManager.Remove<hook_FadeVocal>(
            typeof(global::PlayerVocalSFX).GetMethod("FadeVocal", Flags, null, [typeof(AudioClip), typeof(float), typeof(float)], null), value);
    }

    public static event hook_FadeOut FadeOut
    {
        // FadeOut is matched by its single float parameter.
        add => HookEndpointManager.Add<hook_FadeOut>(typeof(global::PlayerVocalSFX).GetMethod("FadeOut", Flags, null, [typeof(float)], null),
            value);
        remove => HookEndpointManager.Remove<hook_FadeOut>(
            typeof(global::PlayerVocalSFX).GetMethod("FadeOut", Flags, null, [typeof(float)], null), value);
    }

    public static event hook_GetNewId GetNewId
    {
        // GetNewId is looked up by its SFX_Instance parameter, and the int return type plays no
        // part in the match.
        add => HookEndpointManager.Add<hook_GetNewId>(typeof(global::PlayerVocalSFX).GetMethod("GetNewId", Flags, null, [typeof(global::SFX_Instance)], null),
            value);
        remove => HookEndpointManager.Remove<hook_GetNewId>(
            typeof(global::PlayerVocalSFX).GetMethod("GetNewId", Flags, null, [typeof(global::SFX_Instance)], null), value);
    }

    public static event hook_FollowPlayer FollowPlayer
    {
        // FollowPlayer, RunningVocal and DiveVocal below all take no parameters and use the same
        // empty-array lookup as Awake.
        add => HookEndpointManager.Add<hook_FollowPlayer>(typeof(global::PlayerVocalSFX).GetMethod("FollowPlayer", Flags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_FollowPlayer>(typeof(global::PlayerVocalSFX).GetMethod("FollowPlayer", Flags, null, [], null), value);
    }

    public static event hook_RunningVocal RunningVocal
    {
        add => HookEndpointManager.Add<hook_RunningVocal>(typeof(global::PlayerVocalSFX).GetMethod("RunningVocal", Flags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_RunningVocal>(typeof(global::PlayerVocalSFX).GetMethod("RunningVocal", Flags, null, [], null), value);
    }

    public static event hook_DiveVocal DiveVocal
    {
        add => HookEndpointManager.Add<hook_DiveVocal>(typeof(global::PlayerVocalSFX).GetMethod("DiveVocal", Flags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_DiveVocal>(typeof(global::PlayerVocalSFX).GetMethod("DiveVocal", Flags, null, [], null), value);
    }

    public static event hook_PreloadAudioData PreloadAudioData
    {
        // PreloadAudioData and UnloadAudioData are separate targets, so hooking one has no effect
        // on calls to the other.
        add => HookEndpointManager.Add<hook_PreloadAudioData>(typeof(global::PlayerVocalSFX).GetMethod("PreloadAudioData", Flags, null, [], null),
            value);
        remove => HookEndpointManager.Remove<hook_PreloadAudioData>(
            typeof(global::PlayerVocalSFX).GetMethod("PreloadAudioData", Flags, null, [], null), value);
    }

    public static event hook_UnloadAudioData UnloadAudioData
    {
        add => HookEndpointManager.Add<hook_UnloadAudioData>(typeof(global::PlayerVocalSFX).GetMethod("UnloadAudioData", Flags, null, [], null),
            value);
        remove => HookEndpointManager.Remove<hook_UnloadAudioData>(
            typeof(global::PlayerVocalSFX).GetMethod("UnloadAudioData", Flags, null, [], null), value);
    }

    /// <summary>
    /// The event is named ctor because a constructor has no method name to reuse.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor with an empty type array selects the parameterless instance constructor,
        // and the NonPublic flag lets a non-public one match.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerVocalSFX).GetConstructor(Flags, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerVocalSFX).GetConstructor(Flags, null, [], null), value);
    }
}
