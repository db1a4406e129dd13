/*
 * Exposes static events that attach runtime detours and IL edits to methods of
 * TypewriterByCharacter, TypewriterByWord and ModifierInfo through MonoMod's HookEndpointManager.
 * Classes under On pair each target with an orig_ delegate that mirrors its signature and a hook_
 * delegate that also receives that orig; adding a handler resolves the target by reflection and
 * passes it to Add, and removing passes it to Remove. Classes under IL expose the same targets as
 * ILContext.Manipulator events routed to Modify and Unmodify, keyed by the matching On hook_ type.
 * These classes keep no state of their own, and each add or remove repeats its reflection lookup.
 */
namespace On.Febucci.UI
{
	/// <summary>
	/// Hooks for <see cref="T:Febucci.UI.TypewriterByCharacter" />.
	/// Provides access to events that can be used to modify behavior before, instead of, or after original method.
	/// </summary>
	public static partial class TypewriterByCharacter
	{
		/// <summary>
		/// orig_GetWaitAppearanceTimeOf has the target instance method's shape, with the receiver
		/// made explicit as the first parameter. A hook therefore runs the original by calling
		/// orig(self, charIndex) and gets its float back. EditorBrowsable Never keeps this plumbing
		/// type out of editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetWaitAppearanceTimeOf(global::Febucci.UI.TypewriterByCharacter self, int charIndex);

		/// <summary>
		/// The hook gets the original as its first argument, followed by the same receiver and
		/// index. It can call orig and adjust the float it returns, return its own value without
		/// calling orig, or run code before and after the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetWaitAppearanceTimeOf(orig_GetWaitAppearanceTimeOf orig, global::Febucci.UI.TypewriterByCharacter self, int charIndex);

		/// <summary>
		/// Attaching with += installs the handler on GetWaitAppearanceTimeOf(int), and -= takes it
		/// off again. The event has no backing field, so attached handlers are held only by
		/// HookEndpointManager.
		/// </summary>
		public static event hook_GetWaitAppearanceTimeOf GetWaitAppearanceTimeOf
		{
			// Each attach does a fresh reflection lookup of the target; nothing is cached between
			// calls.
			add
			{
				// The lookup matches the exact name and a parameter list of exactly one int,
				// across public and non-public instance members. If TypewriterByCharacter renames
				// this method or changes its parameters, GetMethod returns null instead of a
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWaitAppearanceTimeOf>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByCharacter).GetMethod("GetWaitAppearanceTimeOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			// Detaching repeats the same lookup as attaching, so both must resolve to one target
			// for the handler to be found again.
			remove
			{
				// Remove gets the handler passed to -=, which is how it identifies the hook that
				// += installed earlier.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWaitAppearanceTimeOf>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByCharacter).GetMethod("GetWaitAppearanceTimeOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This is the disappearance counterpart of orig_GetWaitAppearanceTimeOf, with the same
		/// receiver-first shape and the same float result for a given char index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetWaitDisappearanceTimeOf(global::Febucci.UI.TypewriterByCharacter self, int charIndex);

		/// <summary>
		/// A hook here wraps GetWaitDisappearanceTimeOf in the same way: it receives orig, self and
		/// charIndex, and its returned float replaces the call's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetWaitDisappearanceTimeOf(orig_GetWaitDisappearanceTimeOf orig, global::Febucci.UI.TypewriterByCharacter self, int charIndex);

		/// <summary>
		/// This event is wired like GetWaitAppearanceTimeOf. Only the name string in its lookup
		/// differs, so the two stay independent and a handler on one never affects the other.
		/// </summary>
		public static event hook_GetWaitDisappearanceTimeOf GetWaitDisappearanceTimeOf
		{
			add
			{
				// The target is the instance method named GetWaitDisappearanceTimeOf whose only
				// parameter is an int.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWaitDisappearanceTimeOf>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByCharacter).GetMethod("GetWaitDisappearanceTimeOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWaitDisappearanceTimeOf>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByCharacter).GetMethod("GetWaitDisappearanceTimeOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Constructor hooks return void and take only the instance, because the parameterless
		/// constructor has no arguments to pass along.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.TypewriterByCharacter self);

		/// <summary>
		/// Code placed before the orig call runs before the constructor body, and code after it
		/// sees the object as constructed. If orig is never called, that body does not run for the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.TypewriterByCharacter self);

		/// <summary>
		/// The event is named ctor because constructors have no ordinary method name to reuse.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects only the parameterless instance
				// constructor; constructors with parameters are not matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByCharacter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Detaching performs the same parameterless-constructor lookup as attaching.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByCharacter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This target is static, so unlike the instance delegates above there is no self
		/// parameter; the only input is the ulong value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsUnicodeNewLine(ulong unicode);

		/// <summary>
		/// The hook receives orig and the ulong, and returns the bool that its caller inside
		/// TypewriterByCharacter will use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsUnicodeNewLine(global::On.Febucci.UI.TypewriterByCharacter.orig_IsUnicodeNewLine orig, ulong unicode);

		/// <summary>
		/// The public event name is IsUnicodeNewLine, but the lookup below uses a different literal
		/// string, so the event name alone does not locate the target.
		/// </summary>
		public static event hook_IsUnicodeNewLine IsUnicodeNewLine
		{
			add
			{
				// This lookup uses Static rather than Instance binding flags and the exact literal
				// name "<GetWaitAppearanceTimeOf>g__IsUnicodeNewLine|9_0" with one ulong
				// parameter. Any change to that name in the target type makes GetMethod return
				// null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsUnicodeNewLine>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByCharacter).GetMethod("<GetWaitAppearanceTimeOf>g__IsUnicodeNewLine|9_0", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(ulong) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal must pass the same Static flags and literal name as the add accessor, or
				// it would not resolve the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsUnicodeNewLine>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByCharacter).GetMethod("<GetWaitAppearanceTimeOf>g__IsUnicodeNewLine|9_0", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(ulong) }, null), (global::System.Delegate)value);
			}
		}
	}
}
namespace IL.Febucci.UI
{
	/// <summary>
	/// IL Manipulators for <see cref="T:Febucci.UI.TypewriterByCharacter" />.
	/// Provides access to events that can be used to modify behavior by manipulating the IL code of methods.
	/// </summary>
	public static class TypewriterByCharacter
	{
		/// <summary>
		/// An ILContext.Manipulator gets the target method body as IL and edits its instructions
		/// directly, instead of wrapping the call as the On hooks do.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetWaitAppearanceTimeOf
		{
			add
			{
				// Modify is keyed with the On hook_GetWaitAppearanceTimeOf type and the same
				// reflected method as the On event, so IL edits and detours refer to one target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.TypewriterByCharacter.hook_GetWaitAppearanceTimeOf>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByCharacter).GetMethod("GetWaitAppearanceTimeOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify mirrors Modify with the same lookup and manipulator, removing the edit
				// registered by +=.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.TypewriterByCharacter.hook_GetWaitAppearanceTimeOf>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByCharacter).GetMethod("GetWaitAppearanceTimeOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This manipulator event targets GetWaitDisappearanceTimeOf(int), with lookup flags
		/// identical to its On counterpart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetWaitDisappearanceTimeOf
		{
			add
			{
				// The generic argument is the On hook_GetWaitDisappearanceTimeOf type, which pairs
				// this IL edit with the matching On event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.TypewriterByCharacter.hook_GetWaitDisappearanceTimeOf>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByCharacter).GetMethod("GetWaitDisappearanceTimeOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.TypewriterByCharacter.hook_GetWaitDisappearanceTimeOf>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByCharacter).GetMethod("GetWaitDisappearanceTimeOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Attaching here rewrites the parameterless constructor's IL, so code added this way runs
		/// for every instance built through that constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array again limits this to the parameterless constructor,
				// matching the On ctor event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.TypewriterByCharacter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByCharacter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.TypewriterByCharacter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByCharacter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This manipulator edits the static method found by its literal name, separately from
		/// GetWaitAppearanceTimeOf, even though the name string mentions that method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsUnicodeNewLine
		{
			add
			{
				// Static binding flags and a single ulong parameter must match the method exactly
				// for Modify to receive a non-null target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.TypewriterByCharacter.hook_IsUnicodeNewLine>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByCharacter).GetMethod("<GetWaitAppearanceTimeOf>g__IsUnicodeNewLine|9_0", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(ulong) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.TypewriterByCharacter.hook_IsUnicodeNewLine>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByCharacter).GetMethod("<GetWaitAppearanceTimeOf>g__IsUnicodeNewLine|9_0", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(ulong) }, null), (global::System.Delegate)value);
			}
		}
	}
}
namespace On.Febucci.UI
{
	/// <summary>
	/// Hooks for <see cref="T:Febucci.UI.TypewriterByWord" />.
	/// Provides access to events that can be used to modify behavior before, instead of, or after original method.
	/// </summary>
	public static class TypewriterByWord
	{
		/// <summary>
		/// IsCharInsideAnyWord returns a bool for a given character index on a TypewriterByWord
		/// instance. As with the other orig_ types, self comes first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsCharInsideAnyWord(global::Febucci.UI.TypewriterByWord self, int charIndex);

		/// <summary>
		/// A hook can pass the index through to orig unchanged, pass a different index, or return
		/// its own bool to override the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsCharInsideAnyWord(orig_IsCharInsideAnyWord orig, global::Febucci.UI.TypewriterByWord self, int charIndex);

		/// <summary>
		/// This event attaches to the instance method IsCharInsideAnyWord(int) on TypewriterByWord,
		/// not TypewriterByCharacter. These delegate types are nested separately, so hooks for the
		/// two classes are not interchangeable.
		/// </summary>
		public static event hook_IsCharInsideAnyWord IsCharInsideAnyWord
		{
			add
			{
				// The lookup rules are the same as before: exact name, one int parameter, public
				// or non-public instance members.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCharInsideAnyWord>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByWord).GetMethod("IsCharInsideAnyWord", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCharInsideAnyWord>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByWord).GetMethod("IsCharInsideAnyWord", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This delegate has the same shape as the TypewriterByCharacter version but takes a
		/// TypewriterByWord receiver, so each class's method is hooked on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetWaitAppearanceTimeOf(global::Febucci.UI.TypewriterByWord self, int charIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetWaitAppearanceTimeOf(orig_GetWaitAppearanceTimeOf orig, global::Febucci.UI.TypewriterByWord self, int charIndex);

		/// <summary>
		/// Attaching here affects only TypewriterByWord.GetWaitAppearanceTimeOf; the
		/// TypewriterByCharacter method of the same name stays untouched.
		/// </summary>
		public static event hook_GetWaitAppearanceTimeOf GetWaitAppearanceTimeOf
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWaitAppearanceTimeOf>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByWord).GetMethod("GetWaitAppearanceTimeOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWaitAppearanceTimeOf>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByWord).GetMethod("GetWaitAppearanceTimeOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This is the TypewriterByWord version of the disappearance-time original: receiver first,
		/// one int index, float result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetWaitDisappearanceTimeOf(global::Febucci.UI.TypewriterByWord self, int charIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetWaitDisappearanceTimeOf(orig_GetWaitDisappearanceTimeOf orig, global::Febucci.UI.TypewriterByWord self, int charIndex);

		/// <summary>
		/// This event is wired like the appearance event above, differing only in the method name
		/// passed to GetMethod.
		/// </summary>
		public static event hook_GetWaitDisappearanceTimeOf GetWaitDisappearanceTimeOf
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWaitDisappearanceTimeOf>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByWord).GetMethod("GetWaitDisappearanceTimeOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWaitDisappearanceTimeOf>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByWord).GetMethod("GetWaitDisappearanceTimeOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This constructor delegate takes only the TypewriterByWord instance, matching its
		/// parameterless constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Febucci.UI.TypewriterByWord self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.TypewriterByWord self);

		/// <summary>
		/// This event hooks construction of TypewriterByWord instances through the parameterless
		/// constructor found below.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// As with TypewriterByCharacter, an empty Type array means only a zero-argument
				// instance constructor can match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByWord).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByWord).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
namespace IL.Febucci.UI
{
	/// <summary>
	/// IL Manipulators for <see cref="T:Febucci.UI.TypewriterByWord" />.
	/// Provides access to events that can be used to modify behavior by manipulating the IL code of methods.
	/// </summary>
	public static class TypewriterByWord
	{
		/// <summary>
		/// This event applies IL manipulators to IsCharInsideAnyWord(int), keyed by the On hook
		/// type for the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsCharInsideAnyWord
		{
			add
			{
				// Modify receives the hook_IsCharInsideAnyWord type as its generic argument, so it
				// pairs with the On event above through the same target method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.TypewriterByWord.hook_IsCharInsideAnyWord>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByWord).GetMethod("IsCharInsideAnyWord", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.TypewriterByWord.hook_IsCharInsideAnyWord>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByWord).GetMethod("IsCharInsideAnyWord", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Manipulators attached here rewrite only the TypewriterByWord method; the
		/// TypewriterByCharacter method of the same name is a different reflected target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetWaitAppearanceTimeOf
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.TypewriterByWord.hook_GetWaitAppearanceTimeOf>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByWord).GetMethod("GetWaitAppearanceTimeOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.TypewriterByWord.hook_GetWaitAppearanceTimeOf>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByWord).GetMethod("GetWaitAppearanceTimeOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This is the IL counterpart of the TypewriterByWord disappearance hook, using the same
		/// exact-name, single-int lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetWaitDisappearanceTimeOf
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.TypewriterByWord.hook_GetWaitDisappearanceTimeOf>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByWord).GetMethod("GetWaitDisappearanceTimeOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.TypewriterByWord.hook_GetWaitDisappearanceTimeOf>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByWord).GetMethod("GetWaitDisappearanceTimeOf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Attaching edits the IL of TypewriterByWord's parameterless constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.TypewriterByWord.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByWord).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify uses the same empty-parameter constructor lookup, so it reaches the
				// constructor that Modify edited.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.TypewriterByWord.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TypewriterByWord).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
namespace On.Febucci.UI
{
	/// <summary>
	/// Hooks for <see cref="T:Febucci.UI.ModifierInfo" />.
	/// Provides access to events that can be used to modify behavior before, instead of, or after original method.
	/// </summary>
	public static class ModifierInfo
	{
		/// <summary>
		/// The receiver is passed by ref, so a hook that assigns to self or its members changes the
		/// caller's ModifierInfo, not a local copy. The constructor's two inputs, a string name and
		/// a float value, follow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Febucci.UI.ModifierInfo self, string name, float value);

		/// <summary>
		/// A hook can pass altered name or value arguments to orig, or write into self after orig
		/// returns, to change what the constructed ModifierInfo holds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Febucci.UI.ModifierInfo self, string name, float value);

		/// <summary>
		/// This event attaches to the ModifierInfo constructor that takes a string then a float;
		/// constructors with other parameter lists are not matched.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The Type array lists string before float, and that order must match the
				// constructor's declared parameter order for GetConstructor to find it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.ModifierInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Detaching repeats the same two-type constructor lookup in the same order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.ModifierInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This orig_Equals takes the receiver by ref and the other value typed as ModifierInfo,
		/// matching the typed overload rather than one that takes object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals(ref global::Febucci.UI.ModifierInfo self, global::Febucci.UI.ModifierInfo other);

		/// <summary>
		/// A hook receives both values and returns the bool result, so it can redefine when two
		/// ModifierInfo values compare equal through this overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals(orig_Equals orig, ref global::Febucci.UI.ModifierInfo self, global::Febucci.UI.ModifierInfo other);

		/// <summary>
		/// The static event is named Equals, matching its target; it has no relation to the
		/// inherited equality members of the On class itself.
		/// </summary>
		public static event hook_Equals Equals
		{
			add
			{
				// Passing typeof(ModifierInfo) as the only parameter type selects
				// Equals(ModifierInfo) specifically; an Equals(object) overload would not match
				// this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.ModifierInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Febucci.UI.ModifierInfo) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.ModifierInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Febucci.UI.ModifierInfo) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// orig_ToString takes only the receiver by ref and returns the string produced for that
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Febucci.UI.ModifierInfo self);

		/// <summary>
		/// A hook can return a different string, or decorate the one orig produces, for every
		/// ToString call on a ModifierInfo that reaches this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Febucci.UI.ModifierInfo self);

		/// <summary>
		/// This event attaches to ToString through the parameterless lookup below.
		/// </summary>
		public static event hook_ToString ToString
		{
			add
			{
				// An empty Type array selects the zero-argument ToString overload, the one this
				// event's delegates are shaped for.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.ModifierInfo).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.ModifierInfo).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
namespace IL.Febucci.UI
{
	/// <summary>
	/// IL Manipulators for <see cref="T:Febucci.UI.ModifierInfo" />.
	/// Provides access to events that can be used to modify behavior by manipulating the IL code of methods.
	/// </summary>
	public static class ModifierInfo
	{
		/// <summary>
		/// This manipulator event edits the IL of the ModifierInfo(string, float) constructor,
		/// paired with the On ctor event through hook_ctor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The same ordered string-then-float lookup as the On event ensures both
				// mechanisms resolve the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.ModifierInfo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.ModifierInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.ModifierInfo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.ModifierInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This manipulator event targets the typed Equals(ModifierInfo) overload, so IL edits here
		/// leave any other Equals overload unchanged.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals
		{
			add
			{
				// Modify is keyed by the On hook_Equals type and the same single-parameter lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.ModifierInfo.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.ModifierInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Febucci.UI.ModifierInfo) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.ModifierInfo.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.ModifierInfo).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Febucci.UI.ModifierInfo) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This manipulator event edits the IL of the parameterless ToString on ModifierInfo.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString
		{
			add
			{
				// The zero-length Type array matches the On ToString event, so detours and IL
				// edits share one target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.ModifierInfo.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.ModifierInfo).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify removes the manipulator registered by += through the same parameterless
				// ToString lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.ModifierInfo.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.ModifierInfo).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
