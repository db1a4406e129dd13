/*
 * Lets callers rewrite the IL of UnityEngine.Display's constructors and methods, and of its nested
 * DisplaysUpdatedDelegate, by subscribing an ILContext.Manipulator to an event. Each add accessor
 * finds one exact overload by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. The
 * generic argument on each call is the matching hook delegate type from On.UnityEngine.Display,
 * which ties an IL edit to the same target those hooks use. Nothing is stored here, so every
 * subscription and unsubscription repeats its reflection lookup.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
namespace IL.UnityEngine
{
    /// <summary>
    /// The events have custom add and remove accessors and no backing delegate field, so they can
    /// only be subscribed to and unsubscribed from, never raised.
    /// </summary>
    public static class Display
    {
        /// <summary>
        /// Targets the parameterless instance constructor: the empty Type array makes
        /// GetConstructor match only an overload with no parameters, and the Instance flag keeps
        /// the static constructor out of the search.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // global:: is required because inside IL.UnityEngine the bare name Display means
                // this static class. Public and NonPublic are both set so the lookup succeeds
                // whatever the constructor's accessibility.
                HookEndpointManager.Modify<On.UnityEngine.Display.hook_ctor>(typeof(global::UnityEngine.Display).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                // Remove resolves the constructor again instead of reusing a stored member, with
                // the same flags and Type array as add.
                HookEndpointManager.Unmodify<On.UnityEngine.Display.hook_ctor>(typeof(global::UnityEngine.Display).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Selects the instance constructor that takes a single IntPtr. The name suffix follows the
        /// parameter list so that each overload gets its own event name.
        /// </summary>
        public static event ILContext.Manipulator ctor_IntPtr
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Display.hook_ctor_IntPtr>(typeof(global::UnityEngine.Display).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Display.hook_ctor_IntPtr>(typeof(global::UnityEngine.Display).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Activate has three overloads. The empty Type array binds this event only to the
        /// parameterless one and leaves the two three-argument forms alone.
        /// </summary>
        public static event ILContext.Manipulator Activate
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Display.hook_Activate>(typeof(global::UnityEngine.Display).GetMethod("Activate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Display.hook_Activate>(typeof(global::UnityEngine.Display).GetMethod("Activate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Differs from Activate_int_int_int only in its third parameter type, RefreshRate instead
        /// of int. Because matching is by exact types, a manipulator added here never reaches the
        /// other overload.
        /// </summary>
        public static event ILContext.Manipulator Activate_int_int_RefreshRate
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Display.hook_Activate_int_int_RefreshRate>(typeof(global::UnityEngine.Display).GetMethod("Activate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.RefreshRate) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Display.hook_Activate_int_int_RefreshRate>(typeof(global::UnityEngine.Display).GetMethod("Activate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.RefreshRate) }, null), value);
            }
        }

        /// <summary>
        /// Third Activate overload, taking three ints. The generic argument is
        /// hook_Activate_int_int_int so the IL edit pairs with the same overload.
        /// </summary>
        public static event ILContext.Manipulator Activate_int_int_int
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Display.hook_Activate_int_int_int>(typeof(global::UnityEngine.Display).GetMethod("Activate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Display.hook_Activate_int_int_int>(typeof(global::UnityEngine.Display).GetMethod("Activate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Looks up SetParams by exactly four int parameters. If the real method's count or types
        /// differ, GetMethod finds no match and returns null.
        /// </summary>
        public static event ILContext.Manipulator SetParams
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Display.hook_SetParams>(typeof(global::UnityEngine.Display).GetMethod("SetParams", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Display.hook_SetParams>(typeof(global::UnityEngine.Display).GetMethod("SetParams", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Binds to the instance method SetRenderingResolution(int, int).
        /// </summary>
        public static event ILContext.Manipulator SetRenderingResolution
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Display.hook_SetRenderingResolution>(typeof(global::UnityEngine.Display).GetMethod("SetRenderingResolution", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Display.hook_SetRenderingResolution>(typeof(global::UnityEngine.Display).GetMethod("SetRenderingResolution", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This event and the next three use BindingFlags.Static in place of Instance, so their
        /// lookups match only static methods.
        /// </summary>
        public static event ILContext.Manipulator MultiDisplayLicense
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Display.hook_MultiDisplayLicense>(typeof(global::UnityEngine.Display).GetMethod("MultiDisplayLicense", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Display.hook_MultiDisplayLicense>(typeof(global::UnityEngine.Display).GetMethod("MultiDisplayLicense", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// RelativeMouseAt is matched on one parameter of type UnityEngine.Vector3, named through
        /// global:: like every Unity type in this class.
        /// </summary>
        public static event ILContext.Manipulator RelativeMouseAt
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Display.hook_RelativeMouseAt>(typeof(global::UnityEngine.Display).GetMethod("RelativeMouseAt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Display.hook_RelativeMouseAt>(typeof(global::UnityEngine.Display).GetMethod("RelativeMouseAt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// The parameter type is the array type IntPtr[], so a method taking a single IntPtr would
        /// not match.
        /// </summary>
        public static event ILContext.Manipulator RecreateDisplayList
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Display.hook_RecreateDisplayList>(typeof(global::UnityEngine.Display).GetMethod("RecreateDisplayList", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr[]) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Display.hook_RecreateDisplayList>(typeof(global::UnityEngine.Display).GetMethod("RecreateDisplayList", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr[]) }, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless, so the Static flag plus an empty Type array selects it.
        /// </summary>
        public static event ILContext.Manipulator FireDisplaysUpdated
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Display.hook_FireDisplaysUpdated>(typeof(global::UnityEngine.Display).GetMethod("FireDisplaysUpdated", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Display.hook_FireDisplaysUpdated>(typeof(global::UnityEngine.Display).GetMethod("FireDisplaysUpdated", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Covers the members of the nested delegate type. A delegate type carries a constructor
        /// taking (object, IntPtr) and runtime-supplied Invoke, BeginInvoke and EndInvoke methods,
        /// and each has an event here.
        /// </summary>
        public static class DisplaysUpdatedDelegate
        {
            /// <summary>
            /// (object, IntPtr) is the standard delegate constructor signature: a target object and
            /// a method pointer.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Display.DisplaysUpdatedDelegate.hook_ctor>(typeof(global::UnityEngine.Display.DisplaysUpdatedDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Display.DisplaysUpdatedDelegate.hook_ctor>(typeof(global::UnityEngine.Display.DisplaysUpdatedDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// Invoke is looked up with an empty Type array, matching a delegate that takes no
            /// arguments.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Display.DisplaysUpdatedDelegate.hook_Invoke>(typeof(global::UnityEngine.Display.DisplaysUpdatedDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Display.DisplaysUpdatedDelegate.hook_Invoke>(typeof(global::UnityEngine.Display.DisplaysUpdatedDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes the delegate's own parameters (none here), followed by an
            /// AsyncCallback and a state object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Display.DisplaysUpdatedDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.Display.DisplaysUpdatedDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Display.DisplaysUpdatedDelegate.hook_BeginInvoke>(typeof(global::UnityEngine.Display.DisplaysUpdatedDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke is matched on its single IAsyncResult parameter.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.UnityEngine.Display.DisplaysUpdatedDelegate.hook_EndInvoke>(typeof(global::UnityEngine.Display.DisplaysUpdatedDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.UnityEngine.Display.DisplaysUpdatedDelegate.hook_EndInvoke>(typeof(global::UnityEngine.Display.DisplaysUpdatedDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
