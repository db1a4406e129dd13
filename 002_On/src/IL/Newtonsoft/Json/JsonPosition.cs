/*
 * Exposes IL-editing hooks for six members of Newtonsoft.Json's JsonPosition: its constructor, two
 * instance methods and three static methods. Each event finds its target member by reflection,
 * including non-public members, and passes the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify on += and to Unmodify on -=. The generic argument names the
 * On-namespace hook delegate type declared for the same member. Nothing is cached, so every add
 * and remove repeats the reflection lookup. The two accessors of an event must therefore describe
 * the identical signature, or removal targets a different member than the one that was modified.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
namespace IL.Newtonsoft.Json
{
    /// <summary>
    /// Provides access to hooks which use IL code editing. Enable the <see cref="ILContext"/>s you want to listen to by using <b>+=</b>, and disable them by using <b>-=</b>.
    /// </summary>
    public static class JsonPosition
    {
        /// <summary>
        /// A manipulator which lets you modify the IL code for <see cref="global::Newtonsoft.Json.JsonPosition.ctor(global::Newtonsoft.Json.JsonContainerType)">Newtonsoft.Json.JsonPosition.ctor(Newtonsoft.Json.JsonContainerType)</see>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Looks up the constructor that takes a single JsonContainerType. Instance plus both
            // visibility flags are needed because GetConstructor with explicit flags skips
            // anything outside them, so leaving out NonPublic would miss a non-public constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonPosition.hook_ctor>(typeof(global::Newtonsoft.Json.JsonPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
            // Repeats the lookup from add so Unmodify targets the same constructor. To undo a
            // subscription, pass the same manipulator delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonPosition.hook_ctor>(typeof(global::Newtonsoft.Json.JsonPosition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
        }
        /// <summary>
        /// A manipulator which lets you modify the IL code for <see cref="global::Newtonsoft.Json.JsonPosition.CalculateLength()">Newtonsoft.Json.JsonPosition.CalculateLength()</see>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateLength
        {
            // The empty Type array selects the CalculateLength overload with no parameters. This
            // keeps the lookup exact instead of relying on the name alone, which throws
            // AmbiguousMatchException when several overloads share it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonPosition.hook_CalculateLength>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("CalculateLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the add lookup exactly. Any change to the flags or parameter types in one
            // accessor has to be copied to the other.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonPosition.hook_CalculateLength>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("CalculateLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A manipulator which lets you modify the IL code for <see cref="global::Newtonsoft.Json.JsonPosition.WriteTo(global::System.Text.StringBuilder, ref global::System.IO.StringWriter, ref char[])">Newtonsoft.Json.JsonPosition.WriteTo(System.Text.StringBuilder, ref System.IO.StringWriter, ref char[])</see>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteTo
        {
            // WriteTo's second and third parameters are passed by ref, so their types are built
            // with MakeByRefType. Plain typeof(StringWriter) or typeof(char[]) would not match the
            // declared signature, and no method would be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonPosition.hook_WriteTo>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("WriteTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(global::System.IO.StringWriter).MakeByRefType(), typeof(char[]).MakeByRefType() }, null), value);
            // Uses the same by-ref parameter list as add. Otherwise the removal would look up a
            // different method signature than the one that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonPosition.hook_WriteTo>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("WriteTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(global::System.IO.StringWriter).MakeByRefType(), typeof(char[]).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// A manipulator which lets you modify the IL code for <see cref="global::Newtonsoft.Json.JsonPosition.TypeHasIndex(global::Newtonsoft.Json.JsonContainerType)">Newtonsoft.Json.JsonPosition.TypeHasIndex(Newtonsoft.Json.JsonContainerType)</see>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TypeHasIndex
        {
            // TypeHasIndex is static, so the flags use Static in place of Instance. An
            // Instance-only search would not return it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonPosition.hook_TypeHasIndex>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("TypeHasIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
            // Same static lookup as add, so Unmodify reaches the method that Modify changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonPosition.hook_TypeHasIndex>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("TypeHasIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
        }
        /// <summary>
        /// A manipulator which lets you modify the IL code for <see cref="global::Newtonsoft.Json.JsonPosition.BuildPath(global::System.Collections.Generic.List{global::Newtonsoft.Json.JsonPosition}, global::System.Nullable{global::Newtonsoft.Json.JsonPosition})">Newtonsoft.Json.JsonPosition.BuildPath(System.Collections.Generic.List&lt;Newtonsoft.Json.JsonPosition&gt;, System.Nullable&lt;Newtonsoft.Json.JsonPosition&gt;)</see>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BuildPath
        {
            // The parameter types must match BuildPath's declaration exactly: a List of
            // JsonPosition and a Nullable of JsonPosition. Passing typeof(JsonPosition) as the
            // second type would not match the nullable parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonPosition.hook_BuildPath>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("BuildPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Newtonsoft.Json.JsonPosition>), typeof(global::System.Nullable<global::Newtonsoft.Json.JsonPosition>) }, null), value);
            // Mirrors the add lookup, including the Nullable wrapper on the second parameter.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonPosition.hook_BuildPath>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("BuildPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Newtonsoft.Json.JsonPosition>), typeof(global::System.Nullable<global::Newtonsoft.Json.JsonPosition>) }, null), value);
        }
        /// <summary>
        /// A manipulator which lets you modify the IL code for <see cref="global::Newtonsoft.Json.JsonPosition.FormatMessage(global::Newtonsoft.Json.IJsonLineInfo, string, string)">Newtonsoft.Json.JsonPosition.FormatMessage(Newtonsoft.Json.IJsonLineInfo, string, string)</see>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FormatMessage
        {
            // FormatMessage is static and takes an IJsonLineInfo and two strings. The lookup
            // matches the declared interface type, not whatever implementation callers pass at run
            // time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonPosition.hook_FormatMessage>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("FormatMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(string), typeof(string) }, null), value);
            // Same static signature as add, so the manipulator is removed from the method it was
            // applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonPosition.hook_FormatMessage>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("FormatMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(string), typeof(string) }, null), value);
        }
    }
}
