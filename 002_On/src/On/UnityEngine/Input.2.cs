/*
 * Lets code attach and detach runtime hooks on static members and the parameterless constructor of
 * UnityEngine.Input by using ordinary C# event syntax. Each target gets a pair of delegates. The
 * orig_ delegate mirrors the target's signature, and the hook_ delegate takes an orig_ callable
 * plus the same arguments, so a handler can run, skip or wrap the hooked call and change its
 * arguments or its result. Each event's add accessor finds the target by reflection, using its
 * name, binding flags and exact parameter types, and hands that member and the handler to
 * MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class declares no fields, so all registration is handed to
 * HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member.
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CA1810 // Initialize all static fields in 'XYZ' when those fields are known at compile-time
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On.UnityEngine {
    /// <summary>
    /// This class shares its simple name with UnityEngine.Input, and inside namespace
    /// On.UnityEngine the bare name UnityEngine.Input would resolve to this class. That is why
    /// every reference to the hooked type is written with global::.
    /// </summary>
    public static class Input {
        /// <summary>
        /// Matches the signature of the parameterless CheckDisabled, which returns bool. A handler
        /// receives an instance of this delegate and invokes it to run the hooked behaviour.
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists, but
        /// they stay public so they can be used in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckDisabled();
        /// <summary>
        /// A handler of this shape gets the orig callable first, followed by the target's own
        /// arguments (none here). The bool it returns is what callers of CheckDisabled receive, so
        /// a handler that returns without invoking orig replaces the check entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckDisabled(orig_CheckDisabled orig);

        /// <summary>
        /// Subscribing with += runs add and -= runs remove. The event has no backing field, so it
        /// cannot be raised or read from C#, and nothing about the subscription is kept in this
        /// class.
        /// </summary>
        public static event hook_CheckDisabled CheckDisabled {
            add {
                // Reflection looks for CheckDisabled among public and non-public static members,
                // and the empty Type array limits the match to the parameterless overload.
                // GetMethod returns null when no method matches, and that null is then what
                // HookEndpointManager.Add receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckDisabled>(typeof(global::UnityEngine.Input).GetMethod("CheckDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }

            // The removal path must describe the same target as add, so that Remove is asked about
            // the method the handler was attached to.
            remove {
                // This lookup must stay identical to the one in add. Value is the handler instance
                // passed to -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckDisabled>(typeof(global::UnityEngine.Input).GetMethod("CheckDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target returns void and takes no arguments. A handler that still wants the hooked
        /// clearing step to happen must invoke orig() itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearLastPenContactEvent();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearLastPenContactEvent(orig_ClearLastPenContactEvent orig);

        /// <summary>
        /// Hooks the static, parameterless ClearLastPenContactEvent. Both accessors use the same
        /// lookup shape as CheckDisabled: the name, static binding flags and an empty Type array.
        /// </summary>
        public static event hook_ClearLastPenContactEvent ClearLastPenContactEvent {
            add {
                // The name string must match the target exactly. BindingFlags.IgnoreCase is not
                // set, so GetMethod compares names case-sensitively.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearLastPenContactEvent>(typeof(global::UnityEngine.Input).GetMethod("ClearLastPenContactEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }

            remove {
                // The removal lookup mirrors the add lookup, keeping the name, flags and empty
                // parameter list in step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearLastPenContactEvent>(typeof(global::UnityEngine.Input).GetMethod("ClearLastPenContactEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of GetAccelerationEvent: it takes one int index and returns an
        /// AccelerationEvent, which is the value a handler must return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AccelerationEvent orig_GetAccelerationEvent(int index);
        /// <summary>
        /// The index reaches the handler as its own argument, so the handler may forward a
        /// different one. For example, a handler that receives 2 and calls orig(0) returns what the
        /// hooked method yields for 0 instead of 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AccelerationEvent hook_GetAccelerationEvent(orig_GetAccelerationEvent orig, int index);

        /// <summary>
        /// Hooks GetAccelerationEvent(int). The same single-int lookup appears in both accessors.
        /// </summary>
        public static event hook_GetAccelerationEvent GetAccelerationEvent {
            add {
                // The Type array holding typeof(int) selects the overload whose only parameter is
                // an int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAccelerationEvent>(typeof(global::UnityEngine.Input).GetMethod("GetAccelerationEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }

            remove {
                // Uses the same single-int parameter list as add, so Remove names the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAccelerationEvent>(typeof(global::UnityEngine.Input).GetMethod("GetAccelerationEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of GetAxis: a string axis name in, a float value out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxis(string axisName);
        /// <summary>
        /// Example: subscribing (orig, name) =&gt; orig(name) * 0.5f means a call whose hooked
        /// result would be 1 returns 0.5 for every axis name. Because orig is still invoked, the
        /// underlying axis lookup runs unchanged before the scaling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxis(orig_GetAxis orig, string axisName);

        /// <summary>
        /// Hooks the float GetAxis(string) overload. GetAxisRaw below is a separate target with its
        /// own event, so a handler is attached only to the member its event names.
        /// </summary>
        public static event hook_GetAxis GetAxis {
            add {
                // The Type array holding typeof(string) picks the overload with one string
                // parameter, found by reflection rather than by a compile-time reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxis>(typeof(global::UnityEngine.Input).GetMethod("GetAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }

            remove {
                // The remove lookup repeats the name, the flags and the string parameter list used
                // by add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxis>(typeof(global::UnityEngine.Input).GetMethod("GetAxis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same shape as orig_GetAxis, bound here to GetAxisRaw: a string axis name in, a float
        /// out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRaw(string axisName);
        /// <summary>
        /// The handler's float return is what callers of GetAxisRaw receive. Returning
        /// orig(axisName) unchanged leaves their behaviour as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRaw(orig_GetAxisRaw orig, string axisName);

        /// <summary>
        /// Hooks GetAxisRaw(string) with the same lookup pattern as GetAxis, differing only in the
        /// method name string.
        /// </summary>
        public static event hook_GetAxisRaw GetAxisRaw {
            add {
                // A typo or wrong casing in the name string makes GetMethod return null, because
                // the lookup is by exact, case-sensitive name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAxisRaw>(typeof(global::UnityEngine.Input).GetMethod("GetAxisRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }

            remove {
                // Mirrors the add lookup exactly, so the detach targets the same GetAxisRaw
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAxisRaw>(typeof(global::UnityEngine.Input).GetMethod("GetAxisRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of GetButton: a button name in, a bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetButton(string buttonName);
        /// <summary>
        /// The buttonName arrives from the caller unchanged. A handler can remap it by passing orig
        /// a different name than the one it received, before the hooked lookup runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetButton(orig_GetButton orig, string buttonName);

        /// <summary>
        /// Hooks GetButton(string). GetButtonDown and GetButtonUp below are distinct targets with
        /// their own events.
        /// </summary>
        public static event hook_GetButton GetButton {
            add {
                // Static binding flags plus a single string parameter select this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButton>(typeof(global::UnityEngine.Input).GetMethod("GetButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }

            remove {
                // Same name, flags and parameter list as add, so Remove refers to the method the
                // handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButton>(typeof(global::UnityEngine.Input).GetMethod("GetButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same delegate shape as orig_GetButton, bound to GetButtonDown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonDown(string buttonName);
        /// <summary>
        /// The bool this handler returns replaces the hooked result for callers of GetButtonDown.
        /// Returning false without calling orig hides every press that goes through this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDown(orig_GetButtonDown orig, string buttonName);

        /// <summary>
        /// Hooks GetButtonDown(string) with the string-parameter lookup used by GetButton.
        /// </summary>
        public static event hook_GetButtonDown GetButtonDown {
            add {
                // The name string GetButtonDown and typeof(string) must both match the target's
                // declaration for GetMethod to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonDown>(typeof(global::UnityEngine.Input).GetMethod("GetButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }

            remove {
                // The remove lookup mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonDown>(typeof(global::UnityEngine.Input).GetMethod("GetButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same delegate shape as orig_GetButton, bound to GetButtonUp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonUp(string buttonName);
        /// <summary>
        /// The handler sees buttonName before the hooked method does and decides whether, and with
        /// what name, orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonUp(orig_GetButtonUp orig, string buttonName);

        /// <summary>
        /// Hooks GetButtonUp(string). Its accessors differ from GetButtonDown's only in the method
        /// name string.
        /// </summary>
        public static event hook_GetButtonUp GetButtonUp {
            add {
                // Lookup by exact name among public and non-public static members, with one string
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonUp>(typeof(global::UnityEngine.Input).GetMethod("GetButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }

            remove {
                // Kept identical to the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonUp>(typeof(global::UnityEngine.Input).GetMethod("GetButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of GetJoystickNames: no arguments, and a string array out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetJoystickNames();
        /// <summary>
        /// Whatever array the handler returns is what callers receive, whether it is orig's result,
        /// that result altered, or a different array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetJoystickNames(orig_GetJoystickNames orig);

        /// <summary>
        /// Hooks the parameterless GetJoystickNames.
        /// </summary>
        public static event hook_GetJoystickNames GetJoystickNames {
            add {
                // The empty Type array selects the overload with no parameters, as for
                // CheckDisabled.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetJoystickNames>(typeof(global::UnityEngine.Input).GetMethod("GetJoystickNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }

            remove {
                // Same parameterless lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetJoystickNames>(typeof(global::UnityEngine.Input).GetMethod("GetJoystickNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of the KeyCode overload of GetKeyDown: a KeyCode in, a bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetKeyDown_KeyCode(global::UnityEngine.KeyCode key);
        /// <summary>
        /// The handler gets the KeyCode as passed by the caller and may forward a different key to
        /// orig. For example, a handler receiving one key can pass another and report that key's
        /// state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyDown_KeyCode(orig_GetKeyDown_KeyCode orig, global::UnityEngine.KeyCode key);

        /// <summary>
        /// The _KeyCode suffix separates this event from GetKeyDown_string. Both target a method
        /// named GetKeyDown, and only the Type array tells them apart.
        /// </summary>
        public static event hook_GetKeyDown_KeyCode GetKeyDown_KeyCode {
            add {
                // typeof(global::UnityEngine.KeyCode) picks the KeyCode overload. Changing it to
                // typeof(string) would make this event attach to the same target as
                // GetKeyDown_string, even though its handler type still expects a KeyCode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeyDown_KeyCode>(typeof(global::UnityEngine.Input).GetMethod("GetKeyDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode) }, null), (global::System.Delegate)value);
            }

            remove {
                // Must use the same KeyCode parameter list as add so the matching overload is
                // named.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeyDown_KeyCode>(typeof(global::UnityEngine.Input).GetMethod("GetKeyDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of the string overload of GetKeyDown: a key name in, a bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetKeyDown_string(string name);
        /// <summary>
        /// The handler receives the key name string rather than a KeyCode, so any remapping here
        /// works on names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyDown_string(orig_GetKeyDown_string orig, string name);

        /// <summary>
        /// Targets the same method name as GetKeyDown_KeyCode. Each event attaches only to the
        /// overload its Type array selects.
        /// </summary>
        public static event hook_GetKeyDown_string GetKeyDown_string {
            add {
                // typeof(string) is what separates this target from the KeyCode overload of
                // GetKeyDown.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeyDown_string>(typeof(global::UnityEngine.Input).GetMethod("GetKeyDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }

            remove {
                // Same string parameter list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeyDown_string>(typeof(global::UnityEngine.Input).GetMethod("GetKeyDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of the KeyCode overload of GetKeyUp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetKeyUp_KeyCode(global::UnityEngine.KeyCode key);
        /// <summary>
        /// The handler's bool return is the result callers of GetKeyUp(KeyCode) see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyUp_KeyCode(orig_GetKeyUp_KeyCode orig, global::UnityEngine.KeyCode key);

        /// <summary>
        /// The KeyCode half of the GetKeyUp pair, selected by its parameter type like
        /// GetKeyDown_KeyCode.
        /// </summary>
        public static event hook_GetKeyUp_KeyCode GetKeyUp_KeyCode {
            add {
                // Name GetKeyUp plus a KeyCode parameter identifies the overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeyUp_KeyCode>(typeof(global::UnityEngine.Input).GetMethod("GetKeyUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode) }, null), (global::System.Delegate)value);
            }

            remove {
                // Mirrors add, including the KeyCode parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeyUp_KeyCode>(typeof(global::UnityEngine.Input).GetMethod("GetKeyUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of the string overload of GetKeyUp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetKeyUp_string(string name);
        /// <summary>
        /// Receives the key name string and the orig callable for that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyUp_string(orig_GetKeyUp_string orig, string name);

        /// <summary>
        /// The string half of the GetKeyUp pair. It shares the method name with GetKeyUp_KeyCode
        /// and differs only in the Type array.
        /// </summary>
        public static event hook_GetKeyUp_string GetKeyUp_string {
            add {
                // typeof(string) selects this overload rather than the KeyCode one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeyUp_string>(typeof(global::UnityEngine.Input).GetMethod("GetKeyUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }

            remove {
                // Kept identical to the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeyUp_string>(typeof(global::UnityEngine.Input).GetMethod("GetKeyUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of the KeyCode overload of GetKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetKey_KeyCode(global::UnityEngine.KeyCode key);
        /// <summary>
        /// A handler may call orig with the key it received and combine the result, for example
        /// returning orig(key) || orig(otherKey) to treat two keys as one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetKey_KeyCode(orig_GetKey_KeyCode orig, global::UnityEngine.KeyCode key);

        /// <summary>
        /// The KeyCode half of the GetKey pair.
        /// </summary>
        public static event hook_GetKey_KeyCode GetKey_KeyCode {
            add {
                // Name GetKey with a KeyCode parameter. The Down and Up variants have different
                // names, so they are not matched here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKey_KeyCode>(typeof(global::UnityEngine.Input).GetMethod("GetKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode) }, null), (global::System.Delegate)value);
            }

            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKey_KeyCode>(typeof(global::UnityEngine.Input).GetMethod("GetKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of the string overload of GetKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetKey_string(string name);
        /// <summary>
        /// Receives the key name string and the orig callable for that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetKey_string(orig_GetKey_string orig, string name);

        /// <summary>
        /// The string half of the GetKey pair, separated from GetKey_KeyCode by its Type array.
        /// </summary>
        public static event hook_GetKey_string GetKey_string {
            add {
                // typeof(string) selects the overload taking a key name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKey_string>(typeof(global::UnityEngine.Input).GetMethod("GetKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }

            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKey_string>(typeof(global::UnityEngine.Input).GetMethod("GetKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of GetLastPenContactEvent: no arguments, and a PenData out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PenData orig_GetLastPenContactEvent();
        /// <summary>
        /// The PenData the handler returns is what callers receive. It can be orig's value or one
        /// built by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PenData hook_GetLastPenContactEvent(orig_GetLastPenContactEvent orig);

        /// <summary>
        /// Hooks the parameterless GetLastPenContactEvent.
        /// </summary>
        public static event hook_GetLastPenContactEvent GetLastPenContactEvent {
            add {
                // The empty Type array selects the parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastPenContactEvent>(typeof(global::UnityEngine.Input).GetMethod("GetLastPenContactEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }

            remove {
                // Same parameterless lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastPenContactEvent>(typeof(global::UnityEngine.Input).GetMethod("GetLastPenContactEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of GetMouseButton: an int button index in, a bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetMouseButton(int button);
        /// <summary>
        /// The int button reaches the handler unchanged. Passing orig a different number than the
        /// one received swaps which button is reported.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButton(orig_GetMouseButton orig, int button);

        /// <summary>
        /// Hooks GetMouseButton(int). The Down and Up variants below are separate targets.
        /// </summary>
        public static event hook_GetMouseButton GetMouseButton {
            add {
                // A single int parameter selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMouseButton>(typeof(global::UnityEngine.Input).GetMethod("GetMouseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }

            remove {
                // Same int parameter list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMouseButton>(typeof(global::UnityEngine.Input).GetMethod("GetMouseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same shape as orig_GetMouseButton, bound to GetMouseButtonDown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetMouseButtonDown(int button);
        /// <summary>
        /// The handler's bool return is the result callers of GetMouseButtonDown receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButtonDown(orig_GetMouseButtonDown orig, int button);

        /// <summary>
        /// Hooks GetMouseButtonDown(int), with the same int lookup as GetMouseButton.
        /// </summary>
        public static event hook_GetMouseButtonDown GetMouseButtonDown {
            add {
                // The name string and the int parameter type must both match the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMouseButtonDown>(typeof(global::UnityEngine.Input).GetMethod("GetMouseButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }

            remove {
                // Kept identical to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMouseButtonDown>(typeof(global::UnityEngine.Input).GetMethod("GetMouseButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same shape as orig_GetMouseButton, bound to GetMouseButtonUp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetMouseButtonUp(int button);
        /// <summary>
        /// Receives the button index and the orig callable for GetMouseButtonUp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButtonUp(orig_GetMouseButtonUp orig, int button);

        /// <summary>
        /// Hooks GetMouseButtonUp(int).
        /// </summary>
        public static event hook_GetMouseButtonUp GetMouseButtonUp {
            add {
                // Lookup by exact name with one int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMouseButtonUp>(typeof(global::UnityEngine.Input).GetMethod("GetMouseButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }

            remove {
                // Mirrors the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMouseButtonUp>(typeof(global::UnityEngine.Input).GetMethod("GetMouseButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of GetPenEvent: an int index in, a PenData out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PenData orig_GetPenEvent(int index);
        /// <summary>
        /// As with GetAccelerationEvent, the handler may forward a different index to orig or
        /// return a PenData of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PenData hook_GetPenEvent(orig_GetPenEvent orig, int index);

        /// <summary>
        /// Hooks GetPenEvent(int).
        /// </summary>
        public static event hook_GetPenEvent GetPenEvent {
            add {
                // A single int parameter selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPenEvent>(typeof(global::UnityEngine.Input).GetMethod("GetPenEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }

            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPenEvent>(typeof(global::UnityEngine.Input).GetMethod("GetPenEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of GetTouch: an int index in, a Touch out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Touch orig_GetTouch(int index);
        /// <summary>
        /// Touch is a struct, so the handler can take orig(index), change fields on its local copy,
        /// and return that copy without touching any other copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Touch hook_GetTouch(orig_GetTouch orig, int index);

        /// <summary>
        /// Hooks GetTouch(int).
        /// </summary>
        public static event hook_GetTouch GetTouch {
            add {
                // Exact name GetTouch with one int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTouch>(typeof(global::UnityEngine.Input).GetMethod("GetTouch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }

            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTouch>(typeof(global::UnityEngine.Input).GetMethod("GetTouch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Parameterless and void, like ClearLastPenContactEvent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetInputAxes();
        /// <summary>
        /// A handler that omits orig() stops the hooked reset from running for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetInputAxes(orig_ResetInputAxes orig);

        /// <summary>
        /// Hooks the parameterless ResetInputAxes.
        /// </summary>
        public static event hook_ResetInputAxes ResetInputAxes {
            add {
                // The empty Type array selects the parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetInputAxes>(typeof(global::UnityEngine.Input).GetMethod("ResetInputAxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }

            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetInputAxes>(typeof(global::UnityEngine.Input).GetMethod("ResetInputAxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetPenEvents();
        /// <summary>
        /// Receives only the orig callable. Whether ResetPenEvents' own behaviour runs depends on
        /// the handler invoking it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetPenEvents(orig_ResetPenEvents orig);

        /// <summary>
        /// Hooks the parameterless ResetPenEvents.
        /// </summary>
        public static event hook_ResetPenEvents ResetPenEvents {
            add {
                // Same parameterless static lookup pattern as the other reset and clear hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetPenEvents>(typeof(global::UnityEngine.Input).GetMethod("ResetPenEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }

            remove {
                // Mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetPenEvents>(typeof(global::UnityEngine.Input).GetMethod("ResetPenEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Signature of SimulateTouch: it takes a Touch and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SimulateTouch(global::UnityEngine.Touch touch);
        /// <summary>
        /// The handler sees the Touch before the hooked method does and decides whether orig is
        /// invoked and with which value, for example a copy with altered fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SimulateTouch(orig_SimulateTouch orig, global::UnityEngine.Touch touch);

        /// <summary>
        /// Hooks SimulateTouch(Touch).
        /// </summary>
        public static event hook_SimulateTouch SimulateTouch {
            add {
                // The parameter type is Touch, so the Type array holds
                // typeof(global::UnityEngine.Touch).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SimulateTouch>(typeof(global::UnityEngine.Input).GetMethod("SimulateTouch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Touch) }, null), (global::System.Delegate)value);
            }

            remove {
                // Same Touch parameter list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SimulateTouch>(typeof(global::UnityEngine.Input).GetMethod("SimulateTouch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Touch) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is the only orig delegate here that takes the instance as self, because its target
        /// is an instance constructor rather than a static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Input self);
        /// <summary>
        /// The handler gets orig and the object under construction. Calling orig(self) runs the
        /// constructor's body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Input self);

        /// <summary>
        /// Hooks the parameterless instance constructor of UnityEngine.Input rather than a named
        /// method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance binding flags, unlike the Static flags used
                // everywhere else here, and an empty Type array selects the parameterless instance
                // constructor. The result passed to Add is a ConstructorInfo rather than a
                // MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Input).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }

            remove {
                // Repeats the constructor lookup with the same Instance flags and empty parameter
                // list, so Remove names the constructor that add attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Input).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
