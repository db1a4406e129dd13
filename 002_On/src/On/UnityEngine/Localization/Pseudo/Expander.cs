/*
 * Lets callers attach and detach detours on the constructors and instance methods of the
 * localization pseudo-text Expander and its nested ExpansionRule, through static events. Each
 * event's add accessor looks the target up by reflection and hands the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The lookup uses Public, NonPublic and Instance flags together, so a
 * target is found whatever its visibility, and the exact parameter-type array picks one overload
 * among same-named members. No handler list is kept here: attached detours are tracked by
 * HookEndpointManager, keyed by the reflected member and the delegate.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization.Pseudo;

#pragma warning disable CS0067, CS0414
public static partial class Expander
{
    /// <summary>
    /// Targets the parameterless Expander constructor. The empty Type array matches only a
    /// constructor with no parameters, not the char or char-char overloads below.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The constructor is resolved again on every add rather than cached. Attaching the same
        // handler twice therefore reaches the same ConstructorInfo each time.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.Expander).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        // Detaching only finds the earlier registration if the same delegate instance is passed. A
        // fresh lambda with identical code is a different delegate.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.Expander).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Selects the one-char constructor overload by passing exactly typeof(char). Changing the
    /// array to two chars would attach to the next event's target instead.
    /// </summary>
    public static event hook_ctor_char ctor_char
    {
        add => HookEndpointManager.Add<hook_ctor_char>(typeof(global::UnityEngine.Localization.Pseudo.Expander).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(char) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_char>(typeof(global::UnityEngine.Localization.Pseudo.Expander).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(char) }, null), value);
    }

    /// <summary>
    /// Selects the two-char constructor overload. With ctor and ctor_char, the three events split
    /// the constructors purely by parameter list, so each handler type is tied to one signature.
    /// </summary>
    public static event hook_ctor_char_char ctor_char_char
    {
        add => HookEndpointManager.Add<hook_ctor_char_char>(typeof(global::UnityEngine.Localization.Pseudo.Expander).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(char), typeof(char) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_char_char>(typeof(global::UnityEngine.Localization.Pseudo.Expander).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(char), typeof(char) }, null), value);
    }

    public static partial class ExpansionRule
    {
        /// <summary>
        /// Unlike the Expander constructor events above, this one reflects on the nested
        /// ExpansionRule type. The (int, int, float) parameter list chooses its constructor, the
        /// same types that AddExpansionRule takes below.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.Expander.ExpansionRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.Expander.ExpansionRule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Hooks ExpansionRule.InRange with one int parameter. If a same-named overload with other
        /// parameters existed, only the int one would be detoured.
        /// </summary>
        public static event hook_InRange InRange
        {
            add => HookEndpointManager.Add<hook_InRange>(typeof(global::UnityEngine.Localization.Pseudo.Expander.ExpansionRule).GetMethod("InRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InRange>(typeof(global::UnityEngine.Localization.Pseudo.Expander.ExpansionRule).GetMethod("InRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks CompareTo whose parameter is ExpansionRule itself. Because the parameter type is
        /// given exactly, an overload taking object would not be selected.
        /// </summary>
        public static event hook_CompareTo CompareTo
        {
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::UnityEngine.Localization.Pseudo.Expander.ExpansionRule).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Localization.Pseudo.Expander.ExpansionRule) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::UnityEngine.Localization.Pseudo.Expander.ExpansionRule).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Localization.Pseudo.Expander.ExpansionRule) }, null), value);
        }
    }

    /// <summary>
    /// Hooks AddCharacterRange(char, char) on the outer Expander. The class-level BindingFlags mean
    /// a static method of that name would not be matched.
    /// </summary>
    public static event hook_AddCharacterRange AddCharacterRange
    {
        add => HookEndpointManager.Add<hook_AddCharacterRange>(typeof(global::UnityEngine.Localization.Pseudo.Expander).GetMethod("AddCharacterRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(char), typeof(char) }, null), value);
        remove => HookEndpointManager.Remove<hook_AddCharacterRange>(typeof(global::UnityEngine.Localization.Pseudo.Expander).GetMethod("AddCharacterRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(char), typeof(char) }, null), value);
    }

    /// <summary>
    /// Hooks SetConstantExpansion, located by its single float parameter.
    /// </summary>
    public static event hook_SetConstantExpansion SetConstantExpansion
    {
        add => HookEndpointManager.Add<hook_SetConstantExpansion>(typeof(global::UnityEngine.Localization.Pseudo.Expander).GetMethod("SetConstantExpansion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetConstantExpansion>(typeof(global::UnityEngine.Localization.Pseudo.Expander).GetMethod("SetConstantExpansion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// Hooks AddExpansionRule(int, int, float) on Expander. This shares the parameter list of the
    /// ExpansionRule constructor event, but it reflects on a different type and name, so the two
    /// detours are independent.
    /// </summary>
    public static event hook_AddExpansionRule AddExpansionRule
    {
        add => HookEndpointManager.Add<hook_AddExpansionRule>(typeof(global::UnityEngine.Localization.Pseudo.Expander).GetMethod("AddExpansionRule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_AddExpansionRule>(typeof(global::UnityEngine.Localization.Pseudo.Expander).GetMethod("AddExpansionRule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// Hooks GetExpansionForLength, located by its single int parameter. A handler attached here
    /// runs for calls to that instance method on any Expander.
    /// </summary>
    public static event hook_GetExpansionForLength GetExpansionForLength
    {
        add => HookEndpointManager.Add<hook_GetExpansionForLength>(typeof(global::UnityEngine.Localization.Pseudo.Expander).GetMethod("GetExpansionForLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_GetExpansionForLength>(typeof(global::UnityEngine.Localization.Pseudo.Expander).GetMethod("GetExpansionForLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Hooks Transform, whose one parameter is the pseudo-localization Message type. The fully
    /// qualified global:: names keep this lookup from binding to a type of the same name in the On
    /// namespace tree.
    /// </summary>
    public static event hook_Transform Transform
    {
        add => HookEndpointManager.Add<hook_Transform>(typeof(global::UnityEngine.Localization.Pseudo.Expander).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Localization.Pseudo.Message) }, null), value);
        remove => HookEndpointManager.Remove<hook_Transform>(typeof(global::UnityEngine.Localization.Pseudo.Expander).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Localization.Pseudo.Message) }, null), value);
    }
}
#pragma warning restore CS0067, CS0414
