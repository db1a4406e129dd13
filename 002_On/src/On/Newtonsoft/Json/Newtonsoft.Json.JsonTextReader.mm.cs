namespace On.Newtonsoft.Json {

	public static partial class JsonTextReader {
		/// <summary>
		/// Occurs when the public method called "Close" is invoked.
		/// The original method can be called using "self.orig_Close" or by calling "orig(self)".
		/// </summary>
		public static event hook_Close Close {
			// The global:: prefix matters here. Inside namespace On.Newtonsoft.Json, a bare
			// Newtonsoft.Json would resolve to On.Newtonsoft.Json, and JsonTextReader would name
			// this static hook class instead of the reader. The empty Type array selects the
			// parameterless Close. Passing null there makes GetMethod throw instead of matching
			// anything.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			// Detaching does its own reflection lookup rather than reusing the one from add. Both
			// must name the same method, flags and types to reach the same MethodInfo.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// Occurs when the private method called "EndComment" is invoked.
		/// The original method can be called using "self.orig_EndComment" or by calling "orig(self, setToken, initialPosition, endPosition)".
		/// </summary>
		public static event hook_EndComment EndComment {
			// EndComment is private, which is why NonPublic is in the flags. Instance without
			// Static means a static method with this name would not be found. The three types must
			// stay in the order bool, int, int to match setToken, initialPosition, endPosition.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndComment>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("EndComment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int), typeof(int) }, null),
				value
			);
			// This uses the same three-type array as add. When nothing matches, GetMethod returns
			// null, and that null is what gets passed on as the target.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndComment>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("EndComment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int), typeof(int) }, null),
				value
			);
		}
		/// <summary>
		/// Occurs when the public method called "HasLineInfo" is invoked.
		/// The original method can be called using "self.orig_HasLineInfo" or by calling "orig(self)".
		/// </summary>
		public static event hook_HasLineInfo HasLineInfo {
			// HasLineInfo is public and parameterless. Because the event is static, a handler
			// applies to every JsonTextReader, and the self argument tells it which reader is
			// asking. A handler that returns without calling orig decides the answer alone.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasLineInfo>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("HasLineInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			// The parameterless lookup here matches the one in add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasLineInfo>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("HasLineInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
		/// <summary>
		/// Occurs when the private method called "IsSeparator" is invoked.
		/// The original method can be called using "self.orig_IsSeparator" or by calling "orig(self, c)".
		/// </summary>
		public static event hook_IsSeparator IsSeparator {
			// IsSeparator is matched by its single char parameter. The handler's bool result is
			// what the caller receives, so returning without calling orig replaces the reader's
			// own check for every character passed in.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSeparator>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("IsSeparator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char) }, null),
				value
			);
			// The char-only signature must match add's array for the detour to be found again.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSeparator>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("IsSeparator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char) }, null),
				value
			);
		}
		/// <summary>
		/// Occurs when the private method called "MatchValueWithTrailingSeparator" is invoked.
		/// The original method can be called using "self.orig_MatchValueWithTrailingSeparator" or by calling "orig(self, value)".
		/// </summary>
		public static event hook_MatchValueWithTrailingSeparator MatchValueWithTrailingSeparator {
			// Only the synchronous MatchValueWithTrailingSeparator(string) is matched. The method
			// ending in Async has a different name, so this detour does not touch it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MatchValueWithTrailingSeparator>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("MatchValueWithTrailingSeparator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
				value
			);
			// This repeats the single-string lookup from add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MatchValueWithTrailingSeparator>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("MatchValueWithTrailingSeparator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
				value
			);
		}
		/// <summary>
		/// Occurs when the private method called "MatchValue" is invoked.
		/// The original method can be called using "self.orig_MatchValue" or by calling "orig(self, enoughChars, value)".
		/// </summary>
		public static event hook_MatchValue_bool_string MatchValue_bool_string {
			// MatchValue has two overloads with the same name, so this Type array alone decides
			// which one gets detoured. It must be exactly bool then string. Reordering or dropping
			// a type binds the handler to the other overload or to nothing.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MatchValue_bool_string>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("MatchValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(string) }, null),
				value
			);
			// Removal repeats the (bool, string) lookup so it lands on the same MethodInfo that
			// add used. The delegate passed in must be the very instance that was added, because a
			// separately written lambda with the same body is a different delegate.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MatchValue_bool_string>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("MatchValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(string) }, null),
				value
			);
		}
		/// <summary>
		/// Occurs when the private method called "MatchValue" is invoked.
		/// The original method can be called using "self.orig_MatchValue" or by calling "orig(self, value)".
		/// </summary>
		public static event hook_MatchValue_string MatchValue_string {
			// This event targets the single-argument MatchValue(string). The _string suffix on the
			// event and delegate type keeps it distinct from MatchValue_bool_string, since C#
			// cannot declare two events that differ only in delegate type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MatchValue_string>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("MatchValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
				value
			);
			// This must use the same one-element array as add. A lookup resolving to the (bool,
			// string) overload would try to detach a handler from a method it was never attached
			// to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MatchValue_string>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("MatchValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null),
				value
			);
		}

		/// <summary>
		/// Occurs when the private method called "ParseComment" is invoked.
		/// The original method can be called using "self.orig_ParseComment" or by calling "orig(self, setToken)".
		/// </summary>
		public static event hook_ParseComment ParseComment {
			// ParseComment is found by its one bool parameter, named setToken in the summary
			// above. The lookup runs again on every subscription, so adding handlers repeatedly
			// repeats the reflection cost each time.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseComment>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseComment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
				value
			);
			// This must match add's single-bool array so removal reaches the same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseComment>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseComment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
				value
			);
		}

		/// <summary>
		/// Occurs when the private method called "ParseFalse" is invoked.
		/// The original method can be called using "self.orig_ParseFalse" or by calling "orig(self)".
		/// </summary>
		public static event hook_ParseFalse ParseFalse {
			// ParseFalse takes no arguments, so only its name and the empty Type array identify
			// it. The same holds for ParseNull, ParseTrue and ParseUndefined below.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseFalse>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseFalse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			// This uses the same empty array as add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseFalse>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseFalse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}

		/// <summary>
		/// Occurs when the private method called "ParseNull" is invoked.
		/// The original method can be called using "self.orig_ParseNull" or by calling "orig(self)".
		/// </summary>
		public static event hook_ParseNull ParseNull {
			// ParseNull is private and parameterless. NonPublic in the flags is what lets
			// GetMethod see it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseNull>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNull", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			// This repeats add's lookup so the same handler can be detached.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseNull>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNull", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}

		/// <summary>
		/// Occurs when the private method called "ParseNumberNaN" is invoked.
		/// The original method can be called using "self.orig_ParseNumberNaN" or by calling "orig(self, readType)".
		/// </summary>
		public static event hook_ParseNumberNaN_ReadType ParseNumberNaN_ReadType {
			// ParseNumberNaN exists with one parameter and with two. An array holding only
			// ReadType selects the one-parameter form. Each event detours exactly one overload, so
			// a handler here sees only calls that reach this method body.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseNumberNaN_ReadType>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberNaN", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.ReadType) }, null),
				value
			);
			// This repeats the one-parameter lookup from add. Keep the two arrays identical, or
			// the removal targets the (ReadType, bool) overload instead.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseNumberNaN_ReadType>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberNaN", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.ReadType) }, null),
				value
			);
		}

		/// <summary>
		/// Occurs when the private method called "ParseNumberNaN" is invoked.
		/// The original method can be called using "self.orig_ParseNumberNaN" or by calling "orig(self, readType, nonStandard)".
		/// </summary>
		public static event hook_ParseNumberNaN_ReadType_bool ParseNumberNaN_ReadType_bool {
			// This selects the (ReadType, bool) overload, where the bool is the nonStandard flag
			// named in the summary above. A handler attached here is independent of
			// ParseNumberNaN_ReadType, and both can be attached at once.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseNumberNaN_ReadType_bool>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberNaN", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.ReadType), typeof(bool) }, null),
				value
			);
			// The lookup must match add's (ReadType, bool) array, so that removal resolves to the
			// same overload.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseNumberNaN_ReadType_bool>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberNaN", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.ReadType), typeof(bool) }, null),
				value
			);
		}

		/// <summary>
		/// Occurs when the private method called "ParseNumberNegativeInfinity" is invoked.
		/// The original method can be called using "self.orig_ParseNumberNegativeInfinity" or by calling "orig(self, readType)".
		/// </summary>
		public static event hook_ParseNumberNegativeInfinity_ReadType ParseNumberNegativeInfinity_ReadType {
			// Only ReadType is listed, which picks the one-parameter ParseNumberNegativeInfinity.
			// The typeof uses global:: so it names the reader library's ReadType rather than
			// anything under On.Newtonsoft.Json.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseNumberNegativeInfinity_ReadType>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberNegativeInfinity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.ReadType) }, null),
				value
			);
			// This mirrors add's single ReadType array, so the same overload is detached.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseNumberNegativeInfinity_ReadType>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberNegativeInfinity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.ReadType) }, null),
				value
			);
		}

		/// <summary>
		/// Occurs when the private method called "ParseNumberNegativeInfinity" is invoked.
		/// The original method can be called using "self.orig_ParseNumberNegativeInfinity" or by calling "orig(self, readType, nonStandard)".
		/// </summary>
		public static event hook_ParseNumberNegativeInfinity_ReadType_bool ParseNumberNegativeInfinity_ReadType_bool {
			// This selects the (ReadType, bool) ParseNumberNegativeInfinity. It is a separate
			// method from the one-parameter form and gets its own detour and handler list.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseNumberNegativeInfinity_ReadType_bool>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberNegativeInfinity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.ReadType), typeof(bool) }, null),
				value
			);
			// Both types must appear in the same order as in add, or the lookup reaches the other
			// overload.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseNumberNegativeInfinity_ReadType_bool>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberNegativeInfinity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.ReadType), typeof(bool) }, null),
				value
			);
		}

		/// <summary>
		/// Occurs when the private method called "ParseNumberPositiveInfinity" is invoked.
		/// The original method can be called using "self.orig_ParseNumberPositiveInfinity" or by calling "orig(self, readType)".
		/// </summary>
		public static event hook_ParseNumberPositiveInfinity_ReadType ParseNumberPositiveInfinity_ReadType {
			// This is the one-parameter ParseNumberPositiveInfinity. Its overload pair is resolved
			// the same way as the NaN and NegativeInfinity ones: by the length and order of the
			// Type array.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseNumberPositiveInfinity_ReadType>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberPositiveInfinity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.ReadType) }, null),
				value
			);
			// This must stay identical to add's array so the handler is detached from the same
			// overload.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseNumberPositiveInfinity_ReadType>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberPositiveInfinity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.ReadType) }, null),
				value
			);
		}

		/// <summary>
		/// Occurs when the private method called "ParseNumberPositiveInfinity" is invoked.
		/// The original method can be called using "self.orig_ParseNumberPositiveInfinity" or by calling "orig(self, readType, nonStandard)".
		/// </summary>
		public static event hook_ParseNumberPositiveInfinity_ReadType_bool ParseNumberPositiveInfinity_ReadType_bool {
			// This selects the two-parameter ParseNumberPositiveInfinity(ReadType, bool). Handlers
			// on the one-parameter event are not affected by subscriptions here.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseNumberPositiveInfinity_ReadType_bool>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberPositiveInfinity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.ReadType), typeof(bool) }, null),
				value
			);
			// This repeats add's (ReadType, bool) lookup.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseNumberPositiveInfinity_ReadType_bool>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberPositiveInfinity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.ReadType), typeof(bool) }, null),
				value
			);
		}

		/// <summary>
		/// Occurs when the private method called "ParseTrue" is invoked.
		/// The original method can be called using "self.orig_ParseTrue" or by calling "orig(self)".
		/// </summary>
		public static event hook_ParseTrue ParseTrue {
			// ParseTrue is private and parameterless, and is looked up the same way as ParseFalse.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseTrue>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseTrue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			// This must match add's empty array.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseTrue>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseTrue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}

		/// <summary>
		/// Occurs when the private method called "ParseUndefined" is invoked.
		/// The original method can be called using "self.orig_ParseUndefined" or by calling "orig(self)".
		/// </summary>
		public static event hook_ParseUndefined ParseUndefined {
			// ParseUndefined is private and parameterless. A handler that skips orig replaces the
			// reader's handling of that literal completely.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseUndefined>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseUndefined", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
			// This repeats add's lookup; pass the delegate instance that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseUndefined>(
				typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseUndefined", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}

	}
}
