/*
 * Exposes constructors and methods of Newtonsoft.Json types as static events so that handlers can
 * be attached to them at runtime through MonoMod's HookEndpointManager. Each type appears twice.
 * The class in the On namespace registers detour delegates with Add and Remove. The matching class
 * in the IL namespace registers IL manipulators with Modify and Unmodify, using the On delegate
 * type as its generic key so both kinds of handler share one signature per target. Every accessor
 * finds its target again by reflection on each call, so it keeps no state of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Text;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
namespace IL.Newtonsoft.Json
{
    /// <summary>
    /// IL-side entry point for the parameterless constructor; its generic argument reuses the
    /// On-side hook_ctor delegate type as the key for the manipulator.
    /// </summary>
    public static class JsonExtensionDataAttribute
    {
        /// <summary>
        /// Subscribing with += passes the manipulator to HookEndpointManager.Modify. Unsubscribing
        /// with -= must pass the same delegate value to reach the same registration.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array selects only the parameterless overload. Public and NonPublic
            // are both set, so the lookup does not depend on the constructor's visibility.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonExtensionDataAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonExtensionDataAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Resolves the constructor with exactly the same arguments as add, so Unmodify is
            // handed the same member the manipulator was registered against.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonExtensionDataAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonExtensionDataAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace On.Newtonsoft.Json
{
    public static partial class JsonIgnoreAttribute
    {
        /// <summary>
        /// Detour-style hook: the delegate is handed to HookEndpointManager.Add and wraps the
        /// constructor itself rather than editing its IL.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Reflection matches on BindingFlags.Instance because constructors are instance
            // members. With no parameterless constructor, GetConstructor would return null instead
            // of throwing.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonIgnoreAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Remove must receive the same delegate that Add was given, resolved against the same
            // constructor, to undo the detour.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonIgnoreAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.Newtonsoft.Json
{
    /// <summary>
    /// IL-manipulator counterpart of the On JsonIgnoreAttribute class, keyed on the same hook_ctor
    /// delegate type.
    /// </summary>
    public static class JsonIgnoreAttribute
    {
        public static event ILContext.Manipulator ctor
        {
            // Each += resolves the constructor again and hands the manipulator to Modify. Nothing
            // is cached between calls.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonIgnoreAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonIgnoreAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonIgnoreAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonIgnoreAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace On.Newtonsoft.Json
{
    public static partial class JsonNameTable
    {
        /// <summary>
        /// Same add and remove pairing as the other constructor hooks, here aimed at
        /// JsonNameTable's parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonNameTable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonNameTable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.Newtonsoft.Json
{
    /// <summary>
    /// Pairs with the On JsonNameTable class. Unmodify in remove mirrors Modify in add.
    /// </summary>
    public static class JsonNameTable
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonNameTable.hook_ctor>(typeof(global::Newtonsoft.Json.JsonNameTable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonNameTable.hook_ctor>(typeof(global::Newtonsoft.Json.JsonNameTable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace On.Newtonsoft.Json
{
    public static partial class JsonObjectAttribute
    {
        /// <summary>
        /// Three constructor overloads are told apart by event name suffix. This plain ctor event
        /// covers only the overload with no parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the overload taking a single MemberSerialization value. The suffix in the event
        /// and delegate names mirrors that parameter type.
        /// </summary>
        public static event hook_ctor_MemberSerialization ctor_MemberSerialization
        {
            // The one-element Type array holding MemberSerialization is what picks this overload
            // over the string and parameterless ones during lookup.
            add => HookEndpointManager.Add<hook_ctor_MemberSerialization>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.MemberSerialization) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_MemberSerialization>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.MemberSerialization) }, null), value);
        }
        /// <summary>
        /// Targets the overload taking a single string.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // Passing typeof(string) as the only parameter type keeps this lookup from matching
            // the MemberSerialization overload.
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
namespace IL.Newtonsoft.Json
{
    /// <summary>
    /// Mirrors the three On JsonObjectAttribute events one for one. Each Modify call uses the On
    /// delegate type of the same overload as its generic argument.
    /// </summary>
    public static class JsonObjectAttribute
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonObjectAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonObjectAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for the MemberSerialization overload. Its add and remove must use identical
        /// Type arrays to reach the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_MemberSerialization
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonObjectAttribute.hook_ctor_MemberSerialization>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.MemberSerialization) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonObjectAttribute.hook_ctor_MemberSerialization>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.MemberSerialization) }, null), value);
        }
        /// <summary>
        /// Manipulator for the string overload, keyed on hook_ctor_string.
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonObjectAttribute.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonObjectAttribute.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
namespace On.Newtonsoft.Json
{
    public static partial class JsonPosition
    {
        /// <summary>
        /// The JsonPosition constructor reached here takes a JsonContainerType argument, even
        /// though the event is named plainly ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A single JsonContainerType in the Type array is required. An empty array, as used
            // for the other types, would match no constructor here.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
        }
        /// <summary>
        /// Instance method hook. CalculateLength is found by name plus an empty parameter list, so
        /// only its parameterless overload is bound.
        /// </summary>
        public static event hook_CalculateLength CalculateLength
        {
            add => HookEndpointManager.Add<hook_CalculateLength>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("CalculateLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CalculateLength>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("CalculateLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// WriteTo takes a StringBuilder followed by two by-reference parameters.
        /// </summary>
        public static event hook_WriteTo WriteTo
        {
            // MakeByRefType turns StringWriter and char[] into their ref forms. Without it,
            // reflection would look for by-value parameters, match nothing and return null.
            add => HookEndpointManager.Add<hook_WriteTo>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("WriteTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(StringBuilder), typeof(StringWriter).MakeByRefType(), typeof(char[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteTo>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("WriteTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(StringBuilder), typeof(StringWriter).MakeByRefType(), typeof(char[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// From here on the targets are static methods, so the lookups switch from
        /// BindingFlags.Instance to BindingFlags.Static.
        /// </summary>
        public static event hook_TypeHasIndex TypeHasIndex
        {
            // TypeHasIndex is resolved as a static method with a single JsonContainerType
            // parameter. An Instance flag here would find nothing.
            add => HookEndpointManager.Add<hook_TypeHasIndex>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("TypeHasIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
            remove => HookEndpointManager.Remove<hook_TypeHasIndex>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("TypeHasIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
        }
        /// <summary>
        /// BuildPath takes a list of positions and an optional current position.
        /// </summary>
        public static event hook_BuildPath BuildPath
        {
            // typeof(JsonPosition?) is Nullable<JsonPosition>, so the second parameter only
            // matches when it is declared as the nullable value type, not plain JsonPosition.
            add => HookEndpointManager.Add<hook_BuildPath>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("BuildPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::Newtonsoft.Json.JsonPosition>), typeof(global::Newtonsoft.Json.JsonPosition?) }, null), value);
            remove => HookEndpointManager.Remove<hook_BuildPath>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("BuildPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::Newtonsoft.Json.JsonPosition>), typeof(global::Newtonsoft.Json.JsonPosition?) }, null), value);
        }
        /// <summary>
        /// Static FormatMessage is hooked by its three-parameter signature: an IJsonLineInfo
        /// followed by two strings.
        /// </summary>
        public static event hook_FormatMessage FormatMessage
        {
            // The parameter types must appear in declaration order, IJsonLineInfo then string then
            // string, for GetMethod to bind this overload.
            add => HookEndpointManager.Add<hook_FormatMessage>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("FormatMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FormatMessage>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("FormatMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(string), typeof(string) }, null), value);
        }
    }
}
