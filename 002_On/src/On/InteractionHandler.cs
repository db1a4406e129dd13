/*
 * Lets callers wrap or unwrap methods of the game's global InteractionHandler class at runtime
 * through MonoMod's HookEndpointManager. Each event's add accessor finds one target method or
 * constructor by reflection, using its name, binding flags and exact parameter types, and
 * registers the subscribed delegate against it. The remove accessor repeats the same lookup and
 * unregisters the delegate. Each target has a pair of delegate types. The orig_ delegate matches
 * the target's own signature. The hook_ delegate takes that orig_ delegate as its first argument,
 * so a handler can run code around the target or call it zero or more times. Instance targets get
 * an explicit self parameter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Landfall.Haste;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Subscribing with += to one of these events installs a hook on the matching game member, and
    /// -= removes it. Nothing is stored here; all hook bookkeeping is left to HookEndpointManager.
    /// </summary>
    public static class InteractionHandler
    {
        /// <summary>
        /// Targets the one-argument PlayInteraction overload. The event name carries the parameter
        /// type so it stays distinct from the three-argument overload of the same method name
        /// below.
        /// </summary>
        public static event hook_PlayInteraction_Interaction PlayInteraction_Interaction
        {
            add
            {
                // Public, NonPublic and Static are all set, so the lookup finds the method
                // whatever its access level, but only as a static method. The Type[] must match
                // the declared parameters exactly, or GetMethod will not select this overload.
                HookEndpointManager.Add<hook_PlayInteraction_Interaction>(typeof(global::InteractionHandler).GetMethod("PlayInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Interaction) }, null), (Delegate)value);
            }
            remove
            {
                // Remove has to resolve the same MethodBase that add used, which is why the lookup
                // arguments are repeated word for word. Any edit to one accessor must be copied to
                // the other.
                HookEndpointManager.Remove<hook_PlayInteraction_Interaction>(typeof(global::InteractionHandler).GetMethod("PlayInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Interaction) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The target returns bool, so a handler built on hook_PlayInteractionIfMeetsRequirements
        /// must return one too. That value is what the game's callers receive in place of the
        /// target's own result.
        /// </summary>
        public static event hook_PlayInteractionIfMeetsRequirements PlayInteractionIfMeetsRequirements
        {
            add
            {
                HookEndpointManager.Add<hook_PlayInteractionIfMeetsRequirements>(typeof(global::InteractionHandler).GetMethod("PlayInteractionIfMeetsRequirements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Interaction), typeof(InteractionCameraRig), typeof(Action) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayInteractionIfMeetsRequirements>(typeof(global::InteractionHandler).GetMethod("PlayInteractionIfMeetsRequirements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Interaction), typeof(InteractionCameraRig), typeof(Action) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Three-argument PlayInteraction overload (Interaction, InteractionCameraRig, Action). It
        /// shares its method name with the event above and is told apart only by the parameter type
        /// array.
        /// </summary>
        public static event hook_PlayInteraction_Interaction_InteractionCameraRig_Action PlayInteraction_Interaction_InteractionCameraRig_Action
        {
            add
            {
                HookEndpointManager.Add<hook_PlayInteraction_Interaction_InteractionCameraRig_Action>(typeof(global::InteractionHandler).GetMethod("PlayInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Interaction), typeof(InteractionCameraRig), typeof(Action) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayInteraction_Interaction_InteractionCameraRig_Action>(typeof(global::InteractionHandler).GetMethod("PlayInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Interaction), typeof(InteractionCameraRig), typeof(Action) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// An empty Type[] makes GetMethod match only an overload with no parameters.
        /// </summary>
        public static event hook_PrintRetrievableInteractions PrintRetrievableInteractions
        {
            add
            {
                HookEndpointManager.Add<hook_PrintRetrievableInteractions>(typeof(global::InteractionHandler).GetMethod("PrintRetrievableInteractions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PrintRetrievableInteractions>(typeof(global::InteractionHandler).GetMethod("PrintRetrievableInteractions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);
            }
        }

        public static event hook_ShowNextInteraction ShowNextInteraction
        {
            add
            {
                HookEndpointManager.Add<hook_ShowNextInteraction>(typeof(global::InteractionHandler).GetMethod("ShowNextInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShowNextInteraction>(typeof(global::InteractionHandler).GetMethod("ShowNextInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// ShowInteraction is looked up with BindingFlags.Instance rather than Static. For that
        /// reason its orig_ and hook_ delegates take the InteractionHandler instance as an explicit
        /// self argument.
        /// </summary>
        public static event hook_ShowInteraction ShowInteraction
        {
            add
            {
                HookEndpointManager.Add<hook_ShowInteraction>(typeof(global::InteractionHandler).GetMethod("ShowInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interaction), typeof(InteractionCameraRig), typeof(Action) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShowInteraction>(typeof(global::InteractionHandler).GetMethod("ShowInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Interaction), typeof(InteractionCameraRig), typeof(Action) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// OnComplete is a parameterless instance method. The hook gets self, so one handler sees
        /// every InteractionHandler object that completes.
        /// </summary>
        public static event hook_OnComplete OnComplete
        {
            add
            {
                HookEndpointManager.Add<hook_OnComplete>(typeof(global::InteractionHandler).GetMethod("OnComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnComplete>(typeof(global::InteractionHandler).GetMethod("OnComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The parameter types are the two array types InteractionPoolObject[] and
        /// InteractionCharacter[]. A target taking other collection types would not match this
        /// lookup.
        /// </summary>
        public static event hook_GetNextInteraction GetNextInteraction
        {
            add
            {
                HookEndpointManager.Add<hook_GetNextInteraction>(typeof(global::InteractionHandler).GetMethod("GetNextInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(InteractionPoolObject[]), typeof(InteractionCharacter[]) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNextInteraction>(typeof(global::InteractionHandler).GetMethod("GetNextInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(InteractionPoolObject[]), typeof(InteractionCharacter[]) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The lookup uses the exact declared type IEnumerable&lt;Interaction&gt;. A target that
        /// took a List&lt;Interaction&gt; instead would not be found with this Type[].
        /// </summary>
        public static event hook_GetLeastPlayedInteractions GetLeastPlayedInteractions
        {
            add
            {
                HookEndpointManager.Add<hook_GetLeastPlayedInteractions>(typeof(global::InteractionHandler).GetMethod("GetLeastPlayedInteractions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IEnumerable<Interaction>) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLeastPlayedInteractions>(typeof(global::InteractionHandler).GetMethod("GetLeastPlayedInteractions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IEnumerable<Interaction>) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same parameter shape as GetLeastPlayedInteractions above, but aimed at
        /// GetHighestPriorityInteractions. Both static methods take and return
        /// IEnumerable&lt;Interaction&gt;.
        /// </summary>
        public static event hook_GetHighestPriorityInteractions GetHighestPriorityInteractions
        {
            add
            {
                HookEndpointManager.Add<hook_GetHighestPriorityInteractions>(typeof(global::InteractionHandler).GetMethod("GetHighestPriorityInteractions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IEnumerable<Interaction>) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHighestPriorityInteractions>(typeof(global::InteractionHandler).GetMethod("GetHighestPriorityInteractions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IEnumerable<Interaction>) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// EnableInteractionObjects and the DisableInteractionObjects event below form a pair of
        /// static, parameterless targets. A hook on one does not affect the other.
        /// </summary>
        public static event hook_EnableInteractionObjects EnableInteractionObjects
        {
            add
            {
                HookEndpointManager.Add<hook_EnableInteractionObjects>(typeof(global::InteractionHandler).GetMethod("EnableInteractionObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EnableInteractionObjects>(typeof(global::InteractionHandler).GetMethod("EnableInteractionObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooking only one half of this enable/disable pair leaves the other half running
        /// unchanged.
        /// </summary>
        public static event hook_DisableInteractionObjects DisableInteractionObjects
        {
            add
            {
                HookEndpointManager.Add<hook_DisableInteractionObjects>(typeof(global::InteractionHandler).GetMethod("DisableInteractionObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DisableInteractionObjects>(typeof(global::InteractionHandler).GetMethod("DisableInteractionObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the game class's parameterless instance constructor, not a method. The hook runs
        /// each time such an InteractionHandler is constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used here instead of GetMethod. With Instance flags and an
                // empty Type[], it selects only the constructor that takes no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InteractionHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InteractionHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The delegate types below are marked EditorBrowsable Never, which hides them from IDE
        /// completion lists. They stay fully usable in code that names them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableInteractionObjects();
        /// <summary>
        /// A handler of this type decides whether the original runs at all: it runs only if the
        /// handler calls orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableInteractionObjects(orig_DisableInteractionObjects orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableInteractionObjects();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableInteractionObjects(orig_EnableInteractionObjects orig);

        /// <summary>
        /// The orig_ form mirrors the target's signature exactly. It is what a handler calls to get
        /// the game's own filtering result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<Interaction> orig_GetHighestPriorityInteractions(IEnumerable<Interaction> interactions);
        /// <summary>
        /// For example, a handler can return orig(interactions) unchanged, filter that result
        /// further, or pass orig a narrowed sequence. Whatever sequence the handler returns is what
        /// the game receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<Interaction> hook_GetHighestPriorityInteractions(orig_GetHighestPriorityInteractions orig, IEnumerable<Interaction> interactions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<Interaction> orig_GetLeastPlayedInteractions(IEnumerable<Interaction> highestPriorityInteractions);
        /// <summary>
        /// The parameter name highestPriorityInteractions points to the result of
        /// GetHighestPriorityInteractions being fed in here. A hook on either one changes what this
        /// step sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<Interaction> hook_GetLeastPlayedInteractions(orig_GetLeastPlayedInteractions orig, IEnumerable<Interaction> highestPriorityInteractions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Interaction orig_GetNextInteraction(InteractionPoolObject[] interactionPools, InteractionCharacter[] owningCharacters);
        /// <summary>
        /// A handler can substitute its own Interaction for the one orig would pick. The caller
        /// receives the handler's returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Interaction hook_GetNextInteraction(orig_GetNextInteraction orig, InteractionPoolObject[] interactionPools, InteractionCharacter[] owningCharacters);

        /// <summary>
        /// Because OnComplete is an instance method, self comes first and must be passed through
        /// when the handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnComplete(global::InteractionHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnComplete(orig_OnComplete orig, global::InteractionHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlayInteractionIfMeetsRequirements(Interaction interaction, InteractionCameraRig overrideRig, Action onComplete);
        /// <summary>
        /// Returning false without calling orig skips the target's own requirement check entirely.
        /// The Action onComplete is then never passed on to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayInteractionIfMeetsRequirements(orig_PlayInteractionIfMeetsRequirements orig, Interaction interaction, InteractionCameraRig overrideRig, Action onComplete);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayInteraction_Interaction_InteractionCameraRig_Action(Interaction interaction, InteractionCameraRig cameraRig, Action onComplete);
        /// <summary>
        /// Argument order here is orig first, then the three target parameters in the order the
        /// target declares them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayInteraction_Interaction_InteractionCameraRig_Action(orig_PlayInteraction_Interaction_InteractionCameraRig_Action orig, Interaction interaction, InteractionCameraRig cameraRig, Action onComplete);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayInteraction_Interaction(Interaction interaction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayInteraction_Interaction(orig_PlayInteraction_Interaction orig, Interaction interaction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrintRetrievableInteractions();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintRetrievableInteractions(orig_PrintRetrievableInteractions orig);

        /// <summary>
        /// Like orig_OnComplete, this form puts self before the target's own three parameters
        /// because ShowInteraction is an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowInteraction(global::InteractionHandler self, Interaction interaction, InteractionCameraRig cameraRig, Action onComplete);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowInteraction(orig_ShowInteraction orig, global::InteractionHandler self, Interaction interaction, InteractionCameraRig cameraRig, Action onComplete);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowNextInteraction();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowNextInteraction(orig_ShowNextInteraction orig);

        /// <summary>
        /// In a constructor hook, calling orig(self) runs the original constructor body on the
        /// already-allocated instance. Code before that call sees the object before the constructor
        /// has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InteractionHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InteractionHandler self);
    }

}
