/*
 * Exposes the one-string constructor of UnityEngine.PlayerPrefsException for interception in two
 * forms. On.UnityEngine.PlayerPrefsException.ctor wraps the constructor with a handler that gets
 * orig, the exception being built and its error string. IL.UnityEngine.PlayerPrefsException.ctor
 * instead takes an ILContext.Manipulator that rewrites the constructor's IL. Both resolve the
 * constructor with the same reflection query and both register under the hook_ctor delegate type.
 */
using System;
using System.Collections.Generic;

namespace On.UnityEngine
{
    public static class PlayerPrefsException
    {
        /// <summary>
        /// A handler can change the error text before passing it to orig, or not call orig at all,
        /// in which case the original constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PlayerPrefsException self, string error);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PlayerPrefsException self, string error);

        public static event hook_ctor ctor
        {
            add
            {
                // Public, NonPublic and Instance flags with a single string parameter type select
                // exactly this constructor; the remove accessor repeats the lookup to reach the
                // same one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PlayerPrefsException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PlayerPrefsException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

    }
}

namespace IL.UnityEngine
{
    public static class PlayerPrefsException
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Unlike the Ping events, this call passes the ConstructorInfo without a
                // MethodBase cast; it converts implicitly because ConstructorInfo derives from
                // MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.PlayerPrefsException.hook_ctor>(typeof(global::UnityEngine.PlayerPrefsException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.PlayerPrefsException.hook_ctor>(typeof(global::UnityEngine.PlayerPrefsException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
    }
}
