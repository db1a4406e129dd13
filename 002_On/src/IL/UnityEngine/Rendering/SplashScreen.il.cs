/*
 * Exposes IL-manipulation events for the static Begin, Stop, Draw and SetTime methods and for the
 * parameterless instance constructor of UnityEngine.Rendering.SplashScreen. Each add accessor
 * finds its target by reflection and passes the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that method's IL. Each remove
 * accessor repeats the same lookup and calls Unmodify with the delegate it is given. The class
 * holds no state: registration lives in HookEndpointManager, and the reflection lookup runs again
 * on every subscribe and unsubscribe.
 */
using System;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// Shares its name with the Unity type and with the On-side class; only the IL namespace tells
    /// them apart, which is why every reference below is a fully qualified global:: path.
    /// </summary>
    public static class SplashScreen
    {
        /// <summary>
        /// Targets Begin as a static method with no parameters; the empty Type array makes
        /// GetMethod match only the parameterless signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Begin
        {
            // The generic argument names the On-side hook_Begin delegate, which is declared for
            // the same Begin method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SplashScreen.hook_Begin>(typeof(global::UnityEngine.Rendering.SplashScreen).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Unmodify must receive the same MethodInfo that add resolved, so the flags and
            // parameter list here have to match the add accessor exactly, or Unmodify is pointed
            // at a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SplashScreen.hook_Begin>(typeof(global::UnityEngine.Rendering.SplashScreen).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Stop is matched only by its single StopBehavior parameter, a nested type of the Unity
        /// class; if no method has that exact signature, GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stop
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SplashScreen.hook_Stop>(typeof(global::UnityEngine.Rendering.SplashScreen).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.SplashScreen.StopBehavior) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SplashScreen.hook_Stop>(typeof(global::UnityEngine.Rendering.SplashScreen).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.SplashScreen.StopBehavior) }, null), value);
        }

        /// <summary>
        /// Draw is resolved the same way as Begin: static, with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SplashScreen.hook_Draw>(typeof(global::UnityEngine.Rendering.SplashScreen).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SplashScreen.hook_Draw>(typeof(global::UnityEngine.Rendering.SplashScreen).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// SetTime is matched by exactly one float parameter, so an overload taking double or int
        /// would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTime
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SplashScreen.hook_SetTime>(typeof(global::UnityEngine.Rendering.SplashScreen).GetMethod("SetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SplashScreen.hook_SetTime>(typeof(global::UnityEngine.Rendering.SplashScreen).GetMethod("SetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// GetConstructor with the Instance flag and no parameter types selects the parameterless
        /// instance constructor, not a static constructor, and Modify then rewrites the constructor
        /// body itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SplashScreen.hook_ctor>(typeof(global::UnityEngine.Rendering.SplashScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SplashScreen.hook_ctor>(typeof(global::UnityEngine.Rendering.SplashScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
