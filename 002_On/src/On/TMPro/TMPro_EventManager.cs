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

    /// <summary>
    /// Each event here attaches a detour to the static method of the same name on the text
    /// library's event manager. Subscribing installs a hook and unsubscribing removes it. The
    /// events have no backing field, so this class never raises them.
    /// </summary>
    public static class TMPro_EventManager {

        /// <summary>
        /// Mirrors the original method's parameter list exactly. A hook receives an instance of
        /// this delegate and calls it to run the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_COLOR_GRADIENT_PROPERTY_CHANGED(global::UnityEngine.Object obj);
        /// <summary>
        /// The hook takes the original as its first argument, followed by the original's
        /// parameters. It decides whether and when to call orig. If it never calls orig, the
        /// original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_COLOR_GRADIENT_PROPERTY_CHANGED(orig_ON_COLOR_GRADIENT_PROPERTY_CHANGED orig, global::UnityEngine.Object obj);
        /// <summary>
        /// Subscribe with a stored delegate rather than an inline lambda. Only that same delegate
        /// instance can later be passed to remove to detach the hook.
        /// </summary>
        public static event hook_ON_COLOR_GRADIENT_PROPERTY_CHANGED ON_COLOR_GRADIENT_PROPERTY_CHANGED {
            add {
                // The target is looked up by name plus the exact parameter type array. If either
                // stops matching the original method, GetMethod finds nothing. Static together
                // with Public and NonPublic lets the lookup find the method whatever its access
                // level.
                HookEndpointManager.Add<hook_ON_COLOR_GRADIENT_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_COLOR_GRADIENT_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                // Must repeat the add lookup exactly (same name, flags and types) so that removal
                // targets the same method that add hooked.
                HookEndpointManager.Remove<hook_ON_COLOR_GRADIENT_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_COLOR_GRADIENT_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// Here the unqualified Object is System.Object, because the file imports System and not
        /// UnityEngine. The other events use UnityEngine.Object, so the two must not be swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_COMPUTE_DT_EVENT(Object Sender, global::TMPro.Compute_DT_EventArgs e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_COMPUTE_DT_EVENT(orig_ON_COMPUTE_DT_EVENT orig, Object Sender, global::TMPro.Compute_DT_EventArgs e);
        public static event hook_ON_COMPUTE_DT_EVENT ON_COMPUTE_DT_EVENT {
            add {
                // typeof(Object) is System.Object for the same reason. Writing UnityEngine.Object
                // here would stop the lookup from matching the original signature.
                HookEndpointManager.Add<hook_ON_COMPUTE_DT_EVENT>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_COMPUTE_DT_EVENT", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(global::TMPro.Compute_DT_EventArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_COMPUTE_DT_EVENT>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_COMPUTE_DT_EVENT", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Object), typeof(global::TMPro.Compute_DT_EventArgs) }, null), value);
            }
        }

        /// <summary>
        /// Two Material parameters of the same type: the first is the current material and the
        /// second the new one, in the original's order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_DRAG_AND_DROP_MATERIAL_CHANGED(global::UnityEngine.GameObject sender, global::UnityEngine.Material currentMaterial, global::UnityEngine.Material newMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_DRAG_AND_DROP_MATERIAL_CHANGED(orig_ON_DRAG_AND_DROP_MATERIAL_CHANGED orig, global::UnityEngine.GameObject sender, global::UnityEngine.Material currentMaterial, global::UnityEngine.Material newMaterial);
        public static event hook_ON_DRAG_AND_DROP_MATERIAL_CHANGED ON_DRAG_AND_DROP_MATERIAL_CHANGED {
            add {
                // The type array has three entries in the original's parameter order, with
                // Material repeated for both material arguments.
                HookEndpointManager.Add<hook_ON_DRAG_AND_DROP_MATERIAL_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_DRAG_AND_DROP_MATERIAL_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_DRAG_AND_DROP_MATERIAL_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_DRAG_AND_DROP_MATERIAL_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material) }, null), value);
            }
        }

        /// <summary>
        /// Several events below share this bool plus UnityEngine.Object shape. They are told apart
        /// only by method name, so keep each name paired with its own delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_FONT_PROPERTY_CHANGED(bool isChanged, global::UnityEngine.Object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_FONT_PROPERTY_CHANGED(orig_ON_FONT_PROPERTY_CHANGED orig, bool isChanged, global::UnityEngine.Object obj);
        public static event hook_ON_FONT_PROPERTY_CHANGED ON_FONT_PROPERTY_CHANGED {
            add {
                HookEndpointManager.Add<hook_ON_FONT_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_FONT_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_FONT_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_FONT_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_MATERIAL_PROPERTY_CHANGED(bool isChanged, global::UnityEngine.Material mat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_MATERIAL_PROPERTY_CHANGED(orig_ON_MATERIAL_PROPERTY_CHANGED orig, bool isChanged, global::UnityEngine.Material mat);
        public static event hook_ON_MATERIAL_PROPERTY_CHANGED ON_MATERIAL_PROPERTY_CHANGED {
            add {
                HookEndpointManager.Add<hook_ON_MATERIAL_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_MATERIAL_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Material) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_MATERIAL_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_MATERIAL_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Material) }, null), value);
            }
        }

        /// <summary>
        /// No parameters, so the orig delegate takes no arguments and the hook takes only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_RESOURCES_LOADED();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_RESOURCES_LOADED(orig_ON_RESOURCES_LOADED orig);
        public static event hook_ON_RESOURCES_LOADED ON_RESOURCES_LOADED {
            add {
                // An empty type array selects the parameterless overload. Leaving it empty rather
                // than passing null keeps the lookup tied to that exact signature.
                HookEndpointManager.Add<hook_ON_RESOURCES_LOADED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_RESOURCES_LOADED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_RESOURCES_LOADED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_RESOURCES_LOADED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_SPRITE_ASSET_PROPERTY_CHANGED(bool isChanged, global::UnityEngine.Object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_SPRITE_ASSET_PROPERTY_CHANGED(orig_ON_SPRITE_ASSET_PROPERTY_CHANGED orig, bool isChanged, global::UnityEngine.Object obj);
        public static event hook_ON_SPRITE_ASSET_PROPERTY_CHANGED ON_SPRITE_ASSET_PROPERTY_CHANGED {
            add {
                HookEndpointManager.Add<hook_ON_SPRITE_ASSET_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_SPRITE_ASSET_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_SPRITE_ASSET_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_SPRITE_ASSET_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_TEXTMESHPRO_PROPERTY_CHANGED(bool isChanged, global::UnityEngine.Object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_TEXTMESHPRO_PROPERTY_CHANGED(orig_ON_TEXTMESHPRO_PROPERTY_CHANGED orig, bool isChanged, global::UnityEngine.Object obj);
        public static event hook_ON_TEXTMESHPRO_PROPERTY_CHANGED ON_TEXTMESHPRO_PROPERTY_CHANGED {
            add {
                HookEndpointManager.Add<hook_ON_TEXTMESHPRO_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXTMESHPRO_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_TEXTMESHPRO_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXTMESHPRO_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED(bool isChanged, global::UnityEngine.Object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED(orig_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED orig, bool isChanged, global::UnityEngine.Object obj);
        public static event hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED {
            add {
                HookEndpointManager.Add<hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_TEXT_CHANGED(global::UnityEngine.Object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_TEXT_CHANGED(orig_ON_TEXT_CHANGED orig, global::UnityEngine.Object obj);
        public static event hook_ON_TEXT_CHANGED ON_TEXT_CHANGED {
            add {
                HookEndpointManager.Add<hook_ON_TEXT_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXT_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_TEXT_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXT_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        /// <summary>
        /// Takes only the flag, with no object argument, unlike the other property-changed events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_TEXT_STYLE_PROPERTY_CHANGED(bool isChanged);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_TEXT_STYLE_PROPERTY_CHANGED(orig_ON_TEXT_STYLE_PROPERTY_CHANGED orig, bool isChanged);
        public static event hook_ON_TEXT_STYLE_PROPERTY_CHANGED ON_TEXT_STYLE_PROPERTY_CHANGED {
            add {
                // The single-element array must stay in step with the one bool parameter declared
                // on the delegates above.
                HookEndpointManager.Add<hook_ON_TEXT_STYLE_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXT_STYLE_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_TEXT_STYLE_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXT_STYLE_PROPERTY_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_TMP_SETTINGS_CHANGED();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_TMP_SETTINGS_CHANGED(orig_ON_TMP_SETTINGS_CHANGED orig);
        /// <summary>
        /// Parameterless like ON_RESOURCES_LOADED, so the same empty type array rule applies to
        /// both add and remove.
        /// </summary>
        public static event hook_ON_TMP_SETTINGS_CHANGED ON_TMP_SETTINGS_CHANGED {
            add {
                HookEndpointManager.Add<hook_ON_TMP_SETTINGS_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TMP_SETTINGS_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ON_TMP_SETTINGS_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TMP_SETTINGS_CHANGED", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
