/*
 * Exposes IL-editing events for the StylesParser constructor and its TryProcessingTag method. Each
 * accessor looks the member up by reflection and hands the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify on add, or to Unmodify on remove.
 */
using Febucci.UI.Core.Parsing;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Text;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Febucci.UI.Core.Parsing
{
	public static class StylesParser
	{
		/// <summary>
		/// Targets the constructor taking three char values followed by a StyleSheetScriptable; the
		/// char positions are indistinguishable by type, so only their count and place matter here.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.StylesParser.hook_ctor>(typeof(global::Febucci.UI.Core.Parsing.StylesParser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(char), typeof(char), typeof(global::Febucci.UI.Styles.StyleSheetScriptable) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.StylesParser.hook_ctor>(typeof(global::Febucci.UI.Core.Parsing.StylesParser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(char), typeof(char), typeof(global::Febucci.UI.Styles.StyleSheetScriptable) }, null), value);
			}
		}
		/// <summary>
		/// Targets TryProcessingTag with a string, an int, an int passed by reference, a
		/// StringBuilder and a final int.
		/// </summary>
		public static event ILContext.Manipulator TryProcessingTag
		{
			add
			{
				// MakeByRefType is required for the third parameter; a plain typeof(int) there
				// would fail to match the ref or out parameter, and GetMethod would return null.
				HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.StylesParser.hook_TryProcessingTag>(typeof(global::Febucci.UI.Core.Parsing.StylesParser).GetMethod("TryProcessingTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int).MakeByRefType(), typeof(global::System.Text.StringBuilder), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.StylesParser.hook_TryProcessingTag>(typeof(global::Febucci.UI.Core.Parsing.StylesParser).GetMethod("TryProcessingTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(int).MakeByRefType(), typeof(global::System.Text.StringBuilder), typeof(int) }, null), value);
			}
		}
	}
}
