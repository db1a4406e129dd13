/*
 * Exposes IL manipulation points for the constructors and methods of
 * UnityWebSocketSharp.Net.AuthenticationResponse as static events. Adding a manipulator looks up
 * one member by reflection and passes the manipulator to HookEndpointManager.Modify, which
 * rewrites that member's IL. Removing it repeats the same lookup and calls Unmodify. The lookup
 * uses the member's static or instance kind, public plus non-public visibility, and an exact
 * parameter type list. No state is shared between events, and each accessor does its own lookup on
 * every call, so adding and removing are independent for each member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityWebSocketSharp.Net;

namespace IL.UnityWebSocketSharp.Net
{
	public static class AuthenticationResponse
	{
		/// <summary>
		/// Binds the constructor whose only parameter is a NetworkCredential. The one-element type
		/// array keeps it apart from the three-argument constructor below.
		/// </summary>
		public static event ILContext.Manipulator ctor_NetworkCredential
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityWebSocketSharp.Net.NetworkCredential) }, null), (Delegate)value);
			}
			// Removal has to resolve the very same constructor as add, or Unmodify would be asked
			// to detach the manipulator from a different member.
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityWebSocketSharp.Net.NetworkCredential) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The name suffix mirrors the parameter order: challenge, credential, uint. Reordering the
		/// Type array would make GetConstructor look for a signature that differs from this one.
		/// </summary>
		public static event ILContext.Manipulator ctor_AuthenticationChallenge_NetworkCredential_uint
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge),
					typeof(global::UnityWebSocketSharp.Net.NetworkCredential),
					typeof(uint)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::UnityWebSocketSharp.Net.AuthenticationChallenge),
					typeof(global::UnityWebSocketSharp.Net.NetworkCredential),
					typeof(uint)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// createA1 has two overloads that differ only in arity, and this event binds the
		/// three-string one. The Static flag matters, because an Instance-only search would not
		/// consider a static createA1.
		/// </summary>
		public static event ILContext.Manipulator createA1_string_string_string
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("createA1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(string),
					typeof(string),
					typeof(string)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("createA1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(string),
					typeof(string),
					typeof(string)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Binds the five-string createA1 overload. Keep this Type array at five entries so the
		/// lookup cannot land on the three-string overload handled above.
		/// </summary>
		public static event ILContext.Manipulator createA1_string_string_string_string_string
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("createA1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(string)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("createA1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(string)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// createA2 is also overloaded by arity, and this event binds the static two-string
		/// version.
		/// </summary>
		public static event ILContext.Manipulator createA2_string_string
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("createA2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(string)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("createA2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(string)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Binds the static three-string createA2. It is distinct from the two-string event only
		/// through the length of the Type array.
		/// </summary>
		public static event ILContext.Manipulator createA2_string_string_string
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("createA2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(string),
					typeof(string),
					typeof(string)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("createA2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(string),
					typeof(string),
					typeof(string)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Binds the static hash method that takes a single string.
		/// </summary>
		public static event ILContext.Manipulator hash
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("hash", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Binds an instance method with no parameters. The empty Type array selects the
		/// parameterless overload specifically rather than leaving the parameter list open.
		/// </summary>
		public static event ILContext.Manipulator initAsDigest
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("initAsDigest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("initAsDigest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Binds the static Parse that takes one string. An overload with a different parameter
		/// list would not match this lookup.
		/// </summary>
		public static event ILContext.Manipulator Parse
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("Parse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("Parse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Binds the static ParseBasicCredentials that takes one string, located the same way as
		/// Parse.
		/// </summary>
		public static event ILContext.Manipulator ParseBasicCredentials
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ParseBasicCredentials", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ParseBasicCredentials", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Binds an instance, parameterless method. Its add and remove accessors must keep
		/// identical flags so both resolve the same MethodBase.
		/// </summary>
		public static event ILContext.Manipulator ToBasicString
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ToBasicString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ToBasicString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Binds an instance, parameterless method, located the same way as ToBasicString.
		/// </summary>
		public static event ILContext.Manipulator ToDigestString
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ToDigestString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ToDigestString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Binds an instance, parameterless method, located the same way as the other To methods.
		/// </summary>
		public static event ILContext.Manipulator ToIdentity
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ToIdentity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ToIdentity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// The lookup has no DeclaredOnly flag. If AuthenticationResponse declared no parameterless
		/// ToString, an inherited one visible on the type would be the match.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.Net.AuthenticationResponse).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
