/*
 * Declares delegate pairs that match the signatures of SnakeCaseNamingStrategy's
 * ResolvePropertyName method and its three constructors. Each orig_ delegate takes the instance as
 * self, then the original parameters. The matching hook_ delegate takes that orig_ delegate first,
 * so a handler can run the original behavior by invoking it, or skip it.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using UnityEngine;

namespace On.Newtonsoft.Json.Serialization
{
	public static class SnakeCaseNamingStrategy
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ResolvePropertyName(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy self, string name);
		/// <summary>
		/// The string returned is the resolved property name, so a hook that returns without
		/// calling orig replaces the name entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ResolvePropertyName(orig_ResolvePropertyName orig, global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy self, string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy self);
		/// <summary>
		/// Constructor delegates return void, so a hook must invoke orig with self for the original
		/// initialization to run. It may forward different flag values than it received, for
		/// example passing processDictionaryKeys as true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool_bool(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool_bool(orig_ctor_bool_bool orig, global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool_bool_bool(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames, bool processExtensionDataNames);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool_bool_bool(orig_ctor_bool_bool_bool orig, global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames, bool processExtensionDataNames);
	}
}
