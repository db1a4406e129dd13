using global::System;
using global::System.Linq;
using global::System.Collections.Generic;
using global::System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using global::Mono.Cecil;
using global::Mono.Cecil.Cil;
using global::MonoMod.Cil;
using global::UnityEngine.Localization.SmartFormat.Utilities;

namespace IL.UnityEngine.Localization.SmartFormat.Utilities {
    /// <summary>Contains IL manipulators for the members of type TimeSpanUtility.</summary>
    public static class TimeSpanUtility {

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
        public static event ILContext.Manipulator ToTimeString {
            // The manipulator edits ToTimeString's instructions rather than wrapping the call.
            add {
                // The type argument is the On hook_ToTimeString delegate, so this lookup must stay
                // matched to the On file's parameter types.
                HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility.hook_ToTimeString>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility).GetMethod("ToTimeString", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {
                    typeof(TimeSpan),
                    typeof(global::UnityEngine.Localization.SmartFormat.Utilities.TimeSpanFormatOptions),
                    typeof(global::UnityEngine.Localization.SmartFormat.Utilities.TimeTextInfo)
                }, null), value);
            }
            remove {
                // This is the same lookup as in add; pass the same manipulator instance.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility.hook_ToTimeString>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility).GetMethod("ToTimeString", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {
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
        public static event ILContext.Manipulator Round {
            add {
                // Round's parameters are (TimeSpan, long), with the long in ticks.
                HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility.hook_Round>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility).GetMethod("Round", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {
                    typeof(TimeSpan),
                    typeof(long)
                }, null), value);
            }
            remove {
                // This is the same lookup as in add, so removal finds the same method.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility.hook_Round>(typeof(global::UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility).GetMethod("Round", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {
                    typeof(TimeSpan),
                    typeof(long)
                }, null), value);
            }
        }
    }
}
