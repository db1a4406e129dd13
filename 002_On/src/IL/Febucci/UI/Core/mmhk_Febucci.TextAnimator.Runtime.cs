/*
 * Exposes static events that attach and detach MonoMod runtime hooks on methods and constructors
 * of the global::Febucci.UI.Core types, each target found by reflection when a subscriber is added
 * or removed. Classes under the On namespace declare orig_/hook_ delegate pairs and pass a hook_
 * delegate to HookEndpointManager.Add or Remove, so the hook runs in place of the target and may
 * call orig to reach it. Classes under the IL namespace expose the same targets as
 * ILContext.Manipulator events routed to HookEndpointManager.Modify or Unmodify, which edit the
 * target's IL body instead. No state is kept here: every accessor repeats its reflection lookup,
 * and each remove accessor copies its add accessor's lookup, so the two must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Febucci.UI.Core
{
	/// <summary>
	/// IL-side hooks on CharacterData; each event hands an ILContext.Manipulator to
	/// HookEndpointManager, typed with the matching On-side hook delegate named in the generic
	/// argument.
	/// </summary>
	public static class CharacterData
	{
		/// <summary>
		/// Targets the instance ResetInfo taking (int, bool); the Type array must list both
		/// parameter types in declared order, and GetMethod returns null when no overload matches
		/// it.
		/// </summary>
		public static event ILContext.Manipulator ResetInfo
		{
			// Subscribing runs Modify, so the manipulator edits the method body at the IL level;
			// NonPublic in the flags lets a non-public ResetInfo be found too.
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.CharacterData.hook_ResetInfo>((MethodBase)typeof(global::Febucci.UI.Core.CharacterData).GetMethod("ResetInfo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(int),
					typeof(bool)
				}, null), (Delegate)value);
			}
			// Mirrors the add accessor argument for argument, so a change to the target signature
			// needs the same edit in both places.
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.CharacterData.hook_ResetInfo>((MethodBase)typeof(global::Febucci.UI.Core.CharacterData).GetMethod("ResetInfo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(int),
					typeof(bool)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// new Type[0] selects the overload of ResetAnimation that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator ResetAnimation
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.CharacterData.hook_ResetAnimation>((MethodBase)typeof(global::Febucci.UI.Core.CharacterData).GetMethod("ResetAnimation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.CharacterData.hook_ResetAnimation>((MethodBase)typeof(global::Febucci.UI.Core.CharacterData).GetMethod("ResetAnimation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// The lookup passes an empty Type array rather than null for the parameterless Hide,
		/// because GetMethod throws ArgumentNullException when the types argument is null.
		/// </summary>
		public static event ILContext.Manipulator Hide
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.CharacterData.hook_Hide>((MethodBase)typeof(global::Febucci.UI.Core.CharacterData).GetMethod("Hide", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.CharacterData.hook_Hide>((MethodBase)typeof(global::Febucci.UI.Core.CharacterData).GetMethod("Hide", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Matches the instance UpdateIntensity taking a single float.
		/// </summary>
		public static event ILContext.Manipulator UpdateIntensity
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.CharacterData.hook_UpdateIntensity>((MethodBase)typeof(global::Febucci.UI.Core.CharacterData).GetMethod("UpdateIntensity", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.CharacterData.hook_UpdateIntensity>((MethodBase)typeof(global::Febucci.UI.Core.CharacterData).GetMethod("UpdateIntensity", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float)
				}, null), (Delegate)value);
			}
		}
	}
}
namespace On.Febucci.UI.Core
{
	/// <summary>
	/// On-side hooks for MeshData; its orig_ and hook_ delegates take self by ref, so a hook reads
	/// and may change the caller's instance directly rather than a copy.
	/// </summary>
	public static class MeshData
	{
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from editor completion lists while
		/// leaving them public and usable. orig_Equals stands for the wrapped Equals(MeshData); a
		/// hook calls it with self and other to get the unhooked result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals(ref global::Febucci.UI.Core.MeshData self, global::Febucci.UI.Core.MeshData other);

		/// <summary>
		/// The shape a subscriber implements: orig first, then the original parameters. Its return
		/// value becomes the result of Equals for the caller, and returning without calling orig
		/// means the original comparison does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals(orig_Equals orig, ref global::Febucci.UI.Core.MeshData self, global::Febucci.UI.Core.MeshData other);

		/// <summary>
		/// Looks up the instance Equals whose single parameter type is MeshData, the same target
		/// the IL-side Equals event uses.
		/// </summary>
		public static event hook_Equals Equals
		{
			add
			{
				// HookEndpointManager.Add installs the hook on the resolved method; the delegate
				// passed must match hook_Equals, the generic argument given here.
				HookEndpointManager.Add<hook_Equals>((MethodBase)typeof(global::Febucci.UI.Core.MeshData).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Febucci.UI.Core.MeshData) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Equals>((MethodBase)typeof(global::Febucci.UI.Core.MeshData).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Febucci.UI.Core.MeshData) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Only self, by ref, is forwarded, since ToString takes no other arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Febucci.UI.Core.MeshData self);

		/// <summary>
		/// A hook may return its own string without calling orig, in which case the original
		/// ToString body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Febucci.UI.Core.MeshData self);

		/// <summary>
		/// new Type[0] picks the parameterless ToString rather than any overload that takes
		/// parameters.
		/// </summary>
		public static event hook_ToString ToString
		{
			add
			{
				HookEndpointManager.Add<hook_ToString>((MethodBase)typeof(global::Febucci.UI.Core.MeshData).GetMethod("ToString", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				// Uses the same lookup as the add accessor so both resolve to one method.
				HookEndpointManager.Remove<hook_ToString>((MethodBase)typeof(global::Febucci.UI.Core.MeshData).GetMethod("ToString", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
namespace IL.Febucci.UI.Core
{
	/// <summary>
	/// Inside this namespace the bare name MeshData would mean this static class, which is why the
	/// target is written global::Febucci.UI.Core.MeshData and the hook type is qualified from On.
	/// </summary>
	public static class MeshData
	{
		/// <summary>
		/// Manipulates the body of Equals(MeshData); because the IL itself is changed, every call
		/// of that overload runs the edited code.
		/// </summary>
		public static event ILContext.Manipulator Equals
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.MeshData.hook_Equals>((MethodBase)typeof(global::Febucci.UI.Core.MeshData).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Febucci.UI.Core.MeshData) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.MeshData.hook_Equals>((MethodBase)typeof(global::Febucci.UI.Core.MeshData).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Febucci.UI.Core.MeshData) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Manipulates the parameterless ToString, found by the same lookup as the On-side ToString
		/// event.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.MeshData.hook_ToString>((MethodBase)typeof(global::Febucci.UI.Core.MeshData).GetMethod("ToString", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.MeshData.hook_ToString>((MethodBase)typeof(global::Febucci.UI.Core.MeshData).GetMethod("ToString", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
namespace On.Febucci.UI.Core
{
	public static partial class WordInfo
	{

		/// <summary>
		/// Hooks the WordInfo constructor with parameters (int, int, string); it is resolved with
		/// GetConstructor because GetMethod does not return constructors.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The Type array order must match the constructor's declared parameter order, so
				// two ints followed by a string.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Core.WordInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(int),
					typeof(int),
					typeof(string)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Core.WordInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(int),
					typeof(int),
					typeof(string)
				}, null), (Delegate)value);
			}
		}
	}
}
namespace IL.Febucci.UI.Core
{
	/// <summary>
	/// Edits the IL body of the same (int, int, string) constructor that the On-side ctor event
	/// wraps.
	/// </summary>
	public static class WordInfo
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.WordInfo.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Core.WordInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(int),
					typeof(int),
					typeof(string)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.WordInfo.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Core.WordInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(int),
					typeof(int),
					typeof(string)
				}, null), (Delegate)value);
			}
		}
	}
}
namespace On.Febucci.UI.Core
{
	/// <summary>
	/// Hooks the constructor of global::Febucci.UI.Core.DefaultValueAttribute; the global:: prefix
	/// is needed because the bare name inside this namespace refers to this static class.
	/// </summary>
	public static class DefaultValueAttribute
	{
		/// <summary>
		/// orig_ctor returns void and receives the already-allocated self; calling it runs the
		/// original constructor body with variableName and variableValue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Core.DefaultValueAttribute self, string variableName, float variableValue);

		/// <summary>
		/// A hook can change variableName or variableValue before passing them to orig, for example
		/// forwarding 0f instead of the incoming float, and the constructor body then runs with the
		/// changed values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Core.DefaultValueAttribute self, string variableName, float variableValue);

		/// <summary>
		/// GetConstructor with Type[2] { string, float } selects that constructor; for an attribute
		/// it runs whenever an instance is created, which for custom attributes includes reflection
		/// reading them.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Core.DefaultValueAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(string),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Core.DefaultValueAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(string),
					typeof(float)
				}, null), (Delegate)value);
			}
		}
	}
}
namespace IL.Febucci.UI.Core
{
	/// <summary>
	/// Same (string, float) constructor, edited at the IL level through Modify instead of being
	/// wrapped.
	/// </summary>
	public static class DefaultValueAttribute
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.DefaultValueAttribute.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Core.DefaultValueAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(string),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.DefaultValueAttribute.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Core.DefaultValueAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(string),
					typeof(float)
				}, null), (Delegate)value);
			}
		}
	}
}
namespace On.Febucci.UI.Core
{
	/// <summary>
	/// Hooks the single-string constructor of TagInfoAttribute; the hook sees tagID before orig
	/// runs and can pass a different value on.
	/// </summary>
	public static class TagInfoAttribute
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Core.TagInfoAttribute self, string tagID);

		/// <summary>
		/// If a hook does not call orig, the constructor body never runs and the new instance's
		/// fields keep their zero or null defaults.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Core.TagInfoAttribute self, string tagID);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Core.TagInfoAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Core.TagInfoAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string)
				}, null), (Delegate)value);
			}
		}
	}
}
namespace IL.Febucci.UI.Core
{
	/// <summary>
	/// Manipulates the IL of the TagInfoAttribute constructor taking one string, with the same
	/// lookup as the On side.
	/// </summary>
	public static class TagInfoAttribute
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.TagInfoAttribute.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Core.TagInfoAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.TagInfoAttribute.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Core.TagInfoAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string)
				}, null), (Delegate)value);
			}
		}
	}
}
namespace On.Febucci.UI.Core
{
	/// <summary>
	/// Hooks the constructor that takes a tag string and an EffectCategory; the lookup names that
	/// parameter type through global:: so it resolves to the target's own type.
	/// </summary>
	public static class EffectInfoAttribute
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.Core.EffectInfoAttribute self, string tagID, global::Febucci.UI.Core.EffectCategory category);

		/// <summary>
		/// Same calling pattern as the other ctor hooks: orig receives self, tagID and category,
		/// and the hook decides whether and with which arguments to call it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Core.EffectInfoAttribute self, string tagID, global::Febucci.UI.Core.EffectCategory category);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Core.EffectInfoAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(string),
					typeof(global::Febucci.UI.Core.EffectCategory)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Core.EffectInfoAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(string),
					typeof(global::Febucci.UI.Core.EffectCategory)
				}, null), (Delegate)value);
			}
		}
	}
}
namespace IL.Febucci.UI.Core
{
	/// <summary>
	/// Edits the IL of the (string, EffectCategory) constructor, resolved exactly as in the On-side
	/// event.
	/// </summary>
	public static class EffectInfoAttribute
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.EffectInfoAttribute.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Core.EffectInfoAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(string),
					typeof(global::Febucci.UI.Core.EffectCategory)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.EffectInfoAttribute.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Core.EffectInfoAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(string),
					typeof(global::Febucci.UI.Core.EffectCategory)
				}, null), (Delegate)value);
			}
		}
	}
}
namespace On.Febucci.UI.Core
{
	/// <summary>
	/// Hooks static methods of FormatUtils, so the lookups use BindingFlags.Static and the
	/// orig_/hook_ delegates carry no self parameter. TryGetFloat is overloaded, so each of its
	/// event names spells out the parameter list it targets.
	/// </summary>
	public static class FormatUtils
	{
		/// <summary>
		/// Because result is an out parameter, a hook must assign it before returning, either by
		/// calling orig or by setting it directly, as C# requires.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFloat_List1_int_float_refSingle(global::System.Collections.Generic.List<string> attributes, int index, float defValue, out float result);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFloat_List1_int_float_refSingle(orig_TryGetFloat_List1_int_float_refSingle orig, global::System.Collections.Generic.List<string> attributes, int index, float defValue, out float result);

		/// <summary>
		/// Overload choice by example: Type[4] { List&lt;string&gt;, int, float, float&amp; }
		/// matches the list-and-index TryGetFloat, while the three-element array further down
		/// matches the string form.
		/// </summary>
		public static event hook_TryGetFloat_List1_int_float_refSingle TryGetFloat_List1_int_float_refSingle
		{
			add
			{
				// typeof(float).MakeByRefType() is how reflection represents the out float
				// parameter; plain typeof(float) in that slot would not match it.
				HookEndpointManager.Add<hook_TryGetFloat_List1_int_float_refSingle>((MethodBase)typeof(global::Febucci.UI.Core.FormatUtils).GetMethod("TryGetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(List<string>),
					typeof(int),
					typeof(float),
					typeof(float).MakeByRefType()
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryGetFloat_List1_int_float_refSingle>((MethodBase)typeof(global::Febucci.UI.Core.FormatUtils).GetMethod("TryGetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(List<string>),
					typeof(int),
					typeof(float),
					typeof(float).MakeByRefType()
				}, null), (Delegate)value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFloat_string_float_refSingle(string attribute, float defValue, out float result);

		/// <summary>
		/// A hook can return true or false independently of what orig would return; callers then
		/// read result as the hook assigned it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFloat_string_float_refSingle(orig_TryGetFloat_string_float_refSingle orig, string attribute, float defValue, out float result);

		/// <summary>
		/// Separated from the list overload only by its Type[3] { string, float, float&amp; }
		/// array, since both targets share the name TryGetFloat.
		/// </summary>
		public static event hook_TryGetFloat_string_float_refSingle TryGetFloat_string_float_refSingle
		{
			add
			{
				HookEndpointManager.Add<hook_TryGetFloat_string_float_refSingle>((MethodBase)typeof(global::Febucci.UI.Core.FormatUtils).GetMethod("TryGetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(string),
					typeof(float),
					typeof(float).MakeByRefType()
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryGetFloat_string_float_refSingle>((MethodBase)typeof(global::Febucci.UI.Core.FormatUtils).GetMethod("TryGetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(string),
					typeof(float),
					typeof(float).MakeByRefType()
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Two parameters, value and out result; unlike both TryGetFloat targets it has no
		/// default-value argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ParseFloat(string value, out float result);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ParseFloat(orig_ParseFloat orig, string value, out float result);

		/// <summary>
		/// The event keeps the plain method name, unlike the TryGetFloat events that add a
		/// parameter suffix; the lookup still needs float&amp; for the out parameter.
		/// </summary>
		public static event hook_ParseFloat ParseFloat
		{
			add
			{
				HookEndpointManager.Add<hook_ParseFloat>((MethodBase)typeof(global::Febucci.UI.Core.FormatUtils).GetMethod("ParseFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(string),
					typeof(float).MakeByRefType()
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ParseFloat>((MethodBase)typeof(global::Febucci.UI.Core.FormatUtils).GetMethod("ParseFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(string),
					typeof(float).MakeByRefType()
				}, null), (Delegate)value);
			}
		}
	}
}
namespace IL.Febucci.UI.Core
{
	/// <summary>
	/// IL manipulators for the same three static targets; each lookup repeats the On-side one
	/// exactly, including BindingFlags.Static and the by-ref float.
	/// </summary>
	public static class FormatUtils
	{
		/// <summary>
		/// Manipulates the list-and-index TryGetFloat, chosen by the four-element Type array.
		/// </summary>
		public static event ILContext.Manipulator TryGetFloat_List1_int_float_refSingle
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.FormatUtils.hook_TryGetFloat_List1_int_float_refSingle>((MethodBase)typeof(global::Febucci.UI.Core.FormatUtils).GetMethod("TryGetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(List<string>),
					typeof(int),
					typeof(float),
					typeof(float).MakeByRefType()
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.FormatUtils.hook_TryGetFloat_List1_int_float_refSingle>((MethodBase)typeof(global::Febucci.UI.Core.FormatUtils).GetMethod("TryGetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(List<string>),
					typeof(int),
					typeof(float),
					typeof(float).MakeByRefType()
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Manipulates the string TryGetFloat, chosen by the three-element Type array.
		/// </summary>
		public static event ILContext.Manipulator TryGetFloat_string_float_refSingle
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.FormatUtils.hook_TryGetFloat_string_float_refSingle>((MethodBase)typeof(global::Febucci.UI.Core.FormatUtils).GetMethod("TryGetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(string),
					typeof(float),
					typeof(float).MakeByRefType()
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.FormatUtils.hook_TryGetFloat_string_float_refSingle>((MethodBase)typeof(global::Febucci.UI.Core.FormatUtils).GetMethod("TryGetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(string),
					typeof(float),
					typeof(float).MakeByRefType()
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Manipulates ParseFloat(string, out float); the by-ref float in the array is required for
		/// the match.
		/// </summary>
		public static event ILContext.Manipulator ParseFloat
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.FormatUtils.hook_ParseFloat>((MethodBase)typeof(global::Febucci.UI.Core.FormatUtils).GetMethod("ParseFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(string),
					typeof(float).MakeByRefType()
				}, null), (Delegate)value);
			}
			// Mirrors the add accessor, so both resolve the same ParseFloat when the manipulator
			// is removed.
			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.FormatUtils.hook_ParseFloat>((MethodBase)typeof(global::Febucci.UI.Core.FormatUtils).GetMethod("ParseFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(string),
					typeof(float).MakeByRefType()
				}, null), (Delegate)value);
			}
		}
	}
}
