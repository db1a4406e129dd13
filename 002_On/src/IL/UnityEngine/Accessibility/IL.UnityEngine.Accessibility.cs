#pragma warning disable CS0108
#pragma warning disable CS1591
namespace IL.UnityEngine.Accessibility {
    using Accessibility;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Security.Cryptography;
    using global::System.Text;
    using global::UnityEngine;
    
    // UnityEngine.Accessibility.AssistiveSupport
    public static partial class AssistiveSupport {
        /// <summary>
        /// Targets the parameterless static Initialize. The empty Type array makes GetMethod match
        /// only the overload with no parameters, and Public|NonPublic lets it find the method
        /// whatever its access modifier.
        /// </summary>
        public static event ILContext.Manipulator Initialize {
            // Subscribing passes the manipulator to Modify, which rewrites the target method's IL.
            // The hook_Initialize type argument names the On delegate type paired with this same
            // target.
            add { HookEndpointManager.Modify<On.UnityEngine.Accessibility.AssistiveSupport.hook_Initialize>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("Initialize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            // Unsubscribing repeats the same reflection lookup rather than reading a cached value,
            // so Unmodify receives the same method that Modify got and can match it with the
            // manipulator being removed.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AssistiveSupport.hook_Initialize>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("Initialize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The single AccessibilityHierarchy entry in the Type array selects only the one-argument
        /// overload of OnHierarchyNodeFramesRefreshed.
        /// </summary>
        public static event ILContext.Manipulator OnHierarchyNodeFramesRefreshed {
            add { HookEndpointManager.Modify<On.UnityEngine.Accessibility.AssistiveSupport.hook_OnHierarchyNodeFramesRefreshed>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("OnHierarchyNodeFramesRefreshed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AssistiveSupport.hook_OnHierarchyNodeFramesRefreshed>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("OnHierarchyNodeFramesRefreshed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy) }, null), value); }
        }

        /// <summary>
        /// The Type array selects the overload taking one UnityEngine.SystemLanguage value.
        /// </summary>
        public static event ILContext.Manipulator SetApplicationAccessibilityLanguage {
            add { HookEndpointManager.Modify<On.UnityEngine.Accessibility.AssistiveSupport.hook_SetApplicationAccessibilityLanguage>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("SetApplicationAccessibilityLanguage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.SystemLanguage) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AssistiveSupport.hook_SetApplicationAccessibilityLanguage>(typeof(global::UnityEngine.Accessibility.AssistiveSupport).GetMethod("SetApplicationAccessibilityLanguage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.SystemLanguage) }, null), value); }
        }
    }
    // UnityEngine.Accessibility.AssistiveSupport+NotificationDispatcher
    public static partial class AssistiveSupport {
        /// <summary>
        /// Nested inside AssistiveSupport so these events mirror the nesting of
        /// AssistiveSupport+NotificationDispatcher. Unlike the outer class, it is declared static
        /// but not partial here.
        /// </summary>
        public static class NotificationDispatcher {
            /// <summary>
            /// Unlike the outer class's events, these lookups use BindingFlags.Instance because the
            /// dispatcher's targets are instance methods. The events themselves are static, and
            /// rewriting a method body affects calls on every dispatcher instance.
            /// </summary>
            public static event ILContext.Manipulator SendAnnouncement {
                add { HookEndpointManager.Modify<On.UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher.hook_SendAnnouncement>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendAnnouncement", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher.hook_SendAnnouncement>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendAnnouncement", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
            }

            /// <summary>
            /// Same lookup as SendAnnouncement, but for SendPageScrolledAnnouncement, which also
            /// takes a single string parameter.
            /// </summary>
            public static event ILContext.Manipulator SendPageScrolledAnnouncement {
                add { HookEndpointManager.Modify<On.UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher.hook_SendPageScrolledAnnouncement>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendPageScrolledAnnouncement", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher.hook_SendPageScrolledAnnouncement>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendPageScrolledAnnouncement", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value); }
            }

            /// <summary>
            /// Matches the SendScreenChanged overload that takes one AccessibilityNode.
            /// </summary>
            public static event ILContext.Manipulator SendScreenChanged {
                add { HookEndpointManager.Modify<On.UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher.hook_SendScreenChanged>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendScreenChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher.hook_SendScreenChanged>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendScreenChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value); }
            }

            /// <summary>
            /// Same shape as SendScreenChanged; the two differ only in name, and both take one
            /// AccessibilityNode.
            /// </summary>
            public static event ILContext.Manipulator SendLayoutChanged {
                add { HookEndpointManager.Modify<On.UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher.hook_SendLayoutChanged>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendLayoutChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher.hook_SendLayoutChanged>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetMethod("SendLayoutChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode) }, null), value); }
            }

            /// <summary>
            /// The event is named ctor because a constructor has no method name of its own. It
            /// targets the dispatcher's parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // GetConstructor with an empty Type array selects the parameterless constructor,
                // public or not. Modify then receives that ConstructorInfo in place of a
                // MethodInfo.
                add { HookEndpointManager.Modify<On.UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher.hook_ctor>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
                // Mirrors the add accessor's lookup, so Unmodify is given the same constructor
                // that Modify received.
                remove { HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher.hook_ctor>(typeof(global::UnityEngine.Accessibility.AssistiveSupport.NotificationDispatcher).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
