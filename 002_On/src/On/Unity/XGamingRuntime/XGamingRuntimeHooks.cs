/*
 * Exposes MonoMod hook points for two constructors on each of five Unity.XGamingRuntime wrapper
 * types: the parameterless one and one that takes the matching struct from
 * Unity.XGamingRuntime.Interop. In the On classes, a handler wraps the constructor and receives an
 * orig delegate that carries on into it. In the IL classes, an ILContext.Manipulator rewrites the
 * constructor's instructions instead. Every add and remove accessor looks the constructor up by
 * reflection when it runs and passes it, together with the handler, to HookEndpointManager, which
 * keeps the registered hooks. The IL classes reuse the On classes' hook delegate types as type
 * arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;
using System.ComponentModel;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;

namespace On.Unity.XGamingRuntime
{
	/// <summary>
	/// Entry points for wrapping XPackageChunkSelector construction. Subscribe with += to attach a
	/// handler around a constructor and with -= to detach it.
	/// </summary>
	public static class XPackageChunkSelector
	{
		/// <summary>
		/// Targets the parameterless instance constructor. An empty Type array asks GetConstructor
		/// for zero parameters, and Public|NonPublic finds the constructor whatever its access
		/// level.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The reflection lookup runs on every subscription and is not cached. If the type
				// has no matching constructor, GetConstructor returns null, and that null is what
				// is handed to Add.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageChunkSelector).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
			remove
			{
				// Removal repeats the add lookup so it resolves the same ConstructorInfo the
				// handler was registered against. Detach with the same delegate instance that was
				// subscribed.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageChunkSelector).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
		}
		/// <summary>
		/// Targets the overload taking an Interop.XPackageChunkSelectorInterop. The one-element
		/// Type array selects that overload instead of the parameterless one.
		/// </summary>
		public static event hook_ctor_XPackageChunkSelectorInterop ctor_XPackageChunkSelectorInterop
		{
			add
			{
				// The Type array names the interop struct because reflection matches declared
				// parameter types. The hook delegates below type the same argument as
				// System.ValueType, so a handler gets it boxed and must cast it to the struct to
				// read it.
				HookEndpointManager.Add<hook_ctor_XPackageChunkSelectorInterop>(typeof(global::Unity.XGamingRuntime.XPackageChunkSelector).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageChunkSelectorInterop) }, default(ParameterModifier[])), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor_XPackageChunkSelectorInterop>(typeof(global::Unity.XGamingRuntime.XPackageChunkSelector).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageChunkSelectorInterop) }, default(ParameterModifier[])), value);
			}
		}
		/// <summary>
		/// Continuation for the parameterless constructor. Calling orig(self) proceeds to the
		/// original constructor, or to the next hook in the chain, for the instance being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageChunkSelector self);
		/// <summary>
		/// Continuation for the interop overload. The interop argument it takes is the boxed
		/// struct, not a typed Interop value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_XPackageChunkSelectorInterop(global::Unity.XGamingRuntime.XPackageChunkSelector self, global::System.ValueType interop);
		/// <summary>
		/// Handler shape for the ctor event: it gets orig plus the instance under construction. If
		/// the handler never calls orig, the original constructor body is skipped for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageChunkSelector self);
		/// <summary>
		/// Handler for the interop overload. It forwards an interop value to orig, either the one
		/// it received or a replacement of the same struct type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_XPackageChunkSelectorInterop(orig_ctor_XPackageChunkSelectorInterop orig, global::Unity.XGamingRuntime.XPackageChunkSelector self, global::System.ValueType interop);
	}
}

namespace IL.Unity.XGamingRuntime
{
	/// <summary>
	/// IL-level counterparts for the same two XPackageChunkSelector constructors. A Manipulator
	/// receives an ILContext and edits the constructor's body instead of wrapping the call.
	/// </summary>
	public static class XPackageChunkSelector
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify takes the On hook delegate type as its type argument, but the handler
				// itself is a Manipulator. The lookup matches the On event's, so IL edits and On
				// hooks land on the same constructor.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageChunkSelector.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageChunkSelector).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
			remove
			{
				// Unmodify repeats the lookup so the manipulator is detached from the method it
				// was attached to.
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageChunkSelector.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageChunkSelector).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
		}
		/// <summary>
		/// Same interop overload as the On event; the parameter type here must stay the Interop
		/// struct for GetConstructor to match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XPackageChunkSelectorInterop
		{
			add
			{
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageChunkSelector.hook_ctor_XPackageChunkSelectorInterop>(typeof(global::Unity.XGamingRuntime.XPackageChunkSelector).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageChunkSelectorInterop) }, default(ParameterModifier[])), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageChunkSelector.hook_ctor_XPackageChunkSelectorInterop>(typeof(global::Unity.XGamingRuntime.XPackageChunkSelector).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageChunkSelectorInterop) }, default(ParameterModifier[])), value);
			}
		}
	}
}

namespace On.Unity.XGamingRuntime
{
	/// <summary>
	/// Hook points for XPackageInstallationProgress construction, laid out like
	/// XPackageChunkSelector's: a parameterless constructor and an interop overload.
	/// </summary>
	public static class XPackageInstallationProgress
	{
		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type array selects the parameterless constructor. The lookup is rerun
				// on each subscription.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgress).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgress).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
		}
		/// <summary>
		/// The event name ends in the interop type's simple name, which is the same as the
		/// wrapper's own.
		/// </summary>
		public static event hook_ctor_XPackageInstallationProgress ctor_XPackageInstallationProgress
		{
			add
			{
				// The wrapper and its interop struct share the name XPackageInstallationProgress.
				// Only the global::...Interop qualification picks the struct, so dropping it would
				// resolve the parameter to the wrapper type and a different constructor, or none.
				HookEndpointManager.Add<hook_ctor_XPackageInstallationProgress>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgress).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageInstallationProgress) }, default(ParameterModifier[])), value);
			}
			remove
			{
				// Uses the same qualified interop type as add, so removal finds the constructor
				// the handler was attached to.
				HookEndpointManager.Remove<hook_ctor_XPackageInstallationProgress>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgress).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageInstallationProgress) }, default(ParameterModifier[])), value);
			}
		}
		/// <summary>
		/// Continuation delegate for the parameterless constructor; calling it runs the rest of the
		/// chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageInstallationProgress self);
		/// <summary>
		/// Continuation for the interop overload, with the struct passed boxed as ValueType.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_XPackageInstallationProgress(global::Unity.XGamingRuntime.XPackageInstallationProgress self, global::System.ValueType interop);
		/// <summary>
		/// Handler for the parameterless constructor; it decides whether and when orig runs for
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageInstallationProgress self);
		/// <summary>
		/// Handler for the interop overload; a cast back to Interop.XPackageInstallationProgress is
		/// needed to inspect the value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_XPackageInstallationProgress(orig_ctor_XPackageInstallationProgress orig, global::Unity.XGamingRuntime.XPackageInstallationProgress self, global::System.ValueType interop);
	}
}

namespace IL.Unity.XGamingRuntime
{
	/// <summary>
	/// IL manipulators for the two XPackageInstallationProgress constructors looked up by the On
	/// events.
	/// </summary>
	public static class XPackageInstallationProgress
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Keyed by the On class's hook_ctor type, with the same parameterless lookup.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageInstallationProgress.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgress).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageInstallationProgress.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgress).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XPackageInstallationProgress
		{
			add
			{
				// Relies on the same qualified interop struct in the Type array to pick the
				// overload.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageInstallationProgress.hook_ctor_XPackageInstallationProgress>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgress).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageInstallationProgress) }, default(ParameterModifier[])), value);
			}
			remove
			{
				// Unmodify must resolve the same overload that Modify did for the manipulator to
				// be detached.
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageInstallationProgress.hook_ctor_XPackageInstallationProgress>(typeof(global::Unity.XGamingRuntime.XPackageInstallationProgress).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageInstallationProgress) }, default(ParameterModifier[])), value);
			}
		}
	}
}

namespace On.Unity.XGamingRuntime
{
	/// <summary>
	/// Hook points for XPackageDetails construction, covering the parameterless constructor and the
	/// one built from Interop.XPackageDetails.
	/// </summary>
	public static class XPackageDetails
	{
		public static event hook_ctor ctor
		{
			add
			{
				// The parameterless constructor, found through the empty Type array.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageDetails).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageDetails).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
		}
		/// <summary>
		/// Again the wrapper and its interop struct share a simple name, so the fully qualified
		/// interop type decides the overload.
		/// </summary>
		public static event hook_ctor_XPackageDetails ctor_XPackageDetails
		{
			add
			{
				// Selects the constructor whose single parameter is the Interop.XPackageDetails
				// struct.
				HookEndpointManager.Add<hook_ctor_XPackageDetails>(typeof(global::Unity.XGamingRuntime.XPackageDetails).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageDetails) }, default(ParameterModifier[])), value);
			}
			remove
			{
				// Removal mirrors the add lookup exactly.
				HookEndpointManager.Remove<hook_ctor_XPackageDetails>(typeof(global::Unity.XGamingRuntime.XPackageDetails).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageDetails) }, default(ParameterModifier[])), value);
			}
		}
		/// <summary>
		/// Continuation for the parameterless XPackageDetails constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageDetails self);
		/// <summary>
		/// Continuation for the interop overload, with the struct boxed as ValueType.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_XPackageDetails(global::Unity.XGamingRuntime.XPackageDetails self, global::System.ValueType interop);
		/// <summary>
		/// Handler for the parameterless constructor; it receives orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageDetails self);
		/// <summary>
		/// Handler for the interop overload; it receives orig, self and the boxed struct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_XPackageDetails(orig_ctor_XPackageDetails orig, global::Unity.XGamingRuntime.XPackageDetails self, global::System.ValueType interop);
	}
}

namespace IL.Unity.XGamingRuntime
{
	/// <summary>
	/// IL manipulators for the two XPackageDetails constructors.
	/// </summary>
	public static class XPackageDetails
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Shares hook_ctor's type argument and lookup with the On event.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageDetails.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageDetails).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageDetails.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageDetails).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XPackageDetails
		{
			add
			{
				// Manipulates the interop overload found by its qualified struct parameter.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageDetails.hook_ctor_XPackageDetails>(typeof(global::Unity.XGamingRuntime.XPackageDetails).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageDetails) }, default(ParameterModifier[])), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageDetails.hook_ctor_XPackageDetails>(typeof(global::Unity.XGamingRuntime.XPackageDetails).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageDetails) }, default(ParameterModifier[])), value);
			}
		}
	}
}

namespace On.Unity.XGamingRuntime
{
	/// <summary>
	/// Hook points for XPackageFeature construction, with the same two constructors.
	/// </summary>
	public static class XPackageFeature
	{
		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type array selects the parameterless constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageFeature).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageFeature).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
		}
		/// <summary>
		/// Targets the overload taking Interop.XPackageFeature; the global qualification keeps it
		/// apart from the wrapper of the same name.
		/// </summary>
		public static event hook_ctor_XPackageFeature ctor_XPackageFeature
		{
			add
			{
				// Uses a one-element Type array with the interop struct.
				HookEndpointManager.Add<hook_ctor_XPackageFeature>(typeof(global::Unity.XGamingRuntime.XPackageFeature).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageFeature) }, default(ParameterModifier[])), value);
			}
			remove
			{
				// Repeats the add lookup so the same constructor is unhooked.
				HookEndpointManager.Remove<hook_ctor_XPackageFeature>(typeof(global::Unity.XGamingRuntime.XPackageFeature).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageFeature) }, default(ParameterModifier[])), value);
			}
		}
		/// <summary>
		/// Continuation for the parameterless XPackageFeature constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XPackageFeature self);
		/// <summary>
		/// Continuation for the interop overload; the struct travels boxed as ValueType.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_XPackageFeature(global::Unity.XGamingRuntime.XPackageFeature self, global::System.ValueType interop);
		/// <summary>
		/// Handler for the parameterless constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XPackageFeature self);
		/// <summary>
		/// Handler for the interop overload; cast interop to the struct to read it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_XPackageFeature(orig_ctor_XPackageFeature orig, global::Unity.XGamingRuntime.XPackageFeature self, global::System.ValueType interop);
	}
}

namespace IL.Unity.XGamingRuntime
{
	/// <summary>
	/// IL manipulators for the two XPackageFeature constructors.
	/// </summary>
	public static class XPackageFeature
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Keyed by hook_ctor on the parameterless constructor.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageFeature.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageFeature).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageFeature.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageFeature).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XPackageFeature
		{
			add
			{
				// Keyed by hook_ctor_XPackageFeature on the interop overload.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageFeature.hook_ctor_XPackageFeature>(typeof(global::Unity.XGamingRuntime.XPackageFeature).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageFeature) }, default(ParameterModifier[])), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageFeature.hook_ctor_XPackageFeature>(typeof(global::Unity.XGamingRuntime.XPackageFeature).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageFeature) }, default(ParameterModifier[])), value);
			}
		}
	}
}

namespace On.Unity.XGamingRuntime
{
	public static partial class XPackageWriteStats
	{
		/// <summary>
		/// Parameterless XPackageWriteStats constructor. The hook_ctor type this event uses is
		/// declared in another part of this partial class.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The same empty-Type-array lookup as the other wrappers, rerun on each
				// subscription.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageWriteStats).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageWriteStats).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
		}
		/// <summary>
		/// Overload taking Interop.XPackageWriteStats, which shares the wrapper's simple name and
		/// is told apart only by its qualification.
		/// </summary>
		public static event hook_ctor_XPackageWriteStats ctor_XPackageWriteStats
		{
			add
			{
				// Selects the single-parameter constructor whose parameter is the interop struct.
				HookEndpointManager.Add<hook_ctor_XPackageWriteStats>(typeof(global::Unity.XGamingRuntime.XPackageWriteStats).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageWriteStats) }, default(ParameterModifier[])), value);
			}
			remove
			{
				// Removal resolves the same overload as add.
				HookEndpointManager.Remove<hook_ctor_XPackageWriteStats>(typeof(global::Unity.XGamingRuntime.XPackageWriteStats).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageWriteStats) }, default(ParameterModifier[])), value);
			}
		}
	}
}

namespace IL.Unity.XGamingRuntime
{
	/// <summary>
	/// IL manipulators for the two XPackageWriteStats constructors.
	/// </summary>
	public static class XPackageWriteStats
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Uses the On class's hook_ctor type argument and the parameterless lookup.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageWriteStats.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageWriteStats).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageWriteStats.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageWriteStats).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[0], default(ParameterModifier[])), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XPackageWriteStats
		{
			add
			{
				// Uses the qualified interop struct to find the overload to manipulate.
				HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageWriteStats.hook_ctor_XPackageWriteStats>(typeof(global::Unity.XGamingRuntime.XPackageWriteStats).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageWriteStats) }, default(ParameterModifier[])), value);
			}
			remove
			{
				// Unmodify repeats that lookup so the manipulator comes off the same constructor.
				HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageWriteStats.hook_ctor_XPackageWriteStats>(typeof(global::Unity.XGamingRuntime.XPackageWriteStats).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[1] { typeof(global::Unity.XGamingRuntime.Interop.XPackageWriteStats) }, default(ParameterModifier[])), value);
			}
		}
	}
}
