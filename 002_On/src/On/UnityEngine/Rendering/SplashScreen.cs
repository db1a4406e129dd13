/*
 * Exposes On-style detour events for the static Begin, Stop, Draw and SetTime methods and the
 * parameterless constructor of UnityEngine.Rendering.SplashScreen. For each target it declares an
 * orig delegate that matches the original signature, and a hook delegate that takes that orig
 * first and then the same arguments. A subscribed hook runs in place of the method and decides
 * whether and how to call orig. The add accessor resolves the target by reflection and calls
 * HookEndpointManager.Add; remove repeats the lookup and calls Remove, and HookEndpointManager
 * holds all registration state.
 */
using System;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Has the same name as the IL-side class and the Unity type; only the On namespace separates
    /// them.
    /// </summary>
    public static class SplashScreen
    {
        /// <summary>
        /// orig_Begin represents the original parameterless Begin, and EditorBrowsable(Never) hides
        /// it from IntelliSense because user code only meets it as a hook's first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin();
        /// <summary>
        /// hook_Begin receives orig as its only argument; a hook that never calls orig skips Begin
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig);
        public static event hook_Begin Begin
        {
            // Subscribing installs the hook as a detour on the static parameterless Begin that
            // GetMethod finds.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Begin>(typeof(global::UnityEngine.Rendering.SplashScreen).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Removal resolves the method again with the same flags and signature and passes the
            // given delegate to Remove, so it only undoes the matching add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Begin>(typeof(global::UnityEngine.Rendering.SplashScreen).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_Stop takes the StopBehavior argument, so a hook can forward the caller's value or
        /// pass a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.Rendering.SplashScreen.StopBehavior stopBehavior);
        /// <summary>
        /// The hook receives orig first and the caller's stopBehavior second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.Rendering.SplashScreen.StopBehavior stopBehavior);
        public static event hook_Stop Stop
        {
            // The lookup matches Stop only by its single StopBehavior parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::UnityEngine.Rendering.SplashScreen).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.SplashScreen.StopBehavior) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::UnityEngine.Rendering.SplashScreen).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.SplashScreen.StopBehavior) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw();
        /// <summary>
        /// Like hook_Begin, this takes only orig, because Draw has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig);
        public static event hook_Draw Draw
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::UnityEngine.Rendering.SplashScreen).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::UnityEngine.Rendering.SplashScreen).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_SetTime takes the float time, so a hook can change time before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTime(float time);
        /// <summary>
        /// The hook receives the caller's time after orig and returns nothing, because SetTime
        /// returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTime(orig_SetTime orig, float time);
        public static event hook_SetTime SetTime
        {
            // The lookup matches exactly one float parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTime>(typeof(global::UnityEngine.Rendering.SplashScreen).GetMethod("SetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTime>(typeof(global::UnityEngine.Rendering.SplashScreen).GetMethod("SetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The instance under construction arrives as self, because this delegate has no implicit
        /// this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.SplashScreen self);
        /// <summary>
        /// The hook wraps the constructor body, so anything that body initialises is only in place
        /// after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.SplashScreen self);
        public static event hook_ctor ctor
        {
            // GetConstructor with the Instance flag and an empty Type array selects the
            // parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.SplashScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.SplashScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
