/*
 * Lets callers detour MouseSensitivitySetting's methods and constructor by subscribing handlers to
 * C# events. For each member there is an orig delegate standing for the original code, with the
 * instance as an explicit first parameter. There is also a hook delegate that receives that orig
 * plus the same arguments and returns the same type. Adding a handler registers it through
 * HookEndpointManager.Add on the member found by reflection, and removing it calls Remove with the
 * same lookup. A handler decides whether to call orig, and it can change the arguments before the
 * call or the result after it.
 */
#pragma warning disable CS0626
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On{
    public static class MouseSensitivitySetting{
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IDE completion lists. It stays public so
        /// that it can appear in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::MouseSensitivitySetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::MouseSensitivitySetting self);

        public static event hook_ApplyValue ApplyValue{
            add{
                HookEndpointManager.Add<hook_ApplyValue>(typeof(global::MouseSensitivitySetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::MouseSensitivitySetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDefaultValue(global::MouseSensitivitySetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDefaultValue(orig_GetDefaultValue orig, global::MouseSensitivitySetting self);

        public static event hook_GetDefaultValue GetDefaultValue{
            add{
                HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::MouseSensitivitySetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::MouseSensitivitySetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetMinMaxValue(global::MouseSensitivitySetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetMinMaxValue(orig_GetMinMaxValue orig, global::MouseSensitivitySetting self);

        public static event hook_GetMinMaxValue GetMinMaxValue{
            add{
                HookEndpointManager.Add<hook_GetMinMaxValue>(typeof(global::MouseSensitivitySetting).GetMethod("GetMinMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_GetMinMaxValue>(typeof(global::MouseSensitivitySetting).GetMethod("GetMinMaxValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::MouseSensitivitySetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::MouseSensitivitySetting self);

        public static event hook_GetDisplayName GetDisplayName{
            add{
                // A handler may hand back the LocalizedString produced by orig(self) or substitute
                // a different one, and callers of GetDisplayName receive whichever it returns.
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::MouseSensitivitySetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::MouseSensitivitySetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::MouseSensitivitySetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::MouseSensitivitySetting self);

        public static event hook_GetCategory GetCategory{
            add{
                HookEndpointManager.Add<hook_GetCategory>(typeof(global::MouseSensitivitySetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                HookEndpointManager.Remove<hook_GetCategory>(typeof(global::MouseSensitivitySetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MouseSensitivitySetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MouseSensitivitySetting self);

        public static event hook_ctor ctor{
            add{
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, whether public or non-public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MouseSensitivitySetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove{
                // Removal repeats the lookup in add. Unsubscribe with the same delegate instance
                // that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MouseSensitivitySetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
