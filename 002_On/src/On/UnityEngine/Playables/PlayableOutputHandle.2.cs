#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine.Playables {
    /// <summary>
    /// Holds no fields; every registration is kept by HookEndpointManager, keyed by the MethodInfo
    /// each accessor looks up. Because this class has the same name as the hooked type, an
    /// unqualified PlayableOutputHandle here means this class, which is why the Unity type is
    /// always written with the global:: prefix.
    /// </summary>
    public static class PlayableOutputHandle {
        /// <summary>
        /// A GetHashCode handler gets orig and self by ref and must return the int itself, so one
        /// that never calls orig replaces the hash outright. For example, returning orig(ref self)
        /// + 1 turns a hash of 41 into 42 for every handle it sees.
        /// </summary>
        public static event PlayableOutputHandle.hook_GetHashCode GetHashCode {
            // The empty Type array selects the parameterless overload. The Instance, Public and
            // NonPublic flags let the lookup match the method whatever its visibility.
            add { HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            // Remove repeats the same lookup so the handler is taken from the endpoint it was
            // added to. It must get the same delegate instance that was added, since a separately
            // created delegate with the same body does not compare equal.
            remove { HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Equals(object) and Equals(PlayableOutputHandle) share a name, so the event names carry
        /// the parameter type and each lookup passes a one-element Type array to pick its overload.
        /// This one uses typeof(object), so calls that bind to the typed overload are not routed
        /// through this hook by the lookup itself.
        /// </summary>
        public static event PlayableOutputHandle.hook_Equals_object Equals_object {
            // Add names the delegate type without the class prefix, while Remove writes
            // PlayableOutputHandle.hook_Equals_object. Inside this class both resolve to the same
            // nested delegate, so Add and Remove get one type argument.
            add { HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_Equals_object>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value); }
        }

        /// <summary>
        /// Hooks the typed Equals overload. The handler gets other by value, so changing other only
        /// alters the handler's copy, while self is by ref and assignments to it reach the caller's
        /// handle.
        /// </summary>
        public static event PlayableOutputHandle.hook_Equals_PlayableOutputHandle Equals_PlayableOutputHandle {
            add { HookEndpointManager.Add<hook_Equals_PlayableOutputHandle>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableOutputHandle) }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_Equals_PlayableOutputHandle>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableOutputHandle) }, null), value); }
        }

        /// <summary>
        /// CompareVersion is looked up with BindingFlags.Static, and its delegates have no self,
        /// only lhs and rhs by value. A handler that returns true without calling orig makes every
        /// call it handles return true regardless of the two handles.
        /// </summary>
        public static event PlayableOutputHandle.hook_CompareVersion CompareVersion {
            add { HookEndpointManager.Add<hook_CompareVersion>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("CompareVersion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableOutputHandle), typeof(global::UnityEngine.Playables.PlayableOutputHandle) }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_CompareVersion>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("CompareVersion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableOutputHandle), typeof(global::UnityEngine.Playables.PlayableOutputHandle) }, null), value); }
        }

        /// <summary>
        /// The handler decides the bool every caller of IsNull receives. Returning orig(ref self)
        /// unchanged leaves behaviour as it was, which suits a handler that only observes calls.
        /// </summary>
        public static event PlayableOutputHandle.hook_IsNull IsNull {
            add { HookEndpointManager.Add<PlayableOutputHandle.hook_IsNull>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("IsNull", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_IsNull>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("IsNull", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Looked up like IsNull, by name with no parameters. The two events use separate
        /// MethodInfos, so hooking one puts no detour on the other.
        /// </summary>
        public static event PlayableOutputHandle.hook_IsValid IsValid {
            add { HookEndpointManager.Add<PlayableOutputHandle.hook_IsValid>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("IsValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_IsValid>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("IsValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The hook returns a System.Type, so a handler can hand callers any Type object, or null,
        /// instead of what orig produces.
        /// </summary>
        public static event PlayableOutputHandle.hook_GetPlayableOutputType GetPlayableOutputType {
            add { HookEndpointManager.Add<PlayableOutputHandle.hook_GetPlayableOutputType>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetPlayableOutputType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_GetPlayableOutputType>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetPlayableOutputType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Getter with no parameters; the handler returns the UnityEngine.Object that callers
        /// receive and may call orig(ref self) to obtain the unhooked result first.
        /// </summary>
        public static event PlayableOutputHandle.hook_GetReferenceObject GetReferenceObject {
            add { HookEndpointManager.Add<PlayableOutputHandle.hook_GetReferenceObject>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetReferenceObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_GetReferenceObject>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetReferenceObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The Type array holds typeof(UnityEngine.Object) to match the setter taking a Unity
        /// object. The handler receives target and can pass a different object to orig, or skip
        /// orig so the original method does not run.
        /// </summary>
        public static event PlayableOutputHandle.hook_SetReferenceObject SetReferenceObject {
            add { HookEndpointManager.Add<PlayableOutputHandle.hook_SetReferenceObject>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("SetReferenceObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_SetReferenceObject>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("SetReferenceObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value); }
        }

        /// <summary>
        /// Paired with SetUserData below but registered on its own MethodInfo, so a handler here
        /// sees nothing of calls to the setter.
        /// </summary>
        public static event PlayableOutputHandle.hook_GetUserData GetUserData {
            add { HookEndpointManager.Add<PlayableOutputHandle.hook_GetUserData>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetUserData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_GetUserData>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetUserData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Matched by name and a single UnityEngine.Object parameter, the same shape as
        /// SetReferenceObject. It is told apart from that method only by the name string.
        /// </summary>
        public static event PlayableOutputHandle.hook_SetUserData SetUserData {
            add { HookEndpointManager.Add<PlayableOutputHandle.hook_SetUserData>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("SetUserData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_SetUserData>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("SetUserData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value); }
        }

        /// <summary>
        /// The handler returns a PlayableHandle by value, so whatever it returns, from orig or
        /// built itself, is a copy the caller owns.
        /// </summary>
        public static event PlayableOutputHandle.hook_GetSourcePlayable GetSourcePlayable {
            add { HookEndpointManager.Add<PlayableOutputHandle.hook_GetSourcePlayable>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetSourcePlayable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_GetSourcePlayable>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetSourcePlayable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The lookup needs PlayableHandle then int, in that order. A handler can rewrite the port
        /// before calling orig: given port 2, calling orig(ref self, target, 0) makes the original
        /// method receive 0.
        /// </summary>
        public static event PlayableOutputHandle.hook_SetSourcePlayable SetSourcePlayable {
            add { HookEndpointManager.Add<PlayableOutputHandle.hook_SetSourcePlayable>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("SetSourcePlayable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableHandle), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_SetSourcePlayable>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("SetSourcePlayable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableHandle), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Returns an int port. A handler that adds 1 to orig's result turns 0 into 1 for every
        /// caller, so it stops agreeing with the port passed to SetSourcePlayable unless that is
        /// hooked the same way.
        /// </summary>
        public static event PlayableOutputHandle.hook_GetSourceOutputPort GetSourceOutputPort {
            add { HookEndpointManager.Add<PlayableOutputHandle.hook_GetSourceOutputPort>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetSourceOutputPort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_GetSourceOutputPort>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetSourceOutputPort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Getter for a float. The handler's return value reaches callers directly, with no range
        /// applied in this class.
        /// </summary>
        public static event PlayableOutputHandle.hook_GetWeight GetWeight {
            add { HookEndpointManager.Add<PlayableOutputHandle.hook_GetWeight>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_GetWeight>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Matched by a single float parameter. A handler calling orig(ref self, weight * 0.5f)
        /// with weight 0.8 makes the original method receive 0.4.
        /// </summary>
        public static event PlayableOutputHandle.hook_SetWeight SetWeight {
            add { HookEndpointManager.Add<PlayableOutputHandle.hook_SetWeight>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("SetWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_SetWeight>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("SetWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value); }
        }

        /// <summary>
        /// The three-element Type array must list PlayableHandle, INotification and object in
        /// declaration order; any other order names a different signature. The handler gets origin,
        /// notification and context, and can withhold the notification by not calling orig.
        /// </summary>
        public static event PlayableOutputHandle.hook_PushNotification PushNotification {
            add { HookEndpointManager.Add<PlayableOutputHandle.hook_PushNotification>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("PushNotification", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableHandle), typeof(global::UnityEngine.Playables.INotification), typeof(object) }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_PushNotification>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("PushNotification", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableHandle), typeof(global::UnityEngine.Playables.INotification), typeof(object) }, null), value); }
        }

        /// <summary>
        /// The handler returns an INotificationReceiver array, either the one orig returns or one
        /// of its own, and callers receive that array reference.
        /// </summary>
        public static event PlayableOutputHandle.hook_GetNotificationReceivers GetNotificationReceivers {
            add { HookEndpointManager.Add<PlayableOutputHandle.hook_GetNotificationReceivers>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetNotificationReceivers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_GetNotificationReceivers>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetNotificationReceivers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Matched by one INotificationReceiver parameter. The handler can pass a different
        /// receiver to orig, or drop the call so nothing is added.
        /// </summary>
        public static event PlayableOutputHandle.hook_AddNotificationReceiver AddNotificationReceiver {
            add { HookEndpointManager.Add<PlayableOutputHandle.hook_AddNotificationReceiver>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("AddNotificationReceiver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.INotificationReceiver) }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_AddNotificationReceiver>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("AddNotificationReceiver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.INotificationReceiver) }, null), value); }
        }

        /// <summary>
        /// Same parameter shape as AddNotificationReceiver, told apart only by the name string.
        /// Hooking one does not intercept the other.
        /// </summary>
        public static event PlayableOutputHandle.hook_RemoveNotificationReceiver RemoveNotificationReceiver {
            add { HookEndpointManager.Add<PlayableOutputHandle.hook_RemoveNotificationReceiver>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("RemoveNotificationReceiver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.INotificationReceiver) }, null), value); }
            remove { HookEndpointManager.Remove<PlayableOutputHandle.hook_RemoveNotificationReceiver>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("RemoveNotificationReceiver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Playables.INotificationReceiver) }, null), value); }
        }

        /// <summary>
        /// Each orig_ delegate has the hooked method's signature, with the instance as a leading
        /// ref parameter for instance methods; a handler calls the orig it is given to continue
        /// into the method. EditorBrowsable Never hides these from code completion while keeping
        /// them public, so handler signatures can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddNotificationReceiver(ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.INotificationReceiver receiver);

        /// <summary>
        /// Static method, so there is no self: lhs and rhs arrive by value in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CompareVersion(global::UnityEngine.Playables.PlayableOutputHandle lhs, global::UnityEngine.Playables.PlayableOutputHandle rhs);

        /// <summary>
        /// Takes the other handle by value after self by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PlayableOutputHandle(ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.PlayableOutputHandle other);

        /// <summary>
        /// The object parameter p may be any boxed value, so a handler forwarding it to orig passes
        /// it through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Playables.PlayableOutputHandle self, object p);

        /// <summary>
        /// Takes only self by ref and yields the int hash.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Playables.PlayableOutputHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.INotificationReceiver[] orig_GetNotificationReceivers(ref global::UnityEngine.Playables.PlayableOutputHandle self);

        /// <summary>
        /// Written as global::System.Type so the name cannot bind to anything in this namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetPlayableOutputType(ref global::UnityEngine.Playables.PlayableOutputHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetReferenceObject(ref global::UnityEngine.Playables.PlayableOutputHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSourceOutputPort(ref global::UnityEngine.Playables.PlayableOutputHandle self);

        /// <summary>
        /// Returns the source PlayableHandle as a value copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetSourcePlayable(ref global::UnityEngine.Playables.PlayableOutputHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetUserData(ref global::UnityEngine.Playables.PlayableOutputHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetWeight(ref global::UnityEngine.Playables.PlayableOutputHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNull(ref global::UnityEngine.Playables.PlayableOutputHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::UnityEngine.Playables.PlayableOutputHandle self);

        /// <summary>
        /// Parameter order origin, notification, context matches the Type array used by the
        /// PushNotification event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushNotification(ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.PlayableHandle origin, global::UnityEngine.Playables.INotification notification, object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveNotificationReceiver(ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.INotificationReceiver receiver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetReferenceObject(ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Object target);

        /// <summary>
        /// target then port, the same order as the Type array in the SetSourcePlayable lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSourcePlayable(ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.PlayableHandle target, int port);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUserData(ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Object target);

        /// <summary>
        /// Takes self by ref and the new weight as a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWeight(ref global::UnityEngine.Playables.PlayableOutputHandle self, float weight);

        /// <summary>
        /// Each hook_ type repeats its orig_ signature with orig prepended. A handler of this shape
        /// is what the matching event accepts, and it receives self by ref so it can pass the
        /// caller's handle straight to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddNotificationReceiver(PlayableOutputHandle.orig_AddNotificationReceiver orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.INotificationReceiver receiver);

        /// <summary>
        /// Like its orig, no self parameter; the handler gets orig, lhs and rhs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CompareVersion(PlayableOutputHandle.orig_CompareVersion orig, global::UnityEngine.Playables.PlayableOutputHandle lhs, global::UnityEngine.Playables.PlayableOutputHandle rhs);

        /// <summary>
        /// self is by ref and other by value, so the handler can alter only the caller's side of
        /// the comparison.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PlayableOutputHandle(PlayableOutputHandle.orig_Equals_PlayableOutputHandle orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.PlayableOutputHandle other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(PlayableOutputHandle.orig_Equals_object orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, object p);

        /// <summary>
        /// The returned int becomes the hash every caller of the hooked method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(PlayableOutputHandle.orig_GetHashCode orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);

        /// <summary>
        /// The handler must return an array itself; calling orig(ref self) is the only way here to
        /// obtain the unhooked list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.INotificationReceiver[] hook_GetNotificationReceivers(PlayableOutputHandle.orig_GetNotificationReceivers orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetPlayableOutputType(PlayableOutputHandle.orig_GetPlayableOutputType orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetReferenceObject(PlayableOutputHandle.orig_GetReferenceObject orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSourceOutputPort(PlayableOutputHandle.orig_GetSourceOutputPort orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetSourcePlayable(PlayableOutputHandle.orig_GetSourcePlayable orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetUserData(PlayableOutputHandle.orig_GetUserData orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetWeight(PlayableOutputHandle.orig_GetWeight orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNull(PlayableOutputHandle.orig_IsNull orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(PlayableOutputHandle.orig_IsValid orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);

        /// <summary>
        /// Carries all three PushNotification arguments after orig and self, so a handler can
        /// inspect or replace each before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushNotification(PlayableOutputHandle.orig_PushNotification orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.PlayableHandle origin, global::UnityEngine.Playables.INotification notification, object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveNotificationReceiver(PlayableOutputHandle.orig_RemoveNotificationReceiver orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.INotificationReceiver receiver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetReferenceObject(PlayableOutputHandle.orig_SetReferenceObject orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Object target);

        /// <summary>
        /// Passing a changed port to orig is how a handler redirects the connection the original
        /// method records.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSourcePlayable(PlayableOutputHandle.orig_SetSourcePlayable orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.PlayableHandle target, int port);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUserData(PlayableOutputHandle.orig_SetUserData orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Object target);

        /// <summary>
        /// The weight reaches the handler before the original method, so the handler controls the
        /// value orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWeight(PlayableOutputHandle.orig_SetWeight orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, float weight);
    }
}
#pragma warning restore CS1591
