/*
 * Declares, for each of a set of renrovia.Scripts component types, a static class of delegate
 * pairs that give the exact shape of a hook on each of that type's methods. For a method X, orig_X
 * takes the instance as self, then X's own parameters, and returns X's result. hook_X takes an
 * orig_X first and then the same arguments, and returns the same type. That lets a hook run code
 * before or after orig, forward different argument values, or return a different result.
 * Constructors appear as ctor pairs that receive the instance under construction, nested types are
 * mirrored by nested static classes, and every delegate carries EditorBrowsable(Never), so editors
 * do not suggest it although code can still name it.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;

namespace On
{
    namespace renrovia.Scripts
    {
        /// <summary>
        /// Hook and orig delegate pairs for renrovia.Scripts.PRayCollision. Each hook_X receives
        /// orig_X as its first argument. Skipping the call to orig replaces the original method
        /// body instead of wrapping it.
        /// </summary>
        public static partial class PRayCollision
        {
            /// <summary>
            /// Awake takes nothing beyond self and returns nothing, so a hook's only choices are
            /// whether to call orig and what to do before or after that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PRayCollision self);
            /// <summary>
            /// Because hitInfo is an out parameter, any method bound to this delegate must assign
            /// it on every return path. Calling orig(self, out hitInfo, mask) does that; a hook
            /// that skips orig must assign it itself, for example to default. LayerMask is a struct
            /// passed by value, so a hook may forward a different mask to orig without changing the
            /// caller's copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Check(orig_Check orig, global::renrovia.Scripts.PRayCollision self, out global::renrovia.Scripts.PRaycastHit hitInfo, global::UnityEngine.LayerMask mask);
            /// <summary>
            /// The bool result and hitInfo come back as separate values, so a hook can change one
            /// and pass the other through from orig unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckFirst(orig_CheckFirst orig, global::renrovia.Scripts.PRayCollision self, out global::renrovia.Scripts.PRaycastHit hitInfo);
            /// <summary>
            /// An out parameter holds no value on entry and C# forbids reading it before
            /// assignment, so a hook that wants to inspect hit must call orig first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CollidedThisFrame(orig_CollidedThisFrame orig, global::renrovia.Scripts.PRayCollision self, out global::renrovia.Scripts.PRaycastHit hit);
            /// <summary>
            /// LateUpdate, Start and Update each have their own pair, so hooking one leaves the
            /// others running their own bodies unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LateUpdate(orig_LateUpdate orig, global::renrovia.Scripts.PRayCollision self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PRayCollision self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PRayCollision self);
            /// <summary>
            /// self is the object being constructed. A hook that skips orig keeps the constructor
            /// body from running for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PRayCollision self);
            /// <summary>
            /// Each orig delegate mirrors its method exactly: self first, then the method's
            /// parameters, with the same return type. A hook runs the wrapped method by calling,
            /// for example, orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::renrovia.Scripts.PRayCollision self);
            /// <summary>
            /// Called from a hook as orig(self, out hitInfo, mask). The out keyword must be
            /// repeated at the call site.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Check(global::renrovia.Scripts.PRayCollision self, out global::renrovia.Scripts.PRaycastHit hitInfo, global::UnityEngine.LayerMask mask);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CheckFirst(global::renrovia.Scripts.PRayCollision self, out global::renrovia.Scripts.PRaycastHit hitInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CollidedThisFrame(global::renrovia.Scripts.PRayCollision self, out global::renrovia.Scripts.PRaycastHit hit);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LateUpdate(global::renrovia.Scripts.PRayCollision self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::renrovia.Scripts.PRayCollision self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::renrovia.Scripts.PRayCollision self);
            /// <summary>
            /// orig_ctor returns void even though it stands for a constructor, because the instance
            /// already exists and is passed in as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::renrovia.Scripts.PRayCollision self);
        }

        /// <summary>
        /// Delegates for renrovia.Scripts.PRayCollisionDMG. Its two methods take a PRaycastHit by
        /// parameter, with no out parameter, so a hook may return without touching the hit.
        /// </summary>
        public static partial class PRayCollisionDMG
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PRayCollisionDMG self);
            /// <summary>
            /// A hook can replace the bool outright or combine it with orig's answer. For example,
            /// return orig(self, other) &amp;&amp; extra still runs orig, but yields false whenever
            /// either side is false: true and false gives false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckCriterias(orig_CheckCriterias orig, global::renrovia.Scripts.PRayCollisionDMG self, global::renrovia.Scripts.PRaycastHit other);
            /// <summary>
            /// DoDmg returns nothing. A hook that wants to act on the same hit as orig passes obj
            /// through, and a hook that never calls orig keeps DoDmg's body from running for that
            /// hit.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DoDmg(orig_DoDmg orig, global::renrovia.Scripts.PRayCollisionDMG self, global::renrovia.Scripts.PRaycastHit obj);
            /// <summary>
            /// OnDestroy and OnDisable have separate pairs, so a hook on one does not run when the
            /// other is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(orig_OnDestroy orig, global::renrovia.Scripts.PRayCollisionDMG self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(orig_OnDisable orig, global::renrovia.Scripts.PRayCollisionDMG self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PRayCollisionDMG self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::renrovia.Scripts.PRayCollisionDMG self);
            /// <summary>
            /// Called from a hook as orig(self, other). The hit goes in by value and nothing comes
            /// back through it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CheckCriterias(global::renrovia.Scripts.PRayCollisionDMG self, global::renrovia.Scripts.PRaycastHit other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DoDmg(global::renrovia.Scripts.PRayCollisionDMG self, global::renrovia.Scripts.PRaycastHit obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnDestroy(global::renrovia.Scripts.PRayCollisionDMG self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnDisable(global::renrovia.Scripts.PRayCollisionDMG self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::renrovia.Scripts.PRayCollisionDMG self);
        }

        /// <summary>
        /// Delegates for renrovia.Scripts.PRayCollisionSelfDestroy. The member names Sepukku and
        /// CheckCriterias are the method names as they stand, and hooks bind to those exact names.
        /// </summary>
        public static partial class PRayCollisionSelfDestroy
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PRayCollisionSelfDestroy self);
            /// <summary>
            /// This signature matches CheckCriterias in PRayCollisionDMG, but the delegate types
            /// are distinct because their self types differ. A hook delegate built for one class
            /// cannot be passed where the other is expected.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckCriterias(orig_CheckCriterias orig, global::renrovia.Scripts.PRayCollisionSelfDestroy self, global::renrovia.Scripts.PRaycastHit other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(orig_OnDestroy orig, global::renrovia.Scripts.PRayCollisionSelfDestroy self);
            /// <summary>
            /// Sepukku takes one PRaycastHit named obj and returns nothing. It has the same shape
            /// as DoDmg above, but it binds to PRayCollisionSelfDestroy instances.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sepukku(orig_Sepukku orig, global::renrovia.Scripts.PRayCollisionSelfDestroy self, global::renrovia.Scripts.PRaycastHit obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PRayCollisionSelfDestroy self);
            /// <summary>
            /// Update and Start here are separate from the same-named pairs in PRayCollision. Each
            /// pair binds only to the method of its own class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PRayCollisionSelfDestroy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PRayCollisionSelfDestroy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::renrovia.Scripts.PRayCollisionSelfDestroy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CheckCriterias(global::renrovia.Scripts.PRayCollisionSelfDestroy self, global::renrovia.Scripts.PRaycastHit other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnDestroy(global::renrovia.Scripts.PRayCollisionSelfDestroy self);
            /// <summary>
            /// A hook calls this as orig(self, obj). It may pass a different hit than the one it
            /// received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Sepukku(global::renrovia.Scripts.PRayCollisionSelfDestroy self, global::renrovia.Scripts.PRaycastHit obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::renrovia.Scripts.PRayCollisionSelfDestroy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::renrovia.Scripts.PRayCollisionSelfDestroy self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::renrovia.Scripts.PRayCollisionSelfDestroy self);
        }

        public static partial class PRaycastHit
        {
            /// <summary>
            /// Only the constructor of PRaycastHit has a pair here. self is the instance being
            /// built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PRaycastHit self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::renrovia.Scripts.PRaycastHit self);
        }

        /// <summary>
        /// Delegates for renrovia.Scripts.PRectEncapsulateChildren. Encapuslate is spelled exactly as
        /// the target method, and a hook must use that spelling to bind.
        /// </summary>
        public static partial class PRectEncapsulateChildren
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PRectEncapsulateChildren self);
            /// <summary>
            /// Takes only self and returns nothing, so whatever the method changes is reached
            /// through self, and a hook sees those changes only after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Encapuslate(orig_Encapuslate orig, global::renrovia.Scripts.PRectEncapsulateChildren self);
            /// <summary>
            /// SetLayoutHorizontal and SetLayoutVertical are hooked separately. A hook on one
            /// leaves the other's body running as before.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetLayoutHorizontal(orig_SetLayoutHorizontal orig, global::renrovia.Scripts.PRectEncapsulateChildren self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetLayoutVertical(orig_SetLayoutVertical orig, global::renrovia.Scripts.PRectEncapsulateChildren self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PRectEncapsulateChildren self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::renrovia.Scripts.PRectEncapsulateChildren self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Encapuslate(global::renrovia.Scripts.PRectEncapsulateChildren self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetLayoutHorizontal(global::renrovia.Scripts.PRectEncapsulateChildren self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetLayoutVertical(global::renrovia.Scripts.PRectEncapsulateChildren self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::renrovia.Scripts.PRectEncapsulateChildren self);
        }

        /// <summary>
        /// Delegates for renrovia.Scripts.PReloadSceneShortCut. A hook on Update that skips orig
        /// leaves ReloadScene unreached from that path, while direct calls to ReloadScene still go
        /// through hook_ReloadScene.
        /// </summary>
        public static partial class PReloadSceneShortCut
        {
            /// <summary>
            /// If Update's orig reaches ReloadScene while both are hooked, the calls nest. The
            /// Update hook's code before orig runs first, then the whole ReloadScene hook, then the
            /// Update hook's code after orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ReloadScene(orig_ReloadScene orig, global::renrovia.Scripts.PReloadSceneShortCut self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PReloadSceneShortCut self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PReloadSceneShortCut self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ReloadScene(global::renrovia.Scripts.PReloadSceneShortCut self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::renrovia.Scripts.PReloadSceneShortCut self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::renrovia.Scripts.PReloadSceneShortCut self);
        }

        /// <summary>
        /// Delegates for renrovia.Scripts.PRigVelocityTurner.
        /// </summary>
        public static partial class PRigVelocityTurner
        {
            /// <summary>
            /// Awake, Start and OnDestroy each take only self and can be hooked independently of
            /// one another.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PRigVelocityTurner self);
            /// <summary>
            /// FixedUpdate is the only per-frame method with a pair in this class. Hooking it
            /// affects each call made to FixedUpdate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::renrovia.Scripts.PRigVelocityTurner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(orig_OnDestroy orig, global::renrovia.Scripts.PRigVelocityTurner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PRigVelocityTurner self);
            /// <summary>
            /// self is the instance under construction. Skipping orig keeps the constructor body
            /// from running for it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PRigVelocityTurner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::renrovia.Scripts.PRigVelocityTurner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::renrovia.Scripts.PRigVelocityTurner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnDestroy(global::renrovia.Scripts.PRigVelocityTurner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::renrovia.Scripts.PRigVelocityTurner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::renrovia.Scripts.PRigVelocityTurner self);
        }

        /// <summary>
        /// Delegates for renrovia.Scripts.PRotationalShake, covering Awake, Update and the
        /// constructor.
        /// </summary>
        public static partial class PRotationalShake
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PRotationalShake self);
            /// <summary>
            /// Update has its own pair, separate from Awake, so a hook here runs on each Update
            /// call and never during Awake.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PRotationalShake self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PRotationalShake self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::renrovia.Scripts.PRotationalShake self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::renrovia.Scripts.PRotationalShake self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::renrovia.Scripts.PRotationalShake self);
        }

        /// <summary>
        /// Delegates for renrovia.Scripts.PScaleShake.
        /// </summary>
        public static partial class PScaleShake
        {
            /// <summary>
            /// Vector3 is a struct passed by value, so a hook can scale or replace force before
            /// forwarding it. For example, orig(self, force * 0.5f) turns (2, 4, 0) into (1, 2, 0)
            /// for orig while the caller's vector is left as it was.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddForce(orig_AddForce orig, global::renrovia.Scripts.PScaleShake self, global::UnityEngine.Vector3 force);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PScaleShake self);
            /// <summary>
            /// A hook may limit f before forwarding it. For example, orig(self, Mathf.Clamp01(f))
            /// turns 1.5 into 1 and -0.2 into 0, and leaves 0.4 as 0.4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetTarByFactor(orig_SetTarByFactor orig, global::renrovia.Scripts.PScaleShake self, float f);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PScaleShake self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PScaleShake self);
            /// <summary>
            /// Called from a hook as orig(self, force). Any Vector3 value may be passed, not only
            /// the one the hook received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddForce(global::renrovia.Scripts.PScaleShake self, global::UnityEngine.Vector3 force);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::renrovia.Scripts.PScaleShake self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetTarByFactor(global::renrovia.Scripts.PScaleShake self, float f);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::renrovia.Scripts.PScaleShake self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::renrovia.Scripts.PScaleShake self);
        }

        /// <summary>
        /// Delegates for renrovia.Scripts.PSphereCollision. CastCollision takes no arguments and
        /// returns nothing, so a hook sees only what is reachable through self.
        /// </summary>
        public static partial class PSphereCollision
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PSphereCollision self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CastCollision(orig_CastCollision orig, global::renrovia.Scripts.PSphereCollision self);
            /// <summary>
            /// LateUpdate and Update are hooked separately. A hook on one runs only when that
            /// method is called, not when the other is.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LateUpdate(orig_LateUpdate orig, global::renrovia.Scripts.PSphereCollision self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PSphereCollision self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PSphereCollision self);
            /// <summary>
            /// Awake here takes only self, like Awake in the other classes, but binds only to
            /// PSphereCollision.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::renrovia.Scripts.PSphereCollision self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CastCollision(global::renrovia.Scripts.PSphereCollision self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LateUpdate(global::renrovia.Scripts.PSphereCollision self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::renrovia.Scripts.PSphereCollision self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::renrovia.Scripts.PSphereCollision self);
        }

        /// <summary>
        /// Delegates for renrovia.Scripts.PStepChild.
        /// </summary>
        public static class PStepChild
        {
            /// <summary>
            /// PStepChild is declared static but not partial, unlike most classes above, so every
            /// delegate it has is in this one declaration.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PStepChild self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(orig_OnDestroy orig, global::renrovia.Scripts.PStepChild self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PStepChild self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PStepChild self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PStepChild self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::renrovia.Scripts.PStepChild self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnDestroy(global::renrovia.Scripts.PStepChild self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::renrovia.Scripts.PStepChild self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::renrovia.Scripts.PStepChild self);
            /// <summary>
            /// Constructor pair for PStepChild. It takes only self, and self is the instance being
            /// built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::renrovia.Scripts.PStepChild self);
        }

        /// <summary>
        /// Delegates for renrovia.Scripts.PTextLerp and its nested types. The nested static classes
        /// mirror the nested types, so hooks on them bind to PTextLerp.CharLerp, LerpValues and
        /// StringLerp, not to PTextLerp itself.
        /// </summary>
        public static class PTextLerp
        {
            /// <summary>
            /// Mirrors the nested type PTextLerp.CharLerp. Its delegates are named through the
            /// outer class, as PTextLerp.CharLerp.hook_PhysicsLerp.
            /// </summary>
            public static class CharLerp
            {
                /// <summary>
                /// PhysicsLerp takes only self and returns nothing. A hook that skips orig keeps
                /// its body from running for that instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_PhysicsLerp(orig_PhysicsLerp orig, global::renrovia.Scripts.PTextLerp.CharLerp self);
                /// <summary>
                /// Unlike the other ctor pairs, this constructor takes arguments after self: g, cur
                /// and lerpVals. A hook may forward altered values; for example, orig(self, g, 'x',
                /// lerpVals) builds the instance with 'x' as cur.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PTextLerp.CharLerp self, char g, char cur, global::renrovia.Scripts.PTextLerp.LerpValues lerpVals);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_PhysicsLerp(global::renrovia.Scripts.PTextLerp.CharLerp self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::renrovia.Scripts.PTextLerp.CharLerp self, char g, char cur, global::renrovia.Scripts.PTextLerp.LerpValues lerpVals);
            }

            /// <summary>
            /// LerpValues has only a constructor pair, which takes just self.
            /// </summary>
            public static class LerpValues
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PTextLerp.LerpValues self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::renrovia.Scripts.PTextLerp.LerpValues self);
            }

            public static class StringLerp
            {
                /// <summary>
                /// The hook returns the string itself. It can pass orig's string through, alter it,
                /// or return another string without calling orig at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_GimmeString(orig_GimmeString orig, global::renrovia.Scripts.PTextLerp.StringLerp self);
                /// <summary>
                /// The hook receives orig's IEnumerator as a plain value and must return one.
                /// Unless the hook is itself an iterator method, its code around the orig call runs
                /// when Lerp is called, not while the sequence is stepped.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Collections.IEnumerator hook_Lerp(orig_Lerp orig, global::renrovia.Scripts.PTextLerp.StringLerp self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PTextLerp.StringLerp self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_GimmeString(global::renrovia.Scripts.PTextLerp.StringLerp self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Collections.IEnumerator orig_Lerp(global::renrovia.Scripts.PTextLerp.StringLerp self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::renrovia.Scripts.PTextLerp.StringLerp self);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PTextLerp self);
            /// <summary>
            /// PTextLerp.hook_Lerp and StringLerp.hook_Lerp share a name but differ. This one takes
            /// a string newText and returns nothing, and the enclosing class in the name decides
            /// which is meant.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Lerp(orig_Lerp orig, global::renrovia.Scripts.PTextLerp self, string newText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PTextLerp self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PTextLerp self);
            /// <summary>
            /// ValChanged takes only self and returns nothing, so any change it makes is visible to
            /// a hook only through self after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ValChanged(orig_ValChanged orig, global::renrovia.Scripts.PTextLerp self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PTextLerp self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::renrovia.Scripts.PTextLerp self);
            /// <summary>
            /// Called from a hook as orig(self, newText). A hook may forward a different string
            /// than the one it was given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Lerp(global::renrovia.Scripts.PTextLerp self, string newText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::renrovia.Scripts.PTextLerp self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::renrovia.Scripts.PTextLerp self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ValChanged(global::renrovia.Scripts.PTextLerp self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::renrovia.Scripts.PTextLerp self);
        }

        /// <summary>
        /// Delegates for renrovia.Scripts.PTextTag, covering only Awake and the constructor.
        /// </summary>
        public static class PTextTag
        {
            /// <summary>
            /// PTextTag is static and not partial, like PStepChild and PTextLerp. It has pairs only
            /// for Awake and the constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PTextTag self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PTextTag self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::renrovia.Scripts.PTextTag self);
            /// <summary>
            /// Constructor pair for PTextTag. self is the instance being built, and the constructor
            /// body runs only if a hook calls this orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::renrovia.Scripts.PTextTag self);
        }
    }
}
