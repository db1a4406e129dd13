/*
 * Exposes the methods and constructors of UnityEngine.UIElements.Binding and its nested
 * UxmlSerializedData type as static events, so callers attach MonoMod hooks with += and detach
 * them with -=. Each event accessor finds its target through reflection, using the member name,
 * static or instance binding flags and an exact parameter-type list. It then passes that
 * MethodBase and the caller's delegate to HookEndpointManager.Add or Remove. Every hook_ delegate
 * takes an orig_ delegate first, then the instance for instance members, then the target's own
 * parameters. The events hold no state of their own.
 */
namespace On.UnityEngine.UIElements
{
	/// <summary>
	/// Mirrors the hookable members of UnityEngine.UIElements.Binding: events come first, then the
	/// nested UxmlSerializedData class, then the hook_ and orig_ delegate pairs that give each
	/// event its handler and callback types.
	/// </summary>
	public static class Binding
	{
		/// <summary>
		/// Hooks a static method taking one BindingLogLevel; the hook receives orig and the level,
		/// so it can pass a different level to orig or not call orig at all.
		/// </summary>
		public static event global::On.UnityEngine.UIElements.Binding.hook_SetGlobalLogLevel SetGlobalLogLevel
		{
			add
			{
				// Public and NonPublic are combined so the lookup finds the method whatever its
				// accessibility. Static is required because the target has no instance. The
				// one-element Type array selects the overload whose only parameter is a
				// BindingLogLevel; if nothing matches, GetMethod returns null and that value is
				// what gets passed to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Binding.hook_SetGlobalLogLevel>(typeof(global::UnityEngine.UIElements.Binding).GetMethod("SetGlobalLogLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BindingLogLevel) }, null), value);
			}
			remove
			{
				// Removal repeats the exact lookup used by add, so it resolves the same method;
				// Remove is keyed on that method plus the delegate value, so detach with the same
				// delegate that was given to +=.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Binding.hook_SetGlobalLogLevel>(typeof(global::UnityEngine.UIElements.Binding).GetMethod("SetGlobalLogLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BindingLogLevel) }, null), value);
			}
		}

		/// <summary>
		/// Hooks a static method with two parameters, panel then level; the hook can replace either
		/// argument before forwarding them to orig.
		/// </summary>
		public static event global::On.UnityEngine.UIElements.Binding.hook_SetPanelLogLevel SetPanelLogLevel
		{
			add
			{
				// The Type array must list IPanel before BindingLogLevel, matching the target's
				// declared parameter order, or the lookup finds no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Binding.hook_SetPanelLogLevel>(typeof(global::UnityEngine.UIElements.Binding).GetMethod("SetPanelLogLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.UIElements.IPanel),
					typeof(global::UnityEngine.UIElements.BindingLogLevel)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Binding.hook_SetPanelLogLevel>(typeof(global::UnityEngine.UIElements.Binding).GetMethod("SetPanelLogLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.UIElements.IPanel),
					typeof(global::UnityEngine.UIElements.BindingLogLevel)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks a static method taking only an IPanel; it uses the same binding flags as the two
		/// log-level events above.
		/// </summary>
		public static event global::On.UnityEngine.UIElements.Binding.hook_ResetPanelLogLevel ResetPanelLogLevel
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Binding.hook_ResetPanelLogLevel>(typeof(global::UnityEngine.UIElements.Binding).GetMethod("ResetPanelLogLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.IPanel) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Binding.hook_ResetPanelLogLevel>(typeof(global::UnityEngine.UIElements.Binding).GetMethod("ResetPanelLogLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.IPanel) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor of Binding; the hook receives orig and the
		/// object being constructed as self.
		/// </summary>
		public static event global::On.UnityEngine.UIElements.Binding.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance flags and an empty Type array matches only a
				// constructor with no parameters, so constructors that take arguments are not
				// reached through this event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Binding.hook_ctor>(typeof(global::UnityEngine.UIElements.Binding).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Binding.hook_ctor>(typeof(global::UnityEngine.UIElements.Binding).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks a parameterless instance method; the hook receives orig and the Binding as self,
		/// and whichever Binding it passes to orig is the object the method runs on.
		/// </summary>
		public static event global::On.UnityEngine.UIElements.Binding.hook_MarkDirty MarkDirty
		{
			add
			{
				// Instance replaces Static here because MarkDirty is called on a Binding object;
				// the empty Type array restricts the match to the overload with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Binding.hook_MarkDirty>(typeof(global::UnityEngine.UIElements.Binding).GetMethod("MarkDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Binding.hook_MarkDirty>(typeof(global::UnityEngine.UIElements.Binding).GetMethod("MarkDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Same shape as MarkDirty: an instance method with no parameters, hooked through
		/// hook_ClearDirty(orig, self).
		/// </summary>
		public static event global::On.UnityEngine.UIElements.Binding.hook_ClearDirty ClearDirty
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Binding.hook_ClearDirty>(typeof(global::UnityEngine.UIElements.Binding).GetMethod("ClearDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Binding.hook_ClearDirty>(typeof(global::UnityEngine.UIElements.Binding).GetMethod("ClearDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks an instance method whose BindingActivationContext parameter is passed by reference
		/// and marked [In], so the hook receives the caller's reference to the context rather than
		/// a separate value.
		/// </summary>
		public static event global::On.UnityEngine.UIElements.Binding.hook_OnActivated OnActivated
		{
			add
			{
				// MakeByRefType is needed because the target's parameter is by-reference; looking
				// up a plain BindingActivationContext parameter would not match, and GetMethod
				// would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Binding.hook_OnActivated>(typeof(global::UnityEngine.UIElements.Binding).GetMethod("OnActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BindingActivationContext).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Binding.hook_OnActivated>(typeof(global::UnityEngine.UIElements.Binding).GetMethod("OnActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BindingActivationContext).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Uses the same by-reference context type and the same instance flags as OnActivated, so
		/// the two lookups differ only in the method name.
		/// </summary>
		public static event global::On.UnityEngine.UIElements.Binding.hook_OnDeactivated OnDeactivated
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Binding.hook_OnDeactivated>(typeof(global::UnityEngine.UIElements.Binding).GetMethod("OnDeactivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BindingActivationContext).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Binding.hook_OnDeactivated>(typeof(global::UnityEngine.UIElements.Binding).GetMethod("OnDeactivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BindingActivationContext).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Hooks an instance method taking DataSourceContextChanged by reference with [In]; its
		/// lookup also needs MakeByRefType, for the same reason as OnActivated.
		/// </summary>
		public static event global::On.UnityEngine.UIElements.Binding.hook_OnDataSourceChanged OnDataSourceChanged
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Binding.hook_OnDataSourceChanged>(typeof(global::UnityEngine.UIElements.Binding).GetMethod("OnDataSourceChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.DataSourceContextChanged).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Binding.hook_OnDataSourceChanged>(typeof(global::UnityEngine.UIElements.Binding).GetMethod("OnDataSourceChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.DataSourceContextChanged).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Matches the nested type Binding.UxmlSerializedData, so these events are reached as
		/// Binding.UxmlSerializedData.Register and so on. Their lookups run against
		/// typeof(Binding.UxmlSerializedData), not against Binding.
		/// </summary>
		public static class UxmlSerializedData
		{
			/// <summary>
			/// Register is static and has no parameters, so its hook receives nothing but orig.
			/// </summary>
			public static event global::On.UnityEngine.UIElements.Binding.UxmlSerializedData.hook_Register Register
			{
				add
				{
					// Static flags together with an empty Type array select the parameterless
					// static overload.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Binding.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Binding.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Binding.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Binding.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks an instance method taking one object parameter; the hook receives orig, the
			/// UxmlSerializedData instance and that object.
			/// </summary>
			public static event global::On.UnityEngine.UIElements.Binding.UxmlSerializedData.hook_Deserialize Deserialize
			{
				add
				{
					// The Type array asks for a parameter of type object, so an overload whose
					// parameter is a narrower type cannot be selected by this lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Binding.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Binding.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Binding.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Binding.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless instance constructor of UxmlSerializedData. It shares the
			/// name ctor with the Binding event above but is a separate event, because it is
			/// declared in the nested class.
			/// </summary>
			public static event global::On.UnityEngine.UIElements.Binding.UxmlSerializedData.hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Binding.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Binding.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Binding.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Binding.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Register is static with no parameters, so the hook's only argument is orig; if the
			/// hook returns without calling orig, Register's body does not run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Register(global::On.UnityEngine.UIElements.Binding.UxmlSerializedData.orig_Register orig);

			/// <summary>
			/// After orig, arguments arrive in orig_Deserialize order, self then obj; forwarding
			/// both unchanged to orig keeps the default behaviour.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(global::On.UnityEngine.UIElements.Binding.UxmlSerializedData.orig_Deserialize orig, global::UnityEngine.UIElements.Binding.UxmlSerializedData self, object obj);

			/// <summary>
			/// Constructor hook: self is the object being initialized, and any state the
			/// constructor sets up is only in place once orig has returned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.UIElements.Binding.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.Binding.UxmlSerializedData self);

			/// <summary>
			/// Has Register's own signature; invoking it from inside a hook is what runs Register.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Register();

			/// <summary>
			/// Deserialize is an instance method, so self comes first as an explicit parameter,
			/// ahead of obj.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(global::UnityEngine.UIElements.Binding.UxmlSerializedData self, object obj);

			/// <summary>
			/// Calling this runs the UxmlSerializedData constructor body on the given self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Binding.UxmlSerializedData self);
		}

		/// <summary>
		/// Hook for ClearDirty: orig first, then the Binding instance the call was made on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearDirty(global::On.UnityEngine.UIElements.Binding.orig_ClearDirty orig, global::UnityEngine.UIElements.Binding self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MarkDirty(global::On.UnityEngine.UIElements.Binding.orig_MarkDirty orig, global::UnityEngine.UIElements.Binding self);

		/// <summary>
		/// The context is [In] ref in both hook_OnActivated and orig_OnActivated, so it stays by
		/// reference from caller to hook to target; the hook must pass it to orig with the ref
		/// keyword.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnActivated(global::On.UnityEngine.UIElements.Binding.orig_OnActivated orig, global::UnityEngine.UIElements.Binding self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingActivationContext context);

		/// <summary>
		/// Same by-reference shape as hook_OnActivated, but carries a DataSourceContextChanged
		/// instead of an activation context.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDataSourceChanged(global::On.UnityEngine.UIElements.Binding.orig_OnDataSourceChanged orig, global::UnityEngine.UIElements.Binding self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.DataSourceContextChanged context);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeactivated(global::On.UnityEngine.UIElements.Binding.orig_OnDeactivated orig, global::UnityEngine.UIElements.Binding self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingActivationContext context);

		/// <summary>
		/// The target is static, so there is no self; panel is the only argument after orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetPanelLogLevel(global::On.UnityEngine.UIElements.Binding.orig_ResetPanelLogLevel orig, global::UnityEngine.UIElements.IPanel panel);

		/// <summary>
		/// The hook gets orig and the requested level; a hook can call orig with a different
		/// BindingLogLevel.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetGlobalLogLevel(global::On.UnityEngine.UIElements.Binding.orig_SetGlobalLogLevel orig, global::UnityEngine.UIElements.BindingLogLevel logLevel);

		/// <summary>
		/// Parameters follow the target order, panel then level, after orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPanelLogLevel(global::On.UnityEngine.UIElements.Binding.orig_SetPanelLogLevel orig, global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.UIElements.BindingLogLevel logLevel);

		/// <summary>
		/// Hook for the Binding constructor; it is distinct from UxmlSerializedData.hook_ctor,
		/// which takes a UxmlSerializedData as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.UIElements.Binding.orig_ctor orig, global::UnityEngine.UIElements.Binding self);

		/// <summary>
		/// For instance members, orig_ delegates take self as an explicit first parameter, matching
		/// the arguments a hook_ delegate receives after orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearDirty(global::UnityEngine.UIElements.Binding self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MarkDirty(global::UnityEngine.UIElements.Binding self);

		/// <summary>
		/// Keeps the [In] ref parameter, so a hook forwards its own reference to the context to the
		/// target instead of passing a value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnActivated(global::UnityEngine.UIElements.Binding self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingActivationContext context);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDataSourceChanged(global::UnityEngine.UIElements.Binding self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.DataSourceContextChanged context);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeactivated(global::UnityEngine.UIElements.Binding self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.UIElements.BindingActivationContext context);

		/// <summary>
		/// Static target, so the orig_ form has no self; its only parameter is the panel.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetPanelLogLevel(global::UnityEngine.UIElements.IPanel panel);

		/// <summary>
		/// Calling this with a level runs the static log-level setter that was hooked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetGlobalLogLevel(global::UnityEngine.UIElements.BindingLogLevel logLevel);

		/// <summary>
		/// Takes panel then level, the same order as hook_SetPanelLogLevel minus its leading orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPanelLogLevel(global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.UIElements.BindingLogLevel logLevel);

		/// <summary>
		/// Calling this runs the Binding constructor body on the given self; it returns nothing, as
		/// constructors do.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.Binding self);
	}
}
