#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573

namespace On.UnityEngine
{
	/// <summary>
	/// Shares its simple name with the engine type it hooks. Inside namespace On.UnityEngine, an
	/// unqualified UnityEngine.QualitySettings would resolve to this class, not the engine's. That
	/// is why every reflection target below is written with global::; dropping the prefix would
	/// make typeof point back at this class.
	/// </summary>
	public static class QualitySettings
	{
		/// <summary>
		/// Intercepts the static method taking two ints, named previousQualityLevel and
		/// currentQualityLevel by the delegates below. A handler receives both values and chooses
		/// whether to forward them, changed or not, through orig.
		/// </summary>
		public static event hook_OnActiveQualityLevelChanged OnActiveQualityLevelChanged
		{
			// Reflection runs on every add; nothing is cached. Static limits the search to static
			// members. Public and NonPublic together let the lookup match the target whatever its
			// visibility. Passing null for the binder and modifiers keeps default overload
			// matching against the exact type array.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActiveQualityLevelChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("OnActiveQualityLevelChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			// The name, binding flags and type array here must stay identical to the add accessor.
			// Otherwise remove would resolve a different MethodBase than the one the handler was
			// attached to.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActiveQualityLevelChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("OnActiveQualityLevelChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The single-element {bool} array selects the one-argument IncreaseLevel overload. Calls
		/// that go to the parameterless IncreaseLevel, hooked by a separate event further down, do
		/// not pass through this detour on their own.
		/// </summary>
		public static event hook_IncreaseLevel_bool IncreaseLevel_bool
		{
			add
			{
				// GetMethod returns a MethodInfo; the explicit cast only widens it to MethodBase,
				// the type the manager's Add takes.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IncreaseLevel_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("IncreaseLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IncreaseLevel_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("IncreaseLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Counterpart of IncreaseLevel_bool. The {bool} array picks the DecreaseLevel overload
		/// with one bool parameter, leaving the parameterless DecreaseLevel to its own event.
		/// </summary>
		public static event hook_DecreaseLevel_bool DecreaseLevel_bool
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DecreaseLevel_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("DecreaseLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				// Removal resolves the DecreaseLevel(bool) overload through the same lookup as the
				// add accessor above, so the handler comes off the method it was put on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DecreaseLevel_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("DecreaseLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets SetQualityLevel with exactly one int. The engine type also has a
		/// SetQualityLevel(int, bool), handled by SetQualityLevel_int_bool at the end. A handler
		/// that should see both call shapes has to subscribe to both events.
		/// </summary>
		public static event hook_SetQualityLevel_int SetQualityLevel_int
		{
			add
			{
				// The {int} array rules out the two-parameter overload. GetMethod matches the full
				// parameter list, not a prefix of it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetQualityLevel_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("SetQualityLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetQualityLevel_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("SetQualityLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless IncreaseLevel. An empty Type array makes GetMethod match only an overload
		/// with no parameters, so this never resolves to IncreaseLevel(bool).
		/// </summary>
		public static event hook_IncreaseLevel IncreaseLevel
		{
			add
			{
				// new Type[0] is how the lookup says "no parameters". Writing null here instead of
				// an empty array would change which GetMethod behaviour applies.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IncreaseLevel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("IncreaseLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IncreaseLevel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("IncreaseLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless DecreaseLevel, picked by the empty type array just as for IncreaseLevel.
		/// Its hook_ delegate takes only orig.
		/// </summary>
		public static event hook_DecreaseLevel DecreaseLevel
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DecreaseLevel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("DecreaseLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DecreaseLevel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("DecreaseLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the ForEach overload whose single parameter is the non-generic System.Action.
		/// The event name's suffix is a label; only the type array decides which overload is
		/// reached.
		/// </summary>
		public static event hook_ForEach_Action ForEach_Action
		{
			add
			{
				// typeof(global::System.Action) must be the non-generic delegate type. Action<int,
				// string> would resolve the other ForEach instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForEach_Action>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("ForEach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForEach_Action>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("ForEach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
			}
		}

		/// <summary>
		/// Targets the ForEach overload taking Action&lt;int, string&gt;. The closed generic type
		/// in the array has to match the parameter exactly, type arguments included, for GetMethod
		/// to find it.
		/// </summary>
		public static event hook_ForEach_Action2 ForEach_Action2
		{
			add
			{
				// Swapping the generic arguments to Action<string, int> would no longer match this
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForEach_Action2>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("ForEach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action<int, string>) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForEach_Action2>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("ForEach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action<int, string>) }, null), value);
			}
		}

		/// <summary>
		/// SetLODSettings takes a float, an int and a bool, in that order. The array must list them
		/// in the same order; a reordered array resolves no method.
		/// </summary>
		public static event hook_SetLODSettings SetLODSettings
		{
			add
			{
				// The order typeof(float), typeof(int), typeof(bool) mirrors lodBias,
				// maximumLODLevel and setDirty in the orig_SetLODSettings delegate below.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLODSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("SetLODSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLODSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("SetLODSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Setter taking a string group name and a UnityEngine.TextureMipmapLimitSettings. A
		/// handler can rewrite either value before forwarding to orig, or skip orig so nothing is
		/// stored.
		/// </summary>
		public static event hook_SetTextureMipmapLimitSettings SetTextureMipmapLimitSettings
		{
			add
			{
				// The array's second type is written with global:: for the same reason as the
				// target type: to reach the engine's namespace rather than On.UnityEngine.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTextureMipmapLimitSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("SetTextureMipmapLimitSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.TextureMipmapLimitSettings) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTextureMipmapLimitSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("SetTextureMipmapLimitSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.TextureMipmapLimitSettings) }, null), value);
			}
		}

		/// <summary>
		/// Getter keyed by a string group name. Because the target returns a value, the handler's
		/// return value replaces what the caller receives.
		/// </summary>
		public static event hook_GetTextureMipmapLimitSettings GetTextureMipmapLimitSettings
		{
			add
			{
				// Only a {string} parameter list matches, so this resolves the one-argument
				// GetTextureMipmapLimitSettings.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextureMipmapLimitSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("GetTextureMipmapLimitSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextureMipmapLimitSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("GetTextureMipmapLimitSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the method that takes an int index and returns a ScriptableObject. Its return type
		/// differs from GetRenderPipelineAssetAt's, so the two need separate delegate pairs even
		/// though both take an int.
		/// </summary>
		public static event hook_InternalGetRenderPipelineAssetAt InternalGetRenderPipelineAssetAt
		{
			add
			{
				// Lookup differs from the GetRenderPipelineAssetAt event only in the method name
				// string; the {int} array is the same.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalGetRenderPipelineAssetAt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("InternalGetRenderPipelineAssetAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalGetRenderPipelineAssetAt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("InternalGetRenderPipelineAssetAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Takes an int index and returns a RenderPipelineAsset. A handler for this event must
		/// return that type, not the ScriptableObject used by InternalGetRenderPipelineAssetAt.
		/// </summary>
		public static event hook_GetRenderPipelineAssetAt GetRenderPipelineAssetAt
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRenderPipelineAssetAt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("GetRenderPipelineAssetAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRenderPipelineAssetAt>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("GetRenderPipelineAssetAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless getter returning an int. The empty type array selects the overload with no
		/// parameters.
		/// </summary>
		public static event hook_GetStrippedMaximumLODLevel GetStrippedMaximumLODLevel
		{
			add
			{
				// As with the other parameterless targets, new Type[0] keeps the match to a method
				// with an empty parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStrippedMaximumLODLevel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("GetStrippedMaximumLODLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStrippedMaximumLODLevel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("GetStrippedMaximumLODLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Setter taking one int, named maximumLODLevel in the delegates. A handler can clamp the
		/// value before calling orig, or withhold the call.
		/// </summary>
		public static event hook_SetStrippedMaximumLODLevel SetStrippedMaximumLODLevel
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStrippedMaximumLODLevel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("SetStrippedMaximumLODLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStrippedMaximumLODLevel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("SetStrippedMaximumLODLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless getter returning an int. Whatever the handler returns is what callers of
		/// the engine method read.
		/// </summary>
		public static event hook_GetQualityLevel GetQualityLevel
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQualityLevel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("GetQualityLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQualityLevel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("GetQualityLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless method returning a UnityEngine.Object. The hook's return type is that base
		/// type, so the handler can return orig() or any other UnityEngine.Object.
		/// </summary>
		public static event hook_GetQualitySettings GetQualitySettings
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQualitySettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("GetQualitySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQualitySettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("GetQualitySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Two-parameter SetQualityLevel, taking an int index and a bool applyExpensiveChanges. It
		/// is distinct from the one-int overload hooked by SetQualityLevel_int.
		/// </summary>
		public static event hook_SetQualityLevel_int_bool SetQualityLevel_int_bool
		{
			add
			{
				// The {int, bool} array is what separates this overload from SetQualityLevel(int);
				// both lookups use the same name string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetQualityLevel_int_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("SetQualityLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetQualityLevel_int_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.QualitySettings).GetMethod("SetQualityLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion. They stay public
		/// and can be named and used as usual.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnActiveQualityLevelChanged(int previousQualityLevel, int currentQualityLevel);

		/// <summary>
		/// For example, when the engine passes (1, 3), the handler sees previousQualityLevel 1 and
		/// currentQualityLevel 3. Calling orig(1, 3) lets the original run unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnActiveQualityLevelChanged(orig_OnActiveQualityLevelChanged orig, int previousQualityLevel, int currentQualityLevel);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IncreaseLevel_bool(bool applyExpensiveChanges);

		/// <summary>
		/// A handler written as (orig, apply) =&gt; orig(false) makes every hooked
		/// IncreaseLevel(true) call reach the original with false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IncreaseLevel_bool(orig_IncreaseLevel_bool orig, bool applyExpensiveChanges);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DecreaseLevel_bool(bool applyExpensiveChanges);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DecreaseLevel_bool(orig_DecreaseLevel_bool orig, bool applyExpensiveChanges);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetQualityLevel_int(int index);

		/// <summary>
		/// The hook receives the same index the caller passed. If it does not call orig, the
		/// original SetQualityLevel(int) body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetQualityLevel_int(orig_SetQualityLevel_int orig, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IncreaseLevel();

		/// <summary>
		/// Carries no arguments besides orig, so a handler can only run code around orig() or
		/// choose to skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IncreaseLevel(orig_IncreaseLevel orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DecreaseLevel();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DecreaseLevel(orig_DecreaseLevel orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForEach_Action(global::System.Action callback);

		/// <summary>
		/// A handler can wrap the callback before forwarding. For example, orig(() =&gt; {
		/// before(); callback(); }) runs before() ahead of each invocation the original makes of
		/// the callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForEach_Action(orig_ForEach_Action orig, global::System.Action callback);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForEach_Action2(global::System.Action<int, string> callback);

		/// <summary>
		/// The wrapper passed to orig must itself be an Action&lt;int, string&gt;. For example,
		/// orig((i, s) =&gt; callback(i, s)) forwards both values unchanged to the caller's
		/// callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForEach_Action2(orig_ForEach_Action2 orig, global::System.Action<int, string> callback);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLODSettings(float lodBias, int maximumLODLevel, bool setDirty);

		/// <summary>
		/// For example, on a call with lodBias 1.5f, maximumLODLevel 0 and setDirty true, a handler
		/// calling orig(lodBias * 2, maximumLODLevel, setDirty) makes the original receive 3.0f.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLODSettings(orig_SetLODSettings orig, float lodBias, int maximumLODLevel, bool setDirty);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTextureMipmapLimitSettings(string groupName, global::UnityEngine.TextureMipmapLimitSettings textureMipmapLimitSettings);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTextureMipmapLimitSettings(orig_SetTextureMipmapLimitSettings orig, string groupName, global::UnityEngine.TextureMipmapLimitSettings textureMipmapLimitSettings);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.TextureMipmapLimitSettings orig_GetTextureMipmapLimitSettings(string groupName);

		/// <summary>
		/// Must return a TextureMipmapLimitSettings. Returning orig(groupName) passes the original
		/// result through untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.TextureMipmapLimitSettings hook_GetTextureMipmapLimitSettings(orig_GetTextureMipmapLimitSettings orig, string groupName);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.ScriptableObject orig_InternalGetRenderPipelineAssetAt(int index);

		/// <summary>
		/// Returns ScriptableObject, so a handler may hand back any ScriptableObject, not only a
		/// RenderPipelineAsset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.ScriptableObject hook_InternalGetRenderPipelineAssetAt(orig_InternalGetRenderPipelineAssetAt orig, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.RenderPipelineAsset orig_GetRenderPipelineAssetAt(int index);

		/// <summary>
		/// The return type is RenderPipelineAsset, so a replacement value must be of that type or
		/// derived from it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.RenderPipelineAsset hook_GetRenderPipelineAssetAt(orig_GetRenderPipelineAssetAt orig, int index);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetStrippedMaximumLODLevel();

		/// <summary>
		/// The handler's int result goes to callers in place of the original's. Returning orig()
		/// keeps behaviour unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetStrippedMaximumLODLevel(orig_GetStrippedMaximumLODLevel orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetStrippedMaximumLODLevel(int maximumLODLevel);

		/// <summary>
		/// A handler such as (orig, level) =&gt; orig(Math.Max(level, 0)) turns a call with -1 into
		/// orig(0).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetStrippedMaximumLODLevel(orig_SetStrippedMaximumLODLevel orig, int maximumLODLevel);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetQualityLevel();

		/// <summary>
		/// For example, the handler (orig) =&gt; Math.Min(orig(), 2) makes a current level of 4
		/// read as 2, while a level of 1 stays 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetQualityLevel(orig_GetQualityLevel orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Object orig_GetQualitySettings();

		/// <summary>
		/// Returns UnityEngine.Object, the same type the target method returns, so orig() can be
		/// passed straight back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Object hook_GetQualitySettings(orig_GetQualitySettings orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetQualityLevel_int_bool(int index, bool applyExpensiveChanges);

		/// <summary>
		/// For example, with the handler (orig, index, apply) =&gt; orig(index, false), a call
		/// SetQualityLevel(3, true) reaches the original as (3, false).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetQualityLevel_int_bool(orig_SetQualityLevel_int_bool orig, int index, bool applyExpensiveChanges);
	}
}
