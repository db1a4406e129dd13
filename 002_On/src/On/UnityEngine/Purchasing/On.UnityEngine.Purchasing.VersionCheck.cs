/*
 * Lets callers attach and detach detours on the static methods of
 * UnityEngine.Purchasing.VersionCheck using ordinary C# event syntax. Each event's add accessor
 * finds its target method by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and passes the pair to
 * HookEndpointManager.Remove. No state is kept in this class; HookEndpointManager holds the
 * registrations, so a hook stays active from += until the matching -=. The events are independent
 * of one another and can be subscribed in any order.
 */
namespace On.UnityEngine.Purchasing {
	using global::System;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Runtime.CompilerServices;
	using global::System.Reflection;
	using global::MonoMod.RuntimeDetour;
	using global::MonoMod.RuntimeDetour.HookGen;
	using global::MonoMod.Utils;
	using global::UnityEngine;
	using global::UnityEngine.Purchasing;
	public static partial class VersionCheck {
		/// <summary>
		/// Subscribing with += detours VersionCheck.Parse(string); the delegate type hook_Parse
		/// fixes the signature the handler must have.
		/// </summary>
		public static event hook_Parse Parse {
			add {
				// The lookup is a lambda cast to Func<MethodBase> and invoked at once, so
				// reflection runs again on every add instead of being cached. The Static, Public
				// and NonPublic flags together find a private static Parse as well as a public
				// one, and instance methods are never matched. The one-element Type array selects
				// the overload taking exactly one string.
				HookEndpointManager.Add<hook_Parse>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("Parse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null)))(),
					value
				);
			}
			remove {
				// Removal repeats the identical lookup so HookEndpointManager receives the same
				// MethodBase as on add. It is paired with the handler to detach, so pass the same
				// delegate instance that was given to +=.
				HookEndpointManager.Remove<hook_Parse>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("Parse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null)))(),
					value
				);
			}
		}
		/// <summary>
		/// Targets the two-parameter form PartialVersion(string, int).
		/// </summary>
		public static event hook_PartialVersion PartialVersion {
			add {
				// The parameter array { string, int } is what picks this overload; a
				// PartialVersion with any other parameter list is not matched here.
				HookEndpointManager.Add<hook_PartialVersion>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("PartialVersion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int) }, null)))(),
					value
				);
			}
			remove {
				// This lookup must keep the same { string, int } signature as the add accessor.
				// Otherwise GetMethod would resolve a different method, or return null, and the
				// removal would not line up with the earlier add.
				HookEndpointManager.Remove<hook_PartialVersion>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("PartialVersion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int) }, null)))(),
					value
				);
			}
		}
		/// <summary>
		/// Targets MajorVersion(string), resolved like Parse through a single string parameter.
		/// </summary>
		public static event hook_MajorVersion MajorVersion {
			add {
				HookEndpointManager.Add<hook_MajorVersion>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("MajorVersion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null)))(),
					value
				);
			}
			remove {
				// Uses the same static, public-or-non-public, single-string lookup as the add
				// accessor, so the same method is unhooked.
				HookEndpointManager.Remove<hook_MajorVersion>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("MajorVersion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null)))(),
					value
				);
			}
		}
		/// <summary>
		/// Targets MinorVersion(string); the lookup mirrors MajorVersion except for the method
		/// name.
		/// </summary>
		public static event hook_MinorVersion MinorVersion {
			add {
				HookEndpointManager.Add<hook_MinorVersion>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("MinorVersion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null)))(),
					value
				);
			}
			remove {
				// The name and parameter types here must stay identical to the add accessor's for
				// the removal to find the registration.
				HookEndpointManager.Remove<hook_MinorVersion>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("MinorVersion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null)))(),
					value
				);
			}
		}
		/// <summary>
		/// Targets PatchVersion(string), the third single-string accessor alongside MajorVersion
		/// and MinorVersion.
		/// </summary>
		public static event hook_PatchVersion PatchVersion {
			add {
				HookEndpointManager.Add<hook_PatchVersion>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("PatchVersion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null)))(),
					value
				);
			}
			remove {
				// Mirrors the add lookup; as with every event here, reflection is redone on each
				// removal.
				HookEndpointManager.Remove<hook_PatchVersion>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("PatchVersion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null)))(),
					value
				);
			}
		}
		/// <summary>
		/// Targets GreaterThanOrEqual(string, string). This and the comparison events below all
		/// take two string parameters, and each is told apart from the others only by its method
		/// name.
		/// </summary>
		public static event hook_GreaterThanOrEqual GreaterThanOrEqual {
			add {
				// The Type array { string, string } requires both parameters to be strings; an
				// overload with other parameter types would be skipped.
				HookEndpointManager.Add<hook_GreaterThanOrEqual>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("GreaterThanOrEqual", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null)))(),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_GreaterThanOrEqual>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("GreaterThanOrEqual", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null)))(),
					value
				);
			}
		}
		/// <summary>
		/// Targets GreaterThan(string, string), resolved the same way as GreaterThanOrEqual.
		/// </summary>
		public static event hook_GreaterThan GreaterThan {
			add {
				HookEndpointManager.Add<hook_GreaterThan>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("GreaterThan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null)))(),
					value
				);
			}
			remove {
				// Removal passes the same name and { string, string } signature so it reaches the
				// method hooked on add.
				HookEndpointManager.Remove<hook_GreaterThan>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("GreaterThan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null)))(),
					value
				);
			}
		}
		/// <summary>
		/// Targets Equal(string, string). It is found by name with BindingFlags.Static, so it is
		/// distinct from the inherited instance method object.Equals.
		/// </summary>
		public static event hook_Equal Equal {
			add {
				HookEndpointManager.Add<hook_Equal>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("Equal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null)))(),
					value
				);
			}
			remove {
				// Same two-string lookup as the add accessor, keeping add and remove aimed at one
				// method.
				HookEndpointManager.Remove<hook_Equal>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("Equal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null)))(),
					value
				);
			}
		}
		/// <summary>
		/// Targets LessThanOrEqual(string, string), looked up like the other two-string
		/// comparisons.
		/// </summary>
		public static event hook_LessThanOrEqual LessThanOrEqual {
			add {
				HookEndpointManager.Add<hook_LessThanOrEqual>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("LessThanOrEqual", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null)))(),
					value
				);
			}
			remove {
				// Mirrors the add accessor's name and signature so the detour is removed from the
				// same method.
				HookEndpointManager.Remove<hook_LessThanOrEqual>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("LessThanOrEqual", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null)))(),
					value
				);
			}
		}
		/// <summary>
		/// Targets LessThan(string, string), the last of the comparison events in this class.
		/// </summary>
		public static event hook_LessThan LessThan {
			add {
				HookEndpointManager.Add<hook_LessThan>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("LessThan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null)))(),
					value
				);
			}
			// As with every remove accessor here, this resolves the method afresh and hands it
			// with the handler to HookEndpointManager.Remove, which holds the registration made on
			// add.
			remove {
				HookEndpointManager.Remove<hook_LessThan>(
					((global::System.Func<global::System.Reflection.MethodBase>)(() => typeof(global::UnityEngine.Purchasing.VersionCheck).GetMethod("LessThan", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null)))(),
					value
				);
			}
		}

	}
}
