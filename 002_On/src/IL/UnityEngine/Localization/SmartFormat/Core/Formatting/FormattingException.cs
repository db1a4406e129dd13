/*
 * Exposes IL-editing hooks for two FormattingException constructors that both take a FormatItem
 * and an int but differ in the middle argument: an Exception in one and a string in the other.
 * Each add accessor resolves its constructor by reflection and registers the ILContext.Manipulator
 * through HookEndpointManager.Modify. Each remove repeats the lookup and calls Unmodify. The exact
 * Type arrays are the only thing that tells the two overloads apart.
 */
using System;
using System.Reflection;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Core.Parsing;
using UnityEngine.Localization.SmartFormat.PersistentVariables;
using UnityEngine.Localization.SmartFormat.Utilities;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On.UnityEngine.Localization.SmartFormat.Core.Formatting;

namespace IL.UnityEngine.Localization.SmartFormat.Core.Formatting
{
    public static class FormattingException
    {
        public static event ILContext.Manipulator ctor_FormatItem_Exception_int
        {
            // Order matters here: (FormatItem, Exception, int) selects the overload whose second
            // parameter is Exception. Putting string in that slot would attach the edit to the
            // other constructor.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException.hook_ctor_FormatItem_Exception_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(FormatItem),
                typeof(Exception),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException.hook_ctor_FormatItem_Exception_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(FormatItem),
                typeof(Exception),
                typeof(int)
            }, null), value);
        }

        public static event ILContext.Manipulator ctor_FormatItem_string_int
        {
            // This is the same lookup as the Exception event except for typeof(string) in the
            // middle slot, which keeps the two events bound to different constructors.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException.hook_ctor_FormatItem_string_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(FormatItem),
                typeof(string),
                typeof(int)
            }, null), value);
            // This is kept identical to the add lookup, since a mismatch would make Unmodify
            // search for a registration on a different constructor than the one that was edited.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException.hook_ctor_FormatItem_string_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingException).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(FormatItem),
                typeof(string),
                typeof(int)
            }, null), value);
        }
    }
}
