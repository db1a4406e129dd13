/*
 * Lets a mod rewrite the instruction bodies of the game component's constructor, Awake, Start and
 * its five pointer handlers by subscribing ILContext.Manipulator delegates to static events. Each
 * add accessor looks up the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and hands both to
 * Unmodify. No state is kept in this class, so registrations live inside HookEndpointManager. The
 * target member and the manipulator must both match for a later unsubscribe to reach the
 * registration made by the subscribe.
 */
namespace IL.renrovia.Scripts.IPPointer
{
    /// <summary>
    /// Same members as the On hooks class, but each event takes an ILContext.Manipulator that edits
    /// the target's IL rather than wrapping its calls. The global:: prefixes guard against renrovia
    /// binding to IL.renrovia inside this namespace.
    /// </summary>
    public static class IPPointerFeedback
    {
        /// <summary>
        /// Targets the constructor. GetConstructor gets an empty Type array, so only the
        /// parameterless instance constructor matches. A manipulator subscribed here edits the
        /// constructor body and therefore runs against every new instance built through it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On-side hook delegate type for the same member,
                // which keeps the IL and On registrations for one target under a single delegate
                // type. The value passed is the manipulator itself.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_ctor>(
                    typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            // Unsubscribing needs the same manipulator instance that was subscribed, because the
            // accessor forwards value unchanged together with a freshly reflected constructor.
            remove
            {
                // The lookup here has to stay identical to the one in add. If the two lookups
                // diverge, Unmodify is handed a different target than Modify was.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_ctor>(
                    typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Name plus an empty parameter array selects only a parameterless Awake. NonPublic in the
        /// flags lets a private declaration be found as well as a public one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The reflection call runs on every subscribe and is not cached, so each += pays
                // for one GetMethod lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_Awake>(
                    typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            remove
            {
                // Mirrors the add accessor with Unmodify. Keep the name string and parameter array
                // in step with add if the target's signature changes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_Awake>(
                    typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Same pattern for Start, again restricted to the parameterless instance overload by the
        /// empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_Start>(
                    typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_Start>(
                    typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// The parameter array holds PointerEventData, so only the single-parameter OnPointerClick
        /// with that exact type is selected. An overload taking a subclass or extra arguments would
        /// not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerClick
        {
            add
            {
                // The manipulator edits the body of the click handler itself, so its changes apply
                // to every click routed to any instance of the component.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerClick>(
                    typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerClick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerClick>(
                    typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerClick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Press handler. It uses the same exact-signature lookup with one PointerEventData
        /// parameter as the other pointer events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerDown
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerDown>(
                    typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerDown>(
                    typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerDown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hover-enter handler. Lookup and Modify/Unmodify pairing are identical to the click case,
        /// with only the name string differing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerEnter>(
                    typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerEnter>(
                    typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Hover-exit handler, selected by name and the single PointerEventData parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerExit>(
                    typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null),
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerExit>(
                    typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Release handler, the last of the five pointer members exposed here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerUp
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerUp>(
                    typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null),
                    value
                );
            }
            remove
            {
                // Uses the same name and parameter types as the add accessor above, so Unmodify
                // receives the same reflected method as Modify did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.renrovia.Scripts.IPPointer.IPPointerFeedback.hook_OnPointerUp>(
                    typeof(global::renrovia.Scripts.IPPointer.IPPointerFeedback).GetMethod("OnPointerUp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null),
                    value
                );
            }
        }
    }
}
