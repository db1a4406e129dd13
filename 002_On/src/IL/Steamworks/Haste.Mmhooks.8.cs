/*
 * Exposes static events that let other code attach detours or IL rewrites to members of three
 * Steamworks types at run time, all through MonoMod's HookEndpointManager. The IL.Steamworks
 * classes take ILContext.Manipulator callbacks. These go to Modify on subscribe and Unmodify on
 * unsubscribe, and can then edit the target's instruction stream. The On.Steamworks classes take
 * hook_* delegates, which go to Add and Remove and run in place of the target, receiving an orig_*
 * delegate that reaches the original body. Each accessor resolves its target by reflection, using
 * the same flags and parameter types in add and remove, so both reach the same member. No state is
 * kept here; all registrations live in HookEndpointManager.
 */
namespace IL.Steamworks
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Steamworks;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::System.Diagnostics;
    using global::System.IO;

    /// <summary>
    /// Holds IL-manipulation events for Steamworks.InputDigitalActionHandle_t. Each event is tied
    /// to one reflected member: the ulong constructor, ToString, both Equals overloads, GetHashCode
    /// and CompareTo.
    /// </summary>
    public static class InputDigitalActionHandle_t
    {
        /// <summary>
        /// Targets the instance constructor taking a single ulong. The Type array picks that
        /// overload, and the Instance flag keeps a static constructor from matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify registers the manipulator against the resolved constructor, so the
                // ILContext it receives describes that constructor's body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.InputDigitalActionHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                // The lookup is repeated with identical arguments so that Unmodify is keyed to the
                // same constructor. The manipulator passed here must be the one that was added, or
                // nothing is removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.InputDigitalActionHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless ToString. Public and NonPublic together
        /// let the lookup match the member whatever its accessibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The typeof(object) parameter picks Equals(object) and keeps it apart from the typed
        /// Equals overload, which Equals_InputDigitalActionHandle_t hooks.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Empty Type array, so only the parameterless GetHashCode matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches only the Equals whose single parameter is exactly InputDigitalActionHandle_t,
        /// which the suffix in the event name marks.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_InputDigitalActionHandle_t
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.InputDigitalActionHandle_t) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.InputDigitalActionHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// Only a CompareTo whose single parameter is exactly InputDigitalActionHandle_t matches
        /// this Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.InputDigitalActionHandle_t) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.InputDigitalActionHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.InputDigitalActionHandle_t) }, null), value);
            }
        }
    }
}

namespace On.Steamworks
    {
        using global::System;
        using global::System.Collections.Generic;
        using global::System.Reflection;
        using global::Steamworks;
        using global::Mono.Cecil;
        using global::MonoMod.Cil;
        using global::System.Runtime.CompilerServices;
        using global::MonoMod.RuntimeDetour;
        using global::MonoMod.RuntimeDetour.HookGen;
        using global::System.Diagnostics;
        using global::System.IO;

        /// <summary>
        /// Detour events and their delegate types for Steamworks.InputHandle_t. This class has the
        /// same name as its target, so the target is always written with global::, which keeps it
        /// from resolving to this class. Unqualified InputHandle_t.hook_* names mean the delegates
        /// nested below.
        /// </summary>
        public static class InputHandle_t
        {
            /// <summary>
            /// A subscribed hook_ctor runs in place of the ulong constructor. The original
            /// constructor body runs only if the hook calls the orig_ctor it receives.
            /// </summary>
            public static event InputHandle_t.hook_ctor ctor
            {
                add
                {
                    // Add attaches the delegate to the resolved constructor. Adding several hooks
                    // stacks them, and each one's orig leads on toward the original.
                    HookEndpointManager.Add(typeof(global::Steamworks.InputHandle_t).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
                }
                remove
                {
                    // Remove looks up the same constructor again and detaches the given delegate.
                    // It must be the delegate that was added for the hook to come off.
                    HookEndpointManager.Remove(typeof(global::Steamworks.InputHandle_t).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong) }, null), value);
                }
            }


            /// <summary>
            /// A hook_ToString returns the string callers see. It can call orig to get the original
            /// text and change it, or return text of its own.
            /// </summary>
            public static event InputHandle_t.hook_ToString ToString
            {
                add
                {
                    // new Type[0] and the empty initializer used in the IL classes both select the
                    // parameterless overload.
                    HookEndpointManager.Add(typeof(global::Steamworks.InputHandle_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Steamworks.InputHandle_t).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }


            /// <summary>
            /// The hook receives whatever object the caller passed to Equals, so null or a value of
            /// another type can arrive as other.
            /// </summary>
            public static event InputHandle_t.hook_Equals_object Equals_object
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Steamworks.InputHandle_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Steamworks.InputHandle_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
                }
            }


            /// <summary>
            /// A hook that changes this result should stay consistent with the Equals hooks.
            /// Hash-based collections rely on equal values having equal hash codes.
            /// </summary>
            public static event InputHandle_t.hook_GetHashCode GetHashCode
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Steamworks.InputHandle_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Steamworks.InputHandle_t).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }


            /// <summary>
            /// Hooks the strongly typed Equals, whose other argument arrives as an InputHandle_t
            /// value rather than a boxed object.
            /// </summary>
            public static event InputHandle_t.hook_Equals_InputHandle_t Equals_InputHandle_t
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Steamworks.InputHandle_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Steamworks.InputHandle_t).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
                }
            }


            /// <summary>
            /// The int a hook returns should keep CompareTo's sign convention: negative, zero or
            /// positive for less than, equal to or greater than other.
            /// </summary>
            public static event InputHandle_t.hook_CompareTo CompareTo
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::Steamworks.InputHandle_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Steamworks.InputHandle_t).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
                }
            }

            /// <summary>
            /// The orig_* delegates describe how a hook calls the original member. self comes
            /// first, passed by ref so the hook and the original work on the caller's value and not
            /// on a copy. The member's own parameters follow. EditorBrowsableState.Never hides
            /// these types from IntelliSense listings.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo(ref global::Steamworks.InputHandle_t self, global::Steamworks.InputHandle_t other);

            /// <summary>
            /// Calls the original typed Equals on the same ref self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_InputHandle_t(ref global::Steamworks.InputHandle_t self, global::Steamworks.InputHandle_t other);

            /// <summary>
            /// Calls the original Equals(object), passing other through unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::Steamworks.InputHandle_t self, object other);

            /// <summary>
            /// Returns the original hash code for the instance behind ref self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Steamworks.InputHandle_t self);

            /// <summary>
            /// Returns the original string for the instance behind ref self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::Steamworks.InputHandle_t self);

            /// <summary>
            /// Runs the original constructor on the same ref self with the given ulong, so changes
            /// it makes are seen by the hook afterward.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Steamworks.InputHandle_t self, ulong value);

            /// <summary>
            /// The hook_* delegates are what subscribers supply. Each has the matching orig_*
            /// signature with that orig added in front, so the hook decides whether, when and with
            /// which arguments the original runs, and what result is returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo(InputHandle_t.orig_CompareTo orig, ref global::Steamworks.InputHandle_t self, global::Steamworks.InputHandle_t other);

            /// <summary>
            /// Receives orig_Equals_InputHandle_t and returns the bool callers get from the typed
            /// Equals.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_InputHandle_t(InputHandle_t.orig_Equals_InputHandle_t orig, ref global::Steamworks.InputHandle_t self, global::Steamworks.InputHandle_t other);

            /// <summary>
            /// Receives orig_Equals_object; other may be null, so a hook that reads it must check.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(InputHandle_t.orig_Equals_object orig, ref global::Steamworks.InputHandle_t self, object other);

            /// <summary>
            /// Receives orig_GetHashCode and returns the hash callers see.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(InputHandle_t.orig_GetHashCode orig, ref global::Steamworks.InputHandle_t self);

            /// <summary>
            /// Receives orig_ToString and returns the string callers see.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(InputHandle_t.orig_ToString orig, ref global::Steamworks.InputHandle_t self);

            /// <summary>
            /// A hook that skips orig leaves self as the hook sets it, because the original
            /// constructor body never runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(InputHandle_t.orig_ctor orig, ref global::Steamworks.InputHandle_t self, ulong value);

        }
    }

namespace IL.Steamworks
{
    using global::System;
    using global::Steamworks;
    using global::System.Collections.Generic;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::System.Diagnostics;
    using global::System.IO;

    /// <summary>
    /// IL-manipulation events for Steamworks.InputHandle_t. This class shares its name with the
    /// detour class in On.Steamworks, so code that uses both must qualify them by namespace.
    /// </summary>
    public static class InputHandle_t
    {
        /// <summary>
        /// Manipulates the instance constructor taking a single ulong.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify hands the manipulator the constructor's IL through an ILContext.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.InputHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator and resolves the same constructor as the add
                // accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.InputHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless ToString, selected by the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.InputHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.InputHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Selects Equals(object), distinct from the typed overload handled by
        /// Equals_InputHandle_t.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.InputHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.InputHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless GetHashCode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.InputHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.InputHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Selects Equals with a single InputHandle_t parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_InputHandle_t
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.InputHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.InputHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// Selects CompareTo with a single InputHandle_t parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Steamworks.InputHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Steamworks.InputHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
        }
    }
}

namespace On.Steamworks
    {
        using global::System;
        using global::Steamworks;
        using global::System.Collections.Generic;
        using global::System.Reflection;
        using global::Mono.Cecil;
        using global::MonoMod.Cil;
        using global::System.Runtime.CompilerServices;
        using global::MonoMod.RuntimeDetour;
        using global::MonoMod.RuntimeDetour.HookGen;
        using global::System.Diagnostics;
        using global::System.IO;

        /// <summary>
        /// Detour events for Steamworks.SteamInputActionEventCallbackPointer. Its hooked members
        /// are a constructor taking an object and a native-int method pointer, plus Invoke,
        /// BeginInvoke and EndInvoke. That is the shape of a delegate type. Unlike the handle
        /// classes, self is passed without ref in every signature here.
        /// </summary>
        public static class SteamInputActionEventCallbackPointer
        {
            /// <summary>
            /// The Type array (object, nint) matches the two-argument constructor. nint is the
            /// native-sized integer, so the method argument is pointer-sized.
            /// </summary>
            public static event SteamInputActionEventCallbackPointer.hook_ctor ctor
            {
                add
                {
                    // Add attaches the hook to that constructor, and the hook receives orig_ctor
                    // to run the original.
                    HookEndpointManager.Add(typeof(global::Steamworks.SteamInputActionEventCallbackPointer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Steamworks.SteamInputActionEventCallbackPointer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }


            /// <summary>
            /// Invoke takes one nint, passed on as the SteamInputActionEvent argument. If the hook
            /// does not call orig, the original Invoke never runs for that call.
            /// </summary>
            public static event SteamInputActionEventCallbackPointer.hook_Invoke Invoke
            {
                add
                {
                    // Only an Invoke with exactly one nint parameter matches.
                    HookEndpointManager.Add(typeof(global::Steamworks.SteamInputActionEventCallbackPointer).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Steamworks.SteamInputActionEventCallbackPointer).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint) }, null), value);
                }
            }


            /// <summary>
            /// All three parameter types must match exactly for BeginInvoke to be found: nint,
            /// AsyncCallback and object.
            /// </summary>
            public static event SteamInputActionEventCallbackPointer.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The hook returns the IAsyncResult that the caller later passes to EndInvoke.
                    HookEndpointManager.Add(typeof(global::Steamworks.SteamInputActionEventCallbackPointer).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Steamworks.SteamInputActionEventCallbackPointer).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }


            /// <summary>
            /// EndInvoke takes the IAsyncResult produced by BeginInvoke. A hook on it sees every
            /// completion of a call started that way.
            /// </summary>
            public static event SteamInputActionEventCallbackPointer.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Matches the single-parameter EndInvoke taking IAsyncResult.
                    HookEndpointManager.Add(typeof(global::Steamworks.SteamInputActionEventCallbackPointer).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::Steamworks.SteamInputActionEventCallbackPointer).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.SteamInputActionEventCallbackPointer self, nint SteamInputActionEvent, AsyncCallback callback, object @object);
            /// <summary>
            /// Completes the call identified by result through the original EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Steamworks.SteamInputActionEventCallbackPointer self, IAsyncResult result);
            /// <summary>
            /// Runs the original Invoke on self with the given nint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Steamworks.SteamInputActionEventCallbackPointer self, nint SteamInputActionEvent);
            /// <summary>
            /// Runs the original constructor on self with the target object and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.SteamInputActionEventCallbackPointer self, object @object, nint method);
            /// <summary>
            /// Returns the IAsyncResult that callers of BeginInvoke receive, either from orig or
            /// from the hook itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(SteamInputActionEventCallbackPointer.orig_BeginInvoke orig, global::Steamworks.SteamInputActionEventCallbackPointer self, nint SteamInputActionEvent, AsyncCallback callback, object @object);
            /// <summary>
            /// Receives orig_EndInvoke plus the result to complete.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(SteamInputActionEventCallbackPointer.orig_EndInvoke orig, global::Steamworks.SteamInputActionEventCallbackPointer self, IAsyncResult result);
            /// <summary>
            /// Receives orig_Invoke and the nint argument, and can change it before passing it on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(SteamInputActionEventCallbackPointer.orig_Invoke orig, global::Steamworks.SteamInputActionEventCallbackPointer self, nint SteamInputActionEvent);
            /// <summary>
            /// Receives orig_ctor with the object and nint method arguments the caller supplied.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(SteamInputActionEventCallbackPointer.orig_ctor orig, global::Steamworks.SteamInputActionEventCallbackPointer self, object @object, nint method);
        }
    }
