using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Collections;
using System.Reflection;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using On;

namespace On {
    /// <summary>Class containing for the detour constructor and event for the <c>PostGameScreen</c> type.</summary>
    public static class PostGameScreen {
        /// <summary>Describes the delegate type that can be used to detour method <c>void PostGameScreen.Start()</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PostGameScreen self);

        /// <summary>Describes the delegate type that is used create the detour <c>void PostGameScreen.Start()</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified method <c>void PostGameScreen.Start()</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PostGameScreen self);

        /// <summary>Occurs when the method <c>void PostGameScreen.Start()</c> is called.</summary>
        public static event hook_Start Start {
            // This event is separate from the Start event in Player_Emotes. Only PostGameScreen's
            // parameterless instance Start is matched.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::PostGameScreen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove reuses the exact lookup from Add so the detour can be found and undone.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::PostGameScreen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>Describes the delegate type that can be used to detour method <c>void PostGameScreen.Update()</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PostGameScreen self);

        /// <summary>Describes the delegate type that is used create the detour <c>void PostGameScreen.Update()</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified method <c>void PostGameScreen.Update()</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PostGameScreen self);

        /// <summary>Occurs when the method <c>void PostGameScreen.Update()</c> is called.</summary>
        public static event hook_Update Update {
            // PostGameScreen.Update is detoured independently of the Update in Player_Emotes. A
            // handler here runs whenever this component's Update runs.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::PostGameScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove reuses the exact lookup from Add so the detour can be found and undone.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::PostGameScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>Describes the delegate type that can be used to detour method <c>void PostGameScreen.Continue()</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Continue(global::PostGameScreen self);

        /// <summary>Describes the delegate type that is used create the detour <c>void PostGameScreen.Continue()</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified method <c>void PostGameScreen.Continue()</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Continue(orig_Continue orig, global::PostGameScreen self);

        /// <summary>Occurs when the method <c>void PostGameScreen.Continue()</c> is called.</summary>
        public static event hook_Continue Continue {
            // Continue and ContinueWithKeepRunning are distinct methods. Hooking one leaves the
            // other path unchanged.
            add => HookEndpointManager.Add<hook_Continue>(typeof(global::PostGameScreen).GetMethod("Continue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove reuses the exact lookup from Add so the detour can be found and undone.
            remove => HookEndpointManager.Remove<hook_Continue>(typeof(global::PostGameScreen).GetMethod("Continue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>Describes the delegate type that can be used to detour method <c>void PostGameScreen.ContinueWithKeepRunning()</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ContinueWithKeepRunning(global::PostGameScreen self);

        /// <summary>Describes the delegate type that is used create the detour <c>void PostGameScreen.ContinueWithKeepRunning()</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified method <c>void PostGameScreen.ContinueWithKeepRunning()</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ContinueWithKeepRunning(orig_ContinueWithKeepRunning orig, global::PostGameScreen self);

        /// <summary>Occurs when the method <c>void PostGameScreen.ContinueWithKeepRunning()</c> is called.</summary>
        public static event hook_ContinueWithKeepRunning ContinueWithKeepRunning {
            // This is matched by its full name and an empty parameter list. A detour on Continue
            // does not cover this path.
            add => HookEndpointManager.Add<hook_ContinueWithKeepRunning>(typeof(global::PostGameScreen).GetMethod("ContinueWithKeepRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove reuses the exact lookup from Add so the detour can be found and undone.
            remove => HookEndpointManager.Remove<hook_ContinueWithKeepRunning>(typeof(global::PostGameScreen).GetMethod("ContinueWithKeepRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>Describes the delegate type that can be used to detour method <c>System.Collections.IEnumerator PostGameScreen.FadeOutCanvas(UnityEngine.GameObject obj)</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        /// <param name="obj">The value of the argument supplied for parameter <c>obj</c>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator orig_FadeOutCanvas(global::PostGameScreen self, global::UnityEngine.GameObject obj);

        /// <summary>Describes the delegate type that is used create the detour <c>System.Collections.IEnumerator PostGameScreen.FadeOutCanvas(UnityEngine.GameObject obj)</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified method <c>System.Collections.IEnumerator PostGameScreen.FadeOutCanvas(UnityEngine.GameObject obj)</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        /// <param name="obj">The value of the argument supplied for parameter <c>obj</c>.</param>
        /// <returns>The delegate passes along a value that is used as the return value of the detoured method. To pass along the original return value, but otherwise execute custom code, this parameter can be explicitly set to the value of <c>orig(self, obj)</c>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_FadeOutCanvas(orig_FadeOutCanvas orig, global::PostGameScreen self, global::UnityEngine.GameObject obj);

        /// <summary>Occurs when the method <c>System.Collections.IEnumerator PostGameScreen.FadeOutCanvas(UnityEngine.GameObject obj)</c> is called.</summary>
        public static event hook_FadeOutCanvas FadeOutCanvas {
            // The type array holds GameObject, so only the overload taking exactly one GameObject
            // is matched. FadeOutCanvas returns an IEnumerator, so the handler controls the
            // sequence the caller iterates. Returning orig(self, obj) keeps the game's sequence,
            // and wrapping it lets code run between its steps.
            add => HookEndpointManager.Add<hook_FadeOutCanvas>(typeof(global::PostGameScreen).GetMethod("FadeOutCanvas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            // Remove must pass the same single-GameObject type array as Add, or it resolves a
            // different overload or none.
            remove => HookEndpointManager.Remove<hook_FadeOutCanvas>(typeof(global::PostGameScreen).GetMethod("FadeOutCanvas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
        }

        /// <summary>Describes the delegate type that can be used to detour method <c>void PostGameScreen.SetActiveIndex(System.Int32 index)</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        /// <param name="index">The value of the argument supplied for parameter <c>index</c>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveIndex(global::PostGameScreen self, int index);

        /// <summary>Describes the delegate type that is used create the detour <c>void PostGameScreen.SetActiveIndex(System.Int32 index)</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified method <c>void PostGameScreen.SetActiveIndex(System.Int32 index)</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        /// <param name="index">The value of the argument supplied for parameter <c>index</c>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveIndex(orig_SetActiveIndex orig, global::PostGameScreen self, int index);

        /// <summary>Occurs when the method <c>void PostGameScreen.SetActiveIndex(System.Int32 index)</c> is called.</summary>
        public static event hook_SetActiveIndex SetActiveIndex {
            // The lookup uses typeof(System.Int32), matching the int index parameter, which the
            // handler receives in the index argument. A handler may pass a different index on to
            // orig; the valid range is decided by the game's method.
            add => HookEndpointManager.Add<hook_SetActiveIndex>(typeof(global::PostGameScreen).GetMethod("SetActiveIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
            // Remove reuses the Int32 signature from Add so both resolve the same overload.
            remove => HookEndpointManager.Remove<hook_SetActiveIndex>(typeof(global::PostGameScreen).GetMethod("SetActiveIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
        }

        /// <summary>Describes the delegate type that can be used to detour constructor <c>void PostGameScreen..ctor()</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PostGameScreen self);

        /// <summary>Describes the delegate type that is used create the detour <c>void PostGameScreen..ctor()</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified constructor <c>void PostGameScreen..ctor()</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PostGameScreen self);

        /// <summary>Occurs when the constructor <c>void PostGameScreen..ctor()</c> is called.</summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance and no parameters matches only the parameterless
            // instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PostGameScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove must resolve the same constructor and receive the same delegate instance as
            // Add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PostGameScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>Describes the delegate type that can be used to detour the compiler-generated method <c>&lt;Start&gt;b__18_0</c>.</summary>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartCallback(global::PostGameScreen self);

        /// <summary>Describes the delegate type that is used create the detour of the compiler-generated method <c>&lt;Start&gt;b__18_0</c>.</summary>
        /// <param name="orig">A delegate which calls the unmodified compiler-generated method <c>&lt;Start&gt;b__18_0</c>.</param>
        /// <param name="self">The <c>this</c> instance for the method. If the method is static, this parameter will no exist. (The actual name of this parameter changes depending on context.)</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartCallback(orig_StartCallback orig, global::PostGameScreen self);

        /// <summary>Occurs when the compiler-generated method <c>&lt;Start&gt;b__18_0</c> is called.</summary>
        public static event hook_StartCallback StartCallback {
            // The string must match the member name in the game exactly, including the angle
            // brackets. Any rename or renumbering of that member makes GetMethod return null. The
            // event is named StartCallback only on this side; the lookup uses the literal name.
            add => HookEndpointManager.Add<hook_StartCallback>(typeof(global::PostGameScreen).GetMethod("<Start>b__18_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove uses the same literal name, so both accessors stop resolving together if that
            // member changes.
            remove => HookEndpointManager.Remove<hook_StartCallback>(typeof(global::PostGameScreen).GetMethod("<Start>b__18_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
