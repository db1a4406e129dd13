/*
 * Exposes the methods and parameterless constructor of Ascension_Effect_LavaShockwave and
 * Ascension_Effect_LessCoinValueOnBadLandings as static events, so other code can intercept them
 * at runtime through MonoMod. Each event accessor finds its target member by reflection, using
 * exact parameter types, and passes that member and the subscribed delegate to
 * HookEndpointManager. On events take a hook delegate that receives an orig delegate for the
 * original body, the instance and the original arguments. IL events take an ILContext.Manipulator
 * that rewrites the target's IL. These classes hold no fields; all registration state lives in
 * HookEndpointManager, and += installs while -= uninstalls.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Collections;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Mirrors the game type of the same name: one event per interceptable member, plus a matching
    /// hook/orig delegate pair for each. The global:: prefix on the target type keeps it distinct
    /// from this static class, which has the same simple name.
    /// </summary>
    public static class Ascension_Effect_LavaShockwave
    {
        /// <summary>
        /// Subscribing with += runs this add accessor and installs the handler around Start; the
        /// handler must call orig(self) for the original Start body to run at all.
        /// </summary>
        public static event Ascension_Effect_LavaShockwave.hook_Start Start
        {
            add
            {
                // An empty Type array matches only the overload with no parameters;
                // Public|NonPublic|Instance lets reflection find it even if it is private, but not
                // if it is static. The lookup is redone on every add and remove.
                HookEndpointManager.Add<Ascension_Effect_LavaShockwave.hook_Start>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal looks the same method up again and hands over the delegate to detach, so
                // keep a reference to the delegate that was added and pass that same one here.
                HookEndpointManager.Remove<Ascension_Effect_LavaShockwave.hook_Start>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handlers wrap OnDestroy; work placed after orig(self) runs once the original teardown
        /// has finished.
        /// </summary>
        public static event Ascension_Effect_LavaShockwave.hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<Ascension_Effect_LavaShockwave.hook_OnDestroy>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_LavaShockwave.hook_OnDestroy>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless OnRestart, on the same pattern as Start.
        /// </summary>
        public static event Ascension_Effect_LavaShockwave.hook_OnRestart OnRestart
        {
            add
            {
                HookEndpointManager.Add<Ascension_Effect_LavaShockwave.hook_OnRestart>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("OnRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_LavaShockwave.hook_OnRestart>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("OnRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless Update; a handler added here runs on every call to Update, so
        /// any cost in it is paid each time.
        /// </summary>
        public static event Ascension_Effect_LavaShockwave.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<Ascension_Effect_LavaShockwave.hook_Update>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_LavaShockwave.hook_Update>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless Trigger; skipping orig(self) in the handler suppresses the
        /// original Trigger body entirely.
        /// </summary>
        public static event Ascension_Effect_LavaShockwave.hook_Trigger Trigger
        {
            add
            {
                HookEndpointManager.Add<Ascension_Effect_LavaShockwave.hook_Trigger>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_LavaShockwave.hook_Trigger>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event Ascension_Effect_LavaShockwave.hook_FindGroundPos FindGroundPos
        {
            add
            {
                // The Type array holds exactly one Vector3, so only a FindGroundPos(Vector3)
                // instance overload matches; a different parameter list would not be found by this
                // lookup.
                HookEndpointManager.Add<Ascension_Effect_LavaShockwave.hook_FindGroundPos>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("FindGroundPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_LavaShockwave.hook_FindGroundPos>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("FindGroundPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }

        public static event Ascension_Effect_LavaShockwave.hook_DoWave DoWave
        {
            add
            {
                // DoWave is matched by its single Vector3 parameter, just as FindGroundPos is; the
                // handler receives the impact position and may change it before calling orig.
                HookEndpointManager.Add<Ascension_Effect_LavaShockwave.hook_DoWave>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("DoWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_LavaShockwave.hook_DoWave>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("DoWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }

        public static event Ascension_Effect_LavaShockwave.hook_IDoWave IDoWave
        {
            add
            {
                // IDoWave also takes one Vector3; its hook returns the IEnumerator that callers
                // receive, so whatever the handler returns is what they go on to iterate.
                HookEndpointManager.Add<Ascension_Effect_LavaShockwave.hook_IDoWave>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("IDoWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_LavaShockwave.hook_IDoWave>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("IDoWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }

        public static event Ascension_Effect_LavaShockwave.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, so handlers run whenever an instance is built through it.
                HookEndpointManager.Add<Ascension_Effect_LavaShockwave.hook_ctor>(typeof(global::Ascension_Effect_LavaShockwave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_LavaShockwave.hook_ctor>(typeof(global::Ascension_Effect_LavaShockwave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        #region Delegates

        /// <summary>
        /// Signature for Start handlers: orig runs the original body for the given self.
        /// EditorBrowsableState.Never hides this delegate and the others in this region from IDE
        /// completion lists, but it does not restrict their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(Ascension_Effect_LavaShockwave.orig_Start orig, global::Ascension_Effect_LavaShockwave self);

        /// <summary>
        /// Same shape as hook_Start: the handler gets orig plus the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(Ascension_Effect_LavaShockwave.orig_OnDestroy orig, global::Ascension_Effect_LavaShockwave self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRestart(Ascension_Effect_LavaShockwave.orig_OnRestart orig, global::Ascension_Effect_LavaShockwave self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(Ascension_Effect_LavaShockwave.orig_Update orig, global::Ascension_Effect_LavaShockwave self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Trigger(Ascension_Effect_LavaShockwave.orig_Trigger orig, global::Ascension_Effect_LavaShockwave self);

        /// <summary>
        /// The handler must return a RaycastHit; returning orig(self, goPos) keeps the original
        /// result, while any other value replaces it for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate RaycastHit hook_FindGroundPos(Ascension_Effect_LavaShockwave.orig_FindGroundPos orig, global::Ascension_Effect_LavaShockwave self, Vector3 goPos);

        /// <summary>
        /// impactPos is passed through to orig, so a handler can shift where the wave is applied by
        /// calling orig with a different vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoWave(Ascension_Effect_LavaShockwave.orig_DoWave orig, global::Ascension_Effect_LavaShockwave self, Vector3 impactPos);

        /// <summary>
        /// Because the return type is IEnumerator, a handler can return orig's enumerator
        /// unchanged, wrap it to add steps before or after it, or return an entirely different
        /// sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_IDoWave(Ascension_Effect_LavaShockwave.orig_IDoWave orig, global::Ascension_Effect_LavaShockwave self, Vector3 impactPos);

        /// <summary>
        /// self is the object under construction; until orig(self) returns, fields set by the
        /// constructor body or by field initializers are not yet assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Ascension_Effect_LavaShockwave.orig_ctor orig, global::Ascension_Effect_LavaShockwave self);

        /// <summary>
        /// Calls through to the original Start logic for the given instance; it is the first
        /// argument passed to hook_Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Ascension_Effect_LavaShockwave self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Ascension_Effect_LavaShockwave self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRestart(global::Ascension_Effect_LavaShockwave self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Ascension_Effect_LavaShockwave self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Trigger(global::Ascension_Effect_LavaShockwave self);

        /// <summary>
        /// Calling this yields the RaycastHit computed by the original FindGroundPos for the
        /// position supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate RaycastHit orig_FindGroundPos(global::Ascension_Effect_LavaShockwave self, Vector3 goPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoWave(global::Ascension_Effect_LavaShockwave self, Vector3 impactPos);

        /// <summary>
        /// Returns the original IDoWave result; calling it does not iterate the IEnumerator it
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator orig_IDoWave(global::Ascension_Effect_LavaShockwave self, Vector3 impactPos);

        /// <summary>
        /// Runs the original parameterless constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Ascension_Effect_LavaShockwave self);
        #endregion
    }

    /// <summary>
    /// Same pattern as the class above, for Ascension_Effect_LessCoinValueOnBadLandings, which
    /// offers Start, OnLandingEffect, OnDestroy and its constructor.
    /// </summary>
    public static class Ascension_Effect_LessCoinValueOnBadLandings
    {
        public static event Ascension_Effect_LessCoinValueOnBadLandings.hook_Start Start
        {
            add
            {
                // Installs a handler around this type's parameterless Start; lookup rules match
                // the LavaShockwave events.
                HookEndpointManager.Add<Ascension_Effect_LessCoinValueOnBadLandings.hook_Start>(typeof(global::Ascension_Effect_LessCoinValueOnBadLandings).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_LessCoinValueOnBadLandings.hook_Start>(typeof(global::Ascension_Effect_LessCoinValueOnBadLandings).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event Ascension_Effect_LessCoinValueOnBadLandings.hook_OnLandingEffect OnLandingEffect
        {
            add
            {
                // The Type array must list PlayerCharacter, LandingType and bool in that exact
                // order; if the target's parameter list changes in any way, GetMethod finds no
                // match.
                HookEndpointManager.Add<Ascension_Effect_LessCoinValueOnBadLandings.hook_OnLandingEffect>(typeof(global::Ascension_Effect_LessCoinValueOnBadLandings).GetMethod("OnLandingEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter), typeof(LandingType), typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same three-type lookup as add, so the delegate is detached from the
                // same method it was attached to.
                HookEndpointManager.Remove<Ascension_Effect_LessCoinValueOnBadLandings.hook_OnLandingEffect>(typeof(global::Ascension_Effect_LessCoinValueOnBadLandings).GetMethod("OnLandingEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter), typeof(LandingType), typeof(bool) }, null), value);
            }
        }

        public static event Ascension_Effect_LessCoinValueOnBadLandings.hook_OnDestroy OnDestroy
        {
            add
            {
                // Wraps the parameterless OnDestroy of this type.
                HookEndpointManager.Add<Ascension_Effect_LessCoinValueOnBadLandings.hook_OnDestroy>(typeof(global::Ascension_Effect_LessCoinValueOnBadLandings).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_LessCoinValueOnBadLandings.hook_OnDestroy>(typeof(global::Ascension_Effect_LessCoinValueOnBadLandings).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event Ascension_Effect_LessCoinValueOnBadLandings.hook_ctor ctor
        {
            add
            {
                // Targets the parameterless instance constructor, as the LavaShockwave ctor event
                // does.
                HookEndpointManager.Add<Ascension_Effect_LessCoinValueOnBadLandings.hook_ctor>(typeof(global::Ascension_Effect_LessCoinValueOnBadLandings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Ascension_Effect_LessCoinValueOnBadLandings.hook_ctor>(typeof(global::Ascension_Effect_LessCoinValueOnBadLandings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        #region Delegates
        /// <summary>
        /// Handler signature for this type's Start; orig(self) runs the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(Ascension_Effect_LessCoinValueOnBadLandings.orig_Start orig, global::Ascension_Effect_LessCoinValueOnBadLandings self);

        /// <summary>
        /// The handler gets all three landing arguments and may forward altered values to orig, for
        /// example passing landingWasSaved as true instead of false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLandingEffect(Ascension_Effect_LessCoinValueOnBadLandings.orig_OnLandingEffect orig, global::Ascension_Effect_LessCoinValueOnBadLandings self, global::PlayerCharacter playerCharacter, LandingType landingType, bool landingWasSaved);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(Ascension_Effect_LessCoinValueOnBadLandings.orig_OnDestroy orig, global::Ascension_Effect_LessCoinValueOnBadLandings self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Ascension_Effect_LessCoinValueOnBadLandings.orig_ctor orig, global::Ascension_Effect_LessCoinValueOnBadLandings self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Ascension_Effect_LessCoinValueOnBadLandings self);

        /// <summary>
        /// Runs the original OnLandingEffect with the arguments given, in the same order as
        /// hook_OnLandingEffect receives them after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLandingEffect(global::Ascension_Effect_LessCoinValueOnBadLandings self, global::PlayerCharacter playerCharacter, LandingType landingType, bool landingWasSaved);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Ascension_Effect_LessCoinValueOnBadLandings self);

        /// <summary>
        /// Runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Ascension_Effect_LessCoinValueOnBadLandings self);
        #endregion
    }
}

namespace IL
{
    /// <summary>
    /// IL-level counterpart of On.Ascension_Effect_LavaShockwave: each event takes an
    /// ILContext.Manipulator that edits the target method's IL rather than wrapping the method in a
    /// delegate.
    /// </summary>
    public static class Ascension_Effect_LavaShockwave
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for Start and can insert, remove or
        /// change instructions before the method is next called.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // Modify is given the On hook delegate type for the same method, so the On and IL
                // events for Start both name hook_Start as their type argument.
                HookEndpointManager.Modify<On.Ascension_Effect_LavaShockwave.hook_Start>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify takes the same manipulator that was passed to Modify; the method lookup
                // repeats the one in the add accessor.
                HookEndpointManager.Unmodify<On.Ascension_Effect_LavaShockwave.hook_Start>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Lets a manipulator edit the IL of the parameterless OnDestroy, keyed with
        /// hook_OnDestroy.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.Ascension_Effect_LavaShockwave.hook_OnDestroy>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Ascension_Effect_LavaShockwave.hook_OnDestroy>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless OnRestart, on the same pattern as Start.
        /// </summary>
        public static event ILContext.Manipulator OnRestart
        {
            add
            {
                HookEndpointManager.Modify<On.Ascension_Effect_LavaShockwave.hook_OnRestart>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("OnRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Ascension_Effect_LavaShockwave.hook_OnRestart>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("OnRestart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless Update; changes apply to every later call.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.Ascension_Effect_LavaShockwave.hook_Update>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Ascension_Effect_LavaShockwave.hook_Update>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless Trigger, keyed with hook_Trigger.
        /// </summary>
        public static event ILContext.Manipulator Trigger
        {
            add
            {
                HookEndpointManager.Modify<On.Ascension_Effect_LavaShockwave.hook_Trigger>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Ascension_Effect_LavaShockwave.hook_Trigger>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FindGroundPos
        {
            add
            {
                // The lookup must match FindGroundPos(Vector3) exactly, as in the On event, so
                // both kinds of edit land on the same overload.
                HookEndpointManager.Modify<On.Ascension_Effect_LavaShockwave.hook_FindGroundPos>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("FindGroundPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Ascension_Effect_LavaShockwave.hook_FindGroundPos>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("FindGroundPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }

        public static event ILContext.Manipulator DoWave
        {
            add
            {
                // Edits the IL of DoWave(Vector3), keyed with hook_DoWave.
                HookEndpointManager.Modify<On.Ascension_Effect_LavaShockwave.hook_DoWave>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("DoWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Ascension_Effect_LavaShockwave.hook_DoWave>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("DoWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }

        public static event ILContext.Manipulator IDoWave
        {
            add
            {
                // Edits the IL of the IDoWave(Vector3) method itself, meaning the code that
                // produces and returns the IEnumerator, with the same single-Vector3 lookup as the
                // On event.
                HookEndpointManager.Modify<On.Ascension_Effect_LavaShockwave.hook_IDoWave>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("IDoWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Ascension_Effect_LavaShockwave.hook_IDoWave>(typeof(global::Ascension_Effect_LavaShockwave).GetMethod("IDoWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits the IL of the parameterless instance constructor; GetConstructor is used
                // here because constructors are not found by GetMethod.
                HookEndpointManager.Modify<On.Ascension_Effect_LavaShockwave.hook_ctor>(typeof(global::Ascension_Effect_LavaShockwave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Ascension_Effect_LavaShockwave.hook_ctor>(typeof(global::Ascension_Effect_LavaShockwave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
