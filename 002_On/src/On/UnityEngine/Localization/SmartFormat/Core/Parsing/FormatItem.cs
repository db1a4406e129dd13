/*
 * Installs detour hooks on FormatItem and its nested PartialCharEnumerator through static events,
 * declared in partial classes so other declarations of these classes combine with them. Each add
 * accessor finds the target instance method or constructor by reflection, using its name and exact
 * parameter types. It hands that member and the subscribed hook delegate to
 * HookEndpointManager.Add, and remove repeats the lookup and calls Remove. The member lookups
 * match the IL-namespace events one for one, so an On hook and an IL manipulator with the same
 * event name reach the same member. Nothing is cached; the manager keeps every registration.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace On.UnityEngine.Localization.SmartFormat.Core.Parsing
{
    public static partial class FormatItem
    {

        /// <summary>
        /// Hook for Init(SmartSettings, FormatItem, int). The Type array alone tells this hook
        /// apart from the other two Init hooks, since all three share the method name.
        /// </summary>
        public static event hook_Init_SmartSettings_FormatItem_int? Init_SmartSettings_FormatItem_int
        {
            // Adding installs the hook at once via Add. NonPublic | Public | Instance lets a
            // non-public instance overload match, while a static method with the same parameters
            // never does.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_SmartSettings_FormatItem_int>(
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem), typeof(int)}, null), value
                    );
            }
            // Removal performs the identical lookup so Remove gets the same MethodInfo. Pass the
            // delegate that was added, because that delegate is what identifies the hook.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_SmartSettings_FormatItem_int>(
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem), typeof(int)}, null), value
                    );
            }
        }

        /// <summary>
        /// Four-parameter Init, (SmartSettings, FormatItem, int, int). Dropping one typeof(int)
        /// from the array would attach the hook to the three-parameter overload instead.
        /// </summary>
        public static event hook_Init_SmartSettings_FormatItem_int_int? Init_SmartSettings_FormatItem_int_int
        {
            add
            {
                // If no Init has exactly these parameter types, GetMethod returns null, and that
                // null is what is passed on to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_SmartSettings_FormatItem_int_int>(
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem), typeof(int), typeof(int)}, null), value
                    );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_SmartSettings_FormatItem_int_int>(
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem), typeof(int), typeof(int)}, null), value
                    );
            }
        }

        /// <summary>
        /// Init overload with a string ahead of the two ints. The array order must follow the
        /// declared parameter order for the lookup to find it.
        /// </summary>
        public static event hook_Init_SmartSettings_FormatItem_string_int_int? Init_SmartSettings_FormatItem_string_int_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_SmartSettings_FormatItem_string_int_int>(
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem), typeof(string), typeof(int), typeof(int)}, null), value
                    );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_SmartSettings_FormatItem_string_int_int>(
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem), typeof(string), typeof(int), typeof(int)}, null), value
                    );
            }
        }

        /// <summary>
        /// Clear, found with an empty Type array, which matches only its parameterless overload.
        /// </summary>
        public static event hook_Clear? Clear
        {
            add
            {
                // The hook applies to Clear on every FormatItem instance, not to one object,
                // because the target is an instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value
                    );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value
                    );
            }
        }

        /// <summary>
        /// ToEnumerable, parameterless, uses the same Add and Remove pairing as the other hooks.
        /// </summary>
        public static event hook_ToEnumerable? ToEnumerable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToEnumerable>(
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("ToEnumerable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value
                    );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToEnumerable>(
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("ToEnumerable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value
                    );
            }
        }

        /// <summary>
        /// DeclaredOnly is not among the flags, so if FormatItem declared no parameterless
        /// ToString, the inherited public object.ToString would be the member hooked.
        /// </summary>
        public static event hook_ToString? ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value
                    );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value
                    );
            }
        }

        /// <summary>
        /// Parameterless instance constructor, found by GetConstructor, which takes no name. The
        /// Instance flag keeps the static constructor out.
        /// </summary>
        public static event hook_ctor? ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value
                    );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value
                    );
            }
        }

        public static partial class PartialCharEnumerator
        {

            /// <summary>
            /// Constructor of the nested type taking (string, int, int). The unqualified hook_ctor
            /// here binds to PartialCharEnumerator's own delegate type, not FormatItem.hook_ctor,
            /// because C# name lookup checks the innermost class first.
            /// </summary>
            public static event hook_ctor? ctor
            {
                add
                {
                    // The lookup runs on the nested type, so the outer FormatItem's parameterless
                    // constructor is never affected by this event.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.PartialCharEnumerator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int)}, null), value
                        );
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.PartialCharEnumerator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int)}, null), value
                        );
                }
            }

            /// <summary>
            /// GetEnumerator of the nested type, matched with an empty Type array so only its
            /// parameterless overload is hooked.
            /// </summary>
            public static event hook_GetEnumerator? GetEnumerator
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(
                            typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.PartialCharEnumerator).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value
                        );
                }
                // Unsubscribing repeats the nested-type lookup; removing with the same delegate
                // lets Remove find and detach the hook.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(
                            typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.PartialCharEnumerator).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value
                        );
                }
            }
        }
    }
}
