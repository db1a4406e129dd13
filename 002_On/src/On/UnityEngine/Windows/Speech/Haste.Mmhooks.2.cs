#pragma warning disable CS0108
#pragma warning disable CS0414
#pragma warning disable CS0618
#pragma warning disable CS1957
#pragma warning disable CS1591
#pragma warning disable IDE1006

namespace On.UnityEngine.Windows.Speech
{ // UnityEngine.Windows.Speech.PhraseRecognizedEventArgs
	/// <summary>
	/// Holds the delegate pair and event for the five-argument constructor, so a subscriber writes
	/// On.UnityEngine.Windows.Speech.PhraseRecognizedEventArgs.ctor += handler.
	/// </summary>
	public static class PhraseRecognizedEventArgs
	{ // UnityEngine.Windows.Speech.PhraseRecognizedEventArgs
		/// <summary>
		/// The instance comes first, then the five constructor arguments in declared order. self is
		/// passed by ref, so the constructor writes into the caller's instance rather than into a
		/// copy. EditorBrowsable Never keeps the delegate out of completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs self, string text, global::UnityEngine.Windows.Speech.ConfidenceLevel confidence, global::UnityEngine.Windows.Speech.SemanticMeaning[] semanticMeanings, global::System.DateTime phraseStartTime, global::System.TimeSpan phraseDuration);

		/// <summary>
		/// A hook gets orig first. Calling orig(ref self, ...) runs the original constructor, with
		/// the same or altered arguments. A hook that never calls it keeps the original body from
		/// running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs self, string text, global::UnityEngine.Windows.Speech.ConfidenceLevel confidence, global::UnityEngine.Windows.Speech.SemanticMeaning[] semanticMeanings, global::System.DateTime phraseStartTime, global::System.TimeSpan phraseDuration);

		/// <summary>
		/// Named plain ctor because this type has only this one constructor hooked here, so no
		/// overload suffix is needed.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Instance | Public | NonPublic finds the constructor whatever its access, and
				// leaves out a static constructor. The type array must match the parameters
				// exactly in count, order and type. If DateTime and TimeSpan were swapped, nothing
				// would match and GetConstructor would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(string),
					typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel),
					typeof(global::UnityEngine.Windows.Speech.SemanticMeaning[]),
					typeof(global::System.DateTime),
					typeof(global::System.TimeSpan)
				}, null), value);
			}
			remove
			{
				// Looks the constructor up again with the same five types. This list must stay
				// identical to the one in add, or the removal would name a different method from
				// the one the hook was put on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(string),
					typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel),
					typeof(global::UnityEngine.Windows.Speech.SemanticMeaning[]),
					typeof(global::System.DateTime),
					typeof(global::System.TimeSpan)
				}, null), value);
			}
		}
	}
}
namespace IL.UnityEngine.Windows.Speech
{ // UnityEngine.Windows.Speech.PhraseRecognizedEventArgs
	/// <summary>
	/// Targets the same constructor as the On class. Its event takes an ILContext.Manipulator that
	/// edits the constructor's IL body instead of wrapping the call.
	/// </summary>
	public static class PhraseRecognizedEventArgs
	{ // UnityEngine.Windows.Speech.PhraseRecognizedEventArgs
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The On hook_ctor type is the generic argument, which ties this IL edit to the
				// same constructor endpoint and delegate signature that On hooks use.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.Speech.PhraseRecognizedEventArgs.hook_ctor>(typeof(global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(string),
					typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel),
					typeof(global::UnityEngine.Windows.Speech.SemanticMeaning[]),
					typeof(global::System.DateTime),
					typeof(global::System.TimeSpan)
				}, null), value);
			}
			remove
			{
				// Mirrors Modify and needs the same constructor lookup and the same manipulator
				// delegate to undo that edit.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Speech.PhraseRecognizedEventArgs.hook_ctor>(typeof(global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(string),
					typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel),
					typeof(global::UnityEngine.Windows.Speech.SemanticMeaning[]),
					typeof(global::System.DateTime),
					typeof(global::System.TimeSpan)
				}, null), value);
			}
		}
	}
}
namespace On.UnityEngine.Windows.Speech
{ // UnityEngine.Windows.Speech.KeywordRecognizer
	/// <summary>
	/// KeywordRecognizer has two hooked constructor overloads. Each gets its own delegates and
	/// event, with names suffixed by parameter types to tell the overloads apart.
	/// </summary>
	public static class KeywordRecognizer
	{ // UnityEngine.Windows.Speech.KeywordRecognizer
		/// <summary>
		/// Runs the keyword-array constructor on self. keywords reaches the original as given
		/// unless the hook passes a different array to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_StringArray(global::UnityEngine.Windows.Speech.KeywordRecognizer self, string[] keywords);

		/// <summary>
		/// A hook can inspect or replace the keyword array before it calls orig, or skip orig
		/// entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_StringArray(orig_ctor_StringArray orig, global::UnityEngine.Windows.Speech.KeywordRecognizer self, string[] keywords);

		/// <summary>
		/// Binds only the one-parameter overload. The overload that also takes a ConfidenceLevel is
		/// a separate constructor and is not affected.
		/// </summary>
		public static event hook_ctor_StringArray ctor_StringArray
		{
			add
			{
				// The single entry is typeof(string[]), the array type, so only the overload
				// taking one string array matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_StringArray>(typeof(global::UnityEngine.Windows.Speech.KeywordRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string[]) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_StringArray>(typeof(global::UnityEngine.Windows.Speech.KeywordRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string[]) }, null), value);
			}
		}

		/// <summary>
		/// The second overload also forwards minimumConfidence, in the order the constructor
		/// declares it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_StringArray_ConfidenceLevel(global::UnityEngine.Windows.Speech.KeywordRecognizer self, string[] keywords, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence);

		/// <summary>
		/// A hook can change minimumConfidence or keywords before calling orig, for example passing
		/// a different ConfidenceLevel value on to the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_StringArray_ConfidenceLevel(orig_ctor_StringArray_ConfidenceLevel orig, global::UnityEngine.Windows.Speech.KeywordRecognizer self, string[] keywords, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence);

		/// <summary>
		/// Separate from ctor_StringArray, so hooking one overload leaves the other untouched.
		/// </summary>
		public static event hook_ctor_StringArray_ConfidenceLevel ctor_StringArray_ConfidenceLevel
		{
			add
			{
				// The order is string[] then ConfidenceLevel. Reversing it would match no
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_StringArray_ConfidenceLevel>(typeof(global::UnityEngine.Windows.Speech.KeywordRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string[]),
					typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel)
				}, null), value);
			}
			remove
			{
				// Uses the same two-type list as add, so removal resolves to the constructor the
				// hook was added to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_StringArray_ConfidenceLevel>(typeof(global::UnityEngine.Windows.Speech.KeywordRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string[]),
					typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel)
				}, null), value);
			}
		}
	}
}
namespace IL.UnityEngine.Windows.Speech
{ // UnityEngine.Windows.Speech.KeywordRecognizer
	/// <summary>
	/// The IL counterpart for both KeywordRecognizer overloads, with event names matching those in
	/// the On class.
	/// </summary>
	public static class KeywordRecognizer
	{ // UnityEngine.Windows.Speech.KeywordRecognizer
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_StringArray
		{
			add
			{
				// The generic argument hook_ctor_StringArray picks the endpoint of the one-array
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.Speech.KeywordRecognizer.hook_ctor_StringArray>(typeof(global::UnityEngine.Windows.Speech.KeywordRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string[]) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Speech.KeywordRecognizer.hook_ctor_StringArray>(typeof(global::UnityEngine.Windows.Speech.KeywordRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string[]) }, null), value);
			}
		}

		/// <summary>
		/// Edits the IL of the array-plus-confidence constructor only.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_StringArray_ConfidenceLevel
		{
			add
			{
				// Keyed by hook_ctor_StringArray_ConfidenceLevel with the same two-type lookup as
				// the On event for this overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.Speech.KeywordRecognizer.hook_ctor_StringArray_ConfidenceLevel>(typeof(global::UnityEngine.Windows.Speech.KeywordRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string[]),
					typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel)
				}, null), value);
			}
			remove
			{
				// Unmodify must get the same manipulator that was added for this overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Speech.KeywordRecognizer.hook_ctor_StringArray_ConfidenceLevel>(typeof(global::UnityEngine.Windows.Speech.KeywordRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string[]),
					typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel)
				}, null), value);
			}
		}
	}
}
namespace On.UnityEngine.Windows.Speech
{ // UnityEngine.Windows.Speech.GrammarRecognizer
	/// <summary>
	/// GrammarRecognizer follows the same pattern for its two constructors, both of which take a
	/// grammar file path.
	/// </summary>
	public static class GrammarRecognizer
	{ // UnityEngine.Windows.Speech.GrammarRecognizer
		/// <summary>
		/// grammarFilePath reaches the original unchanged unless the hook passes another string to
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.Windows.Speech.GrammarRecognizer self, string grammarFilePath);

		/// <summary>
		/// A hook can substitute a different path or wrap the original call with its own work
		/// before and after.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.Windows.Speech.GrammarRecognizer self, string grammarFilePath);

		/// <summary>
		/// Covers only the constructor whose sole parameter is the path string.
		/// </summary>
		public static event hook_ctor_string ctor_string
		{
			add
			{
				// typeof(string) here, against typeof(string[]) for KeywordRecognizer. Each lookup
				// runs on its own declaring type, so event names only need to be unique within a
				// class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.Windows.Speech.GrammarRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.Windows.Speech.GrammarRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Adds minimumConfidence after the path, matching the declared parameter order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_ConfidenceLevel(global::UnityEngine.Windows.Speech.GrammarRecognizer self, string grammarFilePath, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence);

		/// <summary>
		/// A hook can adjust either argument before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_ConfidenceLevel(orig_ctor_string_ConfidenceLevel orig, global::UnityEngine.Windows.Speech.GrammarRecognizer self, string grammarFilePath, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence);

		/// <summary>
		/// Independent of ctor_string, so each overload is hooked and unhooked on its own.
		/// </summary>
		public static event hook_ctor_string_ConfidenceLevel ctor_string_ConfidenceLevel
		{
			add
			{
				// The lookup needs both string and ConfidenceLevel, in that order, to find this
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_ConfidenceLevel>(typeof(global::UnityEngine.Windows.Speech.GrammarRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel)
				}, null), value);
			}
			remove
			{
				// Removal repeats the identical lookup so it matches the constructor that add
				// resolved.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_ConfidenceLevel>(typeof(global::UnityEngine.Windows.Speech.GrammarRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel)
				}, null), value);
			}
		}
	}
}
namespace IL.UnityEngine.Windows.Speech
{ // UnityEngine.Windows.Speech.GrammarRecognizer
	/// <summary>
	/// The IL counterpart for both GrammarRecognizer overloads.
	/// </summary>
	public static class GrammarRecognizer
	{ // UnityEngine.Windows.Speech.GrammarRecognizer
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
		{
			add
			{
				// Keyed by hook_ctor_string, so the edit applies to the single-string constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.Speech.GrammarRecognizer.hook_ctor_string>(typeof(global::UnityEngine.Windows.Speech.GrammarRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Speech.GrammarRecognizer.hook_ctor_string>(typeof(global::UnityEngine.Windows.Speech.GrammarRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Edits the IL of the path-plus-confidence constructor only.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_ConfidenceLevel
		{
			add
			{
				// Uses the two-type lookup and hook_ctor_string_ConfidenceLevel as the key, the
				// same as the On event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.Speech.GrammarRecognizer.hook_ctor_string_ConfidenceLevel>(typeof(global::UnityEngine.Windows.Speech.GrammarRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel)
				}, null), value);
			}
			remove
			{
				// Unmodify reverses the matching Modify only when given the same manipulator
				// delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Speech.GrammarRecognizer.hook_ctor_string_ConfidenceLevel>(typeof(global::UnityEngine.Windows.Speech.GrammarRecognizer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel)
				}, null), value);
			}
		}
	}
}
