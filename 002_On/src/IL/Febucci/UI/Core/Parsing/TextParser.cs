/*
 * Lets IL manipulators be attached to and detached from the static ParseText(string,
 * TagParserBase[]) method of Febucci.UI.Core.Parsing.TextParser. Both accessors resolve the method
 * by reflection and hand it to HookEndpointManager.Modify or Unmodify.
 */
namespace IL.Febucci.UI.Core.Parsing
{
    public static class TextParser
    {
        /// <summary>
        /// Static flags are used here, unlike the TagParserBase events, and the two-type array must
        /// match ParseText's parameters exactly or the lookup returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ParseText
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.TextParser.hook_ParseText>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TextParser).GetMethod("ParseText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::Febucci.UI.Core.Parsing.TagParserBase[]) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    On.Febucci.UI.Core.Parsing.TextParser
                    .hook_ParseText>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Core.Parsing.TextParser).GetMethod("ParseText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::Febucci.UI.Core.Parsing.TagParserBase[]) }, null), value);
            }
        }
    }
}
