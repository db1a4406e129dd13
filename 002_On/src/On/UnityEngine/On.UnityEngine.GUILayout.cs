/*
 * Exposes one static event for each overload of Unity's GUILayout.Label, Box, Button and
 * RepeatButton, for 24 events in all. Each overload takes a Texture, string or GUIContent, with or
 * without a GUIStyle, and always ends in a GUILayoutOption array. Subscribing with += runs the
 * event's add accessor, which finds the one matching overload by reflection and passes it, with
 * the subscriber's delegate, to MonoMod's HookEndpointManager.Add. Unsubscribing with -= runs the
 * remove accessor, which repeats the same lookup and calls HookEndpointManager.Remove. The class
 * keeps no state: every accessor finds its target again, and no event has a backing field, so none
 * can be raised from here.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.Utils;
using UnityEngine;

namespace On.UnityEngine {
    public static partial class GUILayout {
        /// <summary>
        /// Event for GUILayout.Label(Texture, params GUILayoutOption[]). The options parameter is a
        /// params array, so a call such as Label(icon) with no options still binds to this overload
        /// with an empty array, and a handler here applies to it.
        /// </summary>
        public static event hook_Label_Texture_GUILayoutOptionArray Label_Texture_GUILayoutOptionArray {
            // This is a custom add accessor with no delegate field behind it, so += only forwards
            // the subscriber to the hook manager and stores nothing in this class.
            add {
                // GetMethod with a null binder and an explicit Type[] matches only an overload
                // whose parameters are exactly Texture then GUILayoutOption[]. The name comparison
                // is case-sensitive, and GetMethod returns null when nothing matches. Static
                // without Instance limits the search to static members, and Public plus NonPublic
                // lets visibility not matter.
                HookEndpointManager.Add<hook_Label_Texture_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Label", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            // Remove repeats the add lookup with the same name, flags and Type[], so += and -= on
            // this event always address the same overload. The delegate given to -= is passed
            // through unchanged as the second argument.
            remove {
                // The global:: prefix is required here. Inside namespace On.UnityEngine, the name
                // UnityEngine resolves to On.UnityEngine, and GUILayout on its own means this
                // class. Without the prefix, typeof would name the hook class or fail to compile
                // instead of reaching Unity's types.
                HookEndpointManager.Remove<hook_Label_Texture_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Label", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for Label(string, params GUILayoutOption[]). A call such as Label("Score") or
        /// Label(name, GUILayout.Width(100)) has a string first argument, which matches this
        /// overload's string parameter exactly, so it binds here.
        /// </summary>
        public static event hook_Label_string_GUILayoutOptionArray Label_string_GUILayoutOptionArray {
            add {
                // string is the C# keyword for System.String, so unlike the Unity types it cannot
                // be captured by the enclosing namespace and needs no global:: prefix. The Type[]
                // order follows the parameter order and the event name.
                HookEndpointManager.Add<hook_Label_string_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Label", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                // Even a -= for a delegate that was never added performs this reflection lookup
                // before Remove is called.
                HookEndpointManager.Remove<hook_Label_string_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Label", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for Label(GUIContent, params GUILayoutOption[]), reached when the caller passes a
        /// GUIContent, for example one carrying both text and a tooltip. C# overload resolution
        /// sends a plain string argument to the string overload's event, not this one.
        /// </summary>
        public static event hook_Label_GUIContent_GUILayoutOptionArray Label_GUIContent_GUILayoutOptionArray {
            add {
                // The type argument of Add is this event's own delegate type, the same type as the
                // accessor's value, so the handler reaches the hook manager typed for the
                // GUIContent overload.
                HookEndpointManager.Add<hook_Label_GUIContent_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Label", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Label_GUIContent_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Label", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for the Texture overload that also takes a GUIStyle. Label(icon, style) binds
        /// here, while Label(icon) binds to the two-parameter Texture event. Attaching to one of
        /// these does not attach to the other, because each resolves a different MethodInfo.
        /// </summary>
        public static event hook_Label_Texture_GUIStyle_GUILayoutOptionArray Label_Texture_GUIStyle_GUILayoutOptionArray {
            add {
                // This Type[] has three elements, with the GUIStyle between the content and the
                // options array. Dropping that element would select the target of
                // Label_Texture_GUILayoutOptionArray instead.
                HookEndpointManager.Add<hook_Label_Texture_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Label", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Label_Texture_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Label", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for Label(string, GUIStyle, params GUILayoutOption[]). For example, Label("Hi",
        /// GUI.skin.box) has a string, a GUIStyle and no options, so it resolves here with an empty
        /// options array.
        /// </summary>
        public static event hook_Label_string_GUIStyle_GUILayoutOptionArray Label_string_GUIStyle_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_Label_string_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Label", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            // Detaching must go through this same event. A -= on Label_string_GUILayoutOptionArray
            // would look up the two-parameter overload and pass that to Remove, not the overload
            // hooked here.
            remove {
                HookEndpointManager.Remove<hook_Label_string_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Label", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for Label(GUIContent, GUIStyle, params GUILayoutOption[]), the last of the six
        /// Label variants: three content kinds, each with and without a style.
        /// </summary>
        public static event hook_Label_GUIContent_GUIStyle_GUILayoutOptionArray Label_GUIContent_GUIStyle_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_Label_GUIContent_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Label", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Label_GUIContent_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Label", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// First of the six Box events. They follow the same Texture, string, GUIContent order and
        /// the same with-or-without-style split as the Label events, and only the method name
        /// passed to GetMethod changes.
        /// </summary>
        public static event hook_Box_Texture_GUILayoutOptionArray Box_Texture_GUILayoutOptionArray {
            add {
                // The method name is a string literal, so it must match Unity's name exactly, case
                // included. A mismatch makes the lookup return null before anything is passed to
                // HookEndpointManager.Add.
                HookEndpointManager.Add<hook_Box_Texture_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Box_Texture_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for Box(string, params GUILayoutOption[]). A call such as Box("Inventory") with no
        /// options resolves here.
        /// </summary>
        public static event hook_Box_string_GUILayoutOptionArray Box_string_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_Box_string_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Box_string_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for Box(GUIContent, params GUILayoutOption[]). It is tied only to the overload
        /// whose first parameter is GUIContent.
        /// </summary>
        public static event hook_Box_GUIContent_GUILayoutOptionArray Box_GUIContent_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_Box_GUIContent_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Box_GUIContent_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for Box(Texture, GUIStyle, params GUILayoutOption[]). It is separate from the
        /// two-parameter Texture event above.
        /// </summary>
        public static event hook_Box_Texture_GUIStyle_GUILayoutOptionArray Box_Texture_GUIStyle_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_Box_Texture_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            // The lookup here uses the same three types as the add accessor, so this removes from
            // the Texture-with-style overload and not from Box(Texture, options).
            remove {
                HookEndpointManager.Remove<hook_Box_Texture_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for Box(string, GUIStyle, params GUILayoutOption[]). Box("Title", style) binds
        /// here rather than to Box_string_GUILayoutOptionArray.
        /// </summary>
        public static event hook_Box_string_GUIStyle_GUILayoutOptionArray Box_string_GUIStyle_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_Box_string_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Box_string_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for Box(GUIContent, GUIStyle, params GUILayoutOption[]). Box(content) and
        /// Box(content, style) are covered by separate events, so a handler meant for every
        /// GUIContent box must be added to both.
        /// </summary>
        public static event hook_Box_GUIContent_GUIStyle_GUILayoutOptionArray Box_GUIContent_GUIStyle_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_Box_GUIContent_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Box_GUIContent_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Box", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// First of the six Button events, whose lookups all name GUILayout.Button. A handler added
        /// here applies only to calls that resolve to Button(Texture, params GUILayoutOption[]),
        /// such as Button(icon, GUILayout.Height(32)).
        /// </summary>
        public static event hook_Button_Texture_GUILayoutOptionArray Button_Texture_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_Button_Texture_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Button", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Button_Texture_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Button", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for Button(string, params GUILayoutOption[]), the overload that a call like
        /// Button("OK") resolves to.
        /// </summary>
        public static event hook_Button_string_GUILayoutOptionArray Button_string_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_Button_string_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Button", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            // Each -= runs GetMethod again rather than reusing a result from add. The two
            // accessors share no cached MethodInfo.
            remove {
                HookEndpointManager.Remove<hook_Button_string_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Button", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for Button(GUIContent, params GUILayoutOption[]). It is selected by a GUIContent
        /// first argument with no style.
        /// </summary>
        public static event hook_Button_GUIContent_GUILayoutOptionArray Button_GUIContent_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_Button_GUIContent_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Button", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Button_GUIContent_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Button", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for Button(Texture, GUIStyle, params GUILayoutOption[]). A style argument moves a
        /// call from the Texture event above to this one.
        /// </summary>
        public static event hook_Button_Texture_GUIStyle_GUILayoutOptionArray Button_Texture_GUIStyle_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_Button_Texture_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Button", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Button_Texture_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Button", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for Button(string, GUIStyle, params GUILayoutOption[]). For example,
        /// Button("Save", style) resolves here.
        /// </summary>
        public static event hook_Button_string_GUIStyle_GUILayoutOptionArray Button_string_GUIStyle_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_Button_string_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Button", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Button_string_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Button", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for Button(GUIContent, GUIStyle, params GUILayoutOption[]), the last Button
        /// variant.
        /// </summary>
        public static event hook_Button_GUIContent_GUIStyle_GUILayoutOptionArray Button_GUIContent_GUIStyle_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_Button_GUIContent_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Button", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Button_GUIContent_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("Button", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// First of the six RepeatButton events. They use the same content order and style split as
        /// Button, Box and Label, but every lookup names RepeatButton, so none of them reaches a
        /// Button overload.
        /// </summary>
        public static event hook_RepeatButton_Texture_GUILayoutOptionArray RepeatButton_Texture_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_RepeatButton_Texture_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("RepeatButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_RepeatButton_Texture_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("RepeatButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for RepeatButton(string, params GUILayoutOption[]). RepeatButton("Hold") binds
        /// here.
        /// </summary>
        public static event hook_RepeatButton_string_GUILayoutOptionArray RepeatButton_string_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_RepeatButton_string_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("RepeatButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_RepeatButton_string_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("RepeatButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for RepeatButton(GUIContent, params GUILayoutOption[]). It is matched by an exact
        /// GUIContent then GUILayoutOption[] parameter list.
        /// </summary>
        public static event hook_RepeatButton_GUIContent_GUILayoutOptionArray RepeatButton_GUIContent_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_RepeatButton_GUIContent_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("RepeatButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_RepeatButton_GUIContent_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("RepeatButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for RepeatButton(Texture, GUIStyle, params GUILayoutOption[]). It is distinct from
        /// the Texture-only RepeatButton event.
        /// </summary>
        public static event hook_RepeatButton_Texture_GUIStyle_GUILayoutOptionArray RepeatButton_Texture_GUIStyle_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_RepeatButton_Texture_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("RepeatButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_RepeatButton_Texture_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("RepeatButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Event for RepeatButton(string, GUIStyle, params GUILayoutOption[]). A string plus a
        /// style resolves here.
        /// </summary>
        public static event hook_RepeatButton_string_GUIStyle_GUILayoutOptionArray RepeatButton_string_GUIStyle_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_RepeatButton_string_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("RepeatButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_RepeatButton_string_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("RepeatButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Last event: RepeatButton(GUIContent, GUIStyle, params GUILayoutOption[]). Like every
        /// event in this class, it holds no state, and adding or removing a handler is all it does.
        /// </summary>
        public static event hook_RepeatButton_GUIContent_GUIStyle_GUILayoutOptionArray RepeatButton_GUIContent_GUIStyle_GUILayoutOptionArray {
            add {
                HookEndpointManager.Add<hook_RepeatButton_GUIContent_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("RepeatButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
            // Remove receives a MethodInfo from the same three-type lookup as the add accessor
            // above, so the add and remove accessors of this event target the same overload.
            remove {
                HookEndpointManager.Remove<hook_RepeatButton_GUIContent_GUIStyle_GUILayoutOptionArray>(
                    typeof(global::UnityEngine.GUILayout).GetMethod("RepeatButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUILayoutOption[]) }, null),
                    value
                );
            }
        }
    }
}
