/*
 * Exposes one static event per method or constructor of PersistentVariablesSource and of its
 * nested ScopedUpdate and NameValuePair types, so that IL manipulators can be attached to or
 * detached from those method bodies. Each event accessor finds its target at call time through
 * reflection, by name, binding flags and an exact parameter type list. It then passes that target
 * and the manipulator to HookEndpointManager.Modify on add, or to Unmodify on remove. The matching
 * delegate type from the On hook classes is the generic argument. The only shared state is the two
 * binding flag constants; nothing is cached, and every add or remove repeats its lookup.
 */
#pragma warning disable CS0414 // Remove unread private members
#pragma warning disable CS0164 // This label has not been referenced

namespace IL.UnityEngine.Localization.SmartFormat.Extensions {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using UnityEngine;
    using Source = global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource;
    using Hooks = On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource;
    using VariablesGroupAsset = global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset;
    using VariableEntry = global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset>;

    /// <summary>
    /// Provides <see cref="T:MonoMod.ILContext.Manipulator"/>s 
    /// for <see cref="T:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource"/>.
    /// </summary>
    public static class PersistentVariablesSource {
        /// <summary>
        /// Covers public and non-public instance members, so a target is found whatever its access
        /// level. Static members are left out. With the standard enum values Public 16, NonPublic
        /// 32 and Instance 4, the combined value is 52.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Same access coverage for static members: Public 16 + NonPublic 32 + Static 8 gives 56.
        /// Only the BeginUpdating, EndUpdating and UpdateScope events use it; those lookups will
        /// not see an instance method of the same name.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.#ctor(UnityEngine.Localization.SmartFormat.SmartFormatter)"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Finds the constructor taking exactly one SmartFormatter. If the type list does not
            // match a constructor exactly, GetConstructor returns null rather than choosing a near
            // match.
            add => HookEndpointManager.Modify<Hooks.hook_ctor>(typeof(Source).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter) }, null), value);
            // Repeats the add lookup, so removal resolves the same constructor the manipulator was
            // attached to.
            remove => HookEndpointManager.Unmodify<Hooks.hook_ctor>(typeof(Source).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter) }, null), value);
        }

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.BeginUpdating"/>.
        /// </summary>
        public static event ILContext.Manipulator BeginUpdating {
            // The empty Type array restricts the match to a parameterless overload, searched among
            // static members only. If nothing matches, GetMethod returns null.
            add => HookEndpointManager.Modify<Hooks.hook_BeginUpdating>(typeof(Source).GetMethod("BeginUpdating", StaticFlags, null, new Type[] { }, null), value);
            // Mirrors the add accessor with the same name, flags and empty type list, so both
            // accessors resolve the same method.
            remove => HookEndpointManager.Unmodify<Hooks.hook_BeginUpdating>(typeof(Source).GetMethod("BeginUpdating", StaticFlags, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.EndUpdating"/>.
        /// </summary>
        public static event ILContext.Manipulator EndUpdating {
            // Same static, parameterless lookup as BeginUpdating, here for EndUpdating.
            add => HookEndpointManager.Modify<Hooks.hook_EndUpdating>(typeof(Source).GetMethod("EndUpdating", StaticFlags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_EndUpdating>(typeof(Source).GetMethod("EndUpdating", StaticFlags, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.UpdateScope"/>.
        /// </summary>
        public static event ILContext.Manipulator UpdateScope {
            // Static, parameterless lookup again. UpdateScope has no overload taking arguments in
            // this list, so the empty array is what selects it.
            add => HookEndpointManager.Modify<Hooks.hook_UpdateScope>(typeof(Source).GetMethod("UpdateScope", StaticFlags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_UpdateScope>(typeof(Source).GetMethod("UpdateScope", StaticFlags, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.TryGetValue(System.String,UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset@)"/>.
        /// </summary>
        public static event ILContext.Manipulator TryGetValue {
            // The second parameter is an out parameter, so it must be given as a by-ref type.
            // Plain typeof(VariablesGroupAsset) would not match it, and GetMethod would return
            // null.
            add => HookEndpointManager.Modify<Hooks.hook_TryGetValue>(typeof(Source).GetMethod("TryGetValue", InstanceFlags, null, new Type[] { typeof(string), typeof(VariablesGroupAsset).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_TryGetValue>(typeof(Source).GetMethod("TryGetValue", InstanceFlags, null, new Type[] { typeof(string), typeof(VariablesGroupAsset).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.Add(System.String,UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset)"/>.
        /// </summary>
        public static event ILContext.Manipulator Add_string_VariablesGroupAsset {
            // Two overloads are named Add, so the event name carries the parameter types and the
            // lookup tells them apart by this two-element array: a string followed by a
            // VariablesGroupAsset.
            add => HookEndpointManager.Modify<Hooks.hook_Add_string_VariablesGroupAsset>(typeof(Source).GetMethod("Add", InstanceFlags, null, new Type[] { typeof(string), typeof(VariablesGroupAsset) }, null), value);
            // Uses the same two-parameter list as the add accessor, so it cannot reach the single
            // KeyValuePair overload by mistake.
            remove => HookEndpointManager.Unmodify<Hooks.hook_Add_string_VariablesGroupAsset>(typeof(Source).GetMethod("Add", InstanceFlags, null, new Type[] { typeof(string), typeof(VariablesGroupAsset) }, null), value);
        }

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.Add(System.Collections.Generic.KeyValuePair{System.String,UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset})"/>.
        /// </summary>
        public static event ILContext.Manipulator Add_KeyValuePair2 {
            // Selects the Add overload with one parameter of the closed generic type KeyValuePair
            // of string and VariablesGroupAsset, through the VariableEntry alias. A KeyValuePair
            // with any other type arguments does not match.
            add => HookEndpointManager.Modify<Hooks.hook_Add_KeyValuePair2>(typeof(Source).GetMethod("Add", InstanceFlags, null, new Type[] { typeof(VariableEntry) }, null), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_Add_KeyValuePair2>(typeof(Source).GetMethod("Add", InstanceFlags, null, new Type[] { typeof(VariableEntry) }, null), value);
        }

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.Remove(System.String)"/>.
        /// </summary>
        public static event ILContext.Manipulator Remove_string {
            // Like Add, Remove is overloaded. This event binds only the overload whose single
            // parameter is a string key.
            add => HookEndpointManager.Modify<Hooks.hook_Remove_string>(typeof(Source).GetMethod("Remove", InstanceFlags, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_Remove_string>(typeof(Source).GetMethod("Remove", InstanceFlags, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.Remove(System.Collections.Generic.KeyValuePair{System.String,UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset})"/>.
        /// </summary>
        public static event ILContext.Manipulator Remove_KeyValuePair2 {
            // Binds the Remove overload that takes a whole VariableEntry pair, not the key-only
            // overload of the previous event.
            add => HookEndpointManager.Modify<Hooks.hook_Remove_KeyValuePair2>(typeof(Source).GetMethod("Remove", InstanceFlags, null, new Type[] { typeof(VariableEntry) }, null), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_Remove_KeyValuePair2>(typeof(Source).GetMethod("Remove", InstanceFlags, null, new Type[] { typeof(VariableEntry) }, null), value);
        }

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.Clear"/>.
        /// </summary>
        public static event ILContext.Manipulator Clear {
            // Instance-only and parameterless. A static method named Clear would not be found,
            // because StaticFlags is not used here.
            add => HookEndpointManager.Modify<Hooks.hook_Clear>(typeof(Source).GetMethod("Clear", InstanceFlags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_Clear>(typeof(Source).GetMethod("Clear", InstanceFlags, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.ContainsKey(System.String)"/>.
        /// </summary>
        public static event ILContext.Manipulator ContainsKey {
            // Single string parameter. Nothing else named ContainsKey is considered unless its
            // parameter list is exactly this one.
            add => HookEndpointManager.Modify<Hooks.hook_ContainsKey>(typeof(Source).GetMethod("ContainsKey", InstanceFlags, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_ContainsKey>(typeof(Source).GetMethod("ContainsKey", InstanceFlags, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.Contains(System.Collections.Generic.KeyValuePair{System.String,UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset})"/>.
        /// </summary>
        public static event ILContext.Manipulator Contains {
            // Contains is matched on a VariableEntry argument, the same closed KeyValuePair type
            // used by the pair-based Add and Remove events.
            add => HookEndpointManager.Modify<Hooks.hook_Contains>(typeof(Source).GetMethod("Contains", InstanceFlags, null, new Type[] { typeof(VariableEntry) }, null), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_Contains>(typeof(Source).GetMethod("Contains", InstanceFlags, null, new Type[] { typeof(VariableEntry) }, null), value);
        }

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.CopyTo(System.Collections.Generic.KeyValuePair{System.String,UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset}[],System.Int32)"/>.
        /// </summary>
        public static event ILContext.Manipulator CopyTo {
            // typeof(VariableEntry[]) is the single-dimensional array type, and it must be
            // followed by an int. Both have to match in this order.
            add => HookEndpointManager.Modify<Hooks.hook_CopyTo>(typeof(Source).GetMethod("CopyTo", InstanceFlags, null, new Type[] { typeof(VariableEntry[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_CopyTo>(typeof(Source).GetMethod("CopyTo", InstanceFlags, null, new Type[] { typeof(VariableEntry[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.GetEnumerator"/>.
        /// </summary>
        public static event ILContext.Manipulator GetEnumerator {
            // GetMethod matches the literal name, so only a method called exactly GetEnumerator
            // with no parameters is found. An explicitly implemented interface method carries a
            // qualified name and would not match.
            add => HookEndpointManager.Modify<Hooks.hook_GetEnumerator>(typeof(Source).GetMethod("GetEnumerator", InstanceFlags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_GetEnumerator>(typeof(Source).GetMethod("GetEnumerator", InstanceFlags, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.TryEvaluateSelector(UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)"/>.
        /// </summary>
        public static event ILContext.Manipulator TryEvaluateSelector {
            // The parameter is matched on the interface type ISelectorInfo itself. A method
            // declared with a concrete class parameter would not satisfy this type list.
            add => HookEndpointManager.Modify<Hooks.hook_TryEvaluateSelector>(typeof(Source).GetMethod("TryEvaluateSelector", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo) }, null), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_TryEvaluateSelector>(typeof(Source).GetMethod("TryEvaluateSelector", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo) }, null), value);
        }

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.OnBeforeSerialize"/>.
        /// </summary>
        public static event ILContext.Manipulator OnBeforeSerialize {
            // Parameterless instance lookup by the plain name OnBeforeSerialize. As with
            // GetEnumerator, a method carrying an interface-qualified name would not be found.
            add => HookEndpointManager.Modify<Hooks.hook_OnBeforeSerialize>(typeof(Source).GetMethod("OnBeforeSerialize", InstanceFlags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_OnBeforeSerialize>(typeof(Source).GetMethod("OnBeforeSerialize", InstanceFlags, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.OnAfterDeserialize"/>.
        /// </summary>
        public static event ILContext.Manipulator OnAfterDeserialize {
            // Same rule for OnAfterDeserialize. The add and remove accessors share name, flags and
            // empty type list, so they resolve the same target.
            add => HookEndpointManager.Modify<Hooks.hook_OnAfterDeserialize>(typeof(Source).GetMethod("OnAfterDeserialize", InstanceFlags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_OnAfterDeserialize>(typeof(Source).GetMethod("OnAfterDeserialize", InstanceFlags, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Provides <see cref="T:MonoMod.ILContext.Manipulator"/>s 
        /// for <see cref="T:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.ScopedUpdate"/>.
        /// </summary>
        public static class ScopedUpdate {
            /// <summary>
            /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.ScopedUpdate.Dispose"/>.
            /// </summary>
            public static event ILContext.Manipulator Dispose {
                // The lookup runs on the nested Source.ScopedUpdate type, and the hook delegate
                // comes from the matching nested Hooks.ScopedUpdate class. InstanceFlags is
                // declared in the enclosing class and is reachable here because this class is
                // nested.
                add => HookEndpointManager.Modify<Hooks.ScopedUpdate.hook_Dispose>(typeof(Source.ScopedUpdate).GetMethod("Dispose", InstanceFlags, null, new Type[] { }, null), value);
                // Removal repeats the same ScopedUpdate lookup, pairing with a manipulator added
                // through the event above.
                remove => HookEndpointManager.Unmodify<Hooks.ScopedUpdate.hook_Dispose>(typeof(Source.ScopedUpdate).GetMethod("Dispose", InstanceFlags, null, new Type[] { }, null), value);
            }

        }

        /// <summary>
        /// Provides <see cref="T:MonoMod.ILContext.Manipulator"/>s 
        /// for <see cref="T:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.NameValuePair"/>.
        /// </summary>
        public static class NameValuePair {
            /// <summary>
            /// Add a <see cref="T:MonoMod.ILContext.Manipulator"/> for <see cref="M:UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.NameValuePair.#ctor"/>.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // An empty type list with InstanceFlags selects the parameterless instance
                // constructor of Source.NameValuePair. A static constructor is not matched because
                // the Static flag is absent.
                add => HookEndpointManager.Modify<Hooks.NameValuePair.hook_ctor>(typeof(Source.NameValuePair).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
                // Mirrors the add accessor exactly, so the same NameValuePair constructor is
                // resolved when the manipulator is taken off.
                remove => HookEndpointManager.Unmodify<Hooks.NameValuePair.hook_ctor>(typeof(Source.NameValuePair).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
            }

        }
    }
}
