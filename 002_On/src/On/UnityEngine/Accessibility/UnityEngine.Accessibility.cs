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
        public static event hook_Initialize Initialize {
            // The empty Type array matches only the parameterless Initialize. GetMethod returns
            // null when no static method has this name and signature, so a renamed or re-signed
            // engine method is not found here.
            add { HookEndpointManager.Add<hook_Initialize>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("Initialize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            // Removal repeats the lookup with the same flags and types. It must be given the same
            // delegate instance that was added.
            remove { HookEndpointManager.Remove<hook_Initialize>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("Initialize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Shape of the original as a hook receives it. Calling it runs the engine's own start-up;
        /// returning without calling it skips that start-up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <summary>
        /// The original always comes first, followed by the original's own parameters in the same
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        public static event hook_OnHierarchyNodeFramesRefreshed OnHierarchyNodeFramesRefreshed {
            // The lookup is pinned to exactly one AccessibilityHierarchy parameter. An overload
            // with any other parameter list is not matched.
            add { HookEndpointManager.Add<hook_OnHierarchyNodeFramesRefreshed>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("OnHierarchyNodeFramesRefreshed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy) }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnHierarchyNodeFramesRefreshed>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("OnHierarchyNodeFramesRefreshed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHierarchyNodeFramesRefreshed(global::UnityEngine.Accessibility.AccessibilityHierarchy hierarchy);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHierarchyNodeFramesRefreshed(orig_OnHierarchyNodeFramesRefreshed orig, global::UnityEngine.Accessibility.AccessibilityHierarchy hierarchy);

        public static event hook_SetApplicationAccessibilityLanguage SetApplicationAccessibilityLanguage {
            // The parameter is the SystemLanguage enum, so a hook can substitute another language
            // before calling orig.
            add { HookEndpointManager.Add<hook_SetApplicationAccessibilityLanguage>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("SetApplicationAccessibilityLanguage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.SystemLanguage) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetApplicationAccessibilityLanguage>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("SetApplicationAccessibilityLanguage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.SystemLanguage) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetApplicationAccessibilityLanguage(global::UnityEngine.SystemLanguage language);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetApplicationAccessibilityLanguage(orig_SetApplicationAccessibilityLanguage orig, global::UnityEngine.SystemLanguage language);
    }
    // UnityEngine.Accessibility.AssistiveSupport+NotificationDispatcher
    public static partial class AssistiveSupport {
        /// <summary>
        /// This mirrors the nested dispatcher type but holds only events and delegates. The
        /// dispatcher's own members are instance methods.
        /// </summary>
        public static class NotificationDispatcher {
            public static event hook_SendAnnouncement SendAnnouncement {
                // Instance is used here, not Static, because the dispatcher's senders belong to an
                // object. A Static lookup would find nothing.
                add { HookEndpointManager.Add<hook_SendAnnouncement>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendAnnouncement", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SendAnnouncement>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendAnnouncement", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SendAnnouncement(object self, string announcement);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SendAnnouncement(orig_SendAnnouncement orig, object self, string announcement);

            public static event hook_SendPageScrolledAnnouncement SendPageScrolledAnnouncement {
                // This has the same string-only signature as SendAnnouncement, so the two are told
                // apart only by name.
                add { HookEndpointManager.Add<hook_SendPageScrolledAnnouncement>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendPageScrolledAnnouncement", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SendPageScrolledAnnouncement>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendPageScrolledAnnouncement", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SendPageScrolledAnnouncement(object self, string announcement);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SendPageScrolledAnnouncement(orig_SendPageScrolledAnnouncement orig, object self, string announcement);

            public static event hook_SendScreenChanged SendScreenChanged {
                // Matches only the overload taking a single AccessibilityNode.
                add { HookEndpointManager.Add<hook_SendScreenChanged>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendScreenChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SendScreenChanged>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendScreenChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SendScreenChanged(object self, global::UnityEngine.Accessibility.AccessibilityNode nodeToFocus);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SendScreenChanged(orig_SendScreenChanged orig, object self, global::UnityEngine.Accessibility.AccessibilityNode nodeToFocus);

            public static event hook_SendLayoutChanged SendLayoutChanged {
                // This has the same parameter list as SendScreenChanged, but the delegate types
                // differ, so a handler written for one cannot be attached to the other.
                add { HookEndpointManager.Add<hook_SendLayoutChanged>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendLayoutChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SendLayoutChanged>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendLayoutChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SendLayoutChanged(object self, global::UnityEngine.Accessibility.AccessibilityNode nodeToFocus);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SendLayoutChanged(orig_SendLayoutChanged orig, object self, global::UnityEngine.Accessibility.AccessibilityNode nodeToFocus);

            public static event hook_ctor ctor {
                // GetConstructor with no types matches only the parameterless constructor. A hook
                // here wraps every new dispatcher instance.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
