/*
 * Defines the hook and orig delegate shapes for the static ParseText(string, TagParserBase[]) of
 * Febucci.UI.Core.Parsing.TextParser. It also provides an event that registers or unregisters such
 * hooks through HookEndpointManager. Because ParseText is static, there is no self parameter.
 */
namespace On.Febucci.UI.Core.Parsing
{
    public static partial class TextParser
    {
        /// <summary>
        /// orig_ParseText follows ParseText exactly: the text plus the rules array, returning a
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ParseText(string text, global::Febucci.UI.Core.Parsing.TagParserBase[] rules);
        /// <summary>
        /// A hook must return a string: what orig returns, an altered copy, or a value built
        /// without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ParseText(Febucci.UI.Core.Parsing.TextParser.orig_ParseText orig, string text, global::Febucci.UI.Core.Parsing.TagParserBase[] rules);
        public static event Febucci.UI.Core.Parsing.TextParser.hook_ParseText ParseText
        {
            add
            {
                // Static flags and the exact (string, TagParserBase[]) parameter list select the
                // method; if they do not match, null is what reaches Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Febucci.UI.Core.Parsing.TextParser.hook_ParseText>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TextParser).GetMethod("ParseText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::Febucci.UI.Core.Parsing.TagParserBase[]) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Febucci.UI.Core.Parsing.TextParser.hook_ParseText>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TextParser).GetMethod("ParseText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::Febucci.UI.Core.Parsing.TagParserBase[]) }, null), value);
            }
        }
        /// <summary>
        /// hook_Unnamed takes an orig_Unnamed plus three ValueType arguments and returns nothing,
        /// matching the three-ValueType shape of orig_Unnamed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unnamed(Febucci.UI.Core.Parsing.TextParser.orig_Unnamed orig, global::System.ValueType p1, global::System.ValueType p2, global::System.ValueType p3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unnamed(global::System.ValueType p0, global::System.ValueType p1, global::System.ValueType p2);
    }
}
