using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Febucci.UI.Core.Parsing;
using System.Text;

namespace On.Febucci.UI.Core.Parsing
{
    /// <summary>
    /// On hooks for StylesParser. A hook_ delegate added here wraps the target member. It receives
    /// orig and decides whether and when the original body runs.
    /// </summary>
    public static class StylesParser
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Core.Parsing.StylesParser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(char), typeof(char), typeof(global::Febucci.UI.Styles.StyleSheetScriptable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Core.Parsing.StylesParser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(char), typeof(char), typeof(global::Febucci.UI.Styles.StyleSheetScriptable) }, null), value);
            }
        }
        public static event hook_TryProcessingTag TryProcessingTag
        {
            add
            {
                // MakeByRefType is required to match the ref int realTextIndex parameter. With
                // plain typeof(int), no method is found.
                HookEndpointManager.Add<hook_TryProcessingTag>(typeof(global::Febucci.UI.Core.Parsing.StylesParser).GetMethod("TryProcessingTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int).MakeByRefType(), typeof(global::System.Text.StringBuilder), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryProcessingTag>(typeof(global::Febucci.UI.Core.Parsing.StylesParser).GetMethod("TryProcessingTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int).MakeByRefType(), typeof(global::System.Text.StringBuilder), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Each orig delegate takes the instance first, then the target's parameters in declared
        /// order. Each hook delegate puts orig in front of those. Reordering either one breaks
        /// binding to the target. EditorBrowsable keeps these types out of code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Core.Parsing.StylesParser self, char startSymbol, char closingSymbol, char endSymbol, global::Febucci.UI.Styles.StyleSheetScriptable sheet);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Core.Parsing.StylesParser self, char startSymbol, char closingSymbol, char endSymbol, global::Febucci.UI.Styles.StyleSheetScriptable sheet);
        /// <summary>
        /// realTextIndex is passed by ref, so whatever value a hook leaves in it reaches the
        /// caller, whether or not orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryProcessingTag(orig_TryProcessingTag orig, global::Febucci.UI.Core.Parsing.StylesParser self, string textInsideBrackets, int tagLength, ref int realTextIndex, global::System.Text.StringBuilder finalTextBuilder, int internalOrder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryProcessingTag(global::Febucci.UI.Core.Parsing.StylesParser self, string textInsideBrackets, int tagLength, ref int realTextIndex, global::System.Text.StringBuilder finalTextBuilder, int internalOrder);
    }
}
