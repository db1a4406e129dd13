/*
 * Lets callers attach and detach MonoMod hooks on the static methods of
 * global::TMPro.TMPro_EventManager by subscribing to and unsubscribing from static events. Each
 * add accessor finds its target method by reflection, using the method's name and exact parameter
 * list. It then passes that MethodInfo and the subscriber delegate to HookEndpointManager.Add. The
 * matching remove accessor repeats the same lookup and calls HookEndpointManager.Remove. This
 * class keeps no state of its own, because HookEndpointManager holds the record of attached hooks.
 */
#pragma warning disable CS0618 // Do not warn about using deprecated methods. In MonoMod-generated hooks, this usually only happens if our generator used an obsolete method.
#pragma warning disable CS0067 // Do not warn about unused events. MonoMod does not know whether we do or do not need specific hooks.
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.TMPro {

    public static partial class TMPro_EventManager {
        /// <summary>
        /// Subscribing attaches the delegate as a hook on the single-parameter
        /// ON_COLOR_GRADIENT_PROPERTY_CHANGED, and unsubscribing detaches it again.
        /// </summary>
        public static event hook_ON_COLOR_GRADIENT_PROPERTY_CHANGED ON_COLOR_GRADIENT_PROPERTY_CHANGED {
            add {
                // The Type array must match the target's parameters exactly, here a single
                // global::UnityEngine.Object. If no method with that name and parameter list
                // exists, GetMethod returns null instead of throwing, and that null is what gets
                // passed on to HookEndpointManager.Add.
                HookEndpointManager.Add<hook_ON_COLOR_GRADIENT_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_COLOR_GRADIENT_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                // The lookup is repeated here rather than cached. Remove therefore targets the
                // same MethodInfo as Add only while both argument lists stay identical, so any
                // edit must be made to both accessors together.
                HookEndpointManager.Remove<hook_ON_COLOR_GRADIENT_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_COLOR_GRADIENT_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }
        /// <summary>
        /// The target takes two parameters: a sender object and a
        /// global::TMPro.Compute_DT_EventArgs.
        /// </summary>
        public static event hook_ON_COMPUTE_DT_EVENT ON_COMPUTE_DT_EVENT {
            add {
                // Object is unqualified here, and with only using System in scope it binds to
                // System.Object. The neighbouring events use UnityEngine.Object instead, so
                // rewriting this entry to match them would make GetMethod look for a different
                // overload.
                HookEndpointManager.Add<hook_ON_COMPUTE_DT_EVENT>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_COMPUTE_DT_EVENT", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(global::TMPro.Compute_DT_EventArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_COMPUTE_DT_EVENT>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_COMPUTE_DT_EVENT", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(global::TMPro.Compute_DT_EventArgs) }, null), value);
            }
        }
        /// <summary>
        /// The target takes a GameObject followed by two Material values. Parameter matching is
        /// positional, so the order of the Type entries must follow the method's declaration.
        /// </summary>
        public static event hook_ON_DRAG_AND_DROP_MATERIAL_CHANGED ON_DRAG_AND_DROP_MATERIAL_CHANGED {
            add {
                HookEndpointManager.Add<hook_ON_DRAG_AND_DROP_MATERIAL_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_DRAG_AND_DROP_MATERIAL_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_DRAG_AND_DROP_MATERIAL_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_DRAG_AND_DROP_MATERIAL_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material) }, null), value);
            }
        }
        /// <summary>
        /// This event and the sprite-asset and both TextMeshPro property events all resolve a
        /// (bool, UnityEngine.Object) signature. They differ only in the method name passed to
        /// GetMethod.
        /// </summary>
        public static event hook_ON_FONT_PROPERTY_CHANGED ON_FONT_PROPERTY_CHANGED {
            add {
                // The binding flags combine Static with both Public and NonPublic. The lookup
                // therefore succeeds whatever the target's accessibility, but it can never match
                // an instance method of the same name.
                HookEndpointManager.Add<hook_ON_FONT_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_FONT_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_FONT_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_FONT_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
            }
        }
        /// <summary>
        /// This has the same (bool, …) shape as the font event, but the second slot is Material. A
        /// method with UnityEngine.Object in that position would not be matched.
        /// </summary>
        public static event hook_ON_MATERIAL_PROPERTY_CHANGED ON_MATERIAL_PROPERTY_CHANGED {
            add {
                HookEndpointManager.Add<hook_ON_MATERIAL_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_MATERIAL_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Material) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_MATERIAL_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_MATERIAL_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Material) }, null), value);
            }
        }
        /// <summary>
        /// The target ON_RESOURCES_LOADED takes no parameters.
        /// </summary>
        public static event hook_ON_RESOURCES_LOADED ON_RESOURCES_LOADED {
            add {
                // The empty Type array limits the match to an overload with zero parameters. An
                // overload of the same name that takes arguments would not be selected.
                HookEndpointManager.Add<hook_ON_RESOURCES_LOADED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_RESOURCES_LOADED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_RESOURCES_LOADED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_RESOURCES_LOADED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The signature is (bool, UnityEngine.Object), the same as ON_FONT_PROPERTY_CHANGED, so
        /// only the name string selects the method.
        /// </summary>
        public static event hook_ON_SPRITE_ASSET_PROPERTY_CHANGED ON_SPRITE_ASSET_PROPERTY_CHANGED {
            add {
                HookEndpointManager.Add<hook_ON_SPRITE_ASSET_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_SPRITE_ASSET_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_SPRITE_ASSET_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_SPRITE_ASSET_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
            }
        }
        /// <summary>
        /// This resolves the same (bool, UnityEngine.Object) signature as the two events above it.
        /// </summary>
        public static event hook_ON_TEXTMESHPRO_PROPERTY_CHANGED ON_TEXTMESHPRO_PROPERTY_CHANGED {
            add {
                HookEndpointManager.Add<hook_ON_TEXTMESHPRO_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXTMESHPRO_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_TEXTMESHPRO_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXTMESHPRO_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
            }
        }
        /// <summary>
        /// This has the same signature as ON_TEXTMESHPRO_PROPERTY_CHANGED. The two are kept apart
        /// solely by their names, so a typo in either string would hook the wrong method or resolve
        /// to null.
        /// </summary>
        public static event hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED {
            add {
                HookEndpointManager.Add<hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
            }
        }
        /// <summary>
        /// The target takes a single UnityEngine.Object, the same lookup shape as the colour
        /// gradient event.
        /// </summary>
        public static event hook_ON_TEXT_CHANGED ON_TEXT_CHANGED {
            add {
                HookEndpointManager.Add<hook_ON_TEXT_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXT_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_TEXT_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXT_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }
        /// <summary>
        /// This is the only target here whose single parameter is a bool.
        /// </summary>
        public static event hook_ON_TEXT_STYLE_PROPERTY_CHANGED ON_TEXT_STYLE_PROPERTY_CHANGED {
            add {
                // The one-element array { typeof(bool) } means a bool overload with no other
                // parameters is required.
                HookEndpointManager.Add<hook_ON_TEXT_STYLE_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXT_STYLE_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_TEXT_STYLE_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXT_STYLE_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Like ON_RESOURCES_LOADED, this target takes no parameters and is matched through an
        /// empty Type array.
        /// </summary>
        public static event hook_ON_TMP_SETTINGS_CHANGED ON_TMP_SETTINGS_CHANGED {
            add {
                HookEndpointManager.Add<hook_ON_TMP_SETTINGS_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TMP_SETTINGS_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                // Each add and remove call performs a fresh reflection lookup. Code that
                // subscribes and unsubscribes often pays that cost on every call.
                HookEndpointManager.Remove<hook_ON_TMP_SETTINGS_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TMP_SETTINGS_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
