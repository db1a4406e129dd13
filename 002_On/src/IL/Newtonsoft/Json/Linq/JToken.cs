/*
 * Lets callers attach and detach IL manipulators to methods and constructors of Newtonsoft.Json's
 * JToken class, using ordinary C# event syntax. Each event's add accessor finds one target by
 * reflection, using its name, Public|NonPublic plus either Instance or Static, and an exact array
 * of parameter types. It then passes that target and the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the identical lookup and calls Unmodify.
 * Both calls take as generic argument the delegate of the same name from the On namespace, which
 * pairs each IL event with its On counterpart; nothing is cached or stored in this code.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.Newtonsoft.Json.Linq
{
    /// <summary>
    /// Static holder whose events stand for JToken's members. It declares no fields, so any record
    /// of which manipulators are attached lives in HookEndpointManager, not here.
    /// </summary>
    public static class JToken
    {
        /// <summary>
        /// Targets the WriteToAsync overload taking JsonWriter, CancellationToken and
        /// JsonConverter[]. GetMethod with a types array matches the parameter list exactly, so
        /// this three-entry array keeps it apart from the two-parameter overload in the next event.
        /// </summary>
        public static event ILContext.Manipulator WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray
        {
            // The reflection search runs again on every subscription because nothing is cached, so
            // each attach pays for a full GetMethod lookup before Modify is called.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("WriteToAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), value);
            // Uses the same name, flags and Type array as the add accessor, so removal resolves
            // the very method that was modified. Editing one accessor without the other would
            // point add and remove at different overloads.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("WriteToAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), value);
        }

        /// <summary>
        /// Targets the WriteToAsync overload with no CancellationToken. The Type array {
        /// JsonWriter, JsonConverter[] } cannot match the three-parameter overload above, because
        /// the counts differ.
        /// </summary>
        public static event ILContext.Manipulator WriteToAsync_JsonWriter_JsonConverterArray
        {
            // The null arguments pass the default binder and no parameter modifiers, so the match
            // rests only on the name, the flags and the Type array.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_WriteToAsync_JsonWriter_JsonConverterArray>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("WriteToAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_WriteToAsync_JsonWriter_JsonConverterArray>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("WriteToAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), value);
        }

        /// <summary>
        /// ReadFromAsync is searched with BindingFlags.Static. With Instance in its place, this
        /// lookup would pass over a static method of that name.
        /// </summary>
        public static event ILContext.Manipulator ReadFromAsync_JsonReader_CancellationToken
        {
            // The Type array lists JsonReader and then CancellationToken, in declaration order.
            // Reversing them would describe a different signature and match nothing.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_ReadFromAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ReadFromAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(System.Threading.CancellationToken) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_ReadFromAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ReadFromAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(System.Threading.CancellationToken) }, null), value);
        }

        /// <summary>
        /// Three-parameter ReadFromAsync, with JsonLoadSettings placed between the reader and the
        /// token. Its array { JsonReader, JsonLoadSettings, CancellationToken } must keep that
        /// order; { JsonReader, CancellationToken, JsonLoadSettings } would not match.
        /// </summary>
        public static event ILContext.Manipulator ReadFromAsync_JsonReader_JsonLoadSettings_CancellationToken
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_ReadFromAsync_JsonReader_JsonLoadSettings_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ReadFromAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(System.Threading.CancellationToken) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_ReadFromAsync_JsonReader_JsonLoadSettings_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ReadFromAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(System.Threading.CancellationToken) }, null), value);
        }

        /// <summary>
        /// Static LoadAsync taking a reader and a CancellationToken. The name suffix spells out the
        /// parameter types, which gives each overload its own event name.
        /// </summary>
        public static event ILContext.Manipulator LoadAsync_JsonReader_CancellationToken
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_LoadAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(System.Threading.CancellationToken) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_LoadAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(System.Threading.CancellationToken) }, null), value);
        }

        /// <summary>
        /// LoadAsync overload that also takes JsonLoadSettings. It uses the same static lookup as
        /// the previous event, with one more entry in the Type array.
        /// </summary>
        public static event ILContext.Manipulator LoadAsync_JsonReader_JsonLoadSettings_CancellationToken
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(System.Threading.CancellationToken) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(System.Threading.CancellationToken) }, null), value);
        }

        /// <summary>
        /// Static DeepEquals with two JToken parameters. Both array entries are needed: a one-entry
        /// array { JToken } would not select this two-parameter method.
        /// </summary>
        public static event ILContext.Manipulator DeepEquals_JToken_JToken
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_DeepEquals_JToken_JToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("DeepEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_DeepEquals_JToken_JToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("DeepEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance constructor. GetConstructor with an empty Type array
        /// matches only a constructor with no parameters, and NonPublic lets a non-public
        /// constructor be found as well.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor is passed to Modify just like the methods, because GetConstructor
            // also yields a MethodBase.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JToken).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JToken).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// AddAfterSelf takes one object parameter, so the Type array holds typeof(object). A more
        /// specific parameter type would not count as a match.
        /// </summary>
        public static event ILContext.Manipulator AddAfterSelf
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_AddAfterSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AddAfterSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_AddAfterSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AddAfterSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// AddBeforeSelf has the same shape as AddAfterSelf: an instance method with a single
        /// object parameter, resolved the same way.
        /// </summary>
        public static event ILContext.Manipulator AddBeforeSelf
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_AddBeforeSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AddBeforeSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_AddBeforeSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AddBeforeSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Ancestors takes no parameters, so the empty Type array selects the zero-argument
        /// instance method of that name.
        /// </summary>
        public static event ILContext.Manipulator Ancestors
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_Ancestors>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Ancestors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_Ancestors>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Ancestors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// AncestorsAndSelf is another parameterless instance method, matched through the empty
        /// Type array.
        /// </summary>
        public static event ILContext.Manipulator AncestorsAndSelf
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_AncestorsAndSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AncestorsAndSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_AncestorsAndSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AncestorsAndSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetAncestors takes a bool. Including NonPublic in the flags lets the lookup reach it
        /// whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator GetAncestors
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_GetAncestors>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("GetAncestors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_GetAncestors>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("GetAncestors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// AfterSelf is a parameterless instance method, found by the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator AfterSelf
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_AfterSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AfterSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_AfterSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AfterSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// BeforeSelf is the parameterless counterpart to AfterSelf and is looked up the same way.
        /// </summary>
        public static event ILContext.Manipulator BeforeSelf
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_BeforeSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("BeforeSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_BeforeSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("BeforeSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Children with an empty Type array. Any overload of that name that takes parameters is
        /// left out of the match.
        /// </summary>
        public static event ILContext.Manipulator Children
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_Children>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Children", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_Children>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Children", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets JToken's parameterless Remove method. The event can be named Remove next to its
        /// remove accessors because accessor keywords are not member names.
        /// </summary>
        public static event ILContext.Manipulator Remove
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_Remove>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_Remove>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Replace takes a single JToken, which is the only entry of its Type array.
        /// </summary>
        public static event ILContext.Manipulator Replace
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_Replace>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Replace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_Replace>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Replace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
        }

        /// <summary>
        /// Instance ToString with no parameters. The empty Type array separates it from the
        /// Formatting and JsonConverter[] overload handled by the next event.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_ToString>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_ToString>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// ToString overload taking a Formatting and then a JsonConverter[], and both must appear
        /// in that order. For example, { JsonConverter[], Formatting } would find nothing.
        /// </summary>
        public static event ILContext.Manipulator ToString_Formatting_JsonConverterArray
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_ToString_Formatting_JsonConverterArray>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Formatting), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_ToString_Formatting_JsonConverterArray>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Formatting), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), value);
        }

        /// <summary>
        /// EnsureValue is static and takes one JToken, so it is searched with BindingFlags.Static.
        /// </summary>
        public static event ILContext.Manipulator EnsureValue
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_EnsureValue>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("EnsureValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_EnsureValue>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("EnsureValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
        }

        /// <summary>
        /// Targets a static GetType taking a JToken. The Static flag and the one-entry array rule
        /// out the inherited parameterless instance GetType from object.
        /// </summary>
        public static event ILContext.Manipulator GetType
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_GetType>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("GetType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_GetType>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("GetType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
        }

        /// <summary>
        /// ValidateToken takes a JToken, a JTokenType[] and a bool. All three types, in that order,
        /// are required for GetMethod to match.
        /// </summary>
        public static event ILContext.Manipulator ValidateToken
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_ValidateToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ValidateToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JTokenType[]), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_ValidateToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ValidateToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JTokenType[]), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Static ToBigInteger with a single JToken parameter.
        /// </summary>
        public static event ILContext.Manipulator ToBigInteger
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_ToBigInteger>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToBigInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_ToBigInteger>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToBigInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
        }

        /// <summary>
        /// ToBigIntegerNullable has the same shape as ToBigInteger, a static method taking one
        /// JToken, and differs from it only by name.
        /// </summary>
        public static event ILContext.Manipulator ToBigIntegerNullable
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_ToBigIntegerNullable>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToBigIntegerNullable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_ToBigIntegerNullable>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToBigIntegerNullable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
        }

        /// <summary>
        /// An explicit interface implementation is stored as a private method named with the
        /// interface-qualified name. That is why the lookup string is
        /// "System.Collections.IEnumerable.GetEnumerator" and why NonPublic must be in the flags.
        /// </summary>
        public static event ILContext.Manipulator System_Collections_IEnumerable_GetEnumerator
        {
            // The Type array is empty because GetEnumerator takes no parameters. The name string
            // alone tells this method apart from the generic interface's GetEnumerator below.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Generic IEnumerable&lt;JToken&gt; explicit implementation. Its name string carries the
        /// type argument in angle brackets, fully qualified, so it differs from the non-generic
        /// name above even though both take no parameters.
        /// </summary>
        public static event ILContext.Manipulator System_Collections_Generic_IEnumerable_JToken_GetEnumerator
        {
            // If the text inside the angle brackets does not match the stored name exactly, for
            // example without the namespace, GetMethod finds nothing.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_System_Collections_Generic_IEnumerable_JToken_GetEnumerator>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_System_Collections_Generic_IEnumerable_JToken_GetEnumerator>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// CreateReader, a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator CreateReader
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_CreateReader>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("CreateReader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_CreateReader>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("CreateReader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// FromObjectInternal is static and takes an object and a JsonSerializer. NonPublic lets it
        /// be found whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator FromObjectInternal
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_FromObjectInternal>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("FromObjectInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_FromObjectInternal>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("FromObjectInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
        }

        /// <summary>
        /// FromObject taking only an object. The one-entry Type array leaves out the two-parameter
        /// overload of the same name handled next.
        /// </summary>
        public static event ILContext.Manipulator FromObject_object
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_FromObject_object>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("FromObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_FromObject_object>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("FromObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// FromObject with an object and a JsonSerializer. Its Type array is the same as
        /// FromObjectInternal's, so the two are told apart only by method name.
        /// </summary>
        public static event ILContext.Manipulator FromObject_object_JsonSerializer
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_FromObject_object_JsonSerializer>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("FromObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_FromObject_object_JsonSerializer>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("FromObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
        }

        /// <summary>
        /// Instance ToObject taking a System.Type. Here typeof(Type) describes the parameter's
        /// declared type, which is System.Type itself.
        /// </summary>
        public static event ILContext.Manipulator ToObject_Type
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_ToObject_Type>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_ToObject_Type>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
        }

        /// <summary>
        /// ToObject with a Type followed by a JsonSerializer, also an instance method.
        /// </summary>
        public static event ILContext.Manipulator ToObject_Type_JsonSerializer
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_ToObject_Type_JsonSerializer>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_ToObject_Type_JsonSerializer>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
        }

        /// <summary>
        /// Static ReadFrom taking only a JsonReader.
        /// </summary>
        public static event ILContext.Manipulator ReadFrom_JsonReader
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_ReadFrom_JsonReader>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ReadFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_ReadFrom_JsonReader>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ReadFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
        }

        /// <summary>
        /// ReadFrom with a reader and JsonLoadSettings. The extra array entry separates it from the
        /// single-reader overload.
        /// </summary>
        public static event ILContext.Manipulator ReadFrom_JsonReader_JsonLoadSettings
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_ReadFrom_JsonReader_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ReadFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_ReadFrom_JsonReader_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ReadFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), value);
        }

        /// <summary>
        /// Static Parse taking one string. A lookup with { typeof(string) } resolves this overload
        /// and leaves Parse(string, JsonLoadSettings) to the next event.
        /// </summary>
        public static event ILContext.Manipulator Parse_string
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_Parse_string>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_Parse_string>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Parse with a string and JsonLoadSettings, looked up statically with both types in order.
        /// </summary>
        public static event ILContext.Manipulator Parse_string_JsonLoadSettings
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_Parse_string_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_Parse_string_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), value);
        }

        /// <summary>
        /// Load with a reader and settings. It sits before the one-parameter Load, which has no
        /// effect, since each event resolves its own target on its own.
        /// </summary>
        public static event ILContext.Manipulator Load_JsonReader_JsonLoadSettings
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_Load_JsonReader_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_Load_JsonReader_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), value);
        }

        /// <summary>
        /// Static Load with only a JsonReader.
        /// </summary>
        public static event ILContext.Manipulator Load_JsonReader
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_Load_JsonReader>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_Load_JsonReader>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
        }

        /// <summary>
        /// Instance SetLineInfo taking an IJsonLineInfo and JsonLoadSettings.
        /// </summary>
        public static event ILContext.Manipulator SetLineInfo_IJsonLineInfo_JsonLoadSettings
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_SetLineInfo_IJsonLineInfo_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SetLineInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_SetLineInfo_IJsonLineInfo_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SetLineInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), value);
        }

        /// <summary>
        /// SetLineInfo overload with two int parameters. The arrays { int, int } and {
        /// IJsonLineInfo, JsonLoadSettings } keep the two overloads apart.
        /// </summary>
        public static event ILContext.Manipulator SetLineInfo_int_int
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_SetLineInfo_int_int>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SetLineInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_SetLineInfo_int_int>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SetLineInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Explicit IJsonLineInfo.HasLineInfo, found by its interface-qualified name and matched as
        /// a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator Newtonsoft_Json_IJsonLineInfo_HasLineInfo
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// SelectToken with one string parameter.
        /// </summary>
        public static event ILContext.Manipulator SelectToken_string
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_SelectToken_string>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_SelectToken_string>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// SelectToken with a string and a bool.
        /// </summary>
        public static event ILContext.Manipulator SelectToken_string_bool
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_SelectToken_string_bool>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_SelectToken_string_bool>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// SelectToken with a string and JsonSelectSettings. The three SelectToken events differ
        /// only in their second array entry, or in having none.
        /// </summary>
        public static event ILContext.Manipulator SelectToken_string_JsonSelectSettings
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_SelectToken_string_JsonSelectSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_SelectToken_string_JsonSelectSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
        }

        /// <summary>
        /// SelectTokens with one string, the multi-result counterpart of SelectToken_string,
        /// resolved the same way.
        /// </summary>
        public static event ILContext.Manipulator SelectTokens_string
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_SelectTokens_string>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectTokens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_SelectTokens_string>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectTokens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// SelectTokens with a string and a bool.
        /// </summary>
        public static event ILContext.Manipulator SelectTokens_string_bool
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_SelectTokens_string_bool>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectTokens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_SelectTokens_string_bool>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectTokens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// SelectTokens with a string and JsonSelectSettings.
        /// </summary>
        public static event ILContext.Manipulator SelectTokens_string_JsonSelectSettings
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_SelectTokens_string_JsonSelectSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectTokens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_SelectTokens_string_JsonSelectSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectTokens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings) }, null), value);
        }

        /// <summary>
        /// GetMetaObject taking a System.Linq.Expressions.Expression, found as an instance method
        /// by its plain name.
        /// </summary>
        public static event ILContext.Manipulator GetMetaObject
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_GetMetaObject>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("GetMetaObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Linq.Expressions.Expression) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_GetMetaObject>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("GetMetaObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Linq.Expressions.Expression) }, null), value);
        }

        /// <summary>
        /// Explicit IDynamicMetaObjectProvider.GetMetaObject. It has the same Expression parameter
        /// as the method above but is reached through its interface-qualified name, so the two
        /// lookups never resolve the same method.
        /// </summary>
        public static event ILContext.Manipulator System_Dynamic_IDynamicMetaObjectProvider_GetMetaObject
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_System_Dynamic_IDynamicMetaObjectProvider_GetMetaObject>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("System.Dynamic.IDynamicMetaObjectProvider.GetMetaObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Linq.Expressions.Expression) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_System_Dynamic_IDynamicMetaObjectProvider_GetMetaObject>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("System.Dynamic.IDynamicMetaObjectProvider.GetMetaObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Linq.Expressions.Expression) }, null), value);
        }

        /// <summary>
        /// Explicit ICloneable.Clone, parameterless, found by its interface-qualified name.
        /// </summary>
        public static event ILContext.Manipulator System_ICloneable_Clone
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_System_ICloneable_Clone>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("System.ICloneable.Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_System_ICloneable_Clone>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("System.ICloneable.Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// DeepClone without parameters. The empty array keeps this overload apart from the
        /// JsonCloneSettings one.
        /// </summary>
        public static event ILContext.Manipulator DeepClone
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_DeepClone>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_DeepClone>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// DeepClone taking a JsonCloneSettings.
        /// </summary>
        public static event ILContext.Manipulator DeepClone_JsonCloneSettings
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_DeepClone_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_DeepClone_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("DeepClone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), value);
        }

        /// <summary>
        /// AddAnnotation with a single object parameter.
        /// </summary>
        public static event ILContext.Manipulator AddAnnotation
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_AddAnnotation>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AddAnnotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_AddAnnotation>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AddAnnotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Annotation taking a System.Type, looked up as an instance method.
        /// </summary>
        public static event ILContext.Manipulator Annotation
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_Annotation>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Annotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_Annotation>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Annotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
        }

        /// <summary>
        /// Annotations taking a System.Type, with the same shape as Annotation.
        /// </summary>
        public static event ILContext.Manipulator Annotations
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_Annotations>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Annotations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_Annotations>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Annotations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
        }

        /// <summary>
        /// RemoveAnnotations taking a System.Type.
        /// </summary>
        public static event ILContext.Manipulator RemoveAnnotations
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_RemoveAnnotations>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("RemoveAnnotations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_RemoveAnnotations>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("RemoveAnnotations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
        }

        /// <summary>
        /// CopyAnnotations, searched with Instance flags and two JToken parameters.
        /// </summary>
        public static event ILContext.Manipulator CopyAnnotations
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.hook_CopyAnnotations>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("CopyAnnotations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.hook_CopyAnnotations>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("CopyAnnotations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
        }

        /// <summary>
        /// Nested static class matching JToken's nested LineInfoAnnotation type. Its event is
        /// reached as JToken.LineInfoAnnotation.ctor, the same path used for the On delegate in the
        /// type argument.
        /// </summary>
        public static class LineInfoAnnotation
        {
            /// <summary>
            /// The target is found in two steps. GetNestedType with Public|NonPublic locates the
            /// nested type, and then its instance constructor taking (int, int) is looked up.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetNestedType returns null when no nested type of that name exists. The chained
                // GetConstructor call would then throw NullReferenceException before
                // HookEndpointManager is reached.
                add => HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JToken.LineInfoAnnotation.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JToken).GetNestedType("LineInfoAnnotation", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                // Repeats the two-step lookup on removal, so it resolves the same (int, int)
                // constructor that the add accessor modified.
                remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JToken.LineInfoAnnotation.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JToken).GetNestedType("LineInfoAnnotation", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
    }
}
