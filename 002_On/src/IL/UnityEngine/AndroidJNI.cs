/*
 * Exposes one event per static method of UnityEngine.AndroidJNI so that IL manipulators can be
 * attached to those methods. Subscribing a manipulator with += passes it to MonoMod's
 * HookEndpointManager.Modify for the matching method, and -= passes it to Unmodify. Each accessor
 * finds its target by reflection, using the method name plus an exact list of parameter types, so
 * the intended overload is picked. The generic argument ties each registration to the hook
 * delegate type of the same name under On.UnityEngine.AndroidJNI. The class keeps no state of its
 * own: every add and remove repeats the lookup, and HookEndpointManager holds whatever has been
 * registered.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.UnityEngine
{
    public static partial class AndroidJNI
    {
        /// <summary>
        /// Subscribing rewrites the IL of the parameterless GetJavaVM. The empty Type array means
        /// only an overload with zero parameters can match, not simply the first method with that
        /// name.
        /// </summary>
        public static event ILContext.Manipulator GetJavaVM
        {
            // The flags combine Static with both Public and NonPublic but leave out Instance, so
            // the search covers static methods of any visibility and never an instance method. The
            // null binder and null modifiers keep the default exact-signature matching.
            add
            {
                // The global:: prefix matters here. Inside namespace IL.UnityEngine, a bare
                // UnityEngine resolves to IL.UnityEngine first, so typeof(UnityEngine.AndroidJNI)
                // would name this same class instead of the Unity type.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_GetJavaVM>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetJavaVM", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            // Removal repeats the reflection lookup instead of reusing a cached MethodInfo. Add
            // and remove resolve the same method only while their name and type lists stay
            // identical, so an edit to one accessor must be copied to the other.
            remove
            {
                // value is the delegate given to -=. It reaches Unmodify together with the same
                // method and generic hook type that Modify received, which keys the removal to the
                // earlier registration.
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_GetJavaVM>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetJavaVM", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Like GetJavaVM, the target takes no arguments, so the empty Type array selects the
        /// zero-parameter AttachCurrentThread.
        /// </summary>
        public static event ILContext.Manipulator AttachCurrentThread
        {
            add
            {
                // If no static method with this name and an empty parameter list exists, GetMethod
                // returns null, and that null is what gets passed to Modify.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_AttachCurrentThread>(typeof(global::UnityEngine.AndroidJNI).GetMethod("AttachCurrentThread", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_AttachCurrentThread>(typeof(global::UnityEngine.AndroidJNI).GetMethod("AttachCurrentThread", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This event is the counterpart to AttachCurrentThread and uses the same empty signature
        /// list. Manipulators on the two methods are registered separately, so hooking one leaves
        /// the other unchanged.
        /// </summary>
        public static event ILContext.Manipulator DetachCurrentThread
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_DetachCurrentThread>(typeof(global::UnityEngine.AndroidJNI).GetMethod("DetachCurrentThread", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_DetachCurrentThread>(typeof(global::UnityEngine.AndroidJNI).GetMethod("DetachCurrentThread", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The only parameter type listed is System.Action. The lookup therefore binds
        /// InvokeAttached(Action), and an overload with any other parameter list would not be
        /// chosen.
        /// </summary>
        public static event ILContext.Manipulator InvokeAttached
        {
            add
            {
                // The delegate parameter is written as typeof(global::System.Action) to match the
                // exact declared type. A parameter declared as a different delegate type, even one
                // with the same shape, would not satisfy this lookup.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_InvokeAttached>(typeof(global::UnityEngine.AndroidJNI).GetMethod("InvokeAttached", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
            }

            // The removal path rebuilds the one-element Action signature. Keeping it identical to
            // the add path is what makes -= find the method that += modified.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_InvokeAttached>(typeof(global::UnityEngine.AndroidJNI).GetMethod("InvokeAttached", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
            }
        }

        /// <summary>
        /// This targets the parameterless GetVersion. It has the same signature shape as the other
        /// no-argument methods here, and the name string alone tells it apart.
        /// </summary>
        public static event ILContext.Manipulator GetVersion
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_GetVersion>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetVersion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_GetVersion>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetVersion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FindClass is matched by its single System.String parameter. For example, an overload
        /// taking (String, Int32) would be skipped, because the array requires exactly one String.
        /// </summary>
        public static event ILContext.Manipulator FindClass
        {
            add
            {
                // The method name is passed as a literal string. Renaming the event does not
                // change which method is hooked; only this string and the Type array decide that.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_FindClass>(typeof(global::UnityEngine.AndroidJNI).GetMethod("FindClass", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_FindClass>(typeof(global::UnityEngine.AndroidJNI).GetMethod("FindClass", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// FromReflectedMethod is resolved by one IntPtr parameter. Pointer-sized handles appear as
        /// System.IntPtr in the signature, so the lookup lists IntPtr rather than a wider integer
        /// type.
        /// </summary>
        public static event ILContext.Manipulator FromReflectedMethod
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_FromReflectedMethod>(typeof(global::UnityEngine.AndroidJNI).GetMethod("FromReflectedMethod", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_FromReflectedMethod>(typeof(global::UnityEngine.AndroidJNI).GetMethod("FromReflectedMethod", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// This has the same (IntPtr) shape as FromReflectedMethod, so the two are told apart only
        /// by the name string given to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator FromReflectedField
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_FromReflectedField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("FromReflectedField", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_FromReflectedField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("FromReflectedField", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// ToReflectedMethod is looked up with three parameter types in order: IntPtr, IntPtr,
        /// bool. Order matters, so a method declared (IntPtr, bool, IntPtr) would not match.
        /// Neither would one with only the two IntPtr parameters.
        /// </summary>
        public static event ILContext.Manipulator ToReflectedMethod
        {
            add
            {
                // bool here is the C# alias for System.Boolean. The lookup is the same as writing
                // global::System.Boolean, like the fully qualified names used for the other types.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_ToReflectedMethod>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ToReflectedMethod", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(bool) }, null), value);
            }

            // Unsubscribing must repeat all three entries in order. Dropping the bool would make
            // the lookup miss the method that Modify changed.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_ToReflectedMethod>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ToReflectedMethod", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This uses the same three-part (IntPtr, IntPtr, bool) signature as ToReflectedMethod.
        /// Only the name string decides which of the two methods is hooked.
        /// </summary>
        public static event ILContext.Manipulator ToReflectedField
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_ToReflectedField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ToReflectedField", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(bool) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_ToReflectedField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ToReflectedField", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// GetSuperclass is selected by a single IntPtr parameter, through the same static-only,
        /// any-visibility search as the other events.
        /// </summary>
        public static event ILContext.Manipulator GetSuperclass
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_GetSuperclass>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetSuperclass", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_GetSuperclass>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetSuperclass", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// IsAssignableFrom takes two IntPtr parameters. An overload with one IntPtr, or with
        /// three, would not be picked by this two-element array.
        /// </summary>
        public static event ILContext.Manipulator IsAssignableFrom
        {
            add
            {
                // Both entries are IntPtr, so only the count and the name tell this target apart
                // from one-argument methods such as GetSuperclass.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_IsAssignableFrom>(typeof(global::UnityEngine.AndroidJNI).GetMethod("IsAssignableFrom", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_IsAssignableFrom>(typeof(global::UnityEngine.AndroidJNI).GetMethod("IsAssignableFrom", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Throw is matched by one IntPtr parameter. The name is a plain method name here and has
        /// no effect on how the event accessors behave.
        /// </summary>
        public static event ILContext.Manipulator Throw
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_Throw>(typeof(global::UnityEngine.AndroidJNI).GetMethod("Throw", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_Throw>(typeof(global::UnityEngine.AndroidJNI).GetMethod("Throw", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// ThrowNew is found through the ordered pair (IntPtr, String). Swapping the two entries
        /// would make the lookup fail.
        /// </summary>
        public static event ILContext.Manipulator ThrowNew
        {
            add
            {
                // This is the only lookup in the class that pairs an IntPtr with a String. Keep
                // that pairing in sync with the remove accessor below.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_ThrowNew>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ThrowNew", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.String) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_ThrowNew>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ThrowNew", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// ExceptionOccurred is resolved with an empty parameter list. A manipulator attached here
        /// edits only that method body and leaves the other exception-related methods unchanged.
        /// </summary>
        public static event ILContext.Manipulator ExceptionOccurred
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_ExceptionOccurred>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ExceptionOccurred", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_ExceptionOccurred>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ExceptionOccurred", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Another zero-parameter lookup. ExceptionDescribe is hooked on its own, so manipulating
        /// it does not change ExceptionOccurred or ExceptionClear.
        /// </summary>
        public static event ILContext.Manipulator ExceptionDescribe
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_ExceptionDescribe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ExceptionDescribe", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_ExceptionDescribe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ExceptionDescribe", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ExceptionClear is matched by name with no parameters, following the same add/remove
        /// pairing as the other parameterless methods above.
        /// </summary>
        public static event ILContext.Manipulator ExceptionClear
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_ExceptionClear>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ExceptionClear", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_ExceptionClear>(typeof(global::UnityEngine.AndroidJNI).GetMethod("ExceptionClear", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FatalError takes a single System.String, the same one-parameter shape as FindClass. The
        /// two differ only by the name string.
        /// </summary>
        public static event ILContext.Manipulator FatalError
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_FatalError>(typeof(global::UnityEngine.AndroidJNI).GetMethod("FatalError", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_FatalError>(typeof(global::UnityEngine.AndroidJNI).GetMethod("FatalError", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// PushLocalFrame is looked up with one System.Int32, which is C# int. An overload declared
        /// with long or short would not match this entry.
        /// </summary>
        public static event ILContext.Manipulator PushLocalFrame
        {
            add
            {
                // global::System.Int32 is spelled out in full, like every type reference here, so
                // that no nearby namespace or type can change what the name resolves to.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_PushLocalFrame>(typeof(global::UnityEngine.AndroidJNI).GetMethod("PushLocalFrame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_PushLocalFrame>(typeof(global::UnityEngine.AndroidJNI).GetMethod("PushLocalFrame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// PopLocalFrame is selected by one IntPtr parameter. Hooking it is independent of
        /// PushLocalFrame: each event changes only its own method.
        /// </summary>
        public static event ILContext.Manipulator PopLocalFrame
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_PopLocalFrame>(typeof(global::UnityEngine.AndroidJNI).GetMethod("PopLocalFrame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_PopLocalFrame>(typeof(global::UnityEngine.AndroidJNI).GetMethod("PopLocalFrame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// NewGlobalRef is resolved by a single IntPtr, through the same lookup pattern used for
        /// the other reference-management methods that follow.
        /// </summary>
        public static event ILContext.Manipulator NewGlobalRef
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_NewGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("NewGlobalRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_NewGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("NewGlobalRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// DeleteGlobalRef has the same (IntPtr) signature as NewGlobalRef. The name string is the
        /// only thing that separates the two targets.
        /// </summary>
        public static event ILContext.Manipulator DeleteGlobalRef
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_DeleteGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("DeleteGlobalRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_DeleteGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("DeleteGlobalRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// QueueDeleteGlobalRef is another single-IntPtr target. Its event follows the same
        /// add-to-Modify, remove-to-Unmodify pattern with an identical lookup in both accessors.
        /// </summary>
        public static event ILContext.Manipulator QueueDeleteGlobalRef
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_QueueDeleteGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("QueueDeleteGlobalRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_QueueDeleteGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("QueueDeleteGlobalRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// GetQueueGlobalRefsCount takes no parameters, so the empty Type array selects it. Only
        /// parameter types are compared by this lookup, not return types.
        /// </summary>
        public static event ILContext.Manipulator GetQueueGlobalRefsCount
        {
            add
            {
                // The lookup compares parameters only. If the return type of this method changed,
                // the same MethodInfo would still be found, and any manipulator must deal with the
                // new body itself.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_GetQueueGlobalRefsCount>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetQueueGlobalRefsCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_GetQueueGlobalRefsCount>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetQueueGlobalRefsCount", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// CleanQueueGlobalRefs is found with an empty signature and hooked independently of
        /// QueueDeleteGlobalRef and GetQueueGlobalRefsCount.
        /// </summary>
        public static event ILContext.Manipulator CleanQueueGlobalRefs
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CleanQueueGlobalRefs>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CleanQueueGlobalRefs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CleanQueueGlobalRefs>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CleanQueueGlobalRefs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// NewWeakGlobalRef is selected by one IntPtr parameter. It is a different method from
        /// NewGlobalRef because the names differ, even though the signatures are the same.
        /// </summary>
        public static event ILContext.Manipulator NewWeakGlobalRef
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_NewWeakGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("NewWeakGlobalRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_NewWeakGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("NewWeakGlobalRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// DeleteWeakGlobalRef uses the single-IntPtr lookup. Removing its manipulator repeats the
        /// lookup exactly, as every remove accessor in this class does.
        /// </summary>
        public static event ILContext.Manipulator DeleteWeakGlobalRef
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_DeleteWeakGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("DeleteWeakGlobalRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_DeleteWeakGlobalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("DeleteWeakGlobalRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// NewLocalRef is matched by name and one IntPtr. Like the other events, it holds no
        /// backing delegate field: the registration lives only in HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator NewLocalRef
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_NewLocalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("NewLocalRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_NewLocalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("NewLocalRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// DeleteLocalRef is the last target and is resolved by a single IntPtr. Its add and remove
        /// must keep the same name and Type array for -= to undo +=.
        /// </summary>
        public static event ILContext.Manipulator DeleteLocalRef
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_DeleteLocalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("DeleteLocalRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_DeleteLocalRef>(typeof(global::UnityEngine.AndroidJNI).GetMethod("DeleteLocalRef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }
    }
}
