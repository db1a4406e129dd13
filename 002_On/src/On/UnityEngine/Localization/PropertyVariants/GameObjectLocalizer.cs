/*
 * Publishes several instance methods and the parameterless constructor of GameObjectLocalizer as
 * static On events for hooking at run time. Each event's add passes the subscribed delegate to
 * HookEndpointManager.Add, and its remove passes it to HookEndpointManager.Remove. Every accessor
 * resolves its target again by reflection from a member name and an exact array of parameter
 * types, so the add and remove of one event always reach the same MethodBase. Only wrapping hooks
 * are declared here; no IL-rewriting events are declared for this type.
 */
#pragma warning disable CS0108
using MonoMod;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Localization;

namespace On.UnityEngine.Localization.PropertyVariants {
    public static partial class GameObjectLocalizer {

        public static event hook_GetTrackedObject GetTrackedObject {
            add {
                // The lookup spans public and non-public instance methods. The single
                // UnityEngine.Object parameter selects this overload, and a static method of this
                // name would not match.
                HookEndpointManager.Add<hook_GetTrackedObject>(typeof(global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer).GetMethod("GetTrackedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTrackedObject>(typeof(global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer).GetMethod("GetTrackedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        public static event hook_ApplyLocaleVariant_Locale ApplyLocaleVariant_Locale {
            add {
                // ApplyLocaleVariant is overloaded, so the name alone is ambiguous. A Type array
                // holding one Locale picks the single-argument version, and the next event passes
                // two Locale types to pick the other.
                HookEndpointManager.Add<hook_ApplyLocaleVariant_Locale>(typeof(global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer).GetMethod("ApplyLocaleVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyLocaleVariant_Locale>(typeof(global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer).GetMethod("ApplyLocaleVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
        }

        public static event hook_ApplyLocaleVariant_Locale_Locale ApplyLocaleVariant_Locale_Locale {
            add {
                // Two Locale entries select the two-parameter ApplyLocaleVariant. Its hook
                // delegate type differs from the one-Locale event's, so a handler written for one
                // overload cannot subscribe to the other.
                HookEndpointManager.Add<hook_ApplyLocaleVariant_Locale_Locale>(typeof(global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer).GetMethod("ApplyLocaleVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyLocaleVariant_Locale_Locale>(typeof(global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer).GetMethod("ApplyLocaleVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
        }

        public static event hook_RequestUpdate RequestUpdate {
            add {
                // An empty Type array matches only a RequestUpdate that takes no parameters.
                HookEndpointManager.Add<hook_RequestUpdate>(typeof(global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer).GetMethod("RequestUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RequestUpdate>(typeof(global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer).GetMethod("RequestUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor, so a hook added here runs when instances are built through that
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.GameObjectLocalizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
