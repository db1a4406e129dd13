/*
 * Exposes four static events that attach IL manipulators to, or detach them from, four members of
 * Febucci.UI.Core.Parsing.TagParserBase: the parameterless constructor, the three-char
 * constructor, Initialize and OnInitialize. Each add accessor finds its target by reflection and
 * passes it with the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup for Unmodify, so both sides must resolve the same member. The generic argument names
 * the matching delegate type from the On namespace, and no state is kept here.
 */
using Febucci.UI.Core.Parsing;
namespace IL.Febucci.UI.Core.Parsing
{
    public static class TagParserBase
    {
        /// <summary>
        /// Targets the parameterless instance constructor: the empty Type array asks for an exact
        /// zero-argument match, and the Public plus NonPublic flags let the lookup find it whatever
        /// its access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // If the lookup finds nothing, GetConstructor yields null, and that null is what
                // reaches Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.TagParserBase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TagParserBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removal rebuilds the lookup instead of reusing a cached member, so hand it the
                // same manipulator delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.TagParserBase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TagParserBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Picks the overload taking exactly three char parameters, in that order; a constructor
        /// with any other parameter types is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_char_char_char
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.TagParserBase.hook_ctor_char_char_char>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TagParserBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(char), typeof(char), typeof(char) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.TagParserBase.hook_ctor_char_char_char>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TagParserBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(char), typeof(char), typeof(char) }, null), value);
            }
        }
        /// <summary>
        /// Looked up by name, with an empty parameter list and Instance flags, so a static
        /// Initialize or an overload with parameters is not the one hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.TagParserBase.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TagParserBase).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.TagParserBase.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TagParserBase).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same lookup shape as Initialize, aimed at OnInitialize; manipulators attached here
        /// rewrite that method's IL rather than wrapping calls to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInitialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.TagParserBase.hook_OnInitialize>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TagParserBase).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.TagParserBase.hook_OnInitialize>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TagParserBase).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
