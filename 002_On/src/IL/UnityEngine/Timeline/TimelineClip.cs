/*
 * Exposes IL-rewriting hook points for UnityEngine.Timeline.TimelineClip as static events.
 * Subscribing a MonoMod ILContext.Manipulator finds the target method or constructor by reflection
 * and passes both to HookEndpointManager.Modify; unsubscribing repeats the same lookup and passes
 * the pair to HookEndpointManager.Unmodify. These classes keep no state: the accessors look up
 * their target again on every call, and HookEndpointManager holds whatever is registered. For
 * example, adding manipulator m to EvaluateMixIn calls Modify(EvaluateMixIn(double), m), and
 * removing m later calls Unmodify with that same pair.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Timeline;
namespace IL.UnityEngine.Timeline
{
    /// <summary>
    /// This class has the same simple name as the Unity type, so inside namespace
    /// IL.UnityEngine.Timeline a bare TimelineClip would resolve to this class. That is why every
    /// reflection target below is written with the full global:: path.
    /// </summary>
    public static class TimelineClip
    {
        /// <summary>
        /// Mirrors the nested TimelineClipUpgrade type so its static members get hook events under
        /// a matching path.
        /// </summary>
        public static class TimelineClipUpgrade
        {
            /// <summary>
            /// Uses custom add/remove accessors with no backing delegate field, so this event can
            /// only be subscribed or unsubscribed here, never raised or read. The added delegate is
            /// what Modify receives.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator UpgradeClipInFromGlobalToLocal
            {
                add
                {
                    // Static with Public|NonPublic finds the method whatever its access level. The
                    // one-element type array picks only the overload that takes a single
                    // TimelineClip. If nothing matches, GetMethod returns null.
                    HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip.TimelineClipUpgrade).GetMethod("UpgradeClipInFromGlobalToLocal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.Timeline.TimelineClip)
                    }, null), value);
                }
                // To take a manipulator off, unsubscribe the same delegate instance that was
                // added, because Unmodify receives exactly the value passed here.
                remove
                {
                    // The lookup must match the one in add exactly, so the manipulator is taken
                    // off the same method it was put on.
                    HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip.TimelineClipUpgrade).GetMethod("UpgradeClipInFromGlobalToLocal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.Timeline.TimelineClip)
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// Named ctor because a constructor has no method name to reuse. It targets the instance
        /// constructor that takes one TrackAsset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with these parameter types matches only the one-TrackAsset
                // overload. Any other constructor of TimelineClip is left unhooked.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Timeline.TrackAsset)
                }, null), value);
            }
            // Looks up the same one-TrackAsset constructor again so Unmodify detaches the
            // manipulator from the body it was attached to.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Timeline.TrackAsset)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance GetParentTrack. The empty type array selects the overload with no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetParentTrack
        {
            add
            {
                // With Public|NonPublic|Instance the lookup finds the method regardless of its
                // access level, but a static method of the same name would not match.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("GetParentTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("GetParentTrack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets SetParentTrack_Internal(TrackAsset). This is a separate method body from
        /// GetParentTrack, so a manipulator on one leaves the other's IL unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetParentTrack_Internal
        {
            add
            {
                // The single TrackAsset entry in the type array is what separates this overload
                // from any others with the same name.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("SetParentTrack_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Timeline.TrackAsset)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("SetParentTrack_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Timeline.TrackAsset)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance Hash method, again chosen by the empty type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Hash
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("Hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("Hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets EvaluateMixOut(double). A manipulator receives that method's IL through an
        /// ILContext and may rewrite it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EvaluateMixOut
        {
            add
            {
                // The typeof(double) entry must match the declared parameter type exactly. A float
                // or object overload would not be picked.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("EvaluateMixOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("EvaluateMixOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets EvaluateMixIn(double). It is hooked apart from EvaluateMixOut, so changing
        /// mix-in IL has no effect on the mix-out method's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EvaluateMixIn
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("EvaluateMixIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("EvaluateMixIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets ToLocalTime(double). Each time-conversion method below has its own event, and a
        /// manipulator changes only the body of the method it was added to.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToLocalTime
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("ToLocalTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("ToLocalTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets ToLocalTimeUnbound(double), which is looked up by its own name and is separate
        /// from ToLocalTime above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToLocalTimeUnbound
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("ToLocalTimeUnbound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("ToLocalTimeUnbound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets FromLocalTimeUnbound(double), the method named as the reverse direction of
        /// ToLocalTimeUnbound. Hooking one does not hook the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromLocalTimeUnbound
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("FromLocalTimeUnbound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("FromLocalTimeUnbound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetPostExtrapolationTime(double) on the instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPostExtrapolationTime
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("SetPostExtrapolationTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("SetPostExtrapolationTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetPreExtrapolationTime(double). Its lookup differs from the post setter only in
        /// the method name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPreExtrapolationTime
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("SetPreExtrapolationTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("SetPreExtrapolationTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets IsExtrapolatedTime(double). The Pre and Post variants below are looked up as
        /// separate methods with their own events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsExtrapolatedTime
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("IsExtrapolatedTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("IsExtrapolatedTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets IsPreExtrapolatedTime(double). A manipulator added here changes only this
        /// method's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsPreExtrapolatedTime
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("IsPreExtrapolatedTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("IsPreExtrapolatedTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets IsPostExtrapolatedTime(double), which has the same double-parameter lookup as
        /// the two checks above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsPostExtrapolatedTime
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("IsPostExtrapolatedTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("IsPostExtrapolatedTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets CreateCurves(string). Here the type array holds typeof(string), so only the
        /// one-string overload matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateCurves
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("CreateCurves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("CreateCurves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets ToString(). No DeclaredOnly flag is given, so the lookup also considers public
        /// methods inherited by TimelineClip and resolves to the nearest parameterless ToString in
        /// its hierarchy. Because it has the same name as the inherited member, this static event
        /// hides it inside this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // The empty type array excludes any ToString overload that takes parameters.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance ConformEaseValues. Its add and remove accessors
        /// follow the same lookup-then-Modify/Unmodify pattern as every other event in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConformEaseValues
        {
            add
            {
                // Whatever manipulators are added here stay registered in HookEndpointManager
                // until the matching remove call runs Unmodify with the same delegate.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("ConformEaseValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Timeline.TimelineClip).GetMethod("ConformEaseValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
