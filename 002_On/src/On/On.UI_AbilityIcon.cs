/*
 * Exposes the instance methods and the parameterless constructor of the game type UI_AbilityIcon
 * as static events, so that a mod can run its own code around each call. Subscribing to an event
 * finds the target member by reflection, matching its name, public or non-public instance binding
 * and exact parameter types, and passes that member with the handler to MonoMod's
 * HookEndpointManager, which then routes calls to the member through the handler. Each hooked
 * member has two delegate types: orig_ matches the member's own signature with the instance passed
 * first, and hook_ takes that orig delegate ahead of the same arguments. Unsubscribing repeats the
 * same lookup and passes the same handler to HookEndpointManager.Remove.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.ComponentModel;
using Landfall.Modding;
using System.Collections.Generic;
using UnityEngine;
using System;

namespace On
{
    /// <summary>
    /// Static holder whose name matches the hooked game type. Inside namespace On the bare name
    /// would resolve to this class, so every reference to the game type is spelled
    /// global::UI_AbilityIcon.
    /// </summary>
    public static class UI_AbilityIcon
    {
        /// <summary>
        /// The OnEnable signature with the receiver made explicit. Invoking an orig_OnEnable with
        /// an icon runs the original method, or the next hook if several are attached.
        /// EditorBrowsable Never only hides the type from IDE completion and has no effect at
        /// compile time or run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UI_AbilityIcon self);

        /// <summary>
        /// The shape a handler must have. It receives orig and the icon and decides whether, when
        /// and how often to call orig. Returning without calling orig skips the original OnEnable
        /// body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UI_AbilityIcon self);

        /// <summary>
        /// Add your own extensions with "On.UI_AbilityIcon.OnEnable += ..."
        /// </summary>

        public static event hook_OnEnable OnEnable
        {
            // Runs on every +=, so each subscription issues its own Add call. How a handler added
            // twice behaves is up to HookEndpointManager.
            add
            {
                // BindingFlags.Default is zero, so OR-ing it in changes nothing. Public |
                // NonPublic | Instance lets the lookup find OnEnable even when it is private, but
                // it never finds a static method. The empty Type array limits the match to the
                // overload with no parameters.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::UI_AbilityIcon).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal must name the same target member and the same delegate instance that was
            // added. A fresh lambda with identical code is a different delegate, so it will not
            // match the attached hook.
            remove
            {
                // Looks the method up again instead of caching it, so add and remove each pay for
                // one reflection lookup. Both lookups use identical arguments and therefore reach
                // the same method.
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UI_AbilityIcon).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UI_AbilityIcon self);

        /// <summary>
        /// OnDisable follows the OnEnable pattern with no arguments. A handler can run code before
        /// or after calling orig, or in both places.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UI_AbilityIcon self);

        /// <summary>
        /// Add your own extensions with "On.UI_AbilityIcon.OnDisable += ..."
        /// </summary>

        public static event hook_OnDisable OnDisable
        {
            add
            {
                // Same lookup as OnEnable with only the name string changed. GetMethod returns
                // null instead of throwing when no member matches the name and parameter list, so
                // a name that differs from the target produces no lookup error here.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::UI_AbilityIcon).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UI_AbilityIcon).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The float reaches orig unchanged only if the hook passes it on as given. A hook can
        /// substitute another value, for example 0f, and the original ActiveAbilityChanged then
        /// works with that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActiveAbilityChanged(global::UI_AbilityIcon self, float value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActiveAbilityChanged(orig_ActiveAbilityChanged orig, global::UI_AbilityIcon self, float value);

        /// <summary>
        /// Add your own extensions with "On.UI_AbilityIcon.ActiveAbilityChanged += ..."
        /// </summary>

        public static event hook_ActiveAbilityChanged ActiveAbilityChanged
        {
            add
            {
                // typeof(float) in the Type array selects the ActiveAbilityChanged overload that
                // takes exactly one float. An overload taking a double, or one with an extra
                // parameter, would not match.
                HookEndpointManager.Add<hook_ActiveAbilityChanged>(typeof(global::UI_AbilityIcon).GetMethod("ActiveAbilityChanged", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ActiveAbilityChanged>(typeof(global::UI_AbilityIcon).GetMethod("ActiveAbilityChanged", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisplayAbility(global::UI_AbilityIcon self, AbilityKind activeAbility);

        /// <summary>
        /// A DisplayAbility hook sees the AbilityKind the caller supplied and may hand a different
        /// value to orig, which changes the argument the original method works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisplayAbility(orig_DisplayAbility orig, global::UI_AbilityIcon self, AbilityKind activeAbility);

        /// <summary>
        /// Add your own extensions with "On.UI_AbilityIcon.DisplayAbility += ..."
        /// </summary>

        public static event hook_DisplayAbility DisplayAbility
        {
            add
            {
                // Matches DisplayAbility by its single AbilityKind parameter. SetText has the same
                // parameter list, so only the name string tells these two lookups apart.
                HookEndpointManager.Add<hook_DisplayAbility>(typeof(global::UI_AbilityIcon).GetMethod("DisplayAbility", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbilityKind) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DisplayAbility>(typeof(global::UI_AbilityIcon).GetMethod("DisplayAbility", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbilityKind) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetText(global::UI_AbilityIcon self, AbilityKind ability);

        /// <summary>
        /// SetText hooks share the delegate shape of DisplayAbility but are separate types. A
        /// hook_DisplayAbility cannot be subscribed to SetText, even with a lambda of the same
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetText(orig_SetText orig, global::UI_AbilityIcon self, AbilityKind ability);

        /// <summary>
        /// Add your own extensions with "On.UI_AbilityIcon.SetText += ..."
        /// </summary>

        public static event hook_SetText SetText
        {
            add
            {
                // If both DisplayAbility and SetText are hooked, each handler fires independently
                // whenever its own target method is called.
                HookEndpointManager.Add<hook_SetText>(typeof(global::UI_AbilityIcon).GetMethod("SetText", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbilityKind) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetText>(typeof(global::UI_AbilityIcon).GetMethod("SetText", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbilityKind) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnButtonPress(global::UI_AbilityIcon self);

        /// <summary>
        /// Another parameterless hook. A handler that returns without calling orig stops the
        /// original OnButtonPress from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnButtonPress(orig_OnButtonPress orig, global::UI_AbilityIcon self);

        /// <summary>
        /// Add your own extensions with "On.UI_AbilityIcon.OnButtonPress += ..."
        /// </summary>

        public static event hook_OnButtonPress OnButtonPress
        {
            add
            {
                // NonPublic is included in the flags, so this lookup succeeds whether
                // OnButtonPress is public or private.
                HookEndpointManager.Add<hook_OnButtonPress>(typeof(global::UI_AbilityIcon).GetMethod("OnButtonPress", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnButtonPress>(typeof(global::UI_AbilityIcon).GetMethod("OnButtonPress", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::UI_AbilityIcon self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// eventData is the Unity EventSystems object for the selection. BaseEventData is a class,
        /// so the hook and orig see the same instance, and any change the hook makes to it is
        /// visible to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::UI_AbilityIcon self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Add your own extensions with "On.UI_AbilityIcon.OnSelect += ..."
        /// </summary>

        public static event hook_OnSelect OnSelect
        {
            add
            {
                // OnSelect and OnDeselect both take one BaseEventData parameter, so, as with
                // DisplayAbility and SetText, only the name separates their lookups.
                HookEndpointManager.Add<hook_OnSelect>(typeof(global::UI_AbilityIcon).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSelect>(typeof(global::UI_AbilityIcon).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::UI_AbilityIcon self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// An OnDeselect hook receives the same kind of event object as an OnSelect hook. A handler
        /// method with a matching body can be written once and subscribed to both events through
        /// separate delegate conversions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::UI_AbilityIcon self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Add your own extensions with "On.UI_AbilityIcon.OnDeselect += ..."
        /// </summary>

        public static event hook_OnDeselect OnDeselect
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeselect>(typeof(global::UI_AbilityIcon).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::UI_AbilityIcon).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleTo(global::UI_AbilityIcon self, float s);

        /// <summary>
        /// A hook can rescale s before passing it on. For example, a handler that calls orig(self,
        /// s * 1.2f) turns a requested 1f into 1.2f for the original ScaleTo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleTo(orig_ScaleTo orig, global::UI_AbilityIcon self, float s);

        /// <summary>
        /// Add your own extensions with "On.UI_AbilityIcon.ScaleTo += ..."
        /// </summary>

        public static event hook_ScaleTo ScaleTo
        {
            add
            {
                HookEndpointManager.Add<hook_ScaleTo>(typeof(global::UI_AbilityIcon).GetMethod("ScaleTo", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScaleTo>(typeof(global::UI_AbilityIcon).GetMethod("ScaleTo", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ScaleDesc(global::UI_AbilityIcon self, float s);

        /// <summary>
        /// ScaleDesc returns an IEnumerator, so the hook must return one too. Whatever the hook
        /// returns, whether orig's result, its own enumerator or null, is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ScaleDesc(orig_ScaleDesc orig, global::UI_AbilityIcon self, float s);

        /// <summary>
        /// Add your own extensions with "On.UI_AbilityIcon.ScaleDesc += ..."
        /// </summary>

        public static event hook_ScaleDesc ScaleDesc
        {
            add
            {
                // The hook runs only at the moment ScaleDesc is called to obtain the enumerator.
                // If the target is an iterator, its body runs later, as the enumerator is
                // advanced. Code placed after orig in the hook therefore runs before any of that
                // body.
                HookEndpointManager.Add<hook_ScaleDesc>(typeof(global::UI_AbilityIcon).GetMethod("ScaleDesc", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScaleDesc>(typeof(global::UI_AbilityIcon).GetMethod("ScaleDesc", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::UI_AbilityIcon self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Pointer hooks use PointerEventData, a different parameter type from the BaseEventData of
        /// OnSelect. A handler typed for one pair cannot be attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::UI_AbilityIcon self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Add your own extensions with "On.UI_AbilityIcon.OnPointerEnter += ..."
        /// </summary>

        public static event hook_OnPointerEnter OnPointerEnter
        {
            add
            {
                // The Type array names PointerEventData exactly, so an OnPointerEnter overload
                // with a different parameter type would not match this lookup.
                HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::UI_AbilityIcon).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::UI_AbilityIcon).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::UI_AbilityIcon self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::UI_AbilityIcon self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Add your own extensions with "On.UI_AbilityIcon.OnPointerExit += ..."
        /// </summary>

        public static event hook_OnPointerExit OnPointerExit
        {
            add
            {
                // OnPointerExit is resolved the same way as OnPointerEnter. Hooking only one of
                // the two leaves the other running its original code untouched.
                HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::UI_AbilityIcon).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::UI_AbilityIcon).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UI_AbilityIcon self);

        /// <summary>
        /// orig_ctor stands for the instance constructor. The icon object already exists when the
        /// hook runs, and calling orig runs the constructor body on it, including the class's field
        /// initializers. Code placed before orig sees those fields still at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UI_AbilityIcon self);

        /// <summary>
        /// Add your own extensions with "On.UI_AbilityIcon.ctor += ..."
        /// </summary>

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor, not GetMethod, with an empty Type array targets only the
                // parameterless instance constructor. A static type initializer is not picked up,
                // because only the Instance flag is set.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UI_AbilityIcon).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_AbilityIcon).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
