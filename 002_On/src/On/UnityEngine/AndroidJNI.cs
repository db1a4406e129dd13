/*
 * Exposes static events for hooking static methods of UnityEngine.AndroidJNI: subscribing a
 * delegate attaches it as a hook on the method with the same name, and unsubscribing detaches it.
 * Each add and remove accessor finds its target at call time through reflection. It asks for a
 * static method, public or not, with the event's name and an exact parameter-type list. It then
 * passes that MethodInfo and the delegate to MonoMod's HookEndpointManager, which keeps track of
 * the registered hooks. The events declare no fields of their own. Each add and remove pair shares
 * only its lookup arguments, so the name and type array must stay identical in both accessors.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class AndroidJNI {
        /// <summary>
        /// Sets the shape every event below follows: the event name, the target name string and the
        /// delegate type name all match, and both accessors repeat one reflection lookup.
        /// </summary>
        public static event hook_GetJavaVM GetJavaVM {
            // Passing a null binder and null modifiers with an explicit Type[] makes GetMethod
            // choose the overload by parameter types. The empty array here asks for the
            // parameterless GetJavaVM. The lookup runs again on every subscription, and nothing is
            // cached between add and remove.
            add => HookEndpointManager.Add<hook_GetJavaVM>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetJavaVM", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
            // Removal repeats the lookup and hands HookEndpointManager the delegate. Unsubscribe
            // with the same delegate, or an equal one, that was added. Changing the type array
            // here without changing it in add would aim removal at a different overload.
            remove => HookEndpointManager.Remove<hook_GetJavaVM>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetJavaVM", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless AttachCurrentThread. The empty Type[] excludes any overload that
        /// takes arguments.
        /// </summary>
        public static event hook_AttachCurrentThread AttachCurrentThread {
            add => HookEndpointManager.Add<hook_AttachCurrentThread>(typeof(global::UnityEngine.AndroidJNI).GetMethod("AttachCurrentThread", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AttachCurrentThread>(typeof(global::UnityEngine.AndroidJNI).GetMethod("AttachCurrentThread", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless DetachCurrentThread. Add and remove both need the identical
        /// empty type list so they resolve the same method.
        /// </summary>
        public static event hook_DetachCurrentThread DetachCurrentThread {
            add => HookEndpointManager.Add<hook_DetachCurrentThread>(typeof(global::UnityEngine.AndroidJNI).GetMethod("DetachCurrentThread", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DetachCurrentThread>(typeof(global::UnityEngine.AndroidJNI).GetMethod("DetachCurrentThread", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The lookup requires exactly one System.Action parameter, so only the InvokeAttached
        /// overload taking an Action is hooked.
        /// </summary>
        public static event hook_InvokeAttached InvokeAttached {
            add => HookEndpointManager.Add<hook_InvokeAttached>(typeof(global::UnityEngine.AndroidJNI).GetMethod("InvokeAttached", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(Action) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAttached>(typeof(global::UnityEngine.AndroidJNI).GetMethod("InvokeAttached", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(Action) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless GetVersion. The lookup flags include NonPublic, so the match
        /// does not depend on the method being public.
        /// </summary>
        public static event hook_GetVersion GetVersion {
            add => HookEndpointManager.Add<hook_GetVersion>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetVersion", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetVersion>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetVersion", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Matches FindClass by a single string parameter. An overload with any other parameter
        /// list is not selected.
        /// </summary>
        public static event hook_FindClass FindClass {
            add => HookEndpointManager.Add<hook_FindClass>(typeof(global::UnityEngine.AndroidJNI).GetMethod("FindClass", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindClass>(typeof(global::UnityEngine.AndroidJNI).GetMethod("FindClass", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Native handles appear as IntPtr in these signatures. FromReflectedMethod is matched by
        /// exactly one IntPtr parameter.
        /// </summary>
        public static event hook_FromReflectedMethod FromReflectedMethod {
            add => HookEndpointManager.Add<hook_FromReflectedMethod>(typeof(global::UnityEngine.AndroidJNI).GetMethod("FromReflectedMethod", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_FromReflectedMethod>(typeof(global::UnityEngine.AndroidJNI).GetMethod("FromReflectedMethod", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Same single-IntPtr signature as FromReflectedMethod. Only the name string tells the two
        /// lookups apart, so a typo would hook the wrong method or none.
        /// </summary>
        public static event hook_FromReflectedField FromReflectedField {
            add => HookEndpointManager.Add<hook_FromReflectedField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("FromReflectedField", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_FromReflectedField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("FromReflectedField", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// The three-element array (IntPtr, IntPtr, bool) must match in order. Reordering it would
        /// select a different signature or none at all.
        /// </summary>
        public static event hook_ToReflectedMethod ToReflectedMethod {
            add => HookEndpointManager.Add<hook_ToReflectedMethod>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ToReflectedMethod", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToReflectedMethod>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ToReflectedMethod", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Shares the (IntPtr, IntPtr, bool) signature with ToReflectedMethod and differs only in
        /// the name string and the delegate type.
        /// </summary>
        public static event hook_ToReflectedField ToReflectedField {
            add => HookEndpointManager.Add<hook_ToReflectedField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ToReflectedField", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToReflectedField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ToReflectedField", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(bool) }, null), value);
        }
        /// <summary>
        /// GetSuperclass is looked up with one IntPtr parameter, and BindingFlags.Static restricts
        /// the search to static members.
        /// </summary>
        public static event hook_GetSuperclass GetSuperclass {
            add => HookEndpointManager.Add<hook_GetSuperclass>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetSuperclass", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSuperclass>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetSuperclass", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Matches IsAssignableFrom by two IntPtr parameters. The array length must equal the
        /// parameter count for the overload to be chosen.
        /// </summary>
        public static event hook_IsAssignableFrom IsAssignableFrom {
            add => HookEndpointManager.Add<hook_IsAssignableFrom>(typeof(global::UnityEngine.AndroidJNI).GetMethod("IsAssignableFrom", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsAssignableFrom>(typeof(global::UnityEngine.AndroidJNI).GetMethod("IsAssignableFrom", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Throw is resolved with one IntPtr parameter. Hooking it intercepts the managed call into
        /// Throw, and the handler runs before any native code.
        /// </summary>
        public static event hook_Throw Throw {
            add => HookEndpointManager.Add<hook_Throw>(typeof(global::UnityEngine.AndroidJNI).GetMethod("Throw", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_Throw>(typeof(global::UnityEngine.AndroidJNI).GetMethod("Throw", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// ThrowNew is matched by (IntPtr, string) in that order. Swapping the two types would
        /// select a different signature.
        /// </summary>
        public static event hook_ThrowNew ThrowNew {
            add => HookEndpointManager.Add<hook_ThrowNew>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ThrowNew", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ThrowNew>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ThrowNew", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(string) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless ExceptionOccurred. Like every accessor here, the add and remove
        /// lookups must stay identical.
        /// </summary>
        public static event hook_ExceptionOccurred ExceptionOccurred {
            add => HookEndpointManager.Add<hook_ExceptionOccurred>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ExceptionOccurred", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ExceptionOccurred>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ExceptionOccurred", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless ExceptionDescribe, selected through the empty type array.
        /// </summary>
        public static event hook_ExceptionDescribe ExceptionDescribe {
            add => HookEndpointManager.Add<hook_ExceptionDescribe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ExceptionDescribe", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ExceptionDescribe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ExceptionDescribe", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless ExceptionClear. Both accessors repeat the reflection lookup
        /// rather than sharing a stored MethodInfo.
        /// </summary>
        public static event hook_ExceptionClear ExceptionClear {
            add => HookEndpointManager.Add<hook_ExceptionClear>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ExceptionClear", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ExceptionClear>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ExceptionClear", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// FatalError is looked up with a single string parameter, the same shape as FindClass, and
        /// is told apart from it only by name.
        /// </summary>
        public static event hook_FatalError FatalError {
            add => HookEndpointManager.Add<hook_FatalError>(typeof(global::UnityEngine.AndroidJNI).GetMethod("FatalError", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FatalError>(typeof(global::UnityEngine.AndroidJNI).GetMethod("FatalError", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// PushLocalFrame is matched by one int parameter. The int in the array must match the
        /// parameter's declared type for this overload to be chosen.
        /// </summary>
        public static event hook_PushLocalFrame PushLocalFrame {
            add => HookEndpointManager.Add<hook_PushLocalFrame>(typeof(global::UnityEngine.AndroidJNI).GetMethod("PushLocalFrame", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_PushLocalFrame>(typeof(global::UnityEngine.AndroidJNI).GetMethod("PushLocalFrame", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// PopLocalFrame takes one IntPtr. It pairs with PushLocalFrame, but each is hooked on its
        /// own and nothing here links them.
        /// </summary>
        public static event hook_PopLocalFrame PopLocalFrame {
            add => HookEndpointManager.Add<hook_PopLocalFrame>(typeof(global::UnityEngine.AndroidJNI).GetMethod("PopLocalFrame", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_PopLocalFrame>(typeof(global::UnityEngine.AndroidJNI).GetMethod("PopLocalFrame", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// NewGlobalRef is resolved with one IntPtr parameter, like most of the
        /// reference-management methods below.
        /// </summary>
        public static event hook_NewGlobalRef NewGlobalRef {
            add => HookEndpointManager.Add<hook_NewGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("NewGlobalRef", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_NewGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("NewGlobalRef", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// DeleteGlobalRef shares the single-IntPtr signature, so only the name string separates
        /// its lookup from NewGlobalRef's.
        /// </summary>
        public static event hook_DeleteGlobalRef DeleteGlobalRef {
            add => HookEndpointManager.Add<hook_DeleteGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("DeleteGlobalRef", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_DeleteGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("DeleteGlobalRef", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// QueueDeleteGlobalRef is matched by one IntPtr. Hooking it is independent of hooking
        /// DeleteGlobalRef, and each needs its own subscription.
        /// </summary>
        public static event hook_QueueDeleteGlobalRef QueueDeleteGlobalRef {
            add => HookEndpointManager.Add<hook_QueueDeleteGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("QueueDeleteGlobalRef", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_QueueDeleteGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("QueueDeleteGlobalRef", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless GetQueueGlobalRefsCount, selected through the empty Type[].
        /// </summary>
        public static event hook_GetQueueGlobalRefsCount GetQueueGlobalRefsCount {
            add => HookEndpointManager.Add<hook_GetQueueGlobalRefsCount>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetQueueGlobalRefsCount", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetQueueGlobalRefsCount>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetQueueGlobalRefsCount", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless CleanQueueGlobalRefs. Subscriptions to this event affect only
        /// this method, not the queue-related methods above.
        /// </summary>
        public static event hook_CleanQueueGlobalRefs CleanQueueGlobalRefs {
            add => HookEndpointManager.Add<hook_CleanQueueGlobalRefs>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CleanQueueGlobalRefs", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CleanQueueGlobalRefs>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CleanQueueGlobalRefs", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// NewWeakGlobalRef is looked up with a single IntPtr parameter.
        /// </summary>
        public static event hook_NewWeakGlobalRef NewWeakGlobalRef {
            add => HookEndpointManager.Add<hook_NewWeakGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("NewWeakGlobalRef", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_NewWeakGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("NewWeakGlobalRef", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// DeleteWeakGlobalRef uses the same single-IntPtr lookup. Add and remove must name the
        /// same method for removal to match the hook.
        /// </summary>
        public static event hook_DeleteWeakGlobalRef DeleteWeakGlobalRef {
            add => HookEndpointManager.Add<hook_DeleteWeakGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("DeleteWeakGlobalRef", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_DeleteWeakGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("DeleteWeakGlobalRef", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// NewLocalRef is matched by one IntPtr parameter and the static binding flags.
        /// </summary>
        public static event hook_NewLocalRef NewLocalRef {
            add => HookEndpointManager.Add<hook_NewLocalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("NewLocalRef", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_NewLocalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("NewLocalRef", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// DeleteLocalRef is resolved with one IntPtr parameter, like the other delete methods.
        /// </summary>
        public static event hook_DeleteLocalRef DeleteLocalRef {
            add => HookEndpointManager.Add<hook_DeleteLocalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("DeleteLocalRef", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_DeleteLocalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("DeleteLocalRef", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// IsSameObject is matched by two IntPtr parameters, the same shape as IsAssignableFrom,
        /// and differs from it only in the name string.
        /// </summary>
        public static event hook_IsSameObject IsSameObject {
            add => HookEndpointManager.Add<hook_IsSameObject>(typeof(global::UnityEngine.AndroidJNI).GetMethod("IsSameObject", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsSameObject>(typeof(global::UnityEngine.AndroidJNI).GetMethod("IsSameObject", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr) }, null), value);
        }
    }
}
