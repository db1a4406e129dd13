/*
 * Lets a hook wrap the UnityEngine.AndroidJavaException(string, string) constructor: += hands the
 * hook_ctor delegate and the reflected ConstructorInfo to HookEndpointManager.Add, and -= hands
 * them to Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.UnityEngine
{
    public static class AndroidJavaException
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AndroidJavaException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AndroidJavaException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string)}, null), value);
            }
        }


        /// <summary>
        /// orig_ctor is what a hook receives in order to run the original constructor on self; if a
        /// hook does not call it, the original constructor body does not run.
        /// EditorBrowsable(Never) hides both delegates from code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AndroidJavaException self, string message, string javaStackTrace);
        /// <summary>
        /// A hook gets orig first, followed by the same instance, message and javaStackTrace
        /// arguments the constructor was called with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AndroidJavaException self, string message, string javaStackTrace);
    }
}
