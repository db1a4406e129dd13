using global::System;
using global::System.Linq;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::UnityEngine;
using global::UnityEngine.Localization.SmartFormat.Utilities;
using Mono.Cecil;
using global::MonoMod.RuntimeDetour;

namespace On.UnityEngine.Localization.SmartFormat.Utilities {
    /// <summary>Contains On hooks for the members of type TimeSpanUtility.</summary>
    public static partial class TimeSpanUtility {

        /// <summary>
        /// Gets a string that is either with zero padding or using a single numeral based on <paramref name="FromTime" />.
        /// Examples:<br />
        /// - For 09:25:48: `09:25:48`<br />
        /// - For 45 seconds: `00:45`<br />
        /// - Overflows are cut off. For a <see cref="T:System.TimeSpan" /> of 1 day, 7 minutes and 26 seconds it returns `07:26`<br />
        /// - The minimum output may be any single time period.<br />
        /// - For a <see cref="T:System.TimeSpan" /> of 1 day, 7 minutes and 26 seconds and <see cref="P:UnityEngine.Localization.SmartFormat.Utilities.TimeSpanFormatOptions.Minimum" /> = <see cref="F:UnityEngine.Localization.SmartFormat.Utilities.TimeTOption.DayToSecond" />, it returns `01:00:07:26`<br />
        /// </summary>
        /// <param name="FromTime">Time Span from zero</param>
        /// <param name="options">Contains <see cref="P:UnityEngine.Localization.SmartFormat.Utilities.TimeSpanFormatOptions.Minimum" /> and <see cref="P:UnityEngine.Localization.SmartFormat.Utilities.TimeSpanFormatOptions.Maximum" />, relate to the formating of time text</param>
        /// <param name="timeTextInfo">empty values means time symbols</param>
        /// <returns>Time text</returns>
        public static event global::On.UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility.hook_ToTimeString ToTimeString {
            // The hook receives orig and the three arguments, and its string replaces the
            // formatted text. To keep the engine's formatting and only adjust it, call orig and
            // change the result.
            add {
                // The global:: prefix is required because, inside this namespace, UnityEngine
                // would bind to On.UnityEngine, and a bare TimeSpanUtility would bind to this hook
                // class. The three parameter types must match ToTimeString exactly, or GetMethod
                // returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility.hook_ToTimeString>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility).GetMethod("ToTimeString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(TimeSpan),
                    typeof(global::UnityEngine.Localization.SmartFormat.Utilities.TimeSpanFormatOptions),
                    typeof(global::UnityEngine.Localization.SmartFormat.Utilities.TimeTextInfo)
                }, null), value);
            }
            // Unsubscribing with -= takes the hook back off ToTimeString.
            remove {
                // Removal repeats the add lookup, so the parameter lists must change together.
                // Pass the same delegate instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility.hook_ToTimeString>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility).GetMethod("ToTimeString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(TimeSpan),
                    typeof(global::UnityEngine.Localization.SmartFormat.Utilities.TimeSpanFormatOptions),
                    typeof(global::UnityEngine.Localization.SmartFormat.Utilities.TimeTextInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// Round interval tick.
        /// </summary>
        /// <param name="intervalTicks">10000000 ticks => 1 second</param>
        public static event global::On.UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility.hook_Round Round {
            // The hook receives fromTime and intervalTicks, and its TimeSpan replaces the rounded
            // value.
            add {
                // intervalTicks counts TimeSpan ticks, 10,000,000 per second. So rounding to whole
                // minutes passes 600,000,000, and rounding to tenths of a second passes 1,000,000.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility.hook_Round>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility).GetMethod("Round", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(TimeSpan),
                    typeof(long)
                }, null), value);
            }
            // Unsubscribing with -= takes the hook back off Round.
            remove {
                // This is the same (TimeSpan, long) lookup as in add, so removal targets the
                // method the hook was put on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility.hook_Round>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility).GetMethod("Round", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(TimeSpan),
                    typeof(long)
                }, null), value);
            }
        }
    }
}
