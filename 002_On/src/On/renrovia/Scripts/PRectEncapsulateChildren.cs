/*
 * Lets callers replace five members of renrovia.Scripts.PRectEncapsulateChildren by subscribing a
 * hook delegate to the event of the same name. The five are the parameterless instance methods
 * Awake, SetLayoutHorizontal, SetLayoutVertical and Encapuslate, plus the parameterless
 * constructor.
 */
using global::System;
using global::System.Collections;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;

namespace On.renrovia.Scripts
{
	/// <summary>
	/// Detour hooks for renrovia.Scripts.PRectEncapsulateChildren, the UI layout component. Each
	/// event resolves its target by name and parameter types, then adds or removes a handler
	/// through HookEndpointManager.
	/// </summary>
	public static partial class PRectEncapsulateChildren
	{
		/// <summary>
		/// The empty Type array limits the match to an Awake with no parameters. Because
		/// DeclaredOnly is not set, a public or protected Awake on a base type could be found too.
		/// </summary>
		public static event PRectEncapsulateChildren.hook_Awake Awake
		{
			add
			{
				// The lookup repeats on each subscription, so no MethodInfo is cached in this
				// class between add and remove.
				HookEndpointManager.Add<PRectEncapsulateChildren.hook_Awake>(typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PRectEncapsulateChildren.hook_Awake>(typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetLayoutHorizontal is resolved as a parameterless instance method, whether public or
		/// non-public.
		/// </summary>
		public static event PRectEncapsulateChildren.hook_SetLayoutHorizontal SetLayoutHorizontal
		{
			add
			{
				// The name string must match the target method's name exactly, since GetMethod
				// compares names case-sensitively.
				HookEndpointManager.Add<PRectEncapsulateChildren.hook_SetLayoutHorizontal>(typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PRectEncapsulateChildren.hook_SetLayoutHorizontal>(typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetLayoutVertical uses the same lookup as SetLayoutHorizontal, so the two stay symmetric
		/// if either signature changes.
		/// </summary>
		public static event PRectEncapsulateChildren.hook_SetLayoutVertical SetLayoutVertical
		{
			add
			{
				HookEndpointManager.Add<PRectEncapsulateChildren.hook_SetLayoutVertical>(typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PRectEncapsulateChildren.hook_SetLayoutVertical>(typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The lookup string must stay spelled exactly as the target method Encapuslate is named,
		/// or GetMethod will not find it.
		/// </summary>
		public static event PRectEncapsulateChildren.hook_Encapuslate Encapuslate
		{
			add
			{
				HookEndpointManager.Add<PRectEncapsulateChildren.hook_Encapuslate>(typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetMethod("Encapuslate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PRectEncapsulateChildren.hook_Encapuslate>(typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetMethod("Encapuslate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance constructor. A constructor with parameters is never
		/// selected by the empty Type array.
		/// </summary>
		public static event PRectEncapsulateChildren.hook_ctor ctor
		{
			add
			{
				// Leaving Static out of the flags keeps the type initializer out of the match.
				HookEndpointManager.Add<PRectEncapsulateChildren.hook_ctor>(typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal uses the identical constructor lookup and needs the handler that was
				// added.
				HookEndpointManager.Remove<PRectEncapsulateChildren.hook_ctor>(typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
