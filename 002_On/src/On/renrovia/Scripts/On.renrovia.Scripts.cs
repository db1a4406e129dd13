/*
 * Declares hook signatures for methods of classes in the renrovia.Scripts namespace. Each target
 * class gets a static holder class of the same name under On.renrovia.Scripts, holding a pair of
 * delegate types per hookable method. The orig_X delegate has the target method's own parameters
 * and return type, with the instance first as self. The hook_X delegate takes an orig_X first,
 * then the same parameters, and returns the same type, so a handler can run the target by invoking
 * orig, change what goes in or comes out, or skip it. The file holds only types: no state, and no
 * calls that must happen in a set order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
namespace On.renrovia.Scripts{
    /// <summary>
    /// Holder for hooks on renrovia.Scripts.PCam. Inside this namespace the bare name PCam means
    /// this static class, not the target. Without global::, renrovia would resolve to On.renrovia,
    /// and renrovia.Scripts.PCam would name this holder instead of the hooked type. That is why
    /// every self parameter spells out global::renrovia.Scripts.PCam.
    /// </summary>
    public static class PCam {
        /// <summary>
        /// The callable a handler receives for Awake. self is the instance the call runs on, and
        /// whatever instance is passed to it is the one the original body acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PCam self);

        /// <summary>
        /// A handler of this shape decides whether and when Awake's body runs. Statements before
        /// orig(self) run first, statements after it run once the body returns, and returning
        /// without calling orig skips the body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PCam self);

        /// <summary>
        /// EditorBrowsable(Never) only hides these delegates from code completion in editors that
        /// honor the attribute. They stay public and compile normally when named directly, as
        /// handler signatures must be.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PCam self);

        /// <summary>
        /// Same wrapping shape as hook_Awake, applied to Start. Because the return type is void, a
        /// handler has no value to pass back and acts only through self and other state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PCam self);

        /// <summary>
        /// The Update pair follows the same one-parameter pattern as Awake and Start. Hooking one
        /// of the three leaves the other two untouched, since each pair stands for a separate
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PCam self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PCam self);

        /// <summary>
        /// Constructor pair: orig_ctor runs the constructor's body on an instance that already
        /// exists as self. Fields that body assigns still hold their default values until
        /// orig(self) has been called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PCam self);

        /// <summary>
        /// Code a handler places before orig(self) sees the object before its constructor body has
        /// run. Code placed after the call sees it fully constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PCam self);
    }
    public static partial class PCameraLook {
        /// <summary>
        /// PCameraLook's pairs begin with Awake, in the same self-only shape described for PCam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PCameraLook self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PCameraLook self);

        /// <summary>
        /// ClampPitchYaw takes nothing but self and returns void. Any effect of wrapping it can
        /// only show up through the instance's own state, not through an argument or a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClampPitchYaw(global::renrovia.Scripts.PCameraLook self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClampPitchYaw(orig_ClampPitchYaw orig, global::renrovia.Scripts.PCameraLook self);

        /// <summary>
        /// Generate also takes only self. A handler that skips orig leaves undone whatever the body
        /// would have done to that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Generate(global::renrovia.Scripts.PCameraLook self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Generate(orig_Generate orig, global::renrovia.Scripts.PCameraLook self);

        /// <summary>
        /// The PitchJawInput pair carries a Vector2 mouseDelta after self. A handler can forward a
        /// changed vector: orig(self, mouseDelta * 0.5f) turns an input of (4, -2) into (2, -1)
        /// before the target sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PitchJawInput(global::renrovia.Scripts.PCameraLook self, global::UnityEngine.Vector2 mouseDelta);

        /// <summary>
        /// Vector2 is a struct passed by value. Reassigning mouseDelta inside a handler changes
        /// only the handler's copy, and the target sees only the value actually passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PitchJawInput(orig_PitchJawInput orig, global::renrovia.Scripts.PCameraLook self, global::UnityEngine.Vector2 mouseDelta);

        /// <summary>
        /// The Rotate pair has the self-only shape, so the same before/after/skip choices apply as
        /// for Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotate(global::renrovia.Scripts.PCameraLook self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rotate(orig_Rotate orig, global::renrovia.Scripts.PCameraLook self);

        /// <summary>
        /// PCameraLook's Update pair is separate from the Update pairs of the other holders. Each
        /// one binds to its own declaring type through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PCameraLook self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PCameraLook self);

        /// <summary>
        /// PCameraLook's constructor pair follows the same allocation-first rule described for
        /// PCam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PCameraLook self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PCameraLook self);
    }
    public static partial class PCameraSizeZoom {
        /// <summary>
        /// PCameraSizeZoom's Awake pair has the standard self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PCameraSizeZoom self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PCameraSizeZoom self);

        /// <summary>
        /// PhysStep takes a float dt after self. A handler can rescale it: orig(self, dt * 2f) with
        /// dt of 0.02 hands the target 0.04, while the caller's own value stays 0.02.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PhysStep(global::renrovia.Scripts.PCameraSizeZoom self, float dt);

        /// <summary>
        /// A handler may also call orig more than once, for example twice with dt * 0.5f. Each call
        /// runs the target body again on the same self, so 0.02 becomes two steps of 0.01.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PhysStep(orig_PhysStep orig, global::renrovia.Scripts.PCameraSizeZoom self, float dt);

        /// <summary>
        /// The Update pair for PCameraSizeZoom needs no extra arguments, unlike PhysStep.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PCameraSizeZoom self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PCameraSizeZoom self);

        /// <summary>
        /// PCameraSizeZoom's constructor pair follows the allocation-first rule described for PCam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PCameraSizeZoom self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PCameraSizeZoom self);
    }
    public static partial class PCanvas {
        /// <summary>
        /// PCanvas exposes only two pairs, Awake and the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PCanvas self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PCanvas self);

        /// <summary>
        /// PCanvas's constructor pair: the instance passed as self exists before orig runs the
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PCanvas self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PCanvas self);
    }
    public static partial class PCanvasGroupAlphaAnim {
        /// <summary>
        /// PCanvasGroupAlphaAnim's Awake pair has the standard self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PCanvasGroupAlphaAnim self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PCanvasGroupAlphaAnim self);

        /// <summary>
        /// Play takes only self. A handler can gate it with a condition and return early without
        /// calling orig, so the body runs only when that condition holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::renrovia.Scripts.PCanvasGroupAlphaAnim self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::renrovia.Scripts.PCanvasGroupAlphaAnim self);

        /// <summary>
        /// SetStartAlpha also takes only self. Any value it applies comes from the instance,
        /// because nothing is passed in that a handler could alter on the way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStartAlpha(global::renrovia.Scripts.PCanvasGroupAlphaAnim self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStartAlpha(orig_SetStartAlpha orig, global::renrovia.Scripts.PCanvasGroupAlphaAnim self);

        /// <summary>
        /// PCanvasGroupAlphaAnim's constructor pair, with the same rule: before orig, the
        /// constructor body has not yet run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PCanvasGroupAlphaAnim self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PCanvasGroupAlphaAnim self);
    }
    public static partial class PChartCameraMover {
        /// <summary>
        /// PChartCameraMover's pairs start with Align, a self-only void method like the Awake
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Align(global::renrovia.Scripts.PChartCameraMover self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Align(orig_Align orig, global::renrovia.Scripts.PChartCameraMover self);

        /// <summary>
        /// The Awake pair for PChartCameraMover uses the standard shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PChartCameraMover self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PChartCameraMover self);

        /// <summary>
        /// GetMouseDrag returns a Vector2, so invoking orig yields the value the target computed
        /// for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetMouseDrag(global::renrovia.Scripts.PChartCameraMover self);

        /// <summary>
        /// The handler's return value is what callers of GetMouseDrag receive. It can return
        /// orig(self) unchanged, adjust it, for example turning (3, 1) into (3, 0) by zeroing the
        /// second component, or return a vector without calling orig at all. Every path must return
        /// a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetMouseDrag(orig_GetMouseDrag orig, global::renrovia.Scripts.PChartCameraMover self);

        /// <summary>
        /// GoTo takes a Vector2 positionxz after self, passed by value like mouseDelta above. A
        /// handler substitutes a target by passing a different vector to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoTo(global::renrovia.Scripts.PChartCameraMover self, global::UnityEngine.Vector2 positionxz);

        /// <summary>
        /// Skipping orig in this handler means GoTo's body never runs for that call, while the
        /// caller still returns normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoTo(orig_GoTo orig, global::renrovia.Scripts.PChartCameraMover self, global::UnityEngine.Vector2 positionxz);

        /// <summary>
        /// PChartCameraMover's Start pair has the self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PChartCameraMover self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PChartCameraMover self);

        /// <summary>
        /// The Update pair for PChartCameraMover is separate from its Step pair. Wrapping one does
        /// not intercept the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PChartCameraMover self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PChartCameraMover self);

        /// <summary>
        /// PChartCameraMover's constructor pair follows the allocation-first rule described for
        /// PCam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PChartCameraMover self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PChartCameraMover self);

        /// <summary>
        /// Step takes a float _dt after self. As with PhysStep, the value reaches the target only
        /// through what is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step(global::renrovia.Scripts.PChartCameraMover self, float _dt);

        /// <summary>
        /// A handler can clamp the step before forwarding it: orig(self, Mathf.Min(_dt, 0.05f))
        /// turns 0.1 into 0.05 and leaves 0.02 as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step(orig_Step orig, global::renrovia.Scripts.PChartCameraMover self, float _dt);

    }
    public static partial class PChildBehaviours {
        /// <summary>
        /// PChildBehaviours' Start pair has the standard self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PChildBehaviours self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PChildBehaviours self);

        /// <summary>
        /// StepUpdate and Update each have their own pair. A handler on StepUpdate does not run
        /// when Update is called, unless Update's own body calls StepUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StepUpdate(global::renrovia.Scripts.PChildBehaviours self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StepUpdate(orig_StepUpdate orig, global::renrovia.Scripts.PChildBehaviours self);

        /// <summary>
        /// The Update pair for PChildBehaviours uses the standard shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PChildBehaviours self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PChildBehaviours self);

        /// <summary>
        /// PChildBehaviours' constructor pair, with the same rule: before orig, the constructor
        /// body has not yet run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PChildBehaviours self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PChildBehaviours self);
    }
    public static partial class PChildRot {
        /// <summary>
        /// PChildRot exposes Start, Update and its constructor, each in the self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PChildRot self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PChildRot self);

        /// <summary>
        /// The Update pair for PChildRot uses the standard shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PChildRot self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PChildRot self);

        /// <summary>
        /// PChildRot's constructor pair follows the allocation-first rule described for PCam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PChildRot self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PChildRot self);
    }
    public static partial class PCollision {
        /// <summary>
        /// PCollision has only a constructor pair, so construction is the single hook point this
        /// holder declares for that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PCollision self);

        /// <summary>
        /// A handler here can run setup on self after orig(self) returns, once the constructor body
        /// has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PCollision self);
    }
    public static partial class PConstantRotation {
        /// <summary>
        /// PConstantRotation exposes only Update and its constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PConstantRotation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PConstantRotation self);

        /// <summary>
        /// PConstantRotation's constructor pair, with the same rule: before orig, the constructor
        /// body has not yet run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PConstantRotation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PConstantRotation self);
    }
    public static partial class PConstraintFreezeRot {
        /// <summary>
        /// PConstraintFreezeRot's Awake pair has the standard self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PConstraintFreezeRot self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PConstraintFreezeRot self);

        /// <summary>
        /// LateUpdate gets its own pair, separate from any Update pair. Wrapping it intercepts only
        /// that method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::renrovia.Scripts.PConstraintFreezeRot self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::renrovia.Scripts.PConstraintFreezeRot self);

        /// <summary>
        /// PConstraintFreezeRot's constructor pair follows the allocation-first rule described for
        /// PCam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PConstraintFreezeRot self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PConstraintFreezeRot self);
    }
    public static partial class PDeathDestroy {
        /// <summary>
        /// PDeathDestroy has the most pairs of the holders in this group. Awake comes first, in the
        /// standard shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PDeathDestroy self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PDeathDestroy self);

        /// <summary>
        /// KillMe returns System.Collections.IEnumerator. If the target is an iterator method,
        /// calling orig only creates the enumerator, and none of its body runs until something
        /// calls MoveNext on the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_KillMe(global::renrovia.Scripts.PDeathDestroy self);

        /// <summary>
        /// A handler must return an IEnumerator. It can pass orig's through, or return its own
        /// iterator that does extra work and then yields each item of the enumerator orig produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_KillMe(orig_KillMe orig, global::renrovia.Scripts.PDeathDestroy self);

        /// <summary>
        /// The OnDestroy pair has the self-only shape. Skipping orig here skips the method's own
        /// cleanup for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::renrovia.Scripts.PDeathDestroy self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::renrovia.Scripts.PDeathDestroy self);

        /// <summary>
        /// PDeathDestroy's Start pair uses the standard shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PDeathDestroy self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PDeathDestroy self);

        /// <summary>
        /// The Update pair for PDeathDestroy uses the standard shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PDeathDestroy self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PDeathDestroy self);

        /// <summary>
        /// PDeathDestroy's constructor pair follows the allocation-first rule described for PCam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PDeathDestroy self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PDeathDestroy self);

        /// <summary>
        /// Die takes only self and returns void. A handler that returns without calling orig leaves
        /// Die's body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Die(global::renrovia.Scripts.PDeathDestroy self);

        /// <summary>
        /// Handler code after orig(self) runs only after Die's body has returned to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::renrovia.Scripts.PDeathDestroy self);

    }
    /// <summary>
    /// Unlike the partial holders, PDestroyAfterTime is a plain static class. This declaration is
    /// therefore the whole class, and no other declaration can add members to it.
    /// </summary>
    public static class PDestroyAfterTime {
        /// <summary>
        /// PDestroyAfterTime's Awake pair has the standard self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PDestroyAfterTime self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PDestroyAfterTime self);

        /// <summary>
        /// The OnDestroy pair for PDestroyAfterTime wraps the same way as PDeathDestroy's, but
        /// binds to this type through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::renrovia.Scripts.PDestroyAfterTime self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::renrovia.Scripts.PDestroyAfterTime self);

        /// <summary>
        /// The Start pair for PDestroyAfterTime uses the standard shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PDestroyAfterTime self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PDestroyAfterTime self);

        /// <summary>
        /// The Update pair for PDestroyAfterTime uses the standard shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PDestroyAfterTime self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PDestroyAfterTime self);

        /// <summary>
        /// PDestroyAfterTime's constructor pair, with the same rule: before orig, the constructor
        /// body has not yet run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PDestroyAfterTime self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PDestroyAfterTime self);
    }
    /// <summary>
    /// PDirectionalVelocity is another non-partial holder, complete in this one declaration.
    /// </summary>
    public static class PDirectionalVelocity {
        /// <summary>
        /// PDirectionalVelocity's Awake pair has the standard self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PDirectionalVelocity self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PDirectionalVelocity self);

        /// <summary>
        /// FixedUpdate has its own pair. The signature is self-only, the same as every other void,
        /// parameterless method here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::renrovia.Scripts.PDirectionalVelocity self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::renrovia.Scripts.PDirectionalVelocity self);

        /// <summary>
        /// The OnDestroy pair for PDirectionalVelocity uses the standard shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::renrovia.Scripts.PDirectionalVelocity self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::renrovia.Scripts.PDirectionalVelocity self);

        /// <summary>
        /// The Start pair for PDirectionalVelocity uses the standard shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PDirectionalVelocity self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PDirectionalVelocity self);

        /// <summary>
        /// PDirectionalVelocity's constructor pair follows the allocation-first rule described for
        /// PCam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PDirectionalVelocity self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PDirectionalVelocity self);
    }
    /// <summary>
    /// PDrag is non-partial like the two holders above it. It declares Awake, FixedUpdate, Start
    /// and constructor pairs.
    /// </summary>
    public static class PDrag {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PDrag self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PDrag self);

        /// <summary>
        /// PDrag's FixedUpdate pair binds only to PDrag instances, even though PDirectionalVelocity
        /// declares a pair with the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::renrovia.Scripts.PDrag self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::renrovia.Scripts.PDrag self);

        /// <summary>
        /// The Start pair for PDrag uses the standard shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PDrag self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PDrag self);

        /// <summary>
        /// PDrag's constructor pair, with the same rule: before orig, the constructor body has not
        /// yet run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PDrag self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PDrag self);
    }
    public static partial class PEnableHandler {
        /// <summary>
        /// PEnableHandler's Awake pair has the standard self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PEnableHandler self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PEnableHandler self);

        /// <summary>
        /// The OnDestroy pair for PEnableHandler uses the standard shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::renrovia.Scripts.PEnableHandler self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::renrovia.Scripts.PEnableHandler self);

        /// <summary>
        /// The Start pair for PEnableHandler uses the standard shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PEnableHandler self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PEnableHandler self);

        /// <summary>
        /// The Update pair for PEnableHandler uses the standard shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PEnableHandler self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PEnableHandler self);

        /// <summary>
        /// PEnableHandler's constructor pair follows the allocation-first rule described for PCam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PEnableHandler self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PEnableHandler self);
    }
    public static partial class PFlyCam {
        /// <summary>
        /// PFlyCam, the last holder, exposes Start, Update and its constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PFlyCam self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PFlyCam self);

        /// <summary>
        /// PFlyCam's Update pair lets a handler run code before or after the body on every call, or
        /// suppress the body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PFlyCam self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PFlyCam self);

        /// <summary>
        /// PFlyCam's constructor pair, with the same rule: before orig, the constructor body has
        /// not yet run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PFlyCam self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PFlyCam self);
    }

}
