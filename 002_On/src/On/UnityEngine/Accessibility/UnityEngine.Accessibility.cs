/*
 * Exposes On-style hook events for the same AssistiveSupport methods and NotificationDispatcher
 * members. Subscribing a delegate of the matching hook_ type passes it, together with the
 * reflected target, to HookEndpointManager.Add, and unsubscribing passes the same pair to Remove.
 * Each target is found by name, binding flags and exact parameter types, in the same way as the
 * IL.UnityEngine.Accessibility events of the same names. These classes hold no state;
 * HookEndpointManager keeps track of the hooks that have been added.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
namespace On.UnityEngine.Accessibility {
    using Accessibility;
    using System;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    using UnityEngine;
    
    // UnityEngine.Accessibility.AssistiveSupport
    public static partial class AssistiveSupport {
        /// <summary>
        /// Targets the parameterless static Initialize, which is found among both public and
        /// non-public static methods.
        /// </summary>
        public static event hook_Initialize Initialize {
            // Add takes the hook_Initialize delegate itself, unlike the IL event, which takes an
            // ILContext.Manipulator. The generic argument fixes the delegate type that Add
            // expects.
            add { HookEndpointManager.Add<hook_Initialize>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("Initialize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            // The lookup is repeated rather than cached, so Remove gets the same target as Add. To
            // undo a subscription, pass the same delegate that was added.
            remove { HookEndpointManager.Remove<hook_Initialize>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("Initialize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The AccessibilityHierarchy entry in the Type array selects the one-argument overload of
        /// OnHierarchyNodeFramesRefreshed.
        /// </summary>
        public static event hook_OnHierarchyNodeFramesRefreshed OnHierarchyNodeFramesRefreshed {
            add { HookEndpointManager.Add<hook_OnHierarchyNodeFramesRefreshed>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("OnHierarchyNodeFramesRefreshed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnHierarchyNodeFramesRefreshed>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("OnHierarchyNodeFramesRefreshed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy) }, null), value); }
        }

        /// <summary>
        /// Matches the overload taking one UnityEngine.SystemLanguage value.
        /// </summary>
        public static event hook_SetApplicationAccessibilityLanguage SetApplicationAccessibilityLanguage {
            add { HookEndpointManager.Add<hook_SetApplicationAccessibilityLanguage>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("SetApplicationAccessibilityLanguage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.SystemLanguage) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetApplicationAccessibilityLanguage>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("SetApplicationAccessibilityLanguage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.SystemLanguage) }, null), value); }
        }
    }
    // UnityEngine.Accessibility.AssistiveSupport+NotificationDispatcher
    public static partial class AssistiveSupport {
        public static partial class NotificationDispatcher {
            /// <summary>
            /// The dispatcher's targets are instance methods, hence BindingFlags.Instance, while
            /// the event itself stays static. A hook added here therefore applies to calls on every
            /// dispatcher instance.
            /// </summary>
            public static event hook_SendAnnouncement SendAnnouncement {
                add { HookEndpointManager.Add<hook_SendAnnouncement>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendAnnouncement", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SendAnnouncement>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendAnnouncement", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
            }

            /// <summary>
            /// Looked up with a single string parameter, the same as SendAnnouncement.
            /// </summary>
            public static event hook_SendPageScrolledAnnouncement SendPageScrolledAnnouncement {
                add { HookEndpointManager.Add<hook_SendPageScrolledAnnouncement>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendPageScrolledAnnouncement", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SendPageScrolledAnnouncement>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendPageScrolledAnnouncement", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
            }

            /// <summary>
            /// SendScreenChanged and SendLayoutChanged differ only in name; both are matched with
            /// one AccessibilityNode parameter.
            /// </summary>
            public static event hook_SendScreenChanged SendScreenChanged {
                add { HookEndpointManager.Add<hook_SendScreenChanged>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendScreenChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SendScreenChanged>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendScreenChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value); }
            }

            public static event hook_SendLayoutChanged SendLayoutChanged {
                add { HookEndpointManager.Add<hook_SendLayoutChanged>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendLayoutChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SendLayoutChanged>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendLayoutChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value); }
            }

            /// <summary>
            /// Hooks the parameterless instance constructor, whether public or not.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with an empty Type array picks the constructor taking no
                // arguments, and Add receives that ConstructorInfo as its target.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
                // Repeats the constructor lookup so Remove is given the same member that Add
                // received.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
