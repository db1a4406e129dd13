/*
 * Lets code hook methods and the constructor of UnityEngine.UIElements.ToggleButtonGroupState
 * through MonoMod by subscribing to C# events instead of building detours by hand. Each hooked
 * member gets a pair of delegate types plus a static event. Adding a handler resolves the target
 * member by reflection and passes it and the handler to HookEndpointManager.Add. Removing a
 * handler does the same lookup and calls HookEndpointManager.Remove. No state is kept in this
 * class; registration is held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine.UIElements;
namespace On.UnityEngine.UIElements {
    /// <summary>
    /// The name repeats the hooked type's name, so every reference to the real type below is
    /// written with global:: to avoid resolving back to this static class.
    /// </summary>
    public static class ToggleButtonGroupState {
        /// <summary>
        /// Each orig_ delegate mirrors the target's signature, with the instance passed as ref self
        /// so a hook can read and change the struct in place. Each hook_ delegate takes that orig
        /// first, so a handler may call it to run the original behaviour, change its arguments or
        /// result, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::UnityEngine.UIElements.ToggleButtonGroupState self, global::UnityEngine.UIElements.ToggleButtonGroupState other);
        /// <summary>
        /// Hidden from editor completion like every delegate here; the events are the intended
        /// entry point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self, global::UnityEngine.UIElements.ToggleButtonGroupState other);
        /// <summary>
        /// A handler added here runs whenever CompareTo(ToggleButtonGroupState) is called, and its
        /// int return value replaces the method's result.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add {
                // The lookup asks for both public and non-public instance members and gives the
                // exact parameter type array, so only the overload taking one
                // ToggleButtonGroupState matches. Type.GetMethod returns null when nothing
                // matches.
                HookEndpointManager.Add<hook_CompareTo>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UIElements.ToggleButtonGroupState) }, null), value);
            }
            remove {
                // Removal repeats the adder's flags and parameter types, so it resolves the same
                // method that the handler was attached to.
                HookEndpointManager.Remove<hook_CompareTo>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UIElements.ToggleButtonGroupState) }, null), value);
            }
        }
        /// <summary>
        /// The static factory has no self parameter, unlike the instance members, because there is
        /// no instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.ToggleButtonGroupState orig_CreateFromOptions(global::System.Collections.Generic.IList<bool> options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.ToggleButtonGroupState hook_CreateFromOptions(orig_CreateFromOptions orig, global::System.Collections.Generic.IList<bool> options);
        public static event hook_CreateFromOptions CreateFromOptions {
            add {
                // BindingFlags.Static is used here instead of Instance; with Instance the static
                // CreateFromOptions(IList<bool>) would not be found. The parameter type must be
                // IList<bool> exactly, since GetMethod matches parameter types as given.
                HookEndpointManager.Add<hook_CreateFromOptions>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("CreateFromOptions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IList<bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateFromOptions>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("CreateFromOptions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.IList<bool>) }, null), value);
            }
        }
        /// <summary>
        /// Two Equals overloads are hooked separately. The suffix on each event name tells them
        /// apart, because events cannot be overloaded by signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ToggleButtonGroupState(ref global::UnityEngine.UIElements.ToggleButtonGroupState self, global::UnityEngine.UIElements.ToggleButtonGroupState other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ToggleButtonGroupState(orig_Equals_ToggleButtonGroupState orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self, global::UnityEngine.UIElements.ToggleButtonGroupState other);
        public static event hook_Equals_ToggleButtonGroupState Equals_ToggleButtonGroupState {
            add {
                // Passing typeof(ToggleButtonGroupState) as the only parameter type selects the
                // strongly typed Equals, not the object overload.
                HookEndpointManager.Add<hook_Equals_ToggleButtonGroupState>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UIElements.ToggleButtonGroupState) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_ToggleButtonGroupState>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UIElements.ToggleButtonGroupState) }, null), value);
            }
        }
        /// <summary>
        /// This pair covers Equals(object). A hook here sees the argument as object and has to
        /// check its type itself if it needs the struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.ToggleButtonGroupState self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self, object obj);
        public static event hook_Equals_object Equals_object {
            add {
                // The parameter array holds typeof(object), which picks the override of
                // object.Equals instead of the typed overload hooked above.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// The caller supplies the Span&lt;int&gt; buffer and the method returns a Span&lt;int&gt;.
        /// A hook gets the same buffer through orig and can pass it on or substitute another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Span<int> orig_GetActiveOptions(ref global::UnityEngine.UIElements.ToggleButtonGroupState self, global::System.Span<int> activeOptionsIndices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Span<int> hook_GetActiveOptions(orig_GetActiveOptions orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self, global::System.Span<int> activeOptionsIndices);
        public static event hook_GetActiveOptions GetActiveOptions {
            add {
                // Resolved by the single Span<int> parameter; GetInactiveOptions below uses the
                // same lookup shape with its own name.
                HookEndpointManager.Add<hook_GetActiveOptions>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("GetActiveOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Span<int>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetActiveOptions>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("GetActiveOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Span<int>) }, null), value);
            }
        }
        /// <summary>
        /// The event name GetHashCode hides the inherited object member inside this static class,
        /// which is why the hook lookups use string names rather than member references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.ToggleButtonGroupState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self);
        public static event hook_GetHashCode GetHashCode {
            add {
                // An empty Type array restricts the match to the parameterless overload, so any
                // GetHashCode that takes arguments is not picked.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Span<int> orig_GetInactiveOptions(ref global::UnityEngine.UIElements.ToggleButtonGroupState self, global::System.Span<int> inactiveOptionsIndices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Span<int> hook_GetInactiveOptions(orig_GetInactiveOptions orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self, global::System.Span<int> inactiveOptionsIndices);
        public static event hook_GetInactiveOptions GetInactiveOptions {
            add {
                HookEndpointManager.Add<hook_GetInactiveOptions>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("GetInactiveOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Span<int>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInactiveOptions>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("GetInactiveOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Span<int>) }, null), value);
            }
        }
        /// <summary>
        /// ResetAllOptions, SetAllOptions and ToggleAllOptions each return void and take only ref
        /// self. A hook that wants the original change must call orig, and edits made through self
        /// remain on the caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetAllOptions(ref global::UnityEngine.UIElements.ToggleButtonGroupState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetAllOptions(orig_ResetAllOptions orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self);
        public static event hook_ResetAllOptions ResetAllOptions {
            add {
                HookEndpointManager.Add<hook_ResetAllOptions>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("ResetAllOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetAllOptions>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("ResetAllOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as ResetAllOptions: instance lookup, empty parameter array, void return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllOptions(ref global::UnityEngine.UIElements.ToggleButtonGroupState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllOptions(orig_SetAllOptions orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self);
        public static event hook_SetAllOptions SetAllOptions {
            add {
                HookEndpointManager.Add<hook_SetAllOptions>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("SetAllOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetAllOptions>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("SetAllOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A hook can return any string here, so text produced by the struct's ToString can be
        /// changed or replaced without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.ToggleButtonGroupState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self);
        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same lookup shape as the other parameterless void methods; only the method name string
        /// differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleAllOptions(ref global::UnityEngine.UIElements.ToggleButtonGroupState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleAllOptions(orig_ToggleAllOptions orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self);
        public static event hook_ToggleAllOptions ToggleAllOptions {
            add {
                HookEndpointManager.Add<hook_ToggleAllOptions>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("ToggleAllOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToggleAllOptions>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetMethod("ToggleAllOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The constructor is modelled as a void method that takes ref self, so a hook can run code
        /// before or after the original initialisation or initialise the struct itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.UIElements.ToggleButtonGroupState self, ulong optionsBitMask, int length);
        /// <summary>
        /// The ulong and int parameters are passed through in the same order as the constructor
        /// declares them, and orig must be given them in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.ToggleButtonGroupState self, ulong optionsBitMask, int length);
        /// <summary>
        /// Constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Unlike the other events this uses GetConstructor, because constructors are not
            // returned by GetMethod. The parameter types (ulong, int) choose which constructor is
            // hooked.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(int) }, null), value);
            }
            // Removal uses the same GetConstructor lookup as the adder, so it targets the
            // constructor the handler was attached to.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.ToggleButtonGroupState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(int) }, null), value);
            }
        }
    }
}
