/*
 * Provides delegate types and static events for wrapping two constructors and two instance methods
 * of Febucci.UI.Core.Parsing.TagParserBase with hooks that run in place of the target. Each orig
 * delegate has the target's own parameters, with the instance first as self. Each hook delegate
 * takes that orig delegate plus the same arguments, so a hook decides whether, when and with what
 * values to call through. Adding to an event resolves the target by reflection and registers the
 * hook with HookEndpointManager.Add; removing repeats the lookup and calls Remove.
 */
using Febucci.UI.Core.Parsing;
namespace On.Febucci.UI.Core.Parsing
{
    public static class TagParserBase
    {
        /// <summary>
        /// EditorBrowsable Never only hides these delegate types from editor completion lists; they
        /// stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Febucci.UI.Core.Parsing.TagParserBase self);
        /// <summary>
        /// A hook receives orig and self: calling orig(self) runs Initialize, and returning without
        /// calling it skips that body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(Febucci.UI.Core.Parsing.TagParserBase.orig_Initialize orig, global::Febucci.UI.Core.Parsing.TagParserBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(global::Febucci.UI.Core.Parsing.TagParserBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(Febucci.UI.Core.Parsing.TagParserBase.orig_OnInitialize orig, global::Febucci.UI.Core.Parsing.TagParserBase self);
        /// <summary>
        /// orig_ctor has no extra parameters because its target is the parameterless constructor;
        /// self is the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Core.Parsing.TagParserBase self);
        /// <summary>
        /// Parameter names and order follow the three-char constructor; a hook may pass different
        /// chars to orig to change what that constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_char_char_char(global::Febucci.UI.Core.Parsing.TagParserBase self, char startSymbol, char closingSymbol, char endSymbol);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Febucci.UI.Core.Parsing.TagParserBase.orig_ctor orig, global::Febucci.UI.Core.Parsing.TagParserBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_char_char_char(Febucci.UI.Core.Parsing.TagParserBase.orig_ctor_char_char_char orig, global::Febucci.UI.Core.Parsing.TagParserBase self, char startSymbol, char closingSymbol, char endSymbol);
        /// <summary>
        /// Inside namespace On.Febucci.UI.Core.Parsing, the unqualified name Febucci resolves to
        /// On.Febucci. So Febucci.UI.Core.Parsing.TagParserBase.hook_ctor means the delegate
        /// declared above, while global:: is needed to reach the hooked type itself.
        /// </summary>
        public static event Febucci.UI.Core.Parsing.TagParserBase.hook_ctor ctor
        {
            add
            {
                // Add registers value as a hook on the parameterless constructor, found with the
                // same Instance, Public and NonPublic flags and empty Type array that the IL
                // events use.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Febucci.UI.Core.Parsing.TagParserBase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TagParserBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Remove is given a freshly resolved member and the delegate to drop, so keep a
                // reference to the delegate that was added and pass that same one here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Febucci.UI.Core.Parsing.TagParserBase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TagParserBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event Febucci.UI.Core.Parsing.TagParserBase.hook_ctor_char_char_char ctor_char_char_char
        {
            add
            {
                // Only the constructor whose parameters are exactly char, char, char is hooked; if
                // none exists, the null from GetConstructor is what reaches Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Febucci.UI.Core.Parsing.TagParserBase.hook_ctor_char_char_char>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TagParserBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(char), typeof(char), typeof(char) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Febucci.UI.Core.Parsing.TagParserBase.hook_ctor_char_char_char>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TagParserBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(char), typeof(char), typeof(char) }, null), value);
            }
        }
        public static event Febucci.UI.Core.Parsing.TagParserBase.hook_Initialize Initialize
        {
            add
            {
                // Hooks on Initialize are found by name with an empty parameter list, so they
                // attach only to the parameterless instance overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Febucci.UI.Core.Parsing.TagParserBase.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TagParserBase).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Febucci.UI.Core.Parsing.TagParserBase.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TagParserBase).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event Febucci.UI.Core.Parsing.TagParserBase.hook_OnInitialize OnInitialize
        {
            add
            {
                // Hooks here fire whenever OnInitialize runs, whoever calls it, and they are
                // registered independently of any Initialize hooks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Febucci.UI.Core.Parsing.TagParserBase.hook_OnInitialize>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TagParserBase).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Febucci.UI.Core.Parsing.TagParserBase.hook_OnInitialize>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TagParserBase).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
