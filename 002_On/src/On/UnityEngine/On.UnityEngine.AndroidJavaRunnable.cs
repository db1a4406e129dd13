/*
 * Exposes detour-hook events for the members of UnityEngine.AndroidJavaRunnable: its (object,
 * IntPtr) constructor and its Invoke, BeginInvoke and EndInvoke methods. Each add looks up the
 * member with exact parameter types and calls HookEndpointManager.Add. Each remove repeats that
 * lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.UnityEngine
{
    public static partial class AndroidJavaRunnable
    {
        /// <summary>
        /// Matches the delegate-style constructor by its target object and method pointer
        /// parameters; typeof(object) here and typeof(System.Object) in the IL class name the same
        /// type.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AndroidJavaRunnable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AndroidJavaRunnable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            }
        }


        /// <summary>
        /// Invoke is selected by its empty parameter list, searching both public and non-public
        /// instance methods.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add
            {
                HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.AndroidJavaRunnable).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.AndroidJavaRunnable).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }


        /// <summary>
        /// BeginInvoke and EndInvoke form an asynchronous pair, and the IAsyncResult returned by
        /// BeginInvoke is the argument EndInvoke is matched on.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.AndroidJavaRunnable).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.AndroidJavaRunnable).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
            }
        }


        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.AndroidJavaRunnable).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
            }

            remove
            {
                // Removal repeats the lookup from add so that both act on the same MethodInfo.
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.AndroidJavaRunnable).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
            }
        }
    }
}
