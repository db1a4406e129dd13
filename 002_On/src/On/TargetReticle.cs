/*
 * Exposes every hookable member of the game's TargetReticle (Start, LateUpdate, FadeIn, FadeOut,
 * SetDisabled, both Target overloads, SetScale, Activate and the parameterless constructor) as
 * static events that MonoMod's HookEndpointManager turns into runtime hooks. The On class pairs
 * each member with an orig delegate for the original body and a hook delegate that a subscriber
 * implements. The IL class exposes the same members as ILContext.Manipulator events, which edit a
 * method's IL instead of wrapping the call. Each event accessor finds its target by reflection on
 * name, binding flags and exact parameter types, then hands it to the manager with the
 * subscriber's delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// The types here are named TargetReticle too, so the game type is always written as
    /// global::TargetReticle; inside namespace On the bare name would resolve to this static class
    /// instead.
    /// </summary>
    public static class TargetReticle
    {
        /// <summary>
        /// Each orig delegate takes the instance as an explicit self parameter followed by the
        /// member's own parameters, so a hook can invoke the original with the same or altered
        /// arguments; EditorBrowsable(Never) only hides the type from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::TargetReticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeIn(global::TargetReticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeOut(global::TargetReticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::TargetReticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDisabled(global::TargetReticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetScale(global::TargetReticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TargetReticle self);
        /// <summary>
        /// Target has two overloads, so the delegate names append the parameter types to keep them
        /// apart; this one matches Target(Vector3, Transform).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Target_Vector3_Transform(global::TargetReticle self, Vector3 pos, Transform target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Target_Vector3_float_float(global::TargetReticle self, Vector3 pos, float lerpDistanceThreshold, float lerpSpeed);
        /// <summary>
        /// The constructor is modelled like an instance method: self is the object under
        /// construction and orig runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TargetReticle self);

        /// <summary>
        /// A hook delegate receives orig first; calling orig(self) runs the original method, or the
        /// next hook if several are attached, while returning without calling it skips the original
        /// body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::TargetReticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeIn(orig_FadeIn orig, global::TargetReticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeOut(orig_FadeOut orig, global::TargetReticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::TargetReticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDisabled(orig_SetDisabled orig, global::TargetReticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetScale(orig_SetScale orig, global::TargetReticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TargetReticle self);
        /// <summary>
        /// Carries the same Vector3 and Transform arguments as the original, so a hook can inspect
        /// or replace pos and target before forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Target_Vector3_Transform(orig_Target_Vector3_Transform orig, global::TargetReticle self, Vector3 pos, Transform target);
        /// <summary>
        /// Matches Target(Vector3, float, float); the two floats are forwarded in the order
        /// lerpDistanceThreshold, lerpSpeed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Target_Vector3_float_float(orig_Target_Vector3_float_float orig, global::TargetReticle self, Vector3 pos, float lerpDistanceThreshold, float lerpSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TargetReticle self);

        /// <summary>
        /// Subscribing with += attaches the handler to TargetReticle.Start for every instance, and
        /// -= detaches it.
        /// </summary>
        public static event hook_Start Start
        {
            // The empty Type array restricts the lookup to the parameterless Start, and the Public
            // and NonPublic flags let the hook reach a private Unity message method as well.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::TargetReticle).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal repeats the same reflection lookup, so it resolves the same method as add;
            // pass the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::TargetReticle).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_LateUpdate LateUpdate
        {
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::TargetReticle).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::TargetReticle).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_FadeIn FadeIn
        {
            add => HookEndpointManager.Add<hook_FadeIn>(typeof(global::TargetReticle).GetMethod("FadeIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FadeIn>(typeof(global::TargetReticle).GetMethod("FadeIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_FadeOut FadeOut
        {
            add => HookEndpointManager.Add<hook_FadeOut>(typeof(global::TargetReticle).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FadeOut>(typeof(global::TargetReticle).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_SetDisabled SetDisabled
        {
            add => HookEndpointManager.Add<hook_SetDisabled>(typeof(global::TargetReticle).GetMethod("SetDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetDisabled>(typeof(global::TargetReticle).GetMethod("SetDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Both Target overloads share the name, so the Type array of Vector3 then Transform is
        /// what selects this one; changing the order or types would bind to a different overload.
        /// </summary>
        public static event hook_Target_Vector3_Transform Target_Vector3_Transform
        {
            add => HookEndpointManager.Add<hook_Target_Vector3_Transform>(typeof(global::TargetReticle).GetMethod("Target", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(Transform)}, null), value);
            remove => HookEndpointManager.Remove<hook_Target_Vector3_Transform>(typeof(global::TargetReticle).GetMethod("Target", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(Transform)}, null), value);
        }
        /// <summary>
        /// Selected by the parameter list Vector3, float, float; the add and remove lookups must
        /// stay identical so removal finds the hook that add registered.
        /// </summary>
        public static event hook_Target_Vector3_float_float Target_Vector3_float_float
        {
            add => HookEndpointManager.Add<hook_Target_Vector3_float_float>(typeof(global::TargetReticle).GetMethod("Target", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Target_Vector3_float_float>(typeof(global::TargetReticle).GetMethod("Target", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(float), typeof(float)}, null), value);
        }
        public static event hook_SetScale SetScale
        {
            add => HookEndpointManager.Add<hook_SetScale>(typeof(global::TargetReticle).GetMethod("SetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetScale>(typeof(global::TargetReticle).GetMethod("SetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_Activate Activate
        {
            add => HookEndpointManager.Add<hook_Activate>(typeof(global::TargetReticle).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Activate>(typeof(global::TargetReticle).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// GetConstructor with the Instance flag and an empty Type array picks the parameterless
        /// instance constructor; a static constructor is not matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TargetReticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TargetReticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// Each event here takes an ILContext.Manipulator that rewrites the target's IL body; it
    /// resolves the same methods by the same lookups as the matching On events.
    /// </summary>
    public static class TargetReticle
    {

        /// <summary>
        /// Modify is given the On hook delegate type as its type argument, so the manipulator is
        /// registered against the same method and signature that On.TargetReticle.Start describes.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.TargetReticle.hook_Start>(typeof(global::TargetReticle).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify reverses Modify for the same manipulator delegate on the same method.
            remove => HookEndpointManager.Unmodify<On.TargetReticle.hook_Start>(typeof(global::TargetReticle).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator LateUpdate
        {
            add => HookEndpointManager.Modify<On.TargetReticle.hook_LateUpdate>(typeof(global::TargetReticle).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.TargetReticle.hook_LateUpdate>(typeof(global::TargetReticle).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator FadeIn
        {
            add => HookEndpointManager.Modify<On.TargetReticle.hook_FadeIn>(typeof(global::TargetReticle).GetMethod("FadeIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.TargetReticle.hook_FadeIn>(typeof(global::TargetReticle).GetMethod("FadeIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator FadeOut
        {
            add => HookEndpointManager.Modify<On.TargetReticle.hook_FadeOut>(typeof(global::TargetReticle).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.TargetReticle.hook_FadeOut>(typeof(global::TargetReticle).GetMethod("FadeOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator SetDisabled
        {
            add => HookEndpointManager.Modify<On.TargetReticle.hook_SetDisabled>(typeof(global::TargetReticle).GetMethod("SetDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.TargetReticle.hook_SetDisabled>(typeof(global::TargetReticle).GetMethod("SetDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator Target_Vector3_Transform
        {
            // Shares the overload selection of On.TargetReticle.Target_Vector3_Transform, using
            // the Vector3, Transform parameter list.
            add => HookEndpointManager.Modify<On.TargetReticle.hook_Target_Vector3_Transform>(typeof(global::TargetReticle).GetMethod("Target", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(Transform)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TargetReticle.hook_Target_Vector3_Transform>(typeof(global::TargetReticle).GetMethod("Target", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(Transform)}, null), value);
        }
        public static event ILContext.Manipulator Target_Vector3_float_float
        {
            // Binds to Target(Vector3, float, float) by its full parameter list, the same lookup
            // as the matching On event.
            add => HookEndpointManager.Modify<On.TargetReticle.hook_Target_Vector3_float_float>(typeof(global::TargetReticle).GetMethod("Target", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TargetReticle.hook_Target_Vector3_float_float>(typeof(global::TargetReticle).GetMethod("Target", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vector3), typeof(float), typeof(float)}, null), value);
        }
        public static event ILContext.Manipulator SetScale
        {
            add => HookEndpointManager.Modify<On.TargetReticle.hook_SetScale>(typeof(global::TargetReticle).GetMethod("SetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.TargetReticle.hook_SetScale>(typeof(global::TargetReticle).GetMethod("SetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator Activate
        {
            add => HookEndpointManager.Modify<On.TargetReticle.hook_Activate>(typeof(global::TargetReticle).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.TargetReticle.hook_Activate>(typeof(global::TargetReticle).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Manipulates the parameterless instance constructor found by GetConstructor, the same one
        /// the On ctor event hooks.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.TargetReticle.hook_ctor>(typeof(global::TargetReticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.TargetReticle.hook_ctor>(typeof(global::TargetReticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
