/*
 * Lets callers wrap AgencyBomb's explosion, trigger, restart, lifecycle and constructor members
 * with their own code. Each member has an orig delegate, which is the original body with the
 * instance made an explicit first argument, and a hook delegate, which receives that orig ahead of
 * the same arguments. Subscribing to an event resolves the target member by name and exact
 * parameter types through reflection, then passes the hook to HookEndpointManager.Add;
 * unsubscribing repeats the lookup and calls Remove. The parameter type arrays in those lookups
 * must match the delegates, for example one PlayerCharacter for GoExplosion and Explode, one
 * Collider for the trigger methods and one bool for StartStopExplode.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class AgencyBomb
{
    /// <summary>
    /// Calling orig(self, player) runs the original GoExplosion for that bomb with the given
    /// player.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GoExplosion(global::AgencyBomb self, global::PlayerCharacter player);
    /// <summary>
    /// Unlike the other members, Explode returns an IEnumerator, so orig hands back whatever
    /// enumerator the original method produces.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_Explode(global::AgencyBomb self, global::PlayerCharacter player);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerStay(global::AgencyBomb self, global::UnityEngine.Collider other);
    /// <summary>
    /// The trigger delegates share one shape (bomb plus the other Collider) and differ only in
    /// which method the matching event resolves.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerEnter(global::AgencyBomb self, global::UnityEngine.Collider other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerExit(global::AgencyBomb self, global::UnityEngine.Collider other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnRestart(global::AgencyBomb self);
    /// <summary>
    /// The single bool is passed through unchanged to the original StartStopExplode when a hook
    /// forwards it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartStopExplode(global::AgencyBomb self, bool state);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::AgencyBomb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::AgencyBomb self);
    /// <summary>
    /// The constructor delegate takes only the instance, matching the parameterless constructor
    /// that the ctor event resolves.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::AgencyBomb self);

    /// <summary>
    /// A hook can inspect or replace the player before forwarding. For example, calling orig(self,
    /// otherPlayer) runs the original with a different player, and not calling orig skips the
    /// original entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GoExplosion(orig_GoExplosion orig, global::AgencyBomb self, global::PlayerCharacter player);
    /// <summary>
    /// Because the hook returns the IEnumerator, it can return orig's enumerator, wrap it, or
    /// supply a different one; whatever it returns is what the caller of Explode receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_Explode(orig_Explode orig, global::AgencyBomb self, global::PlayerCharacter player);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::AgencyBomb self, global::UnityEngine.Collider other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::AgencyBomb self, global::UnityEngine.Collider other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::AgencyBomb self, global::UnityEngine.Collider other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnRestart(orig_OnRestart orig, global::AgencyBomb self);
    /// <summary>
    /// A hook may pass a different state to orig, for example calling orig(self, false) when the
    /// caller asked for true, which changes what the original sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartStopExplode(orig_StartStopExplode orig, global::AgencyBomb self, bool state);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::AgencyBomb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::AgencyBomb self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::AgencyBomb self);

    /// <summary>
    /// Each += adds one hook to GoExplosion, and -= removes it; the add and remove accessors
    /// perform identical lookups.
    /// </summary>
    public static event hook_GoExplosion GoExplosion
    {
        // The type array { PlayerCharacter } selects the GoExplosion overload that takes exactly
        // one PlayerCharacter, public or private, among instance methods only.
        add => HookEndpointManager.Add<hook_GoExplosion>(typeof(global::AgencyBomb).GetMethod("GoExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
        remove => HookEndpointManager.Remove<hook_GoExplosion>(typeof(global::AgencyBomb).GetMethod("GoExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
    }
    public static event hook_Explode Explode
    {
        // Explode is found by the same name and parameter list rule as GoExplosion; the hook
        // delegate's IEnumerator return type matches the method's.
        add => HookEndpointManager.Add<hook_Explode>(typeof(global::AgencyBomb).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
        remove => HookEndpointManager.Remove<hook_Explode>(typeof(global::AgencyBomb).GetMethod("Explode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
    }
    public static event hook_OnTriggerStay OnTriggerStay
    {
        // The lookup requires exactly one UnityEngine.Collider parameter, the same as the other
        // two trigger events.
        add => HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::AgencyBomb).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::AgencyBomb).GetMethod("OnTriggerStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
    }
    public static event hook_OnTriggerEnter OnTriggerEnter
    {
        add => HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::AgencyBomb).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::AgencyBomb).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
    }
    public static event hook_OnTriggerExit OnTriggerExit
    {
        add => HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::AgencyBomb).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::AgencyBomb).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collider) }, null), value);
    }
    public static event hook_OnRestart OnRestart
    {
        // Type.EmptyTypes limits the match to an OnRestart overload with no parameters.
        add => HookEndpointManager.Add<hook_OnRestart>(typeof(global::AgencyBomb).GetMethod("OnRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_OnRestart>(typeof(global::AgencyBomb).GetMethod("OnRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    public static event hook_StartStopExplode StartStopExplode
    {
        // The lookup requires exactly one bool parameter; an overload with any other parameter
        // list is not selected.
        add => HookEndpointManager.Add<hook_StartStopExplode>(typeof(global::AgencyBomb).GetMethod("StartStopExplode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_StartStopExplode>(typeof(global::AgencyBomb).GetMethod("StartStopExplode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
    }
    public static event hook_Start Start
    {
        // Start is matched as a parameterless instance method, in the same way as OnRestart and
        // OnDestroy.
        add => HookEndpointManager.Add<hook_Start>(typeof(global::AgencyBomb).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::AgencyBomb).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    public static event hook_OnDestroy OnDestroy
    {
        // OnDestroy is resolved with an empty parameter list, like Start and OnRestart.
        add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::AgencyBomb).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::AgencyBomb).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
    public static event hook_ctor ctor
    {
        // GetConstructor with Type.EmptyTypes targets the parameterless instance constructor, so a
        // hook added here wraps the creation of each AgencyBomb.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::AgencyBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AgencyBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
