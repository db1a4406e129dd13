using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.UnityEngine
{
    /// <summary>
    /// The hooked members form the shape of a delegate type: a constructor taking an object and an
    /// IntPtr, plus Invoke, BeginInvoke and EndInvoke.
    /// </summary>
    public static class AndroidJavaRunnable
    {
        /// <summary>
        /// Constructors are found with GetConstructor, not GetMethod. The (object, IntPtr)
        /// signature is the only one this lookup matches.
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
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.AndroidJavaRunnable).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
            }
        }


        /// <summary>
        /// Each orig delegate takes the instance first, then the target's own parameters. Each hook
        /// delegate takes orig before those. A hook that never calls orig skips the original body.
        /// EditorBrowsable Never keeps these out of code completion. The @ prefix lets the keyword
        /// object serve as a parameter name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.AndroidJavaRunnable self, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.AndroidJavaRunnable self, AsyncCallback callback, object @object);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::UnityEngine.AndroidJavaRunnable self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.AndroidJavaRunnable self, IAsyncResult result);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::UnityEngine.AndroidJavaRunnable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.AndroidJavaRunnable self);


        /// <summary>
        /// For the constructor hook, self is the instance being constructed. The object and IntPtr
        /// arguments are passed through to orig unchanged unless the hook alters them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AndroidJavaRunnable self, System.Object @object, System.IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AndroidJavaRunnable self, System.Object @object, System.IntPtr method);
    }
}
