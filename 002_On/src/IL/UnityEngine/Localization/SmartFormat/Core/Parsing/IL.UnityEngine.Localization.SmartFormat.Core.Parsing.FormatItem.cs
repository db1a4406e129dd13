/*
 * Exposes IL-manipulation points for the localization FormatItem type and its nested
 * PartialCharEnumerator as static events. Each add accessor finds one instance method or
 * constructor by reflection, using its name and exact parameter types. It passes that member and
 * the subscribed ILContext.Manipulator to HookEndpointManager.Modify, so the manipulator can
 * rewrite that member's IL. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here: the manager holds the registrations, and the reflection lookup runs again on
 * every subscribe and unsubscribe. The generic argument on each call is the On-namespace hook
 * delegate type for the same member.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.UnityEngine.Localization.SmartFormat.Core.Parsing
{
    /// <summary>
    /// Static holder named after the target type, so subscriptions read as FormatItem.Member +=
    /// manipulator; it declares no fields, only event accessors.
    /// </summary>
    public static class FormatItem
    {
        /// <summary>
        /// Targets the Init overload taking (SmartSettings, FormatItem, int). The three Init events
        /// share one method name, so the Type array in each lookup is the only thing that picks the
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator? Init_SmartSettings_FormatItem_int
        {
            // Subscribing applies the manipulator at once through Modify. The binding flags cover
            // public and non-public instance members, so a private Init still matches, but a
            // static method with the same signature never does.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.hook_Init_SmartSettings_FormatItem_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem), typeof(int)}, null), value);
            }
            // Unsubscribing repeats the exact lookup so Unmodify receives the same MethodInfo.
            // Pass the same delegate that was added, since the delegate is what identifies the
            // registration to remove.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.hook_Init_SmartSettings_FormatItem_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Same pattern for the Init overload with a second trailing int, (SmartSettings,
        /// FormatItem, int, int). Adding or dropping one typeof(int) would silently select the
        /// three-argument overload instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator? Init_SmartSettings_FormatItem_int_int
        {
            add
            {
                // If no Init has exactly these four parameter types in this order, GetMethod
                // returns null, and that null is the value passed on to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.hook_Init_SmartSettings_FormatItem_int_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.hook_Init_SmartSettings_FormatItem_int_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Init overload with a string before the two ints. The Type array must follow the declared
        /// parameter order, so (string, int, int) here will not match a hypothetical (int, string,
        /// int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator? Init_SmartSettings_FormatItem_string_int_int
        {
            add
            {
                // Order of the types in this array decides the match; the SmartSettings and
                // FormatItem entries come first, exactly as in the other two Init lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.hook_Init_SmartSettings_FormatItem_string_int_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem), typeof(string), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.hook_Init_SmartSettings_FormatItem_string_int_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings), typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem), typeof(string), typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Clear is looked up with an empty Type array, which selects only the overload that takes
        /// no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator? Clear
        {
            add
            {
                // Modify rewrites Clear's body for every FormatItem instance, since the target is
                // an instance method rather than one object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.hook_Clear>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.hook_Clear>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// ToEnumerable, parameterless, follows the same add-Modify and remove-Unmodify pairing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator? ToEnumerable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.hook_ToEnumerable>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("ToEnumerable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.hook_ToEnumerable>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("ToEnumerable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// BindingFlags.DeclaredOnly is not set, so if FormatItem declared no parameterless
        /// ToString, this lookup could also match the inherited public object.ToString.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator? ToString
        {
            add
            {
                // The member found here is what gets manipulated, so whichever ToString the lookup
                // resolves to is the one whose IL changes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.hook_ToString>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.hook_ToString>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, which takes no
        /// name. BindingFlags.Instance keeps the static constructor out of the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator? ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Nested holder mirroring the nested PartialCharEnumerator type; its lookups run against
        /// that nested type rather than FormatItem.
        /// </summary>
        public static class PartialCharEnumerator
        {
            /// <summary>
            /// Constructor taking (string, int, int). An empty Type array here would instead ask
            /// for a parameterless constructor, which is a different member.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? ctor
            {
                add
                {
                    // The delegate type is named in full as
                    // FormatItem.PartialCharEnumerator.hook_ctor, keeping it apart from the outer
                    // FormatItem.hook_ctor used for the outer constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.PartialCharEnumerator.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.PartialCharEnumerator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.PartialCharEnumerator.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.PartialCharEnumerator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// GetEnumerator is matched with an empty Type array, so only its parameterless
            /// overload is manipulated.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator? GetEnumerator
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.PartialCharEnumerator.hook_GetEnumerator>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.PartialCharEnumerator).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                // Removal mirrors the add with the same lookup on the nested type, so Unmodify
                // receives the same MethodInfo that Modify received.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.PartialCharEnumerator.hook_GetEnumerator>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem.PartialCharEnumerator).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
