/*
 * Exposes On-style hooks for the two FormattingException constructors that take (FormatItem,
 * Exception, int) and (FormatItem, string, int). Instead of an IL manipulator, each event accepts
 * a typed hook delegate and registers it on the reflected constructor through
 * HookEndpointManager.Add. Its remove accessor resolves the same constructor and calls Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Core.Parsing;
using UnityEngine.Localization.SmartFormat.PersistentVariables;
using UnityEngine.Localization.SmartFormat.Utilities;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization.SmartFormat.Core.Formatting
{
    public static partial class FormattingException
    {
        public static event hook_ctor_FormatItem_Exception_int ctor_FormatItem_Exception_int
        {
            // The generic argument fixes the delegate type the manager expects for this
            // constructor. The Type array picks the Exception overload rather than the string one.
            add => HookEndpointManager.Add<hook_ctor_FormatItem_Exception_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(FormatItem),
                typeof(Exception),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_FormatItem_Exception_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(FormatItem),
                typeof(Exception),
                typeof(int)
            }, null), value);
        }
        public static event hook_ctor_FormatItem_string_int ctor_FormatItem_string_int
        {
            // Only the middle type differs from the event above, and typeof(string) binds this
            // hook to the string overload.
            add => HookEndpointManager.Add<hook_ctor_FormatItem_string_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(FormatItem),
                typeof(string),
                typeof(int)
            }, null), value);
            // For the manager to find and detach the hook, Remove must receive the same delegate
            // instance that was passed to add.
            remove => HookEndpointManager.Remove<hook_ctor_FormatItem_string_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(FormatItem),
                typeof(string),
                typeof(int)
            }, null), value);
        }
    }
}
