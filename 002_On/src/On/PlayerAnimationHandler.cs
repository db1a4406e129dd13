/*
 * Exposes PlayerAnimationHandler's instance methods and parameterless constructor as events, so
 * that code can wrap them at runtime through MonoMod's HookEndpointManager. Each target has a pair
 * of delegates. The orig_ delegate mirrors the method with the instance passed first. The hook_
 * delegate takes that orig_ plus the same arguments, and may call it to run the original body,
 * change the arguments, or skip it. Subscribing to an event passes the hook to
 * HookEndpointManager.Add against the method found by reflection, and unsubscribing calls Remove
 * on the same method. No state is held here; registration lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
using System.Reflection;
using System.Reflection.Emit;
using System.ComponentModel;
using UnityEngine;

namespace On{
/// <summary>
/// Named like the game type, so targets are qualified with global:: to reach the game's
/// PlayerAnimationHandler and not this static class.
/// </summary>
public static class PlayerAnimationHandler {
        /// <summary>
        /// EditorBrowsable Never only hides the delegate from editor completion; it stays public
        /// and usable. The self parameter stands in for the instance the original method runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::PlayerAnimationHandler self);
        /// <summary>
        /// A hook that never invokes orig stops the original Awake from running for that instance.
        /// One that calls orig(self) runs it at the point of the call, so work placed before or
        /// after the call runs before or after the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::PlayerAnimationHandler self);
        /// <summary>
        /// Adding the same handler again or to several events registers each one separately with
        /// HookEndpointManager.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Public, NonPublic and Instance together let private Unity message methods like Awake
            // be found. new Type[0] restricts the lookup to the overload with no parameters.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::PlayerAnimationHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Remove must receive the same delegate instance that was added, and the lookup
            // arguments must match add's so that both resolve to the same method.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::PlayerAnimationHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::PlayerAnimationHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::PlayerAnimationHandler self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::PlayerAnimationHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::PlayerAnimationHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Land takes a PlayerCharacter, a LandingType and a bool, in that order. The delegate's
        /// parameter order must mirror the target's or the detour will not line up with the
        /// method's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Land(global::PlayerAnimationHandler self, global::PlayerCharacter playerCharacter, LandingType landingType, bool arg3);
        /// <summary>
        /// A hook may pass different values for landingType or arg3 when it calls orig, which
        /// changes what the original Land receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Land(orig_Land orig, global::PlayerAnimationHandler self, global::PlayerCharacter playerCharacter, LandingType landingType, bool arg3);
        public static event hook_Land Land
        {
            // System.Boolean in the type array is the same type as the bool in the delegates, so
            // the reflected signature and the delegate agree.
            add => HookEndpointManager.Add<hook_Land>(typeof(global::PlayerAnimationHandler).GetMethod("Land", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerCharacter),typeof(LandingType),typeof(System.Boolean)}, null), value);
            remove => HookEndpointManager.Remove<hook_Land>(typeof(global::PlayerAnimationHandler).GetMethod("Land", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerCharacter),typeof(LandingType),typeof(System.Boolean)}, null), value);
        }
        /// <summary>
        /// Update runs on every frame while the component is active, so a hook here adds its cost
        /// to each frame for every PlayerAnimationHandler instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::PlayerAnimationHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::PlayerAnimationHandler self);
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::PlayerAnimationHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::PlayerAnimationHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Jump(global::PlayerAnimationHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Jump(orig_Jump orig, global::PlayerAnimationHandler self);
        public static event hook_Jump Jump
        {
            add => HookEndpointManager.Add<hook_Jump>(typeof(global::PlayerAnimationHandler).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Jump>(typeof(global::PlayerAnimationHandler).GetMethod("Jump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WallBounce(global::PlayerAnimationHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_WallBounce(orig_WallBounce orig, global::PlayerAnimationHandler self);
        public static event hook_WallBounce WallBounce
        {
            add => HookEndpointManager.Add<hook_WallBounce>(typeof(global::PlayerAnimationHandler).GetMethod("WallBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_WallBounce>(typeof(global::PlayerAnimationHandler).GetMethod("WallBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Wave(global::PlayerAnimationHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Wave(orig_Wave orig, global::PlayerAnimationHandler self);
        public static event hook_Wave Wave
        {
            add => HookEndpointManager.Add<hook_Wave>(typeof(global::PlayerAnimationHandler).GetMethod("Wave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Wave>(typeof(global::PlayerAnimationHandler).GetMethod("Wave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// damage arrives as a float, and sourceTransform is a UnityEngine.Transform. A hook that
        /// reads sourceTransform before calling orig must handle whatever value the caller passes,
        /// including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TakedamageAnim(global::PlayerAnimationHandler self, float damage, global::UnityEngine.Transform sourceTransform, EffectSource source);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TakedamageAnim(orig_TakedamageAnim orig, global::PlayerAnimationHandler self, float damage, global::UnityEngine.Transform sourceTransform, EffectSource source);
        public static event hook_TakedamageAnim TakedamageAnim
        {
            // The types array {Single, Transform, EffectSource} must match the parameter order
            // exactly, or GetMethod finds no method.
            add => HookEndpointManager.Add<hook_TakedamageAnim>(typeof(global::PlayerAnimationHandler).GetMethod("TakedamageAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single),typeof(global::UnityEngine.Transform),typeof(EffectSource)}, null), value);
            remove => HookEndpointManager.Remove<hook_TakedamageAnim>(typeof(global::PlayerAnimationHandler).GetMethod("TakedamageAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single),typeof(global::UnityEngine.Transform),typeof(EffectSource)}, null), value);
        }
        /// <summary>
        /// OnDestroy hooks run when the component is torn down. Skipping orig here stops whatever
        /// cleanup the original body does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::PlayerAnimationHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::PlayerAnimationHandler self);
        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::PlayerAnimationHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::PlayerAnimationHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The Vector3 argument is a struct, so the hook and orig each receive their own copy, and
        /// changing it inside the hook affects only what is passed on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetGrapple(global::PlayerAnimationHandler self, global::UnityEngine.Vector3 vector3);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetGrapple(orig_SetGrapple orig, global::PlayerAnimationHandler self, global::UnityEngine.Vector3 vector3);
        public static event hook_SetGrapple SetGrapple
        {
            add => HookEndpointManager.Add<hook_SetGrapple>(typeof(global::PlayerAnimationHandler).GetMethod("SetGrapple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetGrapple>(typeof(global::PlayerAnimationHandler).GetMethod("SetGrapple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// The target is the overload taking one int. The lookup uses System.Int32, which is C#'s
        /// int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetShardAnim(global::PlayerAnimationHandler self, int animId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetShardAnim(orig_SetShardAnim orig, global::PlayerAnimationHandler self, int animId);
        public static event hook_SetShardAnim SetShardAnim
        {
            add => HookEndpointManager.Add<hook_SetShardAnim>(typeof(global::PlayerAnimationHandler).GetMethod("SetShardAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetShardAnim>(typeof(global::PlayerAnimationHandler).GetMethod("SetShardAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null), value);
        }
        /// <summary>
        /// Float overload of SetConfidence. The parameter named value inside the delegate is
        /// unrelated to the event accessors' implicit value keyword.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetConfidence(global::PlayerAnimationHandler self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetConfidence(orig_SetConfidence orig, global::PlayerAnimationHandler self, float value);
        public static event hook_SetConfidence SetConfidence
        {
            add => HookEndpointManager.Add<hook_SetConfidence>(typeof(global::PlayerAnimationHandler).GetMethod("SetConfidence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetConfidence>(typeof(global::PlayerAnimationHandler).GetMethod("SetConfidence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single)}, null), value);
        }
        /// <summary>
        /// animationName is passed through unchanged unless the hook supplies a different string to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PlayAnimation(global::PlayerAnimationHandler self, string animationName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::PlayerAnimationHandler self, string animationName);
        public static event hook_PlayAnimation PlayAnimation
        {
            add => HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::PlayerAnimationHandler).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
            remove => HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::PlayerAnimationHandler).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String)}, null), value);
        }
        /// <summary>
        /// orig_ctor returns void and takes only self, because detouring a constructor wraps its
        /// body on an instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::PlayerAnimationHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::PlayerAnimationHandler self);
        /// <summary>
        /// The event is named ctor because constructors have no method name. Hooks here run for
        /// each new PlayerAnimationHandler created through the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty type array and the Instance flag selects the
            // parameterless instance constructor and never the static one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerAnimationHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerAnimationHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
}
}
