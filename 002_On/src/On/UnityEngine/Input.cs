/*
 * Declares paired delegate types for the static members and constructor of the engine's Input
 * class. Each orig_ delegate mirrors one member's parameters and return type. Each hook_ delegate
 * takes that orig_ delegate first, followed by the same parameters and with the same return type.
 * A method matching a hook_ signature therefore receives the original as a callable and returns
 * what the member's caller gets. It can pass the call through, change the arguments, change the
 * result or skip the original entirely. Overloads are told apart by suffixes naming their
 * parameter types, and the class holds no state.
 */
#pragma warning disable CS0626
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.UnityEngine
{
    /// <summary>
    /// Provides support for the On.* interface.
    /// </summary>
    /// <remarks>
    /// This is part of Monomod's <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md"/>.
    /// </remarks>
    public static class Input
    {
        /// <summary>
        /// CheckDisabled takes no arguments, so orig is the only input a hook gets, and a hook that
        /// never invokes orig decides the returned bool alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckDisabled();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckDisabled(orig_CheckDisabled orig);

        /// <summary>
        /// In void pairs the hook returns nothing, so it can only run code before or after invoking
        /// orig, or leave the call out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearLastPenContactEvent();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearLastPenContactEvent(orig_ClearLastPenContactEvent orig);

        /// <summary>
        /// The index reaches orig only through the hook, which can pass it on as given or
        /// substitute another before the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AccelerationEvent orig_GetAccelerationEvent(int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AccelerationEvent hook_GetAccelerationEvent(orig_GetAccelerationEvent orig, int index);

        /// <summary>
        /// GetAxis and GetAxisRaw below are separate pairs with separate delegate types, so each
        /// needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxis(string axisName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxis(orig_GetAxis orig, string axisName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRaw(string axisName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRaw(orig_GetAxisRaw orig, string axisName);

        /// <summary>
        /// GetButton, GetButtonDown and GetButtonUp each have their own pair keyed by the same
        /// button name string, so covering all three needs three hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButton(string buttonName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButton(orig_GetButton orig, string buttonName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonDown(string buttonName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDown(orig_GetButtonDown orig, string buttonName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonUp(string buttonName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonUp(orig_GetButtonUp orig, string buttonName);

        /// <summary>
        /// The hook gets the array orig returns and may return it, a changed array or one built
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetJoystickNames();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetJoystickNames(orig_GetJoystickNames orig);

        /// <summary>
        /// The _KeyCode and _string suffixes separate the two GetKey overloads, one taking the enum
        /// and one taking a key name. Each overload has its own delegate pair and needs its own
        /// hook, and the same split repeats for GetKeyDown and GetKeyUp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetKey_KeyCode(global::UnityEngine.KeyCode key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetKey_KeyCode(orig_GetKey_KeyCode orig, global::UnityEngine.KeyCode key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetKey_string(string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetKey_string(orig_GetKey_string orig, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetKeyDown_KeyCode(global::UnityEngine.KeyCode key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyDown_KeyCode(orig_GetKeyDown_KeyCode orig, global::UnityEngine.KeyCode key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetKeyDown_string(string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyDown_string(orig_GetKeyDown_string orig, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetKeyUp_KeyCode(global::UnityEngine.KeyCode key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyUp_KeyCode(orig_GetKeyUp_KeyCode orig, global::UnityEngine.KeyCode key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetKeyUp_string(string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyUp_string(orig_GetKeyUp_string orig, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PenData orig_GetLastPenContactEvent();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PenData hook_GetLastPenContactEvent(orig_GetLastPenContactEvent orig);

        /// <summary>
        /// The mouse button is an int passed through the hook to orig, so a hook can remap one
        /// button number to another before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetMouseButton(int button);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButton(orig_GetMouseButton orig, int button);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetMouseButtonDown(int button);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButtonDown(orig_GetMouseButtonDown orig, int button);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetMouseButtonUp(int button);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButtonUp(orig_GetMouseButtonUp orig, int button);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PenData orig_GetPenEvent(int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PenData hook_GetPenEvent(orig_GetPenEvent orig, int index);

        /// <summary>
        /// A hook can return the Touch from orig, a modified copy or one it builds itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Touch orig_GetTouch(int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Touch hook_GetTouch(orig_GetTouch orig, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetInputAxes();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetInputAxes(orig_ResetInputAxes orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetPenEvents();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetPenEvents(orig_ResetPenEvents orig);

        /// <summary>
        /// SimulateTouch returns nothing, so a hook acts only through the Touch it forwards to orig
        /// or by omitting the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SimulateTouch(global::UnityEngine.Touch touch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SimulateTouch(orig_SimulateTouch orig, global::UnityEngine.Touch touch);

        /// <summary>
        /// Constructor pairs take the instance being initialized as self and return void, the same
        /// shape every ctor pair in these classes uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Input self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Input self);
    }
}
