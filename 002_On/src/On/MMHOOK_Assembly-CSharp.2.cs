/*
 * Attaches runtime detours to methods and constructors of several game types through MonoMod's
 * HookEndpointManager, using static events. Each target type gets two static classes of the same
 * name. The class in On offers hook events: a handler replaces the method and receives an orig
 * delegate that runs the original body. The class in IL offers ILContext.Manipulator events that
 * rewrite the target's IL instead. Every add and remove accessor looks the target up again by
 * reflection, by name and exact parameter types, and passes it on with the handler, so all
 * registration state lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Implements hooks for the public API of CanvasScalerScaleUpOnly.
    /// </summary>
    public static class CanvasScalerScaleUpOnly
    {
        /// <summary>
        /// Mirrors HandleScaleWithScreenSize as a static-style call, with the instance as the
        /// explicit first parameter self. EditorBrowsable Never hides the type from IDE completion,
        /// because callers are expected to use the event below, not the type itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleScaleWithScreenSize(global::CanvasScalerScaleUpOnly self);
        /// <summary>
        /// A handler gets the original as orig plus the instance. Calling orig(self) runs the
        /// game's body, and returning without calling it skips that body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleScaleWithScreenSize(orig_HandleScaleWithScreenSize orig, global::CanvasScalerScaleUpOnly self);
        /// <summary>
        /// Add a hook to CanvasScalerScaleUpOnly.HandleScaleWithScreenSize.
        /// </summary>
        public static event hook_HandleScaleWithScreenSize HandleScaleWithScreenSize
        {
            // The global:: prefix is required because, inside namespace On, the bare name would
            // bind to this static class. The empty Type array selects the parameterless overload.
            // Instance with Public and NonPublic finds the method even if it is private, but never
            // a static one.
            add => HookEndpointManager.Add(typeof(global::CanvasScalerScaleUpOnly).GetMethod("HandleScaleWithScreenSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Remove repeats the same lookup so it resolves the same MethodBase that add
            // registered against. Undoing a hook means passing the same delegate value that was
            // added.
            remove => HookEndpointManager.Remove(typeof(global::CanvasScalerScaleUpOnly).GetMethod("HandleScaleWithScreenSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// A static constructor has no instance, so this original delegate takes no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler shape for a static constructor receives only orig, with nothing else to
        /// forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// For constructors, self is the object under construction, and orig runs the constructor
        /// body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CanvasScalerScaleUpOnly self);
        /// <summary>
        /// A constructor hook can run code before or after orig(self), or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CanvasScalerScaleUpOnly self);
        /// <summary>
        /// Add a hook to the CanvasScalerScaleUpOnly constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance and an empty type array matches only the parameterless
            // instance constructor. The static constructor is not reachable through this lookup
            // because Static is absent from the flags.
            add => HookEndpointManager.Add(typeof(global::CanvasScalerScaleUpOnly).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Uses the same constructor lookup as add, so both accessors resolve to one target.
            remove => HookEndpointManager.Remove(typeof(global::CanvasScalerScaleUpOnly).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// Exposes ILManipulators for hooks on the public API of CanvasScalerScaleUpOnly.
    /// </summary>
    public static class CanvasScalerScaleUpOnly
    {
        /// <summary>
        /// Add a manipulator to CanvasScalerScaleUpOnly.HandleScaleWithScreenSize.
        /// </summary>
        public static event ILContext.Manipulator HandleScaleWithScreenSize
        {
            // Modify registers a manipulator that edits the method's IL body in place. The
            // manipulator receives an ILContext rather than an orig delegate, so there is no
            // call-through to make.
            add => HookEndpointManager.Modify(typeof(global::CanvasScalerScaleUpOnly).GetMethod("HandleScaleWithScreenSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Unmodify with the same manipulator value withdraws that IL change from the method.
            remove => HookEndpointManager.Unmodify(typeof(global::CanvasScalerScaleUpOnly).GetMethod("HandleScaleWithScreenSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manipulator to the CanvasScalerScaleUpOnly constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Edits the IL of the parameterless instance constructor. In C#, instance field
            // initializers run inside that body, so they can be reached here too.
            add => HookEndpointManager.Modify(typeof(global::CanvasScalerScaleUpOnly).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Mirrors the add lookup so the same constructor is unmodified.
            remove => HookEndpointManager.Unmodify(typeof(global::CanvasScalerScaleUpOnly).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Implements hooks for the public API of ChangeDiableDistanceWithScale.
    /// </summary>
    public static class ChangeDiableDistanceWithScale
    {
        /// <summary>
        /// Start takes no arguments in the game type, so the original delegate carries only the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ChangeDiableDistanceWithScale self);
        /// <summary>
        /// Handlers for Start receive orig and the instance, and decide whether the game's Start
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ChangeDiableDistanceWithScale self);
        /// <summary>
        /// Add a hook to ChangeDiableDistanceWithScale.Start.
        /// </summary>
        public static event hook_Start Start
        {
            // The empty parameter list pins the lookup to a zero-argument Start. Any Start
            // overload with parameters would not be matched.
            add => HookEndpointManager.Add(typeof(global::ChangeDiableDistanceWithScale).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Resolves Start the same way as add so the detour being removed is found.
            remove => HookEndpointManager.Remove(typeof(global::ChangeDiableDistanceWithScale).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Constructor original for this type, with self as the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ChangeDiableDistanceWithScale self);
        /// <summary>
        /// The handler wraps the parameterless constructor of ChangeDiableDistanceWithScale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ChangeDiableDistanceWithScale self);
        /// <summary>
        /// Add a hook to the ChangeDiableDistanceWithScale constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Parameterless instance constructor only, found whether public or not.
            add => HookEndpointManager.Add(typeof(global::ChangeDiableDistanceWithScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::ChangeDiableDistanceWithScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// Exposes ILManipulators for hooks on the public API of ChangeDiableDistanceWithScale.
    /// </summary>
    public static class ChangeDiableDistanceWithScale
    {
        /// <summary>
        /// Add a manipulator to ChangeDiableDistanceWithScale.Start.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // IL manipulation of the same zero-argument Start that the On class hooks. Both kinds
            // of registration can target one method.
            add => HookEndpointManager.Modify(typeof(global::ChangeDiableDistanceWithScale).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ChangeDiableDistanceWithScale).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manipulator to the ChangeDiableDistanceWithScale constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Rewrites the parameterless constructor's IL for this type.
            add => HookEndpointManager.Modify(typeof(global::ChangeDiableDistanceWithScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::ChangeDiableDistanceWithScale).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Implements hooks for the public API of CloseModalOnKeypress.
    /// </summary>
    public static class CloseModalOnKeypress
    {
        /// <summary>
        /// Setup's single Transform parameter follows self, in the same order the game method
        /// declares it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::CloseModalOnKeypress self, global::UnityEngine.Transform parent);
        /// <summary>
        /// The handler receives parent as well and can pass a different Transform on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::CloseModalOnKeypress self, global::UnityEngine.Transform parent);
        /// <summary>
        /// Add a hook to CloseModalOnKeypress.Setup.
        /// </summary>
        public static event hook_Setup Setup
        {
            // The Type array containing Transform makes the lookup match Setup(Transform) exactly.
            // If the game signature changes, this array, the one in remove, and both delegates
            // must change together, or the lookup will no longer match.
            add => HookEndpointManager.Add(typeof(global::CloseModalOnKeypress).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            // Uses the same exact-signature lookup as add, so only Setup(Transform) is affected.
            remove => HookEndpointManager.Remove(typeof(global::CloseModalOnKeypress).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }
        /// <summary>
        /// Constructor original for CloseModalOnKeypress, with the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CloseModalOnKeypress self);
        /// <summary>
        /// A constructor hook receives orig and the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CloseModalOnKeypress self);
        /// <summary>
        /// Add a hook to the CloseModalOnKeypress constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Matches the parameterless instance constructor of CloseModalOnKeypress.
            add => HookEndpointManager.Add(typeof(global::CloseModalOnKeypress).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CloseModalOnKeypress).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// Exposes ILManipulators for hooks on the public API of CloseModalOnKeypress.
    /// </summary>
    public static class CloseModalOnKeypress
    {
        /// <summary>
        /// Add a manipulator to CloseModalOnKeypress.Setup.
        /// </summary>
        public static event ILContext.Manipulator Setup
        {
            // Selects Setup(Transform) by exact parameter type for IL rewriting, mirroring the On
            // lookup.
            add => HookEndpointManager.Modify(typeof(global::CloseModalOnKeypress).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CloseModalOnKeypress).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }
        /// <summary>
        /// Add a manipulator to the CloseModalOnKeypress constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Rewrites the IL of the parameterless constructor of CloseModalOnKeypress.
            add => HookEndpointManager.Modify(typeof(global::CloseModalOnKeypress).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CloseModalOnKeypress).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Implements hooks for the public API of CoffeeInteractionsEnabler.
    /// </summary>
    public static class CoffeeInteractionsEnabler
    {
        /// <summary>
        /// Random is written as System.Random in full because UnityEngine also defines a Random
        /// type, and the delegate must match Go's actual parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Go(global::CoffeeInteractionsEnabler self, global::System.Random random);
        /// <summary>
        /// The handler can observe or replace the Random instance before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::CoffeeInteractionsEnabler self, global::System.Random random);
        /// <summary>
        /// Add a hook to CoffeeInteractionsEnabler.Go.
        /// </summary>
        public static event hook_Go Go
        {
            // typeof(System.Random) picks Go(System.Random). An overload taking any other Random
            // type would not match.
            add => HookEndpointManager.Add(typeof(global::CoffeeInteractionsEnabler).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Random) }, null), value);
            // Uses the same System.Random signature as add, so remove targets the identical
            // method.
            remove => HookEndpointManager.Remove(typeof(global::CoffeeInteractionsEnabler).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Random) }, null), value);
        }
        /// <summary>
        /// v is the InteractableCharacter argument that SetEnabled takes, passed through after
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEnabled(global::CoffeeInteractionsEnabler self, global::InteractableCharacter v);
        /// <summary>
        /// A handler for SetEnabled gets orig, the instance and the character, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEnabled(orig_SetEnabled orig, global::CoffeeInteractionsEnabler self, global::InteractableCharacter v);
        /// <summary>
        /// Add a hook to CoffeeInteractionsEnabler.SetEnabled.
        /// </summary>
        public static event hook_SetEnabled SetEnabled
        {
            // The lookup matches SetEnabled by its single InteractableCharacter parameter.
            add => HookEndpointManager.Add(typeof(global::CoffeeInteractionsEnabler).GetMethod("SetEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InteractableCharacter) }, null), value);
            // Uses the same signature as add for removal.
            remove => HookEndpointManager.Remove(typeof(global::CoffeeInteractionsEnabler).GetMethod("SetEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InteractableCharacter) }, null), value);
        }
        /// <summary>
        /// Zero-argument Start on CoffeeInteractionsEnabler, with only the instance carried.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CoffeeInteractionsEnabler self);
        /// <summary>
        /// Handlers wrap this type's Start and choose whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CoffeeInteractionsEnabler self);
        /// <summary>
        /// Add a hook to CoffeeInteractionsEnabler.Start.
        /// </summary>
        public static event hook_Start Start
        {
            // The empty type array restricts the match to the parameterless Start.
            add => HookEndpointManager.Add(typeof(global::CoffeeInteractionsEnabler).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CoffeeInteractionsEnabler).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// OnDestroy takes no arguments, so the original delegate carries just self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::CoffeeInteractionsEnabler self);
        /// <summary>
        /// The handler can run cleanup of its own before or after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::CoffeeInteractionsEnabler self);
        /// <summary>
        /// Add a hook to CoffeeInteractionsEnabler.OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            // Instance lookup of a parameterless OnDestroy, which is found even when it is
            // private.
            add => HookEndpointManager.Add(typeof(global::CoffeeInteractionsEnabler).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Uses the same lookup as add, so the OnDestroy detour registered there is the one
            // removed.
            remove => HookEndpointManager.Remove(typeof(global::CoffeeInteractionsEnabler).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Constructor original for CoffeeInteractionsEnabler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CoffeeInteractionsEnabler self);
        /// <summary>
        /// The constructor hook receives orig and the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CoffeeInteractionsEnabler self);
        /// <summary>
        /// Add a hook to the CoffeeInteractionsEnabler constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Parameterless instance constructor only, matching what the ctor delegates describe.
            add => HookEndpointManager.Add(typeof(global::CoffeeInteractionsEnabler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::CoffeeInteractionsEnabler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// Exposes ILManipulators for hooks on the public API of CoffeeInteractionsEnabler.
    /// </summary>
    public static class CoffeeInteractionsEnabler
    {
        /// <summary>
        /// Add a manipulator to CoffeeInteractionsEnabler.Go.
        /// </summary>
        public static event ILContext.Manipulator Go
        {
            // IL manipulator for Go(System.Random), resolved by the same exact type as the On
            // event.
            add => HookEndpointManager.Modify(typeof(global::CoffeeInteractionsEnabler).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Random) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CoffeeInteractionsEnabler).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Random) }, null), value);
        }
        /// <summary>
        /// Add a manipulator to CoffeeInteractionsEnabler.SetEnabled.
        /// </summary>
        public static event ILContext.Manipulator SetEnabled
        {
            // IL manipulator for SetEnabled(InteractableCharacter).
            add => HookEndpointManager.Modify(typeof(global::CoffeeInteractionsEnabler).GetMethod("SetEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InteractableCharacter) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CoffeeInteractionsEnabler).GetMethod("SetEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::InteractableCharacter) }, null), value);
        }
        /// <summary>
        /// Add a manipulator to CoffeeInteractionsEnabler.Start.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // IL manipulator for the zero-argument Start of this type.
            add => HookEndpointManager.Modify(typeof(global::CoffeeInteractionsEnabler).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CoffeeInteractionsEnabler).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manipulator to CoffeeInteractionsEnabler.OnDestroy.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            // IL manipulator for the zero-argument OnDestroy.
            add => HookEndpointManager.Modify(typeof(global::CoffeeInteractionsEnabler).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CoffeeInteractionsEnabler).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Add a manipulator to the CoffeeInteractionsEnabler constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // IL manipulator for the parameterless constructor of CoffeeInteractionsEnabler.
            add => HookEndpointManager.Modify(typeof(global::CoffeeInteractionsEnabler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CoffeeInteractionsEnabler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
namespace On
{
    /// <summary>
    /// Implements hooks for the public API of CoinSpawnTrail.
    /// </summary>
    public static class CoinSpawnTrail
    {
        /// <summary>
        /// CoinSpawnTrail is hookable here only through its constructor, since no method events are
        /// declared for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CoinSpawnTrail self);
        /// <summary>
        /// The handler gets orig and the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CoinSpawnTrail self);
        /// <summary>
        /// Add a hook to the CoinSpawnTrail constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Matches the parameterless instance constructor of CoinSpawnTrail.
            add => HookEndpointManager.Add(typeof(global::CoinSpawnTrail).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Uses the same constructor lookup as add, so the removed hook is the one registered.
            remove => HookEndpointManager.Remove(typeof(global::CoinSpawnTrail).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// Exposes ILManipulators for hooks on the public API of CoinSpawnTrail.
    /// </summary>
    public static class CoinSpawnTrail
    {
        /// <summary>
        /// Add a manipulator to the CoinSpawnTrail constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Rewrites the IL of CoinSpawnTrail's parameterless constructor.
            add => HookEndpointManager.Modify(typeof(global::CoinSpawnTrail).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Unmodify must receive the same manipulator value given to add for the change to be
            // withdrawn.
            remove => HookEndpointManager.Unmodify(typeof(global::CoinSpawnTrail).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
