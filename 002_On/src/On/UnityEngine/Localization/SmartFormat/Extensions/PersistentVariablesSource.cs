/*
 * Exposes each constructor and method of Unity Localization's PersistentVariablesSource, and of
 * its nested NameValuePair and ScopedUpdate types, as a static C# event backed by MonoMod's
 * HookEndpointManager. Each event pairs an orig delegate, which mirrors the target's signature
 * with the instance first when there is one, with a hook delegate that also receives that orig.
 * Adding a handler finds the target by reflection and passes it with the handler to
 * HookEndpointManager.Add, and removing a handler repeats the same lookup and calls Remove. No
 * state is held here, since HookEndpointManager keeps the registrations. Because the events are
 * static, a handler affects calls on every instance, not only one object.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Use of obsolete symbol
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1999 // The file '(file path)' could not be found.
#pragma warning disable CS8019 //Unnecessary using directive.
#pragma warning disable CS8669 //Annotation for nullable warnings should only be used in code within a '#nullable' context
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Extensions;
using UnityEngine.Localization.SmartFormat.PersistentVariables;
using UnityEngine.Localization.SmartFormat.Core.Extensions;

namespace On.UnityEngine.Localization.SmartFormat.Extensions
{
    /// <summary>
    /// Groups the hook events for the localization type of the same name, so code subscribes with
    /// On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.X += handler.
    /// Each event's name is the target member's name, with a parameter-type suffix added where
    /// overloads would otherwise clash.
    /// </summary>
    public static class PersistentVariablesSource
    {
        /// <summary>
        /// Calling this delegate runs the constructor body, or the next handler in the chain, on
        /// the object being built from the given formatter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
        /// <summary>
        /// A handler receives orig, the new instance and the formatter. If it never calls
        /// orig(self, formatter), the constructor's own initialisation is skipped for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::UnityEngine.Localization.SmartFormat.SmartFormatter formatter);
        /// <summary>
        /// Hooks the instance constructor that takes one SmartFormatter, not a named method, so the
        /// add and remove accessors use GetConstructor.
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_ctor ctor
        {
            // Runs on +=. The lookup spans public and non-public instance constructors, so the
            // hook is found whatever access the constructor is declared with.
            add
            {
                // The Type array holds exactly one SmartFormatter, which selects the one-argument
                // constructor and excludes any overload with a different parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter) }, null), value);
            }
            // Runs on -=. It repeats the reflection lookup rather than caching it, so add and
            // remove each resolve the constructor independently.
            remove
            {
                // As with any event, removal needs the same delegate instance that was added, so a
                // handler written as a lambda must be kept in a variable to be removed later.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter) }, null), value);
            }
        }

        /// <summary>
        /// Takes no self parameter because BeginUpdating is found with BindingFlags.Static, so the
        /// call belongs to no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginUpdating();
        /// <summary>
        /// The handler gets only orig. Calling orig() keeps the target's behaviour, and returning
        /// without calling it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginUpdating(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_BeginUpdating orig);
        /// <summary>
        /// Hooks the static BeginUpdating, so one subscription affects every caller of that method,
        /// whichever PersistentVariablesSource it concerns.
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_BeginUpdating BeginUpdating
        {
            // The lookup combines Static with NonPublic and Public, so BeginUpdating is found
            // whether or not it is public.
            add
            {
                // The empty Type array asks GetMethod for a BeginUpdating overload that takes no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_BeginUpdating>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("BeginUpdating", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            // Mirrors the add accessor, with HookEndpointManager.Remove in place of Add.
            remove
            {
                // The flags and the empty parameter list must stay identical to the add accessor,
                // or the lookup could resolve a different method than the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_BeginUpdating>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("BeginUpdating", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Parameterless and static like orig_BeginUpdating. The two hooks are separate, so hooking
        /// one does not hook the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndUpdating();
        /// <summary>
        /// A handler can run code before or after orig(), or in place of it, around the static
        /// EndUpdating call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndUpdating(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_EndUpdating orig);
        /// <summary>
        /// Hooks the static EndUpdating, which takes no parameters and returns nothing.
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_EndUpdating EndUpdating
        {
            // The lookup is by name with Static, Public and NonPublic flags and no parameters.
            add
            {
                // Registers the handler for the EndUpdating method resolved here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_EndUpdating>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("EndUpdating", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            // Unregisters through the same static parameterless lookup.
            remove
            {
                // If this lookup and the one in add drifted apart, the handler could not be found
                // again to remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_EndUpdating>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("EndUpdating", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Returns an IDisposable, so a handler built on this signature must itself return one,
        /// usually the value that orig() returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IDisposable orig_UpdateScope();
        /// <summary>
        /// The IDisposable a handler returns is what callers of UpdateScope receive and later
        /// dispose, so returning null or a different object changes what their disposal does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IDisposable hook_UpdateScope(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_UpdateScope orig);
        /// <summary>
        /// Hooks the static, parameterless UpdateScope. Its Dispose side sits on the nested
        /// ScopedUpdate type and is hooked separately below.
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_UpdateScope UpdateScope
        {
            // Resolves UpdateScope as a static method through reflection before registering.
            add
            {
                // The empty Type array selects the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_UpdateScope>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("UpdateScope", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            // Removal resolves the same static method again.
            remove
            {
                // Passes the same delegate type argument as the add accessor so that
                // HookEndpointManager matches the registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_UpdateScope>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("UpdateScope", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The out VariablesGroupAsset parameter keeps its out form here, so orig must be called
        /// with out, and the OutAttribute keeps the delegate's parameter marked as output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetValue(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, string name, [global::System.Runtime.InteropServices.OutAttribute] out global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset value);
        /// <summary>
        /// Because value is an out parameter, a handler must assign it on every path, either by
        /// calling orig(self, name, out value) or by setting it directly before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetValue(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_TryGetValue orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, string name, [global::System.Runtime.InteropServices.OutAttribute] out global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset value);
        /// <summary>
        /// Hooks the instance TryGetValue(string, out VariablesGroupAsset). The bool the handler
        /// returns is the result callers see.
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_TryGetValue TryGetValue
        {
            // Uses Instance rather than Static flags, so only the instance TryGetValue can match.
            add
            {
                // MakeByRefType turns VariablesGroupAsset into its by-reference form, which is how
                // reflection describes an out parameter. Without it the signature would not match
                // and no method would be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_TryGetValue>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).MakeByRefType() }, null), value);
            }
            // Removal rebuilds the same two-type signature, including the by-reference second
            // parameter.
            remove
            {
                // Both parameter types must match the add accessor exactly for this lookup to
                // resolve the same TryGetValue.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_TryGetValue>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Matches the Add overload taking a name and a group as two separate arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_string_VariablesGroupAsset(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, string name, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset group);
        /// <summary>
        /// A handler sees the name and group before orig stores them, so it can change either
        /// argument or skip the add by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_string_VariablesGroupAsset(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_Add_string_VariablesGroupAsset orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, string name, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset group);
        /// <summary>
        /// The _string_VariablesGroupAsset suffix exists because two Add overloads are hooked and
        /// C# events in one class cannot share a name. It names the overload by its parameter
        /// types.
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Add_string_VariablesGroupAsset Add_string_VariablesGroupAsset
        {
            // The Type array of string and VariablesGroupAsset picks this two-argument Add, not
            // the KeyValuePair overload hooked next.
            add
            {
                // GetMethod with the name "Add" alone would be ambiguous between the two
                // overloads. The parameter types make it select exactly one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Add_string_VariablesGroupAsset>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset) }, null), value);
            }
            // Removal looks up the same two-argument Add.
            remove
            {
                // Must keep the same parameter list as the add accessor, since both overloads
                // share the name Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Add_string_VariablesGroupAsset>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset) }, null), value);
            }
        }

        /// <summary>
        /// Matches the Add overload that takes one KeyValuePair of name and group, rather than two
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_KeyValuePair2(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset> item);
        /// <summary>
        /// The handler receives the whole pair, so it reads item.Key and item.Value rather than
        /// separate name and group arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_KeyValuePair2(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_Add_KeyValuePair2 orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset> item);
        /// <summary>
        /// This is the second of the two Add hooks. Subscribing here does not intercept calls to
        /// the two-argument Add, and the reverse also holds.
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Add_KeyValuePair2 Add_KeyValuePair2
        {
            // The single KeyValuePair<string, VariablesGroupAsset> in the Type array is what
            // separates this overload from the two-argument Add.
            add
            {
                // Registers against the KeyValuePair overload of Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Add_KeyValuePair2>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset>) }, null), value);
            }
            // Mirrors the add accessor for the pair overload.
            remove
            {
                // The closed generic KeyValuePair type has to match the declared parameter exactly
                // for reflection to resolve this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Add_KeyValuePair2>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("Add", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset>) }, null), value);
            }
        }

        /// <summary>
        /// Returns bool. The value a handler returns reaches callers of Remove(string), so it
        /// should reflect whether anything was removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove_string(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, string name);
        /// <summary>
        /// A handler can inspect name before deciding whether to call orig(self, name).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove_string(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_Remove_string orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, string name);
        /// <summary>
        /// Hooks Remove(string), one of two Remove overloads, and the suffix marks which one.
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Remove_string Remove_string
        {
            // Resolves the instance Remove that takes a single string.
            add
            {
                // The one-element Type array of string keeps this apart from the KeyValuePair
                // overload of Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Remove_string>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("Remove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Removal repeats the string-parameter lookup.
            remove
            {
                // Unregisters the handler from the string overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Remove_string>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("Remove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Takes a whole name and group pair. It returns bool like the string overload but is a
        /// separate method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove_KeyValuePair2(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset> item);
        /// <summary>
        /// The handler gets the pair as item and the orig that accepts the same pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove_KeyValuePair2(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_Remove_KeyValuePair2 orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset> item);
        /// <summary>
        /// Hooks Remove(KeyValuePair&lt;string, VariablesGroupAsset&gt;). A handler on
        /// Remove_string does not see these calls.
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Remove_KeyValuePair2 Remove_KeyValuePair2
        {
            // Looks up the instance Remove whose only parameter is the KeyValuePair type.
            add
            {
                // Selecting by the KeyValuePair parameter type is what keeps this hook off the
                // string overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Remove_KeyValuePair2>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("Remove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset>) }, null), value);
            }
            // Removal mirrors the pair-typed lookup.
            remove
            {
                // The same KeyValuePair type is needed here as in the add accessor, or a different
                // overload would be resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Remove_KeyValuePair2>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("Remove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset>) }, null), value);
            }
        }

        /// <summary>
        /// Takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self);
        /// <summary>
        /// Skipping orig(self) in a handler leaves the contents in place, because the body that
        /// clears them never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_Clear orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self);
        /// <summary>
        /// Hooks the parameterless instance Clear.
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Clear Clear
        {
            // Instance flags together with an empty Type array select Clear().
            add
            {
                // Registers the handler on Clear().
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Clear>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            // Removal resolves Clear() the same way.
            remove
            {
                // Unregisters the Clear handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Clear>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Checks by name alone and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsKey(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, string name);
        /// <summary>
        /// The handler's return value decides what callers of ContainsKey see, whether or not it
        /// calls orig(self, name).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsKey(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_ContainsKey orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, string name);
        /// <summary>
        /// Hooks ContainsKey(string), which is a different method from Contains below, which takes
        /// a pair.
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_ContainsKey ContainsKey
        {
            // Resolves the instance ContainsKey with a single string parameter.
            add
            {
                // The string parameter type in the array must match the declaration for the lookup
                // to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_ContainsKey>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("ContainsKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Removal repeats the ContainsKey lookup.
            remove
            {
                // Unregisters from ContainsKey(string).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_ContainsKey>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("ContainsKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Checks for a whole name and group pair rather than a name alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset> item);
        /// <summary>
        /// The handler gets the pair as item, and its bool return becomes the result of Contains.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_Contains orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset> item);
        /// <summary>
        /// Hooks Contains(KeyValuePair&lt;string, VariablesGroupAsset&gt;).
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Contains Contains
        {
            // Looks up Contains by its single KeyValuePair parameter on instances.
            add
            {
                // Registers against the pair-typed Contains.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Contains>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("Contains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset>) }, null), value);
            }
            // Removal mirrors the Contains lookup.
            remove
            {
                // The parameter type must match the add accessor for the same method to be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_Contains>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("Contains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset>) }, null), value);
            }
        }

        /// <summary>
        /// Takes the destination array and the starting index, which are passed through unchanged
        /// to the hooked CopyTo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset>[] array, int arrayIndex);
        /// <summary>
        /// A handler can adjust array or arrayIndex before calling orig(self, array, arrayIndex),
        /// or fill the array itself without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_CopyTo orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset>[] array, int arrayIndex);
        /// <summary>
        /// Hooks CopyTo(KeyValuePair&lt;string, VariablesGroupAsset&gt;[], int).
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_CopyTo CopyTo
        {
            // Resolves the instance CopyTo whose parameters are the pair array followed by an int.
            add
            {
                // The order of the two types matters, because reflection matches the parameter
                // list position by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_CopyTo>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("CopyTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset>[]), typeof(int) }, null), value);
            }
            // Removal resolves the same two-parameter CopyTo.
            remove
            {
                // Keeps the array type and int in the same order as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_CopyTo>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("CopyTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset>[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Returns the non-generic System.Collections.IEnumerator, so a replacement must produce
        /// that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GetEnumerator(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self);
        /// <summary>
        /// Whatever enumerator the handler returns is what iteration through this method walks
        /// over.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GetEnumerator(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_GetEnumerator orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self);
        /// <summary>
        /// Hooks the instance GetEnumerator that has no parameters and returns the non-generic
        /// IEnumerator.
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_GetEnumerator GetEnumerator
        {
            // Looks up the method literally named GetEnumerator with no parameters.
            add
            {
                // The empty Type array selects the parameterless GetEnumerator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_GetEnumerator>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            // Removal repeats the parameterless lookup.
            remove
            {
                // Unregisters the GetEnumerator handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_GetEnumerator>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Receives the ISelectorInfo for the selector being evaluated, and the bool result reports
        /// whether this source handled it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryEvaluateSelector(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selectorInfo);
        /// <summary>
        /// Returning false without calling orig makes this source report that it did not handle the
        /// selector, and returning true claims it. The orig call keeps the existing evaluation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryEvaluateSelector(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_TryEvaluateSelector orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self, global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo selectorInfo);
        /// <summary>
        /// Hooks TryEvaluateSelector(ISelectorInfo), the method through which this source answers
        /// selector lookups during formatting.
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_TryEvaluateSelector TryEvaluateSelector
        {
            // Resolves the instance TryEvaluateSelector that takes one ISelectorInfo.
            add
            {
                // The parameter is typed as the ISelectorInfo interface, and the lookup must name
                // that interface type rather than a concrete implementation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_TryEvaluateSelector>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("TryEvaluateSelector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo) }, null), value);
            }
            // Removal mirrors the ISelectorInfo lookup.
            remove
            {
                // Unregisters from TryEvaluateSelector.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_TryEvaluateSelector>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("TryEvaluateSelector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo) }, null), value);
            }
        }

        /// <summary>
        /// Takes only the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self);
        /// <summary>
        /// A handler can run before or after orig(self) to act on the object's state around
        /// OnBeforeSerialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_OnBeforeSerialize orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self);
        /// <summary>
        /// Hooks the instance OnBeforeSerialize, which takes no parameters.
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_OnBeforeSerialize OnBeforeSerialize
        {
            // Looks up OnBeforeSerialize by name among instance methods, public or not.
            add
            {
                // The empty Type array selects the parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            // Removal repeats the same lookup.
            remove
            {
                // Unregisters the OnBeforeSerialize handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Takes only the instance and is the counterpart of orig_OnBeforeSerialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self);
        /// <summary>
        /// Code that must see the restored state belongs after the call to orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.orig_OnAfterDeserialize orig, global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource self);
        /// <summary>
        /// Hooks the instance OnAfterDeserialize, which takes no parameters.
        /// </summary>
        public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_OnAfterDeserialize OnAfterDeserialize
        {
            // Resolves OnAfterDeserialize with the same flags used for the other instance hooks.
            add
            {
                // Registers against the parameterless OnAfterDeserialize.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            // Removal mirrors the add lookup.
            remove
            {
                // Unregisters the OnAfterDeserialize handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Holds the hook for the nested PersistentVariablesSource.NameValuePair type. Its
        /// reflection lookups go through that nested type, not the outer one.
        /// </summary>
        public static class NameValuePair
        {
            /// <summary>
            /// self is typed as object, so a handler that needs NameValuePair members must cast it
            /// first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// The handler receives orig and the untyped instance. Skipping orig(self) skips the
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.NameValuePair.orig_ctor orig, object self);
            /// <summary>
            /// Hooks the parameterless instance constructor of NameValuePair.
            /// </summary>
            public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.NameValuePair.hook_ctor ctor
            {
                // Uses GetConstructor on the nested type because a constructor is the target.
                add
                {
                    // The empty Type array picks the constructor with no parameters, public or
                    // not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.NameValuePair.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.NameValuePair).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                // Removal resolves the same parameterless constructor.
                remove
                {
                    // Must target the nested type, as the add accessor does, to find the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.NameValuePair.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.NameValuePair).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the hook for Dispose on the nested ScopedUpdate type, the counterpart to the
        /// UpdateScope hook above.
        /// </summary>
        public static class ScopedUpdate
        {
            /// <summary>
            /// self is passed by reference, so an assignment to it inside a handler is seen by orig
            /// and by the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.ScopedUpdate self);
            /// <summary>
            /// A handler gets orig and self by ref, and must pass self on with ref, as in orig(ref
            /// self), to keep the normal disposal.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.ScopedUpdate.orig_Dispose orig, ref global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.ScopedUpdate self);
            /// <summary>
            /// Hooks the instance Dispose on ScopedUpdate. If a handler skips orig, the disposal
            /// body does not run when the scope ends.
            /// </summary>
            public static event global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.ScopedUpdate.hook_Dispose Dispose
            {
                // Looks up Dispose on the nested ScopedUpdate type, not on the outer class.
                add
                {
                    // The empty Type array selects the parameterless Dispose among public and
                    // non-public instance methods.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.ScopedUpdate.hook_Dispose>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.ScopedUpdate).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                // Removal resolves the same Dispose again.
                remove
                {
                    // Unregisters the Dispose handler from ScopedUpdate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.ScopedUpdate.hook_Dispose>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.PersistentVariablesSource.ScopedUpdate).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Use of obsolete symbol
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS1999 // The file '(file path)' could not be found.
#pragma warning restore CS8019 //Unnecessary using directive.
#pragma warning restore CS8669 //Annotation for nullable warnings should only be used in code within a '#nullable' context
