/*
 * Exposes IL-editing events for the Label, Box, Button and RepeatButton overloads of Unity's
 * GUILayout, so a caller can subscribe a MonoMod ILContext.Manipulator and have it applied to one
 * overload's method body. Each event names one overload by method name and exact parameter types,
 * and passes the On hook delegate type for that overload as the generic argument. Adding a handler
 * resolves the target through reflection and hands it to HookEndpointManager.Modify; removing a
 * handler resolves the same target again and hands it to Unmodify. No state is kept here between
 * calls.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.UnityEngine {
    public static partial class GUILayout {
        /// <summary>
        /// Finds a static GUILayout method, public or non-public, whose parameter list matches
        /// parameterTypes exactly in count and order. The null binder means the default binder is
        /// used, and the trailing null means no parameter modifiers. The global:: prefix is needed
        /// because, inside namespace IL.UnityEngine, GUILayout or UnityEngine.GUILayout would
        /// resolve to this class and not to Unity's. A params parameter is matched by its array
        /// type. When nothing matches, GetMethod returns null and that null is passed on unchanged.
        /// </summary>
        private static MethodBase FindGUILayoutMethod(string name, params Type[] parameterTypes)
            => typeof(global::UnityEngine.GUILayout).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);

        /// <summary>
        /// The add and remove accessors both resolve Label(Texture, GUILayoutOption[]) through
        /// FindGUILayoutMethod. The lookup is not cached, so each subscription and each
        /// unsubscription costs one reflection call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Label_Texture_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Label_Texture_GUILayoutOptionArray>(FindGUILayoutMethod("Label", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[])), value);
            // Remove must name the same method and the same types, in the same order, as add. If
            // it resolved a different overload, Unmodify would target another method, and the
            // manipulator added here would not be the one taken off.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Label_Texture_GUILayoutOptionArray>(FindGUILayoutMethod("Label", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// Example: the types (string, GUILayoutOption[]) select Label(string, params
        /// GUILayoutOption[]). They do not select Label(string, GUIStyle, params
        /// GUILayoutOption[]), because an exact match needs two parameters and not three.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Label_string_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Label_string_GUILayoutOptionArray>(FindGUILayoutMethod("Label", typeof(string), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Label_string_GUILayoutOptionArray>(FindGUILayoutMethod("Label", typeof(string), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// Targets the GUIContent overload of Label. The manipulator edits that body only, so the
        /// Texture and string overloads above stay untouched unless they are hooked separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Label_GUIContent_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Label_GUIContent_GUILayoutOptionArray>(FindGUILayoutMethod("Label", typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Label_GUIContent_GUILayoutOptionArray>(FindGUILayoutMethod("Label", typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// The GUIStyle parameter sits between the content and the options array, and the lookup
        /// must list the types in that same order. Swapping GUIStyle and GUILayoutOption[] would
        /// match no overload, and the lookup would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Label_Texture_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Label_Texture_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Label", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Label_Texture_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Label", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// A three-type lookup: string, GUIStyle, GUILayoutOption[]. Editing this overload does not
        /// affect the two-parameter string overload, because each overload is a separate method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Label_string_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Label_string_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Label", typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Label_string_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Label", typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// This is the last of the six Label events: three content types (Texture, string,
        /// GUIContent), each with and without a GUIStyle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Label_GUIContent_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Label_GUIContent_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Label", typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Label_GUIContent_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Label", typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// The Box events follow the same six-overload pattern as Label. Only the method name
        /// passed to FindGUILayoutMethod changes, along with the matching On hook delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Box_Texture_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Box_Texture_GUILayoutOptionArray>(FindGUILayoutMethod("Box", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Box_Texture_GUILayoutOptionArray>(FindGUILayoutMethod("Box", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// Targets Box(string, GUILayoutOption[]). As with every event here, the On delegate type
        /// in the generic argument has to describe the same overload that the reflection lookup
        /// returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Box_string_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Box_string_GUILayoutOptionArray>(FindGUILayoutMethod("Box", typeof(string), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Box_string_GUILayoutOptionArray>(FindGUILayoutMethod("Box", typeof(string), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// Resolves the GUIContent form of Box with no explicit style.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Box_GUIContent_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Box_GUIContent_GUILayoutOptionArray>(FindGUILayoutMethod("Box", typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Box_GUIContent_GUILayoutOptionArray>(FindGUILayoutMethod("Box", typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// Box with a Texture and an explicit GUIStyle. Manipulators attached here change only this
        /// overload's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Box_Texture_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Box_Texture_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Box", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Box_Texture_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Box", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// The string and GUIStyle form of Box, looked up with three exact parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Box_string_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Box_string_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Box", typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Box_string_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Box", typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// This is the last Box event. Together the six Box events cover the same parameter
        /// combinations as the six Label events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Box_GUIContent_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Box_GUIContent_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Box", typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Box_GUIContent_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Box", typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// The Button events repeat the six-overload layout, keyed by the method name "Button".
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Button_Texture_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Button_Texture_GUILayoutOptionArray>(FindGUILayoutMethod("Button", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Button_Texture_GUILayoutOptionArray>(FindGUILayoutMethod("Button", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// Example: for Button(string, GUILayoutOption[]) the event name's suffix lists the same
        /// types, in the same order, as the lookup arguments. Keeping the two in step is what ties
        /// each event to its overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Button_string_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Button_string_GUILayoutOptionArray>(FindGUILayoutMethod("Button", typeof(string), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Button_string_GUILayoutOptionArray>(FindGUILayoutMethod("Button", typeof(string), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// Targets the GUIContent form of Button with no style argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Button_GUIContent_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Button_GUIContent_GUILayoutOptionArray>(FindGUILayoutMethod("Button", typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Button_GUIContent_GUILayoutOptionArray>(FindGUILayoutMethod("Button", typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// Button with a Texture and a GUIStyle. It is a separate method from the two-parameter
        /// Texture overload, and it needs its own subscription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Button_Texture_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Button_Texture_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Button", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Button_Texture_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Button", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// The string and GUIStyle form of Button.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Button_string_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Button_string_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Button", typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Button_string_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Button", typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// This is the last Button event, covering GUIContent with a GUIStyle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Button_GUIContent_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_Button_GUIContent_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Button", typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_Button_GUIContent_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("Button", typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// The RepeatButton events repeat the six-overload layout under the method name
        /// "RepeatButton". The lookup resolves these to methods distinct from the Button overloads,
        /// even where the parameter types are identical.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RepeatButton_Texture_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_RepeatButton_Texture_GUILayoutOptionArray>(FindGUILayoutMethod("RepeatButton", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_RepeatButton_Texture_GUILayoutOptionArray>(FindGUILayoutMethod("RepeatButton", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// Targets RepeatButton(string, GUILayoutOption[]).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RepeatButton_string_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_RepeatButton_string_GUILayoutOptionArray>(FindGUILayoutMethod("RepeatButton", typeof(string), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_RepeatButton_string_GUILayoutOptionArray>(FindGUILayoutMethod("RepeatButton", typeof(string), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// Targets the GUIContent form of RepeatButton with no style argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RepeatButton_GUIContent_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_RepeatButton_GUIContent_GUILayoutOptionArray>(FindGUILayoutMethod("RepeatButton", typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_RepeatButton_GUIContent_GUILayoutOptionArray>(FindGUILayoutMethod("RepeatButton", typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// RepeatButton with a Texture and a GUIStyle, resolved by three exact parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RepeatButton_Texture_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_RepeatButton_Texture_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("RepeatButton", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_RepeatButton_Texture_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("RepeatButton", typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }

        /// <summary>
        /// This is the last of the 24 events, covering RepeatButton with string and GUIStyle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RepeatButton_string_GUIStyle_GUILayoutOptionArray {
            add => HookEndpointManager.Modify<On.UnityEngine.GUILayout.hook_RepeatButton_string_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("RepeatButton", typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
            // As in every remove accessor here, the target is looked up again rather than reused
            // from the add. Unmodify therefore depends on the same name and types producing the
            // same MethodBase each time.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GUILayout.hook_RepeatButton_string_GUIStyle_GUILayoutOptionArray>(FindGUILayoutMethod("RepeatButton", typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[])), value);
        }
    }
}
