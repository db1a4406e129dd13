/*
 * Exposes static events that attach and detach runtime detours and IL edits on the methods and
 * constructors of TutorialPopUp and TutorialPopUpHandler, using MonoMod's HookEndpointManager.
 * Each On event's add accessor finds the target member by reflection from its name, binding flags
 * and exact parameter types, then registers the handler. Its remove accessor repeats the same
 * lookup to unregister. The IL events take an ILContext.Manipulator that edits the target's body
 * instead of wrapping it. Each hook_ delegate receives an orig_ delegate first, and through it the
 * handler can run the original code with the same or changed arguments, or skip it.
 */
using System;
using System.Collections;
using global::System.Reflection;
using global::System.Reflection.Emit;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Zorro.Core;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Helper for manipulating methods using On.</summary>
    public static class TutorialPopUp {
        /// <summary>Detour the method void TutorialPopUp::OpenPopUp()</summary>
        public static event hook_OpenPopUp OpenPopUp {
            // Subscribing with += looks up OpenPopUp among public and non-public instance methods
            // with no parameters, then hands that MethodInfo and the handler to
            // HookEndpointManager.Add; the lookup runs again on every subscription and is not
            // cached.
            add => HookEndpointManager.Add<hook_OpenPopUp>(typeof(global::TutorialPopUp).GetMethod("OpenPopUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing repeats the identical lookup so Remove targets the same method that
            // Add hooked; pass the same delegate instance that was added, because a separately
            // written lambda with the same body is a different delegate.
            remove => HookEndpointManager.Remove<hook_OpenPopUp>(typeof(global::TutorialPopUp).GetMethod("OpenPopUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Detour the method void TutorialPopUp::ClosePopUp()</summary>
        public static event hook_ClosePopUp ClosePopUp {
            // The empty Type array restricts the match to the parameterless ClosePopUp, so an
            // overload that takes arguments would not be the one hooked.
            add => HookEndpointManager.Add<hook_ClosePopUp>(typeof(global::TutorialPopUp).GetMethod("ClosePopUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add accessor's lookup so removal reaches the same ClosePopUp detour.
            remove => HookEndpointManager.Remove<hook_ClosePopUp>(typeof(global::TutorialPopUp).GetMethod("ClosePopUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Detour the constructor TutorialPopUp::.ctor()</summary>
        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag and no parameter types selects the
            // parameterless instance constructor; the flags exclude a static constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TutorialPopUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same constructor lookup as the add accessor, so the handler is removed from the
            // detour it was added to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TutorialPopUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // This provides easier access to the "orig"inal copy of the method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenPopUp(global::TutorialPopUp self);
        /// <summary>
        /// As with each orig_ delegate here, self is the TutorialPopUp the call was made on;
        /// invoking the delegate runs the original ClosePopUp body, or the next hook in the chain,
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClosePopUp(global::TutorialPopUp self);
        /// <summary>
        /// For the constructor, self is the already allocated object; calling orig runs the
        /// constructor body on it, and a handler that never calls orig leaves the object without
        /// that initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TutorialPopUp self);

        // This provides easy access to a "min-hook" (On.-style) detour of the method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenPopUp(orig_OpenPopUp orig, global::TutorialPopUp self);
        /// <summary>
        /// Every hook_ delegate takes the matching orig_ first and then the original arguments; a
        /// handler that returns without invoking orig stops ClosePopUp's own body from running for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClosePopUp(orig_ClosePopUp orig, global::TutorialPopUp self);
        /// <summary>
        /// A constructor handler receives the object under construction as self, so any work done
        /// after orig returns sees the initialised fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TutorialPopUp self);
    }
}
namespace IL {
    /// <summary>Helper for manipulating methods using IL hooks.</summary>
    public static class TutorialPopUp {
        /// <summary>Modify the method void TutorialPopUp::OpenPopUp()</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenPopUp {
            // Here the handler is an ILContext.Manipulator that rewrites OpenPopUp's instructions;
            // Modify gets the On.TutorialPopUp.hook_OpenPopUp type argument and a MethodInfo from
            // the same reflection lookup the On event uses.
            add => HookEndpointManager.Modify<On.TutorialPopUp.hook_OpenPopUp>(typeof(global::TutorialPopUp).GetMethod("OpenPopUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify must receive the same manipulator delegate that was added so that edit can
            // be found and taken off OpenPopUp.
            remove => HookEndpointManager.Unmodify<On.TutorialPopUp.hook_OpenPopUp>(typeof(global::TutorialPopUp).GetMethod("OpenPopUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Modify the method void TutorialPopUp::ClosePopUp()</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClosePopUp {
            // Same IL pattern for the parameterless ClosePopUp, keyed with the On hook_ClosePopUp
            // delegate type.
            add => HookEndpointManager.Modify<On.TutorialPopUp.hook_ClosePopUp>(typeof(global::TutorialPopUp).GetMethod("ClosePopUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the lookup and needs the original manipulator instance.
            remove => HookEndpointManager.Unmodify<On.TutorialPopUp.hook_ClosePopUp>(typeof(global::TutorialPopUp).GetMethod("ClosePopUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Modify the constructor TutorialPopUp::.ctor()</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The manipulator edits the parameterless instance constructor's body, found with the
            // same flags as the On ctor event.
            add => HookEndpointManager.Modify<On.TutorialPopUp.hook_ctor>(typeof(global::TutorialPopUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Undoes the constructor IL edit registered by the matching add.
            remove => HookEndpointManager.Unmodify<On.TutorialPopUp.hook_ctor>(typeof(global::TutorialPopUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On {
    /// <summary>Helper for manipulating methods using On.</summary>
    public static class TutorialPopUpHandler {
        /// <summary>Detour the method void TutorialPopUpHandler::TimeSlowStart()</summary>
        public static event hook_TimeSlowStart TimeSlowStart {
            // TimeSlowStart is matched as a parameterless instance method, public or not.
            add => HookEndpointManager.Add<hook_TimeSlowStart>(typeof(global::TutorialPopUpHandler).GetMethod("TimeSlowStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the TimeSlowStart lookup for removal.
            remove => HookEndpointManager.Remove<hook_TimeSlowStart>(typeof(global::TutorialPopUpHandler).GetMethod("TimeSlowStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Detour IEnumerator TutorialPopUpHandler::StartSlowTime(System.Single waitTime)</summary>
        public static event hook_StartSlowTime StartSlowTime {
            // The Type array { typeof(float) } must match StartSlowTime(System.Single) exactly; if
            // the target's parameter list changes, GetMethod returns null instead of a method.
            add => HookEndpointManager.Add<hook_StartSlowTime>(typeof(global::TutorialPopUpHandler).GetMethod("StartSlowTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Same single-float lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_StartSlowTime>(typeof(global::TutorialPopUpHandler).GetMethod("StartSlowTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>Detour IEnumerator TutorialPopUpHandler::ReturnToNormalTime(System.Single timeValue)</summary>
        public static event hook_ReturnToNormalTime ReturnToNormalTime {
            // ReturnToNormalTime is found by its one float parameter, the same shape as
            // StartSlowTime.
            add => HookEndpointManager.Add<hook_ReturnToNormalTime>(typeof(global::TutorialPopUpHandler).GetMethod("ReturnToNormalTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Mirrors the lookup used when the handler was added.
            remove => HookEndpointManager.Remove<hook_ReturnToNormalTime>(typeof(global::TutorialPopUpHandler).GetMethod("ReturnToNormalTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>Detour the static method void TutorialPopUpHandler::DebugOpenPopUp(TutorialType tutorialType)</summary>
        public static event hook_DebugOpenPopUp DebugOpenPopUp {
            // DebugOpenPopUp is static, so the flags use Static instead of Instance; with Instance
            // the lookup would not find it.
            add => HookEndpointManager.Add<hook_DebugOpenPopUp>(typeof(global::TutorialPopUpHandler).GetMethod("DebugOpenPopUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TutorialType) }, null), value);
            // Removal must also search static members for the same reason.
            remove => HookEndpointManager.Remove<hook_DebugOpenPopUp>(typeof(global::TutorialPopUpHandler).GetMethod("DebugOpenPopUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(TutorialType) }, null), value);
        }

        /// <summary>Detour Optionable&lt;TutorialType&gt; TutorialPopUpHandler::CloseCurrentPopUp(System.Boolean immediate)</summary>
        public static event hook_CloseCurrentPopUp CloseCurrentPopUp {
            // CloseCurrentPopUp is found by its single bool parameter; its handler must return an
            // Optionable<TutorialType>, either the value orig produced or one of its own.
            add => HookEndpointManager.Add<hook_CloseCurrentPopUp>(typeof(global::TutorialPopUpHandler).GetMethod("CloseCurrentPopUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            // Same bool-parameter lookup for removal.
            remove => HookEndpointManager.Remove<hook_CloseCurrentPopUp>(typeof(global::TutorialPopUpHandler).GetMethod("CloseCurrentPopUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>Detour void TutorialPopUpHandler::Update()</summary>
        public static event hook_Update Update {
            // Matches only the parameterless Update, public or not.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::TutorialPopUpHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::TutorialPopUpHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Detour void TutorialPopUpHandler::OpenNewPopup(System.Boolean ignoreFact)</summary>
        public static event hook_OpenNewPopup OpenNewPopup {
            // OpenNewPopup is matched by its single bool parameter.
            add => HookEndpointManager.Add<hook_OpenNewPopup>(typeof(global::TutorialPopUpHandler).GetMethod("OpenNewPopup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenNewPopup>(typeof(global::TutorialPopUpHandler).GetMethod("OpenNewPopup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>Detour void TutorialPopUpHandler::DestoryPopUp(System.Boolean immediate)</summary>
        public static event hook_DestoryPopUp DestoryPopUp {
            // The name DestoryPopUp is used exactly as it is spelled on the target type, since
            // reflection compares member names as exact strings.
            add => HookEndpointManager.Add<hook_DestoryPopUp>(typeof(global::TutorialPopUpHandler).GetMethod("DestoryPopUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DestoryPopUp>(typeof(global::TutorialPopUpHandler).GetMethod("DestoryPopUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>Detour void TutorialPopUpHandler::TriggerPopUp(TutorialType tutorialType, System.Boolean slowTime, System.Single waitTime, System.Boolean ignoreFact)</summary>
        public static event hook_TriggerPopUp TriggerPopUp {
            // TriggerPopUp is matched on four parameters in this order: TutorialType, bool, float,
            // bool; reordering or retyping any entry in the Type array would miss the method.
            add => HookEndpointManager.Add<hook_TriggerPopUp>(typeof(global::TutorialPopUpHandler).GetMethod("TriggerPopUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TutorialType), typeof(bool), typeof(float), typeof(bool) }, null), value);
            // Removal needs the same four-type list to reach the same detour.
            remove => HookEndpointManager.Remove<hook_TriggerPopUp>(typeof(global::TutorialPopUpHandler).GetMethod("TriggerPopUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TutorialType), typeof(bool), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>Detour the constructor TutorialPopUpHandler::.ctor()</summary>
        public static event hook_ctor ctor {
            // Targets TutorialPopUpHandler's parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TutorialPopUpHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same constructor lookup for removal.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TutorialPopUpHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // This provides easier access to the "orig"inal copy of the method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TimeSlowStart(global::TutorialPopUpHandler self);
        /// <summary>
        /// For an IEnumerator-returning method, orig hands back the enumerator the original call
        /// creates; if StartSlowTime is an iterator, calling orig only builds it, and its steps run
        /// later as the caller advances it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_StartSlowTime(global::TutorialPopUpHandler self, float waitTime);
        /// <summary>
        /// Same shape as orig_StartSlowTime, taking the float timeValue after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ReturnToNormalTime(global::TutorialPopUpHandler self, float timeValue);
        /// <summary>
        /// Because DebugOpenPopUp is static, its orig_ delegate has no self parameter and takes
        /// only the TutorialType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugOpenPopUp(TutorialType tutorialType);
        /// <summary>
        /// Returns the Optionable&lt;TutorialType&gt; that the original CloseCurrentPopUp computes
        /// for the given immediate flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Core.Optionable<TutorialType> orig_CloseCurrentPopUp(global::TutorialPopUpHandler self, bool immediate);
        /// <summary>
        /// Runs the original Update body for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TutorialPopUpHandler self);
        /// <summary>
        /// Forwards ignoreFact to the original OpenNewPopup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenNewPopup(global::TutorialPopUpHandler self, bool ignoreFact);
        /// <summary>
        /// Forwards immediate to the original DestoryPopUp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestoryPopUp(global::TutorialPopUpHandler self, bool immediate);
        /// <summary>
        /// Calls the original TriggerPopUp with all four arguments in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerPopUp(global::TutorialPopUpHandler self, TutorialType tutorialType, bool slowTime, float waitTime, bool ignoreFact);
        /// <summary>
        /// Runs the handler's original constructor body on the allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TutorialPopUpHandler self);

        // This provides easy access to a "min-hook" (On.-style) detour of the method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TimeSlowStart(orig_TimeSlowStart orig, global::TutorialPopUpHandler self);
        /// <summary>
        /// A StartSlowTime handler must return an IEnumerator; it can return orig's enumerator,
        /// wrap it, or return another, and the caller receives whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_StartSlowTime(orig_StartSlowTime orig, global::TutorialPopUpHandler self, float waitTime);
        /// <summary>
        /// Same rule as StartSlowTime: the returned IEnumerator is what the caller of
        /// ReturnToNormalTime gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ReturnToNormalTime(orig_ReturnToNormalTime orig, global::TutorialPopUpHandler self, float timeValue);
        /// <summary>
        /// The static hook receives orig and the TutorialType only, with no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugOpenPopUp(orig_DebugOpenPopUp orig, TutorialType tutorialType);
        /// <summary>
        /// The handler's return value replaces CloseCurrentPopUp's result for the caller, so
        /// returning without calling orig skips the original close entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Core.Optionable<TutorialType> hook_CloseCurrentPopUp(orig_CloseCurrentPopUp orig, global::TutorialPopUpHandler self, bool immediate);
        /// <summary>
        /// Skipping orig here suppresses the original Update for that call only; the next call
        /// reaches the handler again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TutorialPopUpHandler self);
        /// <summary>
        /// The handler may pass a different ignoreFact to orig than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenNewPopup(orig_OpenNewPopup orig, global::TutorialPopUpHandler self, bool ignoreFact);
        /// <summary>
        /// The handler may call orig with a different immediate value or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestoryPopUp(orig_DestoryPopUp orig, global::TutorialPopUpHandler self, bool immediate);
        /// <summary>
        /// The handler receives all four arguments and may alter them before calling orig; for
        /// example, calling orig with slowTime false passes false to the original TriggerPopUp even
        /// if true was requested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerPopUp(orig_TriggerPopUp orig, global::TutorialPopUpHandler self, TutorialType tutorialType, bool slowTime, float waitTime, bool ignoreFact);
        /// <summary>
        /// Wraps TutorialPopUpHandler's parameterless constructor; work placed after orig sees the
        /// constructed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TutorialPopUpHandler self);
    }
}
