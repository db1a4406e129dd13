/*
 * Declares detour hooks for two members of UnityEngine.TextCore.Text.TextStyle: the constructor
 * taking three strings and the parameterless RefreshStyle method. Each hook_ delegate receives the
 * orig_ delegate first, and calling orig runs the original member. The events resolve each target
 * by reflection and register or remove handlers through HookEndpointManager.Add and Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.TextCore.Text;
using System.ComponentModel;
using ctor = On.UnityEngine.TextCore.Text.TextStyle.hook_ctor;
using RefreshStyle = On.UnityEngine.TextCore.Text.TextStyle.hook_RefreshStyle;

namespace On.UnityEngine.TextCore.Text {
    public static class TextStyle {
        /// <summary>
        /// The three strings keep the constructor's declared order: styleName,
        /// styleOpeningDefinition and styleClosingDefinition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextCore.Text.TextStyle self, string styleName, string styleOpeningDefinition, string styleClosingDefinition);

        /// <summary>
        /// A hook may pass altered strings to orig, and the original constructor then sees only
        /// those values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.TextStyle self, string styleName, string styleOpeningDefinition, string styleClosingDefinition);

        public static event hook_ctor ctor {
            // typeof(string) three times matches only the constructor with exactly three string
            // parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TextCore.Text.TextStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TextCore.Text.TextStyle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshStyle(global::UnityEngine.TextCore.Text.TextStyle self);

        /// <summary>
        /// A handler that does not call orig stops the original RefreshStyle body from running for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshStyle(orig_RefreshStyle orig, global::UnityEngine.TextCore.Text.TextStyle self);

        public static event hook_RefreshStyle RefreshStyle {
            // RefreshStyle is matched by name as a parameterless instance method, and Remove must
            // be given the same handler that was added.
            add => HookEndpointManager.Add<hook_RefreshStyle>(typeof(global::UnityEngine.TextCore.Text.TextStyle).GetMethod("RefreshStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RefreshStyle>(typeof(global::UnityEngine.TextCore.Text.TextStyle).GetMethod("RefreshStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
