/*
 * Provides IL-manipulation events for the members of UnityEngine.AndroidJavaRunnable, which have
 * the shape of a delegate type: a constructor taking an object and an IntPtr, plus Invoke,
 * BeginInvoke and EndInvoke. Each accessor looks up its member by reflection with exact parameter
 * types. It then registers or withdraws the manipulator through HookEndpointManager.Modify or
 * Unmodify. Nothing is cached, so every subscription performs a fresh lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.UnityEngine
{
    public static class AndroidJavaRunnable
    {
        /// <summary>
        /// The constructor is found with GetConstructor rather than by name; the (object, IntPtr)
        /// pair is the usual delegate constructor signature of target object and method pointer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJavaRunnable.hook_ctor>(typeof(global::UnityEngine.AndroidJavaRunnable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(IntPtr)}, null), value);
            }

            remove
            {
                // Removal should be given the manipulator instance that was added, and it repeats
                // the same constructor lookup.
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJavaRunnable.hook_ctor>(typeof(global::UnityEngine.AndroidJavaRunnable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Object), typeof(IntPtr)}, null), value);
            }
        }


        /// <summary>
        /// Invoke takes no parameters here, so the empty Type array selects it.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJavaRunnable.hook_Invoke>(typeof(global::UnityEngine.AndroidJavaRunnable).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJavaRunnable.hook_Invoke>(typeof(global::UnityEngine.AndroidJavaRunnable).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }


        /// <summary>
        /// BeginInvoke is matched by its AsyncCallback and state-object parameters.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJavaRunnable.hook_BeginInvoke>(typeof(global::UnityEngine.AndroidJavaRunnable).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(System.Object)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJavaRunnable.hook_BeginInvoke>(typeof(global::UnityEngine.AndroidJavaRunnable).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(System.Object)}, null), value);
            }
        }


        /// <summary>
        /// EndInvoke takes the IAsyncResult produced by a BeginInvoke call, which makes it the
        /// second half of that asynchronous pair.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJavaRunnable.hook_EndInvoke>(typeof(global::UnityEngine.AndroidJavaRunnable).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJavaRunnable.hook_EndInvoke>(typeof(global::UnityEngine.AndroidJavaRunnable).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
            }
        }
    }
}
