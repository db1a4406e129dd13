/*
 * Lets callers rewrite the intermediate language of members of the web-socket library's
 * AuthenticationChallenge type by subscribing ILContext.Manipulator delegates to static events.
 * Each event's add accessor finds one target member through reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * calls Unmodify. This class keeps no state of its own; registrations are held by
 * HookEndpointManager. To remove a manipulator, pass the same delegate instance that was added.
 */
namespace IL.UnityWebSocketSharp.Net {
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Security.Cryptography;
	using UnityWebSocketSharp;
	using UnityWebSocketSharp.Net;
	using BF = System.Reflection.BindingFlags;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// Each event is named after the member it targets. Overloads are told apart by the exact
	/// parameter type array given to reflection, not by name alone.
	/// </summary>
	public static class AuthenticationChallenge {
		/// <summary>
		/// Targets the instance constructor that takes an AuthenticationSchemes value and a string.
		/// GetConstructor with Public | NonPublic | Instance finds it whatever its access level.
		/// </summary>
		public static event ILContext.Manipulator ctor_AuthenticationSchemes_string
		{
			add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.AuthenticationChallenge.hook_ctor_AuthenticationSchemes_string>(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[] {typeof(global::UnityWebSocketSharp.Net.AuthenticationSchemes), typeof(string)}, null)
			, value);
			// Repeats the add lookup exactly, so Unmodify gets the same constructor the
			// manipulator was registered on. A different type list would resolve another member or
			// none.
			remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.AuthenticationChallenge.hook_ctor_AuthenticationSchemes_string>(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetConstructor(BF.Public | BF.NonPublic | BF.Instance, null, new Type[] {typeof(global::UnityWebSocketSharp.Net.AuthenticationSchemes), typeof(string)}, null)
			, value);
		}

		/// <summary>
		/// Looks up a static method with a single string parameter. Static is needed in the binding
		/// flags, since an Instance-only search does not return static methods.
		/// </summary>
		public static event ILContext.Manipulator CreateBasicChallenge
		{
			add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.AuthenticationChallenge.hook_CreateBasicChallenge>(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetMethod("CreateBasicChallenge", BF.Public | BF.NonPublic | BF.Static, null, new Type[] {typeof(string)}, null)
			, value);
			remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.AuthenticationChallenge.hook_CreateBasicChallenge>(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetMethod("CreateBasicChallenge", BF.Public | BF.NonPublic | BF.Static, null, new Type[] {typeof(string)}, null)
			, value);
		}

		/// <summary>
		/// Same shape as the basic challenge event, for the digest challenge factory that takes one
		/// string.
		/// </summary>
		public static event ILContext.Manipulator CreateDigestChallenge
		{
			add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.AuthenticationChallenge.hook_CreateDigestChallenge>(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetMethod("CreateDigestChallenge", BF.Public | BF.NonPublic | BF.Static, null, new Type[] {typeof(string)}, null)
			, value);
			remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.AuthenticationChallenge.hook_CreateDigestChallenge>(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetMethod("CreateDigestChallenge", BF.Public | BF.NonPublic | BF.Static, null, new Type[] {typeof(string)}, null)
			, value);
		}

		/// <summary>
		/// The empty Type array selects the parameterless overload of CreateNonceValue.
		/// </summary>
		public static event ILContext.Manipulator CreateNonceValue
		{
			add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.AuthenticationChallenge.hook_CreateNonceValue>(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetMethod("CreateNonceValue", BF.Public | BF.NonPublic | BF.Static, null, new Type[] {}, null)
			, value);
			remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.AuthenticationChallenge.hook_CreateNonceValue>(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetMethod("CreateNonceValue", BF.Public | BF.NonPublic | BF.Static, null, new Type[] {}, null)
			, value);
		}

		/// <summary>
		/// Parse is looked up as a static method that takes one string, with the same flags in add
		/// and remove.
		/// </summary>
		public static event ILContext.Manipulator Parse
		{
			add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.AuthenticationChallenge.hook_Parse>(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetMethod("Parse", BF.Public | BF.NonPublic | BF.Static, null, new Type[] {typeof(string)}, null)
			, value);
			remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.AuthenticationChallenge.hook_Parse>(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetMethod("Parse", BF.Public | BF.NonPublic | BF.Static, null, new Type[] {typeof(string)}, null)
			, value);
		}

		/// <summary>
		/// Unlike the other events, add and remove here call the non-generic Modify and Unmodify.
		/// They pass only the resolved method and the manipulator, with no hook delegate type
		/// argument.
		/// </summary>
		public static event ILContext.Manipulator ParseParameters
		{
			add => HookEndpointManager.Modify(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetMethod("ParseParameters", BF.Public | BF.NonPublic | BF.Static, null, new Type[] {typeof(string)}, null)
			, value);
			remove => HookEndpointManager.Unmodify(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetMethod("ParseParameters", BF.Public | BF.NonPublic | BF.Static, null, new Type[] {typeof(string)}, null)
			, value);
		}

		/// <summary>
		/// ToBasicString and the next two events target instance methods with no parameters, so
		/// Instance replaces Static in the binding flags.
		/// </summary>
		public static event ILContext.Manipulator ToBasicString
		{
			add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.AuthenticationChallenge.hook_ToBasicString>(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetMethod("ToBasicString", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] {}, null)
			, value);
			remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.AuthenticationChallenge.hook_ToBasicString>(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetMethod("ToBasicString", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] {}, null)
			, value);
		}

		public static event ILContext.Manipulator ToDigestString
		{
			add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.AuthenticationChallenge.hook_ToDigestString>(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetMethod("ToDigestString", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] {}, null)
			, value);
			remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.AuthenticationChallenge.hook_ToDigestString>(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetMethod("ToDigestString", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] {}, null)
			, value);
		}

		/// <summary>
		/// The empty Type array with Public | NonPublic | Instance resolves the parameterless
		/// ToString visible on AuthenticationChallenge. Because DeclaredOnly is not set, the search
		/// also covers inherited members.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add => HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.AuthenticationChallenge.hook_ToString>(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetMethod("ToString", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] {}, null)
			, value);
			remove => HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.AuthenticationChallenge.hook_ToString>(
				(MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge).GetMethod("ToString", BF.Public | BF.NonPublic | BF.Instance, null, new Type[] {}, null)
			, value);
		}
	}
}
