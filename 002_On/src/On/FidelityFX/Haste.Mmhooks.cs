/*
 * Exposes run-time hook points on three FidelityFX FSR3 pass types: the sharpen, reactive and
 * autogenerate passes. Each On class pairs an orig delegate with a hook delegate and an event. The
 * orig delegate matches the target's parameters, with the instance first as object. The hook
 * delegate takes the same parameters plus the orig delegate. The event's add and remove accessors
 * find the target member by reflection and hand it, with the handler, to MonoMod's
 * HookEndpointManager.Add or Remove. Each IL class offers the same targets as events taking an
 * ILContext.Manipulator, routed to Modify and Unmodify, so the target's IL is rewritten rather
 * than wrapped. No state is kept here, and every subscription repeats the reflection lookup.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.FidelityFX
{
	/// <summary>
	/// Detour entry points for the sharpen pass: its four-argument constructor and its
	/// DoScheduleDispatch method.
	/// </summary>
	public static class Fsr3SharpenPass
	{
		/// <summary>
		/// Stands for the untouched target: a handler invokes it with self and the arguments to run
		/// the pass's own constructor. self and resources are typed object, so a handler must cast
		/// them to Fsr3SharpenPass and Fsr3UpscalerResources before using their members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants, global::UnityEngine.ComputeBuffer rcasConstants);
		
		/// <summary>
		/// Handler signature for the ctor event: the orig delegate first, then the same arguments
		/// the constructor receives. A handler that never calls orig stops the constructor body
		/// from running, so nothing that body would set gets set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants, global::UnityEngine.ComputeBuffer rcasConstants);

		/// <summary>
		/// Subscribing with += runs add, which attaches the handler to the constructor; -= runs
		/// remove. The handler applies to every Fsr3SharpenPass built through this constructor, not
		/// to one object.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Matches public or non-public instance constructors by exact parameter types.
				// This array must list the same four types, in the same order, as the target
				// constructor; if they drift, GetConstructor returns null and no constructor is
				// matched.
				HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3SharpenPass).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription),
					typeof(global::FidelityFX.Fsr3UpscalerResources),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
			remove
			{
				// Repeats the lookup made in add, so the handler is detached from the same
				// constructor it was attached to; nothing is cached between the two calls.
				HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3SharpenPass).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription),
					typeof(global::FidelityFX.Fsr3UpscalerResources),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
		}

		/// <summary>
		/// The orig delegate forwards whatever values a handler passes to it. For example, calling
		/// orig(self, commandBuffer, dispatchParams, frameIndex, 60, dispatchY) runs the original
		/// method with dispatchX 60, whatever the caller passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoScheduleDispatch(object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);
		
		/// <summary>
		/// A handler may run code before and after orig, or replace the call entirely by not
		/// invoking orig; in that case no work from the original method is added to commandBuffer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoScheduleDispatch(orig_DoScheduleDispatch orig, object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);

		/// <summary>
		/// Attaching here intercepts DoScheduleDispatch on every Fsr3SharpenPass instance. A
		/// handler that cares about one object must compare self itself.
		/// </summary>
		public static event hook_DoScheduleDispatch DoScheduleDispatch
		{
			add
			{
				// GetMethod matches by name plus five parameter types. The instance is implicit
				// and so not listed, which is why the array has one entry fewer than
				// orig_DoScheduleDispatch has parameters.
				HookEndpointManager.Add<hook_DoScheduleDispatch>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3SharpenPass).GetMethod("DoScheduleDispatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.DispatchDescription),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Uses the same name and type list as add, so removal targets the method the
				// handler was attached to.
				HookEndpointManager.Remove<hook_DoScheduleDispatch>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3SharpenPass).GetMethod("DoScheduleDispatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.DispatchDescription),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
	}
}
namespace IL.FidelityFX
{
	/// <summary>
	/// IL-level counterpart for the same two sharpen-pass targets. A manipulator receives an
	/// ILContext for the target body and edits its instructions, instead of wrapping the call the
	/// way the On events do.
	/// </summary>
	public static class Fsr3SharpenPass
	{

		/// <summary>
		/// Adding a manipulator rewrites the constructor's IL; the rewrite applies to every later
		/// construction through that constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument names the On class's hook_ctor delegate, and the
				// constructor is found by the same parameter list as the On ctor event, so both
				// kinds of hook address one target.
				HookEndpointManager.Modify<On.FidelityFX.Fsr3SharpenPass.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3SharpenPass).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription),
					typeof(global::FidelityFX.Fsr3UpscalerResources),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
			remove
			{
				// Unmodify receives the manipulator to detach. A second lambda with the same body
				// compiles to a different method, so it is not equal to the one given to Modify.
				HookEndpointManager.Unmodify<On.FidelityFX.Fsr3SharpenPass.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3SharpenPass).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription),
					typeof(global::FidelityFX.Fsr3UpscalerResources),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
		}

		/// <summary>
		/// Rewrites the IL of DoScheduleDispatch; the lookup mirrors the On event's name and five
		/// parameter types.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DoScheduleDispatch
		{
			add
			{
				// The hook_DoScheduleDispatch generic argument and this type array must both
				// change if the target's signature changes, or the IL and On events stop
				// addressing the same method.
				HookEndpointManager.Modify<On.FidelityFX.Fsr3SharpenPass.hook_DoScheduleDispatch>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3SharpenPass).GetMethod("DoScheduleDispatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.DispatchDescription),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FidelityFX.Fsr3SharpenPass.hook_DoScheduleDispatch>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3SharpenPass).GetMethod("DoScheduleDispatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.DispatchDescription),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
	}
}
#pragma warning restore CS1591

namespace On.FidelityFX
{
	/// <summary>
	/// Detour entry points for the reactive pass: a three-argument constructor and
	/// DoScheduleDispatch. It also covers ScheduleDispatch, which takes a
	/// GenerateReactiveDescription in place of a DispatchDescription and has no frame index.
	/// </summary>
	public static class Fsr3GenerateReactivePass
	{
		/// <summary>
		/// This constructor takes a single ComputeBuffer, unlike the other two passes'
		/// constructors, so both this delegate and the lookup array end after
		/// generateReactiveConstants.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer generateReactiveConstants);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer generateReactiveConstants);

		public static event hook_ctor ctor
		{
			add
			{
				// Three types here, one per constructor parameter after the instance; resources is
				// looked up as Fsr3UpscalerResources even though the delegates carry it as object.
				HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3GenerateReactivePass).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription),
					typeof(global::FidelityFX.Fsr3UpscalerResources),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3GenerateReactivePass).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription),
					typeof(global::FidelityFX.Fsr3UpscalerResources),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
		}

		/// <summary>
		/// Same shape as the sharpen pass's DoScheduleDispatch delegates, but these are distinct
		/// types bound to this class. A delegate of one type cannot be added to the other class's
		/// event without wrapping it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoScheduleDispatch(object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoScheduleDispatch(orig_DoScheduleDispatch orig, object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);

		public static event hook_DoScheduleDispatch DoScheduleDispatch
		{
			add
			{
				HookEndpointManager.Add<hook_DoScheduleDispatch>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3GenerateReactivePass).GetMethod("DoScheduleDispatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.DispatchDescription),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoScheduleDispatch>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3GenerateReactivePass).GetMethod("DoScheduleDispatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.DispatchDescription),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// After the instance come the command buffer, the GenerateReactiveDescription and two
		/// ints; there is no frameIndex, so this delegate has five parameters against six for
		/// orig_DoScheduleDispatch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ScheduleDispatch(object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.GenerateReactiveDescription dispatchParams, int dispatchX, int dispatchY);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ScheduleDispatch(orig_ScheduleDispatch orig, object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.GenerateReactiveDescription dispatchParams, int dispatchX, int dispatchY);

		/// <summary>
		/// A handler here runs only for ScheduleDispatch calls; DoScheduleDispatch needs its own
		/// subscription through the event above.
		/// </summary>
		public static event hook_ScheduleDispatch ScheduleDispatch
		{
			add
			{
				// Four types, matching orig_ScheduleDispatch's parameters after self. If they fall
				// out of step, GetMethod finds no match and returns null.
				HookEndpointManager.Add<hook_ScheduleDispatch>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3GenerateReactivePass).GetMethod("ScheduleDispatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Mirrors the add lookup so the same ScheduleDispatch method is released.
				HookEndpointManager.Remove<hook_ScheduleDispatch>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3GenerateReactivePass).GetMethod("ScheduleDispatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
	}
}
namespace IL.FidelityFX
{
	/// <summary>
	/// IL-level counterpart for the reactive pass, covering the same three targets as its On class.
	/// </summary>
	public static class Fsr3GenerateReactivePass
	{

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Finds the constructor with the same three parameter types used by the On ctor
				// event.
				HookEndpointManager.Modify<On.FidelityFX.Fsr3GenerateReactivePass.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3GenerateReactivePass).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription),
					typeof(global::FidelityFX.Fsr3UpscalerResources),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FidelityFX.Fsr3GenerateReactivePass.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3GenerateReactivePass).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription),
					typeof(global::FidelityFX.Fsr3UpscalerResources),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DoScheduleDispatch
		{
			add
			{
				// Same name and five-type lookup as the On DoScheduleDispatch event of this class.
				HookEndpointManager.Modify<On.FidelityFX.Fsr3GenerateReactivePass.hook_DoScheduleDispatch>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3GenerateReactivePass).GetMethod("DoScheduleDispatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.DispatchDescription),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FidelityFX.Fsr3GenerateReactivePass.hook_DoScheduleDispatch>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3GenerateReactivePass).GetMethod("DoScheduleDispatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.DispatchDescription),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Rewrites the body of ScheduleDispatch only. Its four-type lookup and the
		/// hook_ScheduleDispatch generic argument must agree with the On event for the same target.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ScheduleDispatch
		{
			add
			{
				HookEndpointManager.Modify<On.FidelityFX.Fsr3GenerateReactivePass.hook_ScheduleDispatch>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3GenerateReactivePass).GetMethod("ScheduleDispatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Detaches the manipulator from ScheduleDispatch, using the same lookup as add.
				HookEndpointManager.Unmodify<On.FidelityFX.Fsr3GenerateReactivePass.hook_ScheduleDispatch>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3GenerateReactivePass).GetMethod("ScheduleDispatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
	}
}
#pragma warning restore CS1591

namespace On.FidelityFX
{
	/// <summary>
	/// Detour entry points for the autogenerate pass: its four-argument constructor, whose second
	/// buffer is named tcrAutogenerateConstants, and DoScheduleDispatch.
	/// </summary>
	public static class Fsr3AutogeneratePass
	{
		/// <summary>
		/// As with the sharpen pass, self and resources arrive as object and need casts to
		/// Fsr3AutogeneratePass and Fsr3UpscalerResources before their members can be used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants, global::UnityEngine.ComputeBuffer tcrAutogenerateConstants);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants, global::UnityEngine.ComputeBuffer tcrAutogenerateConstants);

		/// <summary>
		/// Attaches or detaches a handler around this pass's constructor; the handler receives both
		/// compute buffers in the order the constructor takes them.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The two ComputeBuffer entries cannot be told apart by type, so only their
				// position ties them to constants and tcrAutogenerateConstants.
				HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3AutogeneratePass).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription),
					typeof(global::FidelityFX.Fsr3UpscalerResources),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3AutogeneratePass).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription),
					typeof(global::FidelityFX.Fsr3UpscalerResources),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoScheduleDispatch(object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoScheduleDispatch(orig_DoScheduleDispatch orig, object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);

		/// <summary>
		/// Intercepts DoScheduleDispatch for every Fsr3AutogeneratePass instance while the handler
		/// stays attached.
		/// </summary>
		public static event hook_DoScheduleDispatch DoScheduleDispatch
		{
			add
			{
				// Five types after the implicit instance, the same list as the other passes'
				// DoScheduleDispatch lookups, but resolved against Fsr3AutogeneratePass.
				HookEndpointManager.Add<hook_DoScheduleDispatch>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3AutogeneratePass).GetMethod("DoScheduleDispatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.DispatchDescription),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoScheduleDispatch>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3AutogeneratePass).GetMethod("DoScheduleDispatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.DispatchDescription),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
	}
}
namespace IL.FidelityFX
{
	/// <summary>
	/// IL-level counterpart for the autogenerate pass's constructor and DoScheduleDispatch.
	/// </summary>
	public static class Fsr3AutogeneratePass
	{

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Uses the same four-type constructor lookup as the On ctor event, so IL edits and
				// detours land on one constructor.
				HookEndpointManager.Modify<On.FidelityFX.Fsr3AutogeneratePass.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3AutogeneratePass).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription),
					typeof(global::FidelityFX.Fsr3UpscalerResources),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.FidelityFX.Fsr3AutogeneratePass.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3AutogeneratePass).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::FidelityFX.Fsr3.ContextDescription),
					typeof(global::FidelityFX.Fsr3UpscalerResources),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DoScheduleDispatch
		{
			add
			{
				// Rewrites DoScheduleDispatch's IL; the lookup must stay identical to the On
				// event's for the two to target the same method.
				HookEndpointManager.Modify<On.FidelityFX.Fsr3AutogeneratePass.hook_DoScheduleDispatch>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3AutogeneratePass).GetMethod("DoScheduleDispatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.DispatchDescription),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Releases the manipulator from DoScheduleDispatch; it repeats the add lookup
				// rather than reusing a stored result.
				HookEndpointManager.Unmodify<On.FidelityFX.Fsr3AutogeneratePass.hook_DoScheduleDispatch>((global::System.Reflection.MethodBase)typeof(global::FidelityFX.Fsr3AutogeneratePass).GetMethod("DoScheduleDispatch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.CommandBuffer),
					typeof(global::FidelityFX.Fsr3.DispatchDescription),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
	}
}
#pragma warning restore CS1591
