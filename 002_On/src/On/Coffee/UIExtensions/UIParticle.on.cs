/*
 * Lets other code wrap the methods and the parameterless constructor of
 * global::Coffee.UIExtensions.UIParticle with its own handlers at runtime, with one static event
 * per hooked member. Subscribing with += runs the event's add accessor. That accessor finds the
 * target member by reflection from its name and exact parameter types, then passes it with the
 * handler to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. Each member has a delegate pair: the orig_ type stands for the
 * wrapped call, and the hook_ type is the handler's signature, which takes that orig delegate
 * first and then the instance and the arguments. A handler runs in place of the member and chooses
 * whether, when and with which arguments to call orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;

namespace On.Coffee.UIExtensions {
    /// <summary>
    /// Shares its simple name with the hooked type, so every reference to the target is written
    /// with the global:: prefix. Inside this namespace an unprefixed Coffee.UIExtensions.UIParticle
    /// would resolve to this static class instead.
    /// </summary>
    public static class UIParticle {
        /// <summary>
        /// Invoking this delegate from a handler runs the rest of the hook chain and, at its end,
        /// the original OnEnable body on the given instance. A handler that never invokes it leaves
        /// that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Handler signature: the wrapped call comes first, then self, which is the UIParticle the
        /// call was made on. EditorBrowsable(Never) keeps these public delegate types out of editor
        /// completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Has only add and remove accessors and no backing field, so the event cannot be raised or
        /// read here; HookEndpointManager keeps the handlers. Because the hook sits on the method
        /// itself, a handler sees calls on every UIParticle instance, so it must compare self if it
        /// should affect only one object.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // Public | NonPublic | Instance finds the target whether it is public or private, but
            // never a static method. The empty Type array matches only an overload with no
            // parameters, and the two nulls ask for the default binder and no parameter modifiers.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Removal needs the same delegate instance that was added; a newly written lambda with
            // the same body is a different delegate. The reflection lookup runs again here,
            // because this class caches nothing between add and remove.
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Called through the chain like every orig_ delegate: invoking it once runs the original
        /// OnDisable once, and the handler may instead invoke it several times or not at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Hooks only the parameterless instance OnDisable; subscribing here has no effect on the
        /// OnEnable hook, since each event looks up and hooks its own method.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Statements a handler places before invoking this delegate run before the original
        /// OnDidApplyAnimationProperties body, and statements after it run once that body has
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDidApplyAnimationProperties(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Follows the same add/remove pattern; the method name is passed as a plain string, so a
        /// renamed target is only noticed when the lookup runs at subscription time.
        /// </summary>
        public static event hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties {
            add => HookEndpointManager.Add<hook_OnDidApplyAnimationProperties>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDidApplyAnimationProperties>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Stands for the explicit implementation of
        /// ISerializationCallbackReceiver.OnBeforeSerialize, which an ordinary call can reach only
        /// through the interface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize(orig_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// The event name swaps the dots of the interface-qualified method name for underscores,
        /// because a C# identifier cannot contain dots.
        /// </summary>
        public static event hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize {
            // An explicit interface implementation is stored under its interface-qualified name
            // and is private, so the lookup needs both the full dotted string and the NonPublic
            // flag. A search for plain OnBeforeSerialize would not find it.
            add => HookEndpointManager.Add<hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Same shape as the OnBeforeSerialize pair, but for the explicit OnAfterDeserialize
        /// implementation; the two are hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize(orig_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize orig, global::Coffee.UIExtensions.UIParticle self);
        public static event hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize {
            // The lookup again uses the full interface-qualified name with NonPublic, for the same
            // reason as the OnBeforeSerialize accessor.
            add => HookEndpointManager.Add<hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Play returns nothing, so a handler that skips this delegate has no result to supply; it
        /// can only do its own work or nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Each subscription adds one handler to the hooks on Play. Unsubscribing removes the
        /// handler passed in and leaves any others in place.
        /// </summary>
        public static event hook_Play Play {
            add => HookEndpointManager.Add<hook_Play>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Play>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Invoking this delegate with a UIParticle other than the handler's self runs the original
        /// Pause on that other object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Hooks the parameterless Pause only; the Type array would have to list parameter types to
        /// reach any other overload.
        /// </summary>
        public static event hook_Pause Pause {
            add => HookEndpointManager.Add<hook_Pause>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Pause>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Wraps the original Resume; the handler receives the instance as self and passes it on
        /// when it calls through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Resume(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Resume(orig_Resume orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Handlers for Pause and Resume are installed and removed on their own; subscribing to one
        /// never attaches to the other.
        /// </summary>
        public static event hook_Resume Resume {
            add => HookEndpointManager.Add<hook_Resume>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Resume>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Invoking the original Stop stays under the handler's control, so it can run code before
        /// or after Stop, or keep Stop from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Subscribe with a stored delegate rather than an inline lambda if it must be removed
        /// later, because remove compares delegate instances.
        /// </summary>
        public static event hook_Stop Stop {
            add => HookEndpointManager.Add<hook_Stop>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Stands for the original StartEmission; the hook_ type below has the same void return and
        /// adds the orig parameter in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartEmission(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartEmission(orig_StartEmission orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Same pattern for StartEmission: parameterless instance method, found by name and hooked
        /// through HookEndpointManager.
        /// </summary>
        public static event hook_StartEmission StartEmission {
            add => HookEndpointManager.Add<hook_StartEmission>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("StartEmission", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_StartEmission>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("StartEmission", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Stands for the original StopEmission; it is kept apart from Stop, which has its own
        /// delegate pair and event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopEmission(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopEmission(orig_StopEmission orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Same lookup pattern for StopEmission; the events for StartEmission and StopEmission hook
        /// two separate methods.
        /// </summary>
        public static event hook_StopEmission StopEmission {
            add => HookEndpointManager.Add<hook_StopEmission>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("StopEmission", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_StopEmission>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("StopEmission", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Stands for the original Clear; a handler that skips it leaves the original Clear unrun
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Hooks the parameterless instance Clear found by reflection.
        /// </summary>
        public static event hook_Clear Clear {
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The result list is a reference, so the handler and the original see the same
        /// List&lt;Material&gt; the caller passed. Entries added or removed after orig returns are
        /// visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMaterials(global::Coffee.UIExtensions.UIParticle self, List<Material> result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMaterials(orig_GetMaterials orig, global::Coffee.UIExtensions.UIParticle self, List<Material> result);
        /// <summary>
        /// Only a method whose single parameter is exactly List&lt;Material&gt; matches this Type
        /// array. A parameter typed as IList&lt;Material&gt; or List&lt;Object&gt; would not be
        /// selected.
        /// </summary>
        public static event hook_GetMaterials GetMaterials {
            add => HookEndpointManager.Add<hook_GetMaterials>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(List<Material>)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetMaterials>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(List<Material>)}, null), value);
        }

        /// <summary>
        /// Covers the one-argument SetParticleSystemInstance; the _GameObject suffix tells its
        /// event apart from the two-argument overload's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetParticleSystemInstance_GameObject(global::Coffee.UIExtensions.UIParticle self, GameObject instance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetParticleSystemInstance_GameObject(orig_SetParticleSystemInstance_GameObject orig, global::Coffee.UIExtensions.UIParticle self, GameObject instance);
        /// <summary>
        /// The array {GameObject} picks the one-parameter overload. The method name alone is not
        /// enough here, because SetParticleSystemInstance has another overload with a second bool
        /// parameter.
        /// </summary>
        public static event hook_SetParticleSystemInstance_GameObject SetParticleSystemInstance_GameObject {
            add => HookEndpointManager.Add<hook_SetParticleSystemInstance_GameObject>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("SetParticleSystemInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(GameObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetParticleSystemInstance_GameObject>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("SetParticleSystemInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(GameObject)}, null), value);
        }

        /// <summary>
        /// Covers the two-argument overload; a handler may pass a different GameObject or flip
        /// destroyOldParticles before invoking this delegate, and the original receives those
        /// values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetParticleSystemInstance_GameObject_bool(global::Coffee.UIExtensions.UIParticle self, GameObject instance, bool destroyOldParticles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetParticleSystemInstance_GameObject_bool(orig_SetParticleSystemInstance_GameObject_bool orig, global::Coffee.UIExtensions.UIParticle self, GameObject instance, bool destroyOldParticles);
        /// <summary>
        /// The array {GameObject, bool} selects this overload. Hooking it does not hook the
        /// one-argument form, and the reverse also holds, since each event resolves its own method.
        /// </summary>
        public static event hook_SetParticleSystemInstance_GameObject_bool SetParticleSystemInstance_GameObject_bool {
            add => HookEndpointManager.Add<hook_SetParticleSystemInstance_GameObject_bool>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("SetParticleSystemInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(GameObject), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetParticleSystemInstance_GameObject_bool>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("SetParticleSystemInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(GameObject), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Wraps SetParticleSystemPrefab; the prefab argument goes to the original only through
        /// this delegate, so the handler may change it first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetParticleSystemPrefab(global::Coffee.UIExtensions.UIParticle self, GameObject prefab);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetParticleSystemPrefab(orig_SetParticleSystemPrefab orig, global::Coffee.UIExtensions.UIParticle self, GameObject prefab);
        /// <summary>
        /// Hooks the instance method SetParticleSystemPrefab whose one parameter is a GameObject.
        /// </summary>
        public static event hook_SetParticleSystemPrefab SetParticleSystemPrefab {
            add => HookEndpointManager.Add<hook_SetParticleSystemPrefab>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("SetParticleSystemPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(GameObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetParticleSystemPrefab>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("SetParticleSystemPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(GameObject)}, null), value);
        }

        /// <summary>
        /// Covers the parameterless RefreshParticles, which is one of three overloads hooked in
        /// this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshParticles(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshParticles(orig_RefreshParticles orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// The empty Type array restricts the lookup to the parameterless RefreshParticles. The
        /// GameObject and List&lt;ParticleSystem&gt; overloads have their own events.
        /// </summary>
        public static event hook_RefreshParticles RefreshParticles {
            add => HookEndpointManager.Add<hook_RefreshParticles>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("RefreshParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RefreshParticles>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("RefreshParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Covers RefreshParticles(GameObject); the handler receives root and may change it before
        /// invoking this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshParticles_GameObject(global::Coffee.UIExtensions.UIParticle self, GameObject root);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshParticles_GameObject(orig_RefreshParticles_GameObject orig, global::Coffee.UIExtensions.UIParticle self, GameObject root);
        /// <summary>
        /// The array {GameObject} picks this overload from the three RefreshParticles methods. For
        /// example, a call RefreshParticles(someObject) reaches this event's handlers and no
        /// handler on the parameterless event.
        /// </summary>
        public static event hook_RefreshParticles_GameObject RefreshParticles_GameObject {
            add => HookEndpointManager.Add<hook_RefreshParticles_GameObject>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("RefreshParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(GameObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_RefreshParticles_GameObject>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("RefreshParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(GameObject)}, null), value);
        }

        /// <summary>
        /// Covers RefreshParticles(List&lt;ParticleSystem&gt;); the list arrives by reference, as
        /// GetMaterials' list does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshParticles_List1(global::Coffee.UIExtensions.UIParticle self, List<ParticleSystem> particleSystems);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshParticles_List1(orig_RefreshParticles_List1 orig, global::Coffee.UIExtensions.UIParticle self, List<ParticleSystem> particleSystems);
        /// <summary>
        /// The array {List&lt;ParticleSystem&gt;} picks the third RefreshParticles overload; the
        /// event name is used as it stands.
        /// </summary>
        public static event hook_RefreshParticles_List1 RefreshParticles_List1 {
            add => HookEndpointManager.Add<hook_RefreshParticles_List1>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("RefreshParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(List<ParticleSystem>)}, null), value);
            remove => HookEndpointManager.Remove<hook_RefreshParticles_List1>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("RefreshParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(List<ParticleSystem>)}, null), value);
        }

        /// <summary>
        /// Wraps the parameterless UpdateTransformScale on the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTransformScale(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTransformScale(orig_UpdateTransformScale orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Same lookup and registration pattern as the other parameterless instance methods.
        /// </summary>
        public static event hook_UpdateTransformScale UpdateTransformScale {
            add => HookEndpointManager.Add<hook_UpdateTransformScale>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateTransformScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateTransformScale>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateTransformScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Wraps the original UpdateRenderers; the handler may invoke it before or after its own
        /// work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRenderers(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRenderers(orig_UpdateRenderers orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Hooks UpdateRenderers, whose lookup is independent of UpdateRendererMaterial despite the
        /// shared prefix, because the name must match exactly.
        /// </summary>
        public static event hook_UpdateRenderers UpdateRenderers {
            add => HookEndpointManager.Add<hook_UpdateRenderers>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateRenderers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateRenderers>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateRenderers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Wraps the original ResetGroupId on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetGroupId(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetGroupId(orig_ResetGroupId orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Hooks the parameterless instance method ResetGroupId.
        /// </summary>
        public static event hook_ResetGroupId ResetGroupId {
            add => HookEndpointManager.Add<hook_ResetGroupId>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("ResetGroupId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetGroupId>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("ResetGroupId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Wraps the original UpdateMaterial; it is kept apart from UpdateRendererMaterial, which
        /// has its own pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Hooks the parameterless UpdateMaterial; GetMethod matches the whole name, so
        /// UpdateRendererMaterial is not selected.
        /// </summary>
        public static event hook_UpdateMaterial UpdateMaterial {
            add => HookEndpointManager.Add<hook_UpdateMaterial>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateMaterial>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Wraps the original UpdateGeometry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Same pattern: parameterless instance method found by exact name and empty Type array.
        /// </summary>
        public static event hook_UpdateGeometry UpdateGeometry {
            add => HookEndpointManager.Add<hook_UpdateGeometry>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateGeometry>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Wraps the original UpdateRendererMaterial.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRendererMaterial(global::Coffee.UIExtensions.UIParticle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRendererMaterial(orig_UpdateRendererMaterial orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Hooks UpdateRendererMaterial by its exact name, separately from UpdateMaterial and
        /// UpdateRenderers.
        /// </summary>
        public static event hook_UpdateRendererMaterial UpdateRendererMaterial {
            add => HookEndpointManager.Add<hook_UpdateRendererMaterial>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateRendererMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateRendererMaterial>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("UpdateRendererMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Returns the renderer chosen by the original for index; a handler must return a
        /// MaskableGraphic itself, usually the value this delegate gave back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MaskableGraphic orig_GetRenderer(global::Coffee.UIExtensions.UIParticle self, int index);
        /// <summary>
        /// The return value of the handler becomes the return value of GetRenderer, so a handler
        /// can substitute another graphic or pass a different index to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MaskableGraphic hook_GetRenderer(orig_GetRenderer orig, global::Coffee.UIExtensions.UIParticle self, int index);
        /// <summary>
        /// The array {typeof(int)} selects the GetRenderer overload taking one int.
        /// </summary>
        public static event hook_GetRenderer GetRenderer {
            add => HookEndpointManager.Add<hook_GetRenderer>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("GetRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetRenderer>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("GetRenderer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Returns the Camera the original GetBakeCamera produces for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Camera orig_GetBakeCamera(global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Whatever Camera the handler returns, including one it did not get from orig, is what the
        /// caller of GetBakeCamera receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Camera hook_GetBakeCamera(orig_GetBakeCamera orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// Hooks the parameterless instance method GetBakeCamera, whose result passes back through
        /// the handler.
        /// </summary>
        public static event hook_GetBakeCamera GetBakeCamera {
            add => HookEndpointManager.Add<hook_GetBakeCamera>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("GetBakeCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetBakeCamera>(typeof(global::Coffee.UIExtensions.UIParticle).GetMethod("GetBakeCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Stands for the parameterless instance constructor. It returns void because it runs the
        /// constructor body on a self that has already been allocated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// A handler can run code before and after the constructor body on the new instance, or
        /// skip that body by never invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Coffee.UIExtensions.UIParticle self);
        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name to reuse.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used in place of GetMethod because constructors are never returned
            // by a GetMethod lookup; the empty Type array selects the parameterless one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Coffee.UIExtensions.UIParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Coffee.UIExtensions.UIParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}
