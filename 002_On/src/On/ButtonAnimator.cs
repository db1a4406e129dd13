/*
 * Lets other code detour or rewrite the instance methods and parameterless constructors of the
 * game types ButtonAnimator and CaptainUnlockHelpUI. Each event in the On classes hands its
 * handler to HookEndpointManager.Add or Remove. The target is a MethodBase looked up through
 * reflection. The handler then runs in place of the target and receives an orig delegate that
 * continues to the original body. The IL classes mirror those events but pass an
 * ILContext.Manipulator to Modify or Unmodify, which edits the target's IL instead of wrapping it.
 * Nothing is cached here: every add or remove repeats the reflection lookup, and
 * HookEndpointManager keeps all hook bookkeeping.
 */
#pragma warning disable CS0108 // hides inherited member
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.EventSystems;
namespace On
{
    /// <summary>
    /// Holds the detour events for ButtonAnimator. Inside namespace On this class name shadows the
    /// game type, which is why each reference to the hooked type is written as
    /// global::ButtonAnimator.
    /// </summary>
    public static class ButtonAnimator
    {
        /// <summary>
        /// Subscribing with += installs a detour on
        /// ButtonAnimator.OnPointerEnter(PointerEventData). The handler must call orig(self,
        /// eventData) if the original pointer-enter behaviour should still run; otherwise that body
        /// is skipped for the call.
        /// </summary>
        public static event ButtonAnimator.hook_OnPointerEnter OnPointerEnter
        {
            add
            {
                // The lookup matches public or non-public instance methods, and the Type array
                // pins the single PointerEventData overload, so a same-named method with other
                // parameters is not picked.
                HookEndpointManager.Add<ButtonAnimator.hook_OnPointerEnter>(typeof(global::ButtonAnimator).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup so HookEndpointManager can find the detour
                // registered on this method. Unsubscribe with the same delegate instance that was
                // added, because a second lambda with the same body is a different delegate.
                HookEndpointManager.Remove<ButtonAnimator.hook_OnPointerEnter>(typeof(global::ButtonAnimator).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as OnPointerEnter, targeting OnPointerExit(PointerEventData). Enter and
        /// exit are separate methods, so hooking one leaves the other untouched.
        /// </summary>
        public static event ButtonAnimator.hook_OnPointerExit OnPointerExit
        {
            add
            {
                HookEndpointManager.Add<ButtonAnimator.hook_OnPointerExit>(typeof(global::ButtonAnimator).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ButtonAnimator.hook_OnPointerExit>(typeof(global::ButtonAnimator).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks UpdateState(bool). The handler sees the incoming flag and may pass a different one
        /// to orig; for example, calling orig(self, false) when true arrived makes the original
        /// body run with false.
        /// </summary>
        public static event ButtonAnimator.hook_UpdateState UpdateState
        {
            add
            {
                // The Type array holds typeof(bool), so only the UpdateState overload taking
                // exactly one bool is matched.
                HookEndpointManager.Add<ButtonAnimator.hook_UpdateState>(typeof(global::ButtonAnimator).GetMethod("UpdateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ButtonAnimator.hook_UpdateState>(typeof(global::ButtonAnimator).GetMethod("UpdateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the game type's Update method. The handler replaces every call of it while the
        /// detour is installed, so work done here before or after orig repeats on each call.
        /// </summary>
        public static event ButtonAnimator.hook_Update Update
        {
            add
            {
                // new Type[0] restricts the match to an Update that takes no arguments.
                HookEndpointManager.Add<ButtonAnimator.hook_Update>(typeof(global::ButtonAnimator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ButtonAnimator.hook_Update>(typeof(global::ButtonAnimator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// A handler that does not call orig suppresses the original OnDisable body for that
        /// instance and call.
        /// </summary>
        public static event ButtonAnimator.hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<ButtonAnimator.hook_OnDisable>(typeof(global::ButtonAnimator).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ButtonAnimator.hook_OnDisable>(typeof(global::ButtonAnimator).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// OnSelect takes a BaseEventData rather than the PointerEventData of the pointer hooks, so
        /// its lookup array and delegate signature differ from those events.
        /// </summary>
        public static event ButtonAnimator.hook_OnSelect OnSelect
        {
            add
            {
                HookEndpointManager.Add<ButtonAnimator.hook_OnSelect>(typeof(global::ButtonAnimator).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ButtonAnimator.hook_OnSelect>(typeof(global::ButtonAnimator).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
            }
        }
        /// <summary>
        /// Counterpart of OnSelect for OnDeselect(BaseEventData); both have to be hooked to observe
        /// selection changes in both directions.
        /// </summary>
        public static event ButtonAnimator.hook_OnDeselect OnDeselect
        {
            add
            {
                HookEndpointManager.Add<ButtonAnimator.hook_OnDeselect>(typeof(global::ButtonAnimator).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ButtonAnimator.hook_OnDeselect>(typeof(global::ButtonAnimator).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. The handler receives the object under
        /// construction as self, and code placed after orig(self) sees whatever the constructor
        /// body has set.
        /// </summary>
        public static event ButtonAnimator.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds only the constructor without
                // parameters, so a constructor with arguments is not reached by this event.
                HookEndpointManager.Add<ButtonAnimator.hook_ctor>(typeof(global::ButtonAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ButtonAnimator.hook_ctor>(typeof(global::ButtonAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Each hook_ delegate is a handler signature: first the orig delegate for the same method,
        /// then the instance, then the original arguments in order. EditorBrowsable Never keeps
        /// these types out of IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(ButtonAnimator.orig_OnDeselect orig, global::ButtonAnimator self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ButtonAnimator.orig_OnDisable orig, global::ButtonAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(ButtonAnimator.orig_OnPointerEnter orig, global::ButtonAnimator self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(ButtonAnimator.orig_OnPointerExit orig, global::ButtonAnimator self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(ButtonAnimator.orig_OnSelect orig, global::ButtonAnimator self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(ButtonAnimator.orig_Update orig, global::ButtonAnimator self);
        /// <summary>
        /// The bool parameter carries the same name as in the target's signature, so a handler
        /// reads it exactly as UpdateState received it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateState(ButtonAnimator.orig_UpdateState orig, global::ButtonAnimator self, bool hover);
        /// <summary>
        /// The constructor hook returns void like every other hook here, so it cannot substitute a
        /// different instance for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ButtonAnimator.orig_ctor orig, global::ButtonAnimator self);
        /// <summary>
        /// Each orig_ delegate is what a hook receives to continue the call. Invoking it runs the
        /// next registered hook, or the original method body when no hook is left in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::ButtonAnimator self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::ButtonAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::ButtonAnimator self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::ButtonAnimator self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::ButtonAnimator self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ButtonAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateState(global::ButtonAnimator self, bool hover);
        /// <summary>
        /// orig_ctor takes only the instance, so calling it runs the parameterless constructor body
        /// on the object that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ButtonAnimator self);
    }
}
namespace IL
{
    /// <summary>
    /// Exposes the same ButtonAnimator targets for IL manipulation. A Manipulator added here gets
    /// an ILContext for the target's body and can insert, remove or redirect instructions, changing
    /// behaviour inside the method rather than around it.
    /// </summary>
    public static class ButtonAnimator
    {
        /// <summary>
        /// Adding a manipulator rewrites the OnPointerEnter body. Removing it takes that rewrite
        /// back out.
        /// </summary>
        public static event ILContext.Manipulator OnPointerEnter
        {
            add
            {
                // Modify is parameterised with the On hook delegate type of the same method, and
                // the reflection lookup is identical to the On event's, so both events address one
                // target method.
                HookEndpointManager.Modify<On.ButtonAnimator.hook_OnPointerEnter>(typeof(global::ButtonAnimator).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator delegate instance passed to Modify to
                // locate the edit.
                HookEndpointManager.Unmodify<On.ButtonAnimator.hook_OnPointerEnter>(typeof(global::ButtonAnimator).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
        }
        public static event ILContext.Manipulator OnPointerExit
        {
            add
            {
                HookEndpointManager.Modify<On.ButtonAnimator.hook_OnPointerExit>(typeof(global::ButtonAnimator).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ButtonAnimator.hook_OnPointerExit>(typeof(global::ButtonAnimator).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// IL access to UpdateState(bool). Within the manipulator the bool argument can be read
        /// through the method's parameters like any other argument.
        /// </summary>
        public static event ILContext.Manipulator UpdateState
        {
            add
            {
                HookEndpointManager.Modify<On.ButtonAnimator.hook_UpdateState>(typeof(global::ButtonAnimator).GetMethod("UpdateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ButtonAnimator.hook_UpdateState>(typeof(global::ButtonAnimator).GetMethod("UpdateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// IL access to the parameterless Update. An edit here takes effect on every later call
        /// while it stays registered.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.ButtonAnimator.hook_Update>(typeof(global::ButtonAnimator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ButtonAnimator.hook_Update>(typeof(global::ButtonAnimator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL access to OnDisable, looked up with the same empty Type array as its On counterpart.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.ButtonAnimator.hook_OnDisable>(typeof(global::ButtonAnimator).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ButtonAnimator.hook_OnDisable>(typeof(global::ButtonAnimator).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL access to OnSelect(BaseEventData). The parameter type in the lookup has to match the
        /// On event's for both to reach one method.
        /// </summary>
        public static event ILContext.Manipulator OnSelect
        {
            add
            {
                HookEndpointManager.Modify<On.ButtonAnimator.hook_OnSelect>(typeof(global::ButtonAnimator).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ButtonAnimator.hook_OnSelect>(typeof(global::ButtonAnimator).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
            }
        }
        /// <summary>
        /// IL access to OnDeselect(BaseEventData), mirroring the OnSelect event above.
        /// </summary>
        public static event ILContext.Manipulator OnDeselect
        {
            add
            {
                HookEndpointManager.Modify<On.ButtonAnimator.hook_OnDeselect>(typeof(global::ButtonAnimator).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ButtonAnimator.hook_OnDeselect>(typeof(global::ButtonAnimator).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseEventData) }, null), value);
            }
        }
        /// <summary>
        /// IL access to the parameterless constructor. A manipulator here edits the constructor
        /// body itself, including any field initialisation it contains.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor rather than GetMethod because constructors are not returned
                // by a method lookup by name.
                HookEndpointManager.Modify<On.ButtonAnimator.hook_ctor>(typeof(global::ButtonAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ButtonAnimator.hook_ctor>(typeof(global::ButtonAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Detour events for CaptainUnlockHelpUI. Like ButtonAnimator, this class name shadows the game
    /// type inside namespace On, hence global::CaptainUnlockHelpUI. Each target here takes no
    /// parameters, so every lookup passes an empty Type array.
    /// </summary>
    public static class CaptainUnlockHelpUI
    {
        /// <summary>
        /// Hooks the instance Start method. A handler that skips orig leaves the original Start
        /// body unrun.
        /// </summary>
        public static event CaptainUnlockHelpUI.hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<CaptainUnlockHelpUI.hook_Start>(typeof(global::CaptainUnlockHelpUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaptainUnlockHelpUI.hook_Start>(typeof(global::CaptainUnlockHelpUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Update of CaptainUnlockHelpUI, separate from the ButtonAnimator
        /// Update hook even though the events share a name.
        /// </summary>
        public static event CaptainUnlockHelpUI.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<CaptainUnlockHelpUI.hook_Update>(typeof(global::CaptainUnlockHelpUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaptainUnlockHelpUI.hook_Update>(typeof(global::CaptainUnlockHelpUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// GetFadeDistance returns a Unity.Mathematics float2, so a handler must return one too:
        /// either orig(self), possibly adjusted, or its own value. For example, return orig(self) *
        /// 2f doubles both components.
        /// </summary>
        public static event CaptainUnlockHelpUI.hook_GetFadeDistance GetFadeDistance
        {
            add
            {
                HookEndpointManager.Add<CaptainUnlockHelpUI.hook_GetFadeDistance>(typeof(global::CaptainUnlockHelpUI).GetMethod("GetFadeDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaptainUnlockHelpUI.hook_GetFadeDistance>(typeof(global::CaptainUnlockHelpUI).GetMethod("GetFadeDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless constructor. The brace placement differs from the other events,
        /// but the accessors work the same way.
        /// </summary>
        public static event CaptainUnlockHelpUI.hook_ctor ctor {
            add
            {
                HookEndpointManager.Add<CaptainUnlockHelpUI.hook_ctor>(typeof(global::CaptainUnlockHelpUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CaptainUnlockHelpUI.hook_ctor>(typeof(global::CaptainUnlockHelpUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The return type of hook_GetFadeDistance and orig_GetFadeDistance has to stay float2 to
        /// match the target method, since the detour binds the handler's signature to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetFadeDistance(CaptainUnlockHelpUI.orig_GetFadeDistance orig, global::CaptainUnlockHelpUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(CaptainUnlockHelpUI.orig_Start orig, global::CaptainUnlockHelpUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(CaptainUnlockHelpUI.orig_Update orig, global::CaptainUnlockHelpUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CaptainUnlockHelpUI.orig_ctor orig, global::CaptainUnlockHelpUI self);
        /// <summary>
        /// Calling this orig returns the float2 that the next hook or the original body produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetFadeDistance(global::CaptainUnlockHelpUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CaptainUnlockHelpUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CaptainUnlockHelpUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CaptainUnlockHelpUI self);
    }
}
namespace IL
{
    /// <summary>
    /// IL manipulation events for the same four CaptainUnlockHelpUI targets. Each one pairs with
    /// the On hook delegate type of its method.
    /// </summary>
    public static class CaptainUnlockHelpUI
    {
        /// <summary>
        /// IL access to the Start body, found with the same lookup as the On Start event.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.CaptainUnlockHelpUI.hook_Start>(typeof(global::CaptainUnlockHelpUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CaptainUnlockHelpUI.hook_Start>(typeof(global::CaptainUnlockHelpUI).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator Update
        {
            add
            {
                // The lookup matches the parameterless Update of CaptainUnlockHelpUI, not the
                // ButtonAnimator one.
                HookEndpointManager.Modify<On.CaptainUnlockHelpUI.hook_Update>(typeof(global::CaptainUnlockHelpUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CaptainUnlockHelpUI.hook_Update>(typeof(global::CaptainUnlockHelpUI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// An IL edit here can change how the returned float2 is computed, for example by replacing
        /// the value left on the stack before the method returns.
        /// </summary>
        public static event ILContext.Manipulator GetFadeDistance
        {
            add
            {
                HookEndpointManager.Modify<On.CaptainUnlockHelpUI.hook_GetFadeDistance>(typeof(global::CaptainUnlockHelpUI).GetMethod("GetFadeDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CaptainUnlockHelpUI.hook_GetFadeDistance>(typeof(global::CaptainUnlockHelpUI).GetMethod("GetFadeDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL access to the parameterless constructor, written with the same inline brace as its On
        /// counterpart.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add
            {
                // Passes On.CaptainUnlockHelpUI.hook_ctor as the type argument. Its name is fully
                // qualified because the IL class of the same name is the one in scope here.
                HookEndpointManager.Modify<On.CaptainUnlockHelpUI.hook_ctor>(typeof(global::CaptainUnlockHelpUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify with the same manipulator instance given to Modify to drop the
                // constructor edit.
                HookEndpointManager.Unmodify<On.CaptainUnlockHelpUI.hook_ctor>(typeof(global::CaptainUnlockHelpUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
