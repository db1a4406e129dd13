/*
 * Exposes the methods and constructors of the game's LevelSelectCameraMouse and
 * LevelSelectionCamera components as static events, so mod code can attach to them with MonoMod.
 * Subscribing to an event under the On namespace resolves the target member by reflection and
 * registers a detour through HookEndpointManager.Add. The handler receives an orig delegate plus
 * the instance and decides whether, when and with what arguments to call the original. Subscribing
 * under the IL namespace instead passes an ILContext.Manipulator to HookEndpointManager.Modify,
 * which edits the target's instructions, and it reuses the On hook delegate types as the type
 * argument. Unsubscribing repeats the same lookup and must be given the delegate instance that was
 * added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Holds the hook events for LevelSelectCameraMouse. Each event pairs with an orig/hook
    /// delegate couple declared below, whose parameters copy the target member's signature with the
    /// instance prepended as self.
    /// </summary>
    public static class LevelSelectCameraMouse
    {
        /// <summary>
        /// The binding flags cover public and non-public instance members, and the empty Type array
        /// limits the match to the parameterless overload, so a private Awake() is found but an
        /// Awake taking arguments is not.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The MethodBase is looked up again on every add and remove rather than cached. If the
            // target is renamed or gains parameters, GetMethod returns null and there is no method
            // to attach the hook to.
            add     => HookEndpointManager.Add<hook_Awake>(typeof(global::LevelSelectCameraMouse).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            // Removal passes the delegate to HookEndpointManager.Remove, so callers must keep and
            // pass the same delegate instance they added; a second lambda with an identical body
            // is a different delegate.
            remove  => HookEndpointManager.Remove<hook_Awake>(typeof(global::LevelSelectCameraMouse).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        /// <summary>
        /// Start's delegates return IEnumerator, so a Start hook must return an enumerator,
        /// normally the one orig gives back. If Start is an iterator, calling orig only creates the
        /// enumerator, and its body runs later as the enumerator is advanced, after the hook has
        /// already returned.
        /// </summary>
        public static event hook_Start Start
        {
            add     => HookEndpointManager.Add<hook_Start>(typeof(global::LevelSelectCameraMouse).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            remove  => HookEndpointManager.Remove<hook_Start>(typeof(global::LevelSelectCameraMouse).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        /// <summary>
        /// A void, parameterless target. A hook that never calls orig suppresses the original
        /// GoToPlayedNode entirely, and code placed after orig runs once the original has finished.
        /// </summary>
        public static event hook_GoToPlayedNode GoToPlayedNode
        {
            add     => HookEndpointManager.Add<hook_GoToPlayedNode>(typeof(global::LevelSelectCameraMouse).GetMethod("GoToPlayedNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            remove  => HookEndpointManager.Remove<hook_GoToPlayedNode>(typeof(global::LevelSelectCameraMouse).GetMethod("GoToPlayedNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        /// <summary>
        /// Unity calls Update once per frame, so any work placed in this hook adds to the per-frame
        /// cost of every LevelSelectCameraMouse instance.
        /// </summary>
        public static event hook_Update Update
        {
            add     => HookEndpointManager.Add<hook_Update>(typeof(global::LevelSelectCameraMouse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            remove  => HookEndpointManager.Remove<hook_Update>(typeof(global::LevelSelectCameraMouse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        /// <summary>
        /// Matched like Awake: any visibility, instance only, no parameters.
        /// </summary>
        public static event hook_EdgeSpring EdgeSpring
        {
            add     => HookEndpointManager.Add<hook_EdgeSpring>(typeof(global::LevelSelectCameraMouse).GetMethod("EdgeSpring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            remove  => HookEndpointManager.Remove<hook_EdgeSpring>(typeof(global::LevelSelectCameraMouse).GetMethod("EdgeSpring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        /// <summary>
        /// Uses GetConstructor because GetMethod does not return constructors. A hook that skips
        /// orig also skips the field initializers, since C# runs them as part of the constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add     => HookEndpointManager.Add<hook_ctor>(typeof(global::LevelSelectCameraMouse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            remove  => HookEndpointManager.Remove<hook_ctor>(typeof(global::LevelSelectCameraMouse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        /// <summary>
        /// The target is found only by its exact metadata name string together with the parameter
        /// types Vector2, float, float. Any change that alters that name makes the lookup return
        /// null.
        /// </summary>
        public static event hook_EdgeResistance EdgeResistance
        {
            // The name and the three parameter types are repeated in add and remove and must stay
            // identical to each other and to the orig_EdgeResistance signature below, or attaching
            // and detaching target different lookups.
            add     => HookEndpointManager.Add<hook_EdgeResistance>(typeof(global::LevelSelectCameraMouse).GetMethod("<Update>g__EdgeResistance|29_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); 
            remove  => HookEndpointManager.Remove<hook_EdgeResistance>(typeof(global::LevelSelectCameraMouse).GetMethod("<Update>g__EdgeResistance|29_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); 
        }
        /// <summary>
        /// A hook gets orig plus the same arguments and returns the float result. It may forward
        /// altered minMax, mouseMoved or target values, or rescale the answer: returning orig(self,
        /// minMax, mouseMoved, target) * 0.5f halves whatever the original yields, so an original 4
        /// becomes 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EdgeResistance(orig_EdgeResistance orig, global::LevelSelectCameraMouse self, Vector2 minMax, float mouseMoved, float target);
        /// <summary>
        /// Calling orig runs the original body, or the next hook in the chain when several are
        /// attached, with self as the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EdgeResistance(global::LevelSelectCameraMouse self, Vector2 minMax, float mouseMoved, float target);
        /// <summary>
        /// orig_ctor has no return value; the object is already allocated when self is passed in,
        /// and calling orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LevelSelectCameraMouse self);
        /// <summary>
        /// EditorBrowsable Never only hides these delegate types from editor completion lists. They
        /// stay public because handler lambdas and methods must match them exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LevelSelectCameraMouse self);
        /// <summary>
        /// The orig/hook pairs below follow one shape: hook takes orig first, then self, then the
        /// target's own arguments, and returns what the target returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::LevelSelectCameraMouse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::LevelSelectCameraMouse self);
        /// <summary>
        /// Calling orig more than once from an Update hook runs the original Update that many times
        /// in the same frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LevelSelectCameraMouse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LevelSelectCameraMouse self);
        /// <summary>
        /// Same void, parameterless shape as Update; a hook can run code both before and after
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EdgeSpring(global::LevelSelectCameraMouse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EdgeSpring(orig_EdgeSpring orig, global::LevelSelectCameraMouse self);
        /// <summary>
        /// orig_GoToPlayedNode runs the original body on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoToPlayedNode(global::LevelSelectCameraMouse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoToPlayedNode(orig_GoToPlayedNode orig, global::LevelSelectCameraMouse self);
        /// <summary>
        /// Returning IEnumerator rather than void lets a hook wrap the enumerator, for instance by
        /// yielding from orig's enumerator and then adding steps of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::LevelSelectCameraMouse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::LevelSelectCameraMouse self);
    }
}


namespace On
{
    /// <summary>
    /// Same pattern for LevelSelectionCamera, covering the Unity callbacks Start, Update,
    /// FixedUpdate and LateUpdate plus AddMovement, SetTarget and the parameterless constructor.
    /// </summary>
    public static class LevelSelectionCamera
    {
        public static event hook_Start Start
        {
            // Resolved with the same flags as the mouse camera's Start, yet against
            // global::LevelSelectionCamera, so the two classes' Start hooks are independent.
            add     => HookEndpointManager.Add<hook_Start>(typeof(global::LevelSelectionCamera).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            remove  => HookEndpointManager.Remove<hook_Start>(typeof(global::LevelSelectionCamera).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        public static event hook_Update Update
        {
            add     => HookEndpointManager.Add<hook_Update>(typeof(global::LevelSelectionCamera).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            remove  => HookEndpointManager.Remove<hook_Update>(typeof(global::LevelSelectionCamera).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        /// <summary>
        /// FixedUpdate runs on Unity's fixed physics timestep rather than once per frame, so
        /// between two Update hooks this hook may run zero, one or several times.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add     => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::LevelSelectionCamera).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            remove  => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::LevelSelectionCamera).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        /// <summary>
        /// Unity calls LateUpdate after every Update in a frame, so a hook here sees state that
        /// Update hooks and the original Update have already changed.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add     => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::LevelSelectionCamera).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            remove  => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::LevelSelectionCamera).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        /// <summary>
        /// Matched by a single float parameter; an AddMovement overload with other parameter types
        /// is not picked.
        /// </summary>
        public static event hook_AddMovement AddMovement
        {
            // The single-element Type array must match the float parameter of orig_AddMovement
            // below.
            add     => HookEndpointManager.Add<hook_AddMovement>(typeof(global::LevelSelectionCamera).GetMethod("AddMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); 
            remove  => HookEndpointManager.Remove<hook_AddMovement>(typeof(global::LevelSelectionCamera).GetMethod("AddMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); 
        }
        /// <summary>
        /// The Type array float, bool must follow SetTarget's declared parameter order; listing
        /// them as bool, float finds no method.
        /// </summary>
        public static event hook_SetTarget SetTarget
        {
            add     => HookEndpointManager.Add<hook_SetTarget>(typeof(global::LevelSelectionCamera).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value); 
            remove  => HookEndpointManager.Remove<hook_SetTarget>(typeof(global::LevelSelectionCamera).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value); 
        }
        /// <summary>
        /// A parameterless constructor hook, as on the mouse camera; skipping orig leaves the
        /// instance without the constructor's effects.
        /// </summary>
        public static event hook_ctor ctor
        {
            add     => HookEndpointManager.Add<hook_ctor>(typeof(global::LevelSelectionCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            remove  => HookEndpointManager.Remove<hook_ctor>(typeof(global::LevelSelectionCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LevelSelectionCamera self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LevelSelectionCamera self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LevelSelectionCamera self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LevelSelectionCamera self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::LevelSelectionCamera self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::LevelSelectionCamera self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::LevelSelectionCamera self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::LevelSelectionCamera self);
        /// <summary>
        /// positionZ and teleport are passed through unchanged unless the hook substitutes its own
        /// values before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTarget(global::LevelSelectionCamera self, float positionZ, bool teleport);
        /// <summary>
        /// A hook can, for example, force an instant move by calling orig(self, positionZ, true),
        /// or shift the target by calling orig(self, positionZ + 1f, teleport).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTarget(orig_SetTarget orig, global::LevelSelectionCamera self, float positionZ, bool teleport);
        /// <summary>
        /// As with the mouse camera's Start, a hook must return an enumerator; returning null hands
        /// Unity nothing to iterate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::LevelSelectionCamera self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::LevelSelectionCamera self);
        /// <summary>
        /// orig_AddMovement forwards f to the original method or the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMovement(global::LevelSelectionCamera self, float f);
        /// <summary>
        /// A hook that returns without calling orig drops that call's movement entirely; changing f
        /// before forwarding scales it, so doubling f doubles the value passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMovement(orig_AddMovement orig, global::LevelSelectionCamera self, float f);
    }
}

namespace IL
{
    /// <summary>
    /// Same targets as On.LevelSelectCameraMouse, but each event takes an ILContext.Manipulator
    /// that edits the method's instructions instead of wrapping the call.
    /// </summary>
    public static class LevelSelectCameraMouse
    {
        /// <summary>
        /// Modify is given the On hook delegate type as its type argument, so the IL and On events
        /// for Awake use the same delegate types and the same member lookup.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add     => HookEndpointManager.Modify<On.LevelSelectCameraMouse.hook_Awake>(typeof(global::LevelSelectCameraMouse).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            // Unmodify must receive the same manipulator instance that Modify was given.
            remove  => HookEndpointManager.Unmodify<On.LevelSelectCameraMouse.hook_Awake>(typeof(global::LevelSelectCameraMouse).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        /// <summary>
        /// The manipulator edits the method that returns the IEnumerator, matched with no
        /// parameters like the On event.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add     => HookEndpointManager.Modify<On.LevelSelectCameraMouse.hook_Start>(typeof(global::LevelSelectCameraMouse).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            remove  => HookEndpointManager.Unmodify<On.LevelSelectCameraMouse.hook_Start>(typeof(global::LevelSelectCameraMouse).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        public static event ILContext.Manipulator GoToPlayedNode
        {
            add     => HookEndpointManager.Modify<On.LevelSelectCameraMouse.hook_GoToPlayedNode>(typeof(global::LevelSelectCameraMouse).GetMethod("GoToPlayedNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            remove  => HookEndpointManager.Unmodify<On.LevelSelectCameraMouse.hook_GoToPlayedNode>(typeof(global::LevelSelectCameraMouse).GetMethod("GoToPlayedNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        /// <summary>
        /// Instruction edits to Update take effect on every later frame's call, not just one.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add     => HookEndpointManager.Modify<On.LevelSelectCameraMouse.hook_Update>(typeof(global::LevelSelectCameraMouse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            remove  => HookEndpointManager.Unmodify<On.LevelSelectCameraMouse.hook_Update>(typeof(global::LevelSelectCameraMouse).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        public static event ILContext.Manipulator EdgeSpring
        {
            add     => HookEndpointManager.Modify<On.LevelSelectCameraMouse.hook_EdgeSpring>(typeof(global::LevelSelectCameraMouse).GetMethod("EdgeSpring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            remove  => HookEndpointManager.Unmodify<On.LevelSelectCameraMouse.hook_EdgeSpring>(typeof(global::LevelSelectCameraMouse).GetMethod("EdgeSpring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        /// <summary>
        /// Uses GetConstructor, matching the On ctor event, so the manipulator edits the
        /// parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add     => HookEndpointManager.Modify<On.LevelSelectCameraMouse.hook_ctor>(typeof(global::LevelSelectCameraMouse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
            remove  => HookEndpointManager.Unmodify<On.LevelSelectCameraMouse.hook_ctor>(typeof(global::LevelSelectCameraMouse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); 
        }
        /// <summary>
        /// Repeats the exact name string and the Vector2, float, float parameter list of the On
        /// event; changing one copy without the others makes the On and IL events resolve different
        /// members.
        /// </summary>
        public static event ILContext.Manipulator EdgeResistance
        {
            // The manipulator sees the body that returns EdgeResistance's float result, so its
            // edits change the value handed back to the caller.
            add     => HookEndpointManager.Modify<On.LevelSelectCameraMouse.hook_EdgeResistance>(typeof(global::LevelSelectCameraMouse).GetMethod("<Update>g__EdgeResistance|29_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); 
            remove  => HookEndpointManager.Unmodify<On.LevelSelectCameraMouse.hook_EdgeResistance>(typeof(global::LevelSelectCameraMouse).GetMethod("<Update>g__EdgeResistance|29_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(float) }, null), value); 
        }
    }
}
