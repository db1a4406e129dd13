/*
 * Lets callers attach and detach IL manipulators on methods of UnityEngine.AudioSettings, its
 * nested AudioConfigurationChangeHandler delegate and its nested Mobile class, by subscribing to
 * and unsubscribing from static events. Each add accessor finds the target method or constructor
 * by reflection, using its name and exact parameter types. It passes that MethodBase and the
 * manipulator to HookEndpointManager.Modify, with the matching On hook delegate type as the type
 * argument. Each remove accessor repeats the same lookup and calls Unmodify. Nothing is cached
 * here: the reflection lookup runs again on every add and every remove, and the record of what is
 * attached is kept by HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.Cil;

namespace IL.UnityEngine {
	/// <summary>
	/// The events match the target members by name, and the nested static classes mirror the nested
	/// types, so the event path follows the type path of the target.
	/// </summary>
	public static class AudioSettings {
		/// <summary>
		/// GetDSPBufferSize is matched with two by-reference int parameters. MakeByRefType is what
		/// lets the signature match ref or out ints; with plain typeof(int), GetMethod would find
		/// no method with that signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDSPBufferSize {
			add {
				// The binding flags cover Static with both Public and NonPublic, so the lookup
				// finds the method whether or not the engine exposes it publicly.
				HookEndpointManager.Modify<On.UnityEngine.AudioSettings.hook_GetDSPBufferSize>(typeof(global::UnityEngine.AudioSettings).GetMethod("GetDSPBufferSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
							typeof(int).MakeByRefType(),
							typeof(int).MakeByRefType()
						}, null), value);
			}

			// Removal repeats the add accessor's lookup, so Unmodify receives the same MethodBase.
			// To detach, a caller unsubscribes the same manipulator instance it subscribed.
			remove {
				HookEndpointManager.Unmodify<On.UnityEngine.AudioSettings.hook_GetDSPBufferSize>(typeof(global::UnityEngine.AudioSettings).GetMethod("GetDSPBufferSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
							typeof(int).MakeByRefType(),
							typeof(int).MakeByRefType()
						}, null), value);
			}
		}

		/// <summary>
		/// SetDSPBufferSize is matched by two plain int parameters, which keeps it apart from the
		/// by-reference pair used for GetDSPBufferSize.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetDSPBufferSize {
			add {
				HookEndpointManager.Modify<On.UnityEngine.AudioSettings.hook_SetDSPBufferSize>(typeof(global::UnityEngine.AudioSettings).GetMethod("SetDSPBufferSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
							typeof(int),
							typeof(int)
						}, null), value);
			}

			remove {
				HookEndpointManager.Unmodify<On.UnityEngine.AudioSettings.hook_SetDSPBufferSize>(typeof(global::UnityEngine.AudioSettings).GetMethod("SetDSPBufferSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
							typeof(int),
							typeof(int)
						}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GetSpatializerPluginName {
			add {
				// An empty Type array asks for the parameterless overload only; an overload with
				// parameters would not be matched.
				HookEndpointManager.Modify<On.UnityEngine.AudioSettings.hook_GetSpatializerPluginName>(typeof(global::UnityEngine.AudioSettings).GetMethod("GetSpatializerPluginName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}

			remove {
				HookEndpointManager.Unmodify<On.UnityEngine.AudioSettings.hook_GetSpatializerPluginName>(typeof(global::UnityEngine.AudioSettings).GetMethod("GetSpatializerPluginName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GetConfiguration {
			add {
				// GetConfiguration is looked up the same way, as a static method with no
				// parameters.
				HookEndpointManager.Modify<On.UnityEngine.AudioSettings.hook_GetConfiguration>(typeof(global::UnityEngine.AudioSettings).GetMethod("GetConfiguration", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}

			remove {
				HookEndpointManager.Unmodify<On.UnityEngine.AudioSettings.hook_GetConfiguration>(typeof(global::UnityEngine.AudioSettings).GetMethod("GetConfiguration", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Reset is matched by its single AudioConfiguration parameter. The global:: prefix keeps
		/// UnityEngine.AudioSettings and UnityEngine.AudioConfiguration bound to the engine types.
		/// Without it, the names could resolve inside this IL.UnityEngine namespace, whose own
		/// AudioSettings class declares these events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
			add {
				HookEndpointManager.Modify<On.UnityEngine.AudioSettings.hook_Reset>(typeof(global::UnityEngine.AudioSettings).GetMethod("Reset", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
							typeof(global::UnityEngine.AudioConfiguration)
						}, null), value);
			}

			remove {
				HookEndpointManager.Unmodify<On.UnityEngine.AudioSettings.hook_Reset>(typeof(global::UnityEngine.AudioSettings).GetMethod("Reset", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
							typeof(global::UnityEngine.AudioConfiguration)
						}, null), value);
			}
		}

		/// <summary>
		/// InvokeOnAudioConfigurationChanged takes one bool, the same single bool that the handler
		/// delegate's Invoke takes further down.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnAudioConfigurationChanged {
			add {
				HookEndpointManager.Modify<On.UnityEngine.AudioSettings.hook_InvokeOnAudioConfigurationChanged>(typeof(global::UnityEngine.AudioSettings).GetMethod("InvokeOnAudioConfigurationChanged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
							typeof(bool)
						}, null), value);
			}

			remove {
				HookEndpointManager.Unmodify<On.UnityEngine.AudioSettings.hook_InvokeOnAudioConfigurationChanged>(typeof(global::UnityEngine.AudioSettings).GetMethod("InvokeOnAudioConfigurationChanged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
							typeof(bool)
						}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnAudioSystemShuttingDown {
			add {
				// InvokeOnAudioSystemShuttingDown is a static parameterless method; the add and
				// remove lookups must stay identical so that Unmodify targets the method that
				// Modify changed.
				HookEndpointManager.Modify<On.UnityEngine.AudioSettings.hook_InvokeOnAudioSystemShuttingDown>(typeof(global::UnityEngine.AudioSettings).GetMethod("InvokeOnAudioSystemShuttingDown", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}

			remove {
				HookEndpointManager.Unmodify<On.UnityEngine.AudioSettings.hook_InvokeOnAudioSystemShuttingDown>(typeof(global::UnityEngine.AudioSettings).GetMethod("InvokeOnAudioSystemShuttingDown", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnAudioSystemStartedUp {
			add {
				// InvokeOnAudioSystemStartedUp is likewise matched as static with an empty
				// parameter list.
				HookEndpointManager.Modify<On.UnityEngine.AudioSettings.hook_InvokeOnAudioSystemStartedUp>(typeof(global::UnityEngine.AudioSettings).GetMethod("InvokeOnAudioSystemStartedUp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}

			remove {
				HookEndpointManager.Unmodify<On.UnityEngine.AudioSettings.hook_InvokeOnAudioSystemStartedUp>(typeof(global::UnityEngine.AudioSettings).GetMethod("InvokeOnAudioSystemStartedUp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GetAmbisonicDecoderPluginName {
			add {
				// GetAmbisonicDecoderPluginName follows the same parameterless static pattern as
				// GetSpatializerPluginName.
				HookEndpointManager.Modify<On.UnityEngine.AudioSettings.hook_GetAmbisonicDecoderPluginName>(typeof(global::UnityEngine.AudioSettings).GetMethod("GetAmbisonicDecoderPluginName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}

			remove {
				HookEndpointManager.Unmodify<On.UnityEngine.AudioSettings.hook_GetAmbisonicDecoderPluginName>(typeof(global::UnityEngine.AudioSettings).GetMethod("GetAmbisonicDecoderPluginName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// The constructor is found with GetConstructor and Instance binding rather than Static, so
		/// this event targets the parameterless instance constructor and never a static type
		/// initializer.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.UnityEngine.AudioSettings.hook_ctor>(typeof(global::UnityEngine.AudioSettings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}

			remove {
				HookEndpointManager.Unmodify<On.UnityEngine.AudioSettings.hook_ctor>(typeof(global::UnityEngine.AudioSettings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}


		/// <summary>
		/// Holds hooks for the members of the nested delegate type AudioConfigurationChangeHandler:
		/// its (object, IntPtr) constructor and its Invoke, BeginInvoke and EndInvoke. These
		/// lookups use Instance binding because a delegate's members are instance members.
		/// </summary>
		public static class AudioConfigurationChangeHandler {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// The (object, IntPtr) pair is the target object and method pointer that a
					// delegate constructor receives.
					HookEndpointManager.Modify<On.UnityEngine.AudioSettings.AudioConfigurationChangeHandler.hook_ctor>(typeof(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
				}

				remove {
					HookEndpointManager.Unmodify<On.UnityEngine.AudioSettings.AudioConfigurationChangeHandler.hook_ctor>(typeof(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
				}
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
				add {
					// Invoke takes one bool, so a manipulator added here changes every synchronous
					// call made through a handler of this type.
					HookEndpointManager.Modify<On.UnityEngine.AudioSettings.AudioConfigurationChangeHandler.hook_Invoke>(typeof(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
							typeof(bool)
						}, null), value);
				}

				remove {
					HookEndpointManager.Unmodify<On.UnityEngine.AudioSettings.AudioConfigurationChangeHandler.hook_Invoke>(typeof(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
							typeof(bool)
						}, null), value);
				}
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
				add {
					// BeginInvoke takes Invoke's bool followed by the AsyncCallback and the state
					// object of the asynchronous pattern. The parameter list must match in full
					// and in order, or no method is found.
					HookEndpointManager.Modify<On.UnityEngine.AudioSettings.AudioConfigurationChangeHandler.hook_BeginInvoke>(typeof(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
							typeof(bool),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
				}

				remove {
					HookEndpointManager.Unmodify<On.UnityEngine.AudioSettings.AudioConfigurationChangeHandler.hook_BeginInvoke>(typeof(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
							typeof(bool),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
				}
			}

			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
				add {
					// EndInvoke is matched by the IAsyncResult parameter, which pairs it with the
					// result that BeginInvoke returns.
					HookEndpointManager.Modify<On.UnityEngine.AudioSettings.AudioConfigurationChangeHandler.hook_EndInvoke>(typeof(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
							typeof(IAsyncResult)
						}, null), value);
				}

				remove {
					HookEndpointManager.Unmodify<On.UnityEngine.AudioSettings.AudioConfigurationChangeHandler.hook_EndInvoke>(typeof(global::UnityEngine.AudioSettings.AudioConfigurationChangeHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{
							typeof(IAsyncResult)
						}, null), value);
				}
			}
		}
		

		/// <summary>
		/// Holds hooks for the nested Mobile class. These lookups use Static binding, like the
		/// outer class's methods, and match StartAudioOutput and StopAudioOutput with no
		/// parameters.
		/// </summary>
		public static class Mobile {
			public static event global::MonoMod.Cil.ILContext.Manipulator StartAudioOutput {
				add {
					// The reflected type here is global::UnityEngine.AudioSettings.Mobile, so the
					// name lookup searches only that nested class and not the outer AudioSettings.
					HookEndpointManager.Modify<On.UnityEngine.AudioSettings.Mobile.hook_StartAudioOutput>(typeof(global::UnityEngine.AudioSettings.Mobile).GetMethod("StartAudioOutput", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
				}

				remove {
					HookEndpointManager.Unmodify<On.UnityEngine.AudioSettings.Mobile.hook_StartAudioOutput>(typeof(global::UnityEngine.AudioSettings.Mobile).GetMethod("StartAudioOutput", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
				}
			}

			/// <summary>
			/// StopAudioOutput is matched the same way as StartAudioOutput, so a manipulator can be
			/// added to and removed from each of the two methods on its own.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator StopAudioOutput {
				add {
					HookEndpointManager.Modify<On.UnityEngine.AudioSettings.Mobile.hook_StopAudioOutput>(typeof(global::UnityEngine.AudioSettings.Mobile).GetMethod("StopAudioOutput", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
				}

				remove {
					HookEndpointManager.Unmodify<On.UnityEngine.AudioSettings.Mobile.hook_StopAudioOutput>(typeof(global::UnityEngine.AudioSettings.Mobile).GetMethod("StopAudioOutput", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
				}
			}
		}
	}
}
