#pragma warning disable CS0108 // hides inherited member
namespace On.renrovia.Scripts.PPhys.Bursted.Jobs {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.IO;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Utils;

    /// <summary>
    /// Patch class for renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale.
    /// </summary>
    public static partial class SpringJobScale {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale self, int _index, global::UnityEngine.Jobs.TransformAccess _transform);
        /// <summary>
        /// hook_Execute gets orig first, then ref self, _index and _transform. Because self stays a
        /// ref all the way into orig, field writes made by the hook or by orig land in the caller's
        /// own storage rather than in a local copy. The int index and the UnityEngine.Jobs
        /// TransformAccess are both passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale self, int _index, global::UnityEngine.Jobs.TransformAccess _transform);
        /// <summary>
        /// orig_LagControll takes ref self and a single float and returns nothing, so a hook cannot
        /// substitute a result. It can only change maxStepSize or self before calling orig, act
        /// afterwards, or skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LagControll(ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale self, float maxStepSize);
        /// <summary>
        /// Worked case: a hook body of orig(ref self, Math.Min(maxStepSize, 0.02f)) passes 0.02
        /// when the caller gave 0.05 and leaves 0.01 unchanged, because only the hook's argument
        /// reaches orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LagControll(orig_LagControll orig, ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale self, float maxStepSize);
        /// <summary>
        /// The same method name appears on PSAPhysRotationBase and PSAPhysSpringBase without the
        /// ref. Each delegate type is bound to its own class, and delegate types never convert
        /// implicitly into one another, so these three are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysicsStep(ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale self, float _dt);
        /// <summary>
        /// The hook controls how many times orig runs. For example, calling it twice with _dt / 2
        /// turns one 0.016 step into two 0.008 steps, and not calling it skips that step entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PhysicsStep(orig_PhysicsStep orig, ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobScale self, float _dt);
    }
}
namespace On.renrovia.Scripts.PPhys.Bursted.Rotators {
    using global::System.ComponentModel;

    /// <summary>
    /// Patch class for renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLocal.
    /// </summary>
    public static partial class PRotatorLocal {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLocal self);
        /// <summary>
        /// Unlike SpringJobScale, self here is passed by value. Assigning a new value to self
        /// inside the hook therefore never changes what the caller holds; only members reached
        /// through self can be affected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLocal self);
        /// <summary>
        /// Update takes nothing beyond self, so the hook has no argument to rewrite. Its only
        /// choices are code before orig, code after it, or leaving orig out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLocal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLocal self);
        /// <summary>
        /// orig_ctor treats the instance constructor as a void method on an already allocated self.
        /// Field initialisers and the body run inside orig, so code placed before the orig call
        /// sees the fields before that work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLocal self);
        /// <summary>
        /// A hook_ctor that omits orig leaves the constructor body unrun for every instance built
        /// while the hook is in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLocal self);
    }
}
namespace On.renrovia.Scripts.PPhys.Bursted.Rotators {
    using global::System.ComponentModel;

    /// <summary>
    /// Patch class for renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLookAt.
    /// </summary>
    public static partial class PRotatorLookAt {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLookAt self);
        /// <summary>
        /// This class has the same self-only Update shape as PRotatorLocal. Even so, hook_Update
        /// here accepts only this class's orig_Update, and its self must be a PRotatorLookAt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLookAt self);
        /// <summary>
        /// The constructor pair follows the same pattern as the one above: a void method on an
        /// existing self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLookAt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLookAt self);
    }
}
namespace On.renrovia.Scripts.PPhys.Bursted.Rotators {
    using global::System.ComponentModel;

    /// <summary>
    /// Patch class for renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorWithRightOfTarget.
    /// </summary>
    public static partial class PRotatorWithRightOfTarget {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorWithRightOfTarget self);
        /// <summary>
        /// In this declaration the constructor is the sole method with a delegate pair, so hooks
        /// built from these types can wrap only construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorWithRightOfTarget self);
    }
}
namespace On.renrovia.Scripts.PPhys.Bursted.Scalers {
    using global::System.ComponentModel;

    /// <summary>
    /// Patch class for renrovia.Scripts.PPhys.Bursted.Scalers.PScalerLocal.
    /// </summary>
    public static partial class PScalerLocal {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PPhys.Bursted.Scalers.PScalerLocal self);
        /// <summary>
        /// Anything the hook runs after calling orig sees whatever Update has already written
        /// through self, and anything it runs before sees the state from the previous frame's call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PPhys.Bursted.Scalers.PScalerLocal self);
        /// <summary>
        /// The constructor pair here has the same form as the rotators' pairs. The parameter type
        /// of self is what keeps the pairs apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.Bursted.Scalers.PScalerLocal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.Bursted.Scalers.PScalerLocal self);
    }
}
namespace On.renrovia.Scripts.PPhys.Bursted.Springs {
    using global::System.ComponentModel;

    /// <summary>
    /// Patch class for renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow.
    /// </summary>
    public static partial class PSpringFollow {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow self);
        /// <summary>
        /// The self-only Update shape repeats. The hook's position around the orig call decides
        /// whether its own work happens before or after the follow logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow self);
        /// <summary>
        /// Constructing a PSpringFollow through a hooked constructor passes the fresh instance as
        /// self before any of its own initialisation has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringFollow self);
    }
}
namespace On.renrovia.Scripts.PPhys.Bursted.Springs {
    using global::System.ComponentModel;

    /// <summary>
    /// Patch class for renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal.
    /// </summary>
    public static partial class PSpringLocal {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal self);
        /// <summary>
        /// PSpringLocal has the same Awake, Update and ctor trio as PRotatorLocal. Each of its
        /// delegates still takes a PSpringLocal self, so none of them fits the rotator's hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal self);
        /// <summary>
        /// Awake and Update share one parameter list, yet they remain separate delegate types. An
        /// orig_Awake cannot be handed to hook_Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal self);
        /// <summary>
        /// The same pattern holds here: the constructor runs as a void call on an existing self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringLocal self);
    }
}
namespace On.renrovia.Scripts.PPhys.Bursted.Springs {
    using global::System.ComponentModel;

    /// <summary>
    /// Patch class for renrovia.Scripts.PPhys.Bursted.Springs.PSpringWorld.
    /// </summary>
    public static partial class PSpringWorld {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringWorld self);
        /// <summary>
        /// PSpringWorld's Update keeps self by value. Any change a hook makes must go through
        /// members of the instance to be seen outside.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringWorld self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringWorld self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.Bursted.Springs.PSpringWorld self);
    }
}
namespace On.renrovia.Scripts.PPhysStandalone {
    using global::System.ComponentModel;

    /// <summary>
    /// Patch class for renrovia.Scripts.PPhysStandalone.PSAPhysPositional.
    /// </summary>
    public static partial class PSAPhysPositional {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PPhysStandalone.PSAPhysPositional self);
        /// <summary>
        /// PSAPhysPositional's pairs cover Awake and the constructor, and both take only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysPositional self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhysStandalone.PSAPhysPositional self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysPositional self);
    }
}
namespace On.renrovia.Scripts.PPhysStandalone {
    using global::System.ComponentModel;

    /// <summary>
    /// Patch class for renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase.
    /// </summary>
    public static partial class PSAPhysRotationBase {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysicsStep(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase self, float dt);
        /// <summary>
        /// This parameter is named dt rather than SpringJobScale's _dt. Lambdas bind by position
        /// and type, not by name, so a hook lambda may name its parameters freely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PhysicsStep(orig_PhysicsStep orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase self, float dt);
        /// <summary>
        /// As with the other constructor pairs, the hook must call orig for the constructor's own
        /// body to take effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase self);
    }
}
namespace On.renrovia.Scripts.PPhysStandalone {
    using global::System.ComponentModel;
    using global::UnityEngine;

    /// <summary>
    /// Patch class for renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector.
    /// </summary>
    public static partial class PSAPhysRotationWorldVector {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rotate(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector self, Vector3 dRot);
        /// <summary>
        /// dRot is a UnityEngine Vector3 passed by value, so the hook can rescale it without
        /// touching the caller's vector. For example, orig(self, dRot * 0.5f) turns (2, 0, 4) into
        /// (1, 0, 2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rotate(orig_Rotate orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector self, Vector3 dRot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector self);
        /// <summary>
        /// hook_ctor here has the usual shape: orig first, then self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector self);
    }
}
namespace On.renrovia.Scripts.PPhysStandalone {
    using global::System.ComponentModel;
    using global::UnityEngine;

    /// <summary>
    /// Patch class for renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase.
    /// </summary>
    public static partial class PSAPhysSpringBase {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        /// <summary>
        /// PSAPhysSpringBase has the most pairs in this document. Every one of its delegates
        /// returns void, so each hook works only through argument changes, side effects on self,
        /// and its choice of calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        /// <summary>
        /// orig_CalculateDeltaVel takes only self, so whatever it computes cannot come back as a
        /// return value through this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateDeltaVel(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateDeltaVel(orig_CalculateDeltaVel orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        /// <summary>
        /// FixedUpdate, LateUpdate and Update each get their own pair with identical self-only
        /// lists. The delegate type alone tells them apart at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        /// <summary>
        /// GoTo and GoToTarget share the same signature but are distinct delegate types. An
        /// orig_GoTo cannot be passed where an orig_GoToTarget is expected without wrapping it in a
        /// new delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoTo(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoTo(orig_GoTo orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoToTarget(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoToTarget(orig_GoToTarget orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        /// <summary>
        /// This PhysicsStep takes self by value, unlike SpringJobScale's ref form, so a hook
        /// replacing self gains nothing here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysicsStep(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PhysicsStep(orig_PhysicsStep orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self, float dt);
        /// <summary>
        /// force is a Vector3 copied into the call. For example, orig(self, force * 2f) turns (0,
        /// 1, 0) into (0, 2, 0) for orig while leaving the caller's value as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Push(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self, Vector3 force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self, Vector3 force);
        /// <summary>
        /// Reset takes only self. A hook can act before or after it, for example reading state just
        /// before orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        /// <summary>
        /// This is the last pair for this class: the constructor, taking self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase self);
    }
}
namespace On.renrovia.Scripts.PUI {
    using global::System.ComponentModel;
    using global::UnityEngine.EventSystems;

    /// <summary>
    /// Patch class for renrovia.Scripts.PUI.PUIOnClickBoop.
    /// </summary>
    public static class PUIOnClickBoop {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PUI.PUIOnClickBoop self);
        /// <summary>
        /// PUIOnClickBoop is a non-partial static class, so all its delegates are in this single
        /// declaration. The same is true of PUIOnHover and PUpdate below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PUI.PUIOnClickBoop self);
        /// <summary>
        /// eventData is a UnityEngine.EventSystems PointerEventData. A hook can inspect it, for
        /// example its button, before deciding whether to pass it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::renrovia.Scripts.PUI.PUIOnClickBoop self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::renrovia.Scripts.PUI.PUIOnClickBoop self, PointerEventData eventData);
        /// <summary>
        /// Start, like Awake, takes nothing but self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PUI.PUIOnClickBoop self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PUI.PUIOnClickBoop self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PUI.PUIOnClickBoop self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PUI.PUIOnClickBoop self);
    }
}
namespace On.renrovia.Scripts.PUI {
    using global::System.ComponentModel;
    using global::UnityEngine.EventSystems;

    /// <summary>
    /// Patch class for renrovia.Scripts.PUI.PUIOnHover.
    /// </summary>
    public static class PUIOnHover {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PUI.PUIOnHover self);
        /// <summary>
        /// PUIOnHover pairs cover Awake, Start, the constructor, two parameterless methods on self,
        /// and four event methods taking Unity event data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PUI.PUIOnHover self);
        /// <summary>
        /// MakeBig and MakeSmall share one signature but remain separate delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeBig(global::renrovia.Scripts.PUI.PUIOnHover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeBig(orig_MakeBig orig, global::renrovia.Scripts.PUI.PUIOnHover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeSmall(global::renrovia.Scripts.PUI.PUIOnHover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeSmall(orig_MakeSmall orig, global::renrovia.Scripts.PUI.PUIOnHover self);
        /// <summary>
        /// OnDeselect and OnSelect take BaseEventData, while the pointer methods take
        /// PointerEventData. Because PointerEventData derives from BaseEventData, a pointer event
        /// object can also be passed to these.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::renrovia.Scripts.PUI.PUIOnHover self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::renrovia.Scripts.PUI.PUIOnHover self, BaseEventData eventData);
        /// <summary>
        /// OnPointerEnter and OnPointerExit both take PointerEventData. A hook may pass a different
        /// event object to orig than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::renrovia.Scripts.PUI.PUIOnHover self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::renrovia.Scripts.PUI.PUIOnHover self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::renrovia.Scripts.PUI.PUIOnHover self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::renrovia.Scripts.PUI.PUIOnHover self, PointerEventData eventData);
        /// <summary>
        /// OnSelect mirrors OnDeselect's parameter list, with BaseEventData after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::renrovia.Scripts.PUI.PUIOnHover self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::renrovia.Scripts.PUI.PUIOnHover self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::renrovia.Scripts.PUI.PUIOnHover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PUI.PUIOnHover self);
        /// <summary>
        /// The constructor pair closes this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PUI.PUIOnHover self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PUI.PUIOnHover self);
    }
}
namespace On.renrovia.Scripts.PUpdate {
    using global::System.ComponentModel;

    /// <summary>
    /// Patch class for renrovia.Scripts.PUpdate.MyEarlyUpdate.
    /// </summary>
    public static partial class MyEarlyUpdate {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PUpdate.MyEarlyUpdate self);
        /// <summary>
        /// MyEarlyUpdate's declaration here has only a constructor pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PUpdate.MyEarlyUpdate self);
    }
}
namespace On.renrovia.Scripts.PUpdate {
    using global::System.ComponentModel;

    /// <summary>
    /// Patch class for renrovia.Scripts.PUpdate.MySuperLateUpdate.
    /// </summary>
    public static partial class MySuperLateUpdate {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PUpdate.MySuperLateUpdate self);
        /// <summary>
        /// MySuperLateUpdate likewise has only a constructor pair in this declaration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PUpdate.MySuperLateUpdate self);
    }
}
namespace On.renrovia.Scripts.PUpdate {
    using global::System.ComponentModel;

    /// <summary>
    /// Patch class for renrovia.Scripts.PUpdate.PUpdate.
    /// </summary>
    public static class PUpdate {
        // The following delegate types are for MonoMod's RuntimeDetour feature.
        // Having these types manually declared helps to detect signature changes during compile time.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// orig_cctor has no self because a static constructor has no instance. The CLR runs a
        /// type's static constructor at most once, so a hook_cctor matters only if it is in place
        /// before that run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Init and the update callbacks below are described without self, so their hooks receive
        /// nothing but orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// With no parameters, hooks on OnEarlyUpdate and OnSuperLateUpdate can only add work
        /// around orig or leave it out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEarlyUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEarlyUpdate(orig_OnEarlyUpdate orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSuperLateUpdate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSuperLateUpdate(orig_OnSuperLateUpdate orig);
        /// <summary>
        /// RegisterPreUpdate takes an IPPreUpdate. A hook can pass orig a different implementation
        /// of that interface, or skip the call so the object is not passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterPreUpdate(global::renrovia.Scripts.PUpdate.IPPreUpdate _IPPreUpdate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterPreUpdate(orig_RegisterPreUpdate orig, global::renrovia.Scripts.PUpdate.IPPreUpdate _IPPreUpdate);
        /// <summary>
        /// This Register method's parameter type is IPPostLateUpdate, and the parameter type, not
        /// the method name, decides which objects fit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterSuperLateUpdate(global::renrovia.Scripts.PUpdate.IPPostLateUpdate _ipPostLateUpdate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterSuperLateUpdate(orig_RegisterSuperLateUpdate orig, global::renrovia.Scripts.PUpdate.IPPostLateUpdate _ipPostLateUpdate);
        /// <summary>
        /// The Unregister pairs use the same interface types as their Register counterparts, so any
        /// object accepted by one is accepted by the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterPreUpdate(global::renrovia.Scripts.PUpdate.IPPreUpdate _IPPreUpdate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterPreUpdate(orig_UnregisterPreUpdate orig, global::renrovia.Scripts.PUpdate.IPPreUpdate _IPPreUpdate);
        /// <summary>
        /// As with the other pairs, the hook sees _ipPostLateUpdate before orig does and may
        /// replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterSuperLateUpdate(global::renrovia.Scripts.PUpdate.IPPostLateUpdate _ipPostLateUpdate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterSuperLateUpdate(orig_UnregisterSuperLateUpdate orig, global::renrovia.Scripts.PUpdate.IPPostLateUpdate _ipPostLateUpdate);
    }
}
#pragma warning restore CS0108 // hides inherited member
