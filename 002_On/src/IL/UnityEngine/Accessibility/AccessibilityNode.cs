/*
 * Exposes IL-level hook points for the constructor and instance methods of
 * UnityEngine.Accessibility.AccessibilityNode as static events. Each event's add accessor finds
 * its target by reflection, matching the name, instance binding (public or not) and the exact
 * parameter type list. It then hands that member and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify, while remove repeats the same lookup and calls Unmodify. This class
 * keeps no state of its own: HookEndpointManager holds the registrations, so an edit is undone by
 * unsubscribing the same delegate instance from the same event.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Accessibility {
    /// <summary>
    /// A static container whose events each address one target member; the event name is what
    /// callers use with += and -=.
    /// </summary>
    public static class AccessibilityNode {
        /// <summary>
        /// Targets the instance constructor that takes an int and an AccessibilityHierarchy. It
        /// uses GetConstructor because constructors are ConstructorInfo, not MethodInfo, so
        /// GetMethod would not return them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument ties this IL edit to the hook_ctor delegate type in the On
                // namespace. The Type array must list the parameters in declaration order, or no
                // constructor matches.
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_ctor>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy) }, null), value);
            }
            remove
            {
                // Unmodify resolves the constructor again with the same flags and types. This
                // lookup must stay in step with the add accessor, or the manipulator would be
                // sought on a different member.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_ctor>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Accessibility.AccessibilityHierarchy) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array restricts the match to the parameterless AllocateNative, so an
        /// overload that takes parameters would not be chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AllocateNative
        {
            add
            {
                // The lookup runs on every subscription rather than once, so each += pays for a
                // reflection search over public and non-public instance methods.
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_AllocateNative>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("AllocateNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_AllocateNative>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("AllocateNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the FreeNative that takes a single bool; that parameter list is what picks it
        /// among any methods with the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FreeNative
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_FreeNative>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("FreeNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // Removal uses the same single-bool signature as the add accessor, so -= reaches
                // the member that += edited.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_FreeNative>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("FreeNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets SetParent(AccessibilityNode, int). The first parameter type is written with
        /// global:: so that it names UnityEngine's class and not this static class of the same
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetParent
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_SetParent>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("SetParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_SetParent>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("SetParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNode), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// CalculateFrame is matched as a parameterless instance method; a manipulator registered
        /// here rewrites its IL body rather than wrapping the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateFrame
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_CalculateFrame>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("CalculateFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_CalculateFrame>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("CalculateFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetNodeData takes an AccessibilityNodeData by reference, so the parameter type is built
        /// with MakeByRefType. Passing the plain type would match no method, and GetMethod would
        /// return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNodeData
        {
            add
            {
                // Reflection shows ref and out parameters as the same by-ref type, so this lookup
                // does not tell which of the two the method declares.
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_GetNodeData>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("GetNodeData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNodeData).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_GetNodeData>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("GetNodeData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Accessibility.AccessibilityNodeData).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Destroy is picked by its single bool parameter, like FreeNative, but the two events edit
        /// separate methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Destroy
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_Destroy>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_Destroy>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance GetHashCode found on AccessibilityNode. An edit here
        /// can change the hash that collections such as Dictionary compute for these nodes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_GetHashCode>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_GetHashCode>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Like the GetHashCode event, this one shares its name with an object member; it only
        /// registers IL edits on the node's parameterless ToString.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_ToString>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_ToString>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// NotifyFocusChanged and InvokeFocusChanged both take one bool, and their separate events
        /// let each method be edited on its own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NotifyFocusChanged
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_NotifyFocusChanged>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("NotifyFocusChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_NotifyFocusChanged>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("NotifyFocusChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator InvokeFocusChanged
        {
            add
            {
                // Only the name string tells this lookup apart from the NotifyFocusChanged one, so
                // it must equal the method name exactly, case included.
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_InvokeFocusChanged>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("InvokeFocusChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_InvokeFocusChanged>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("InvokeFocusChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// InvokeSelected, InvokeIncremented and InvokeDecremented are each matched as
        /// parameterless instance methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeSelected
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_InvokeSelected>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("InvokeSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_InvokeSelected>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("InvokeSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator InvokeIncremented
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_InvokeIncremented>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("InvokeIncremented", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_InvokeIncremented>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("InvokeIncremented", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator InvokeDecremented
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_InvokeDecremented>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("InvokeDecremented", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_InvokeDecremented>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("InvokeDecremented", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Dismissed on the target is a method, since GetMethod finds only methods; it is matched
        /// as a parameterless instance member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dismissed
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_Dismissed>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("Dismissed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Like every remove accessor in this class, this one mirrors its add accessor's
                // lookup and differs only in calling Unmodify.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Accessibility.AccessibilityNode.hook_Dismissed>(typeof(global::UnityEngine.Accessibility.AccessibilityNode).GetMethod("Dismissed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
