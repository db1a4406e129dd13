/*
 * Lets callers rewrite the IL of six instance methods of
 * Unity.Networking.Transport.BaselibNetworkInterface by subscribing ILContext.Manipulator
 * delegates to events of the same names. The events keep no delegate list of their own. Add finds
 * the target method by reflection and hands the manipulator to MonoMod's
 * HookEndpointManager.Modify. Remove repeats the same lookup and calls Unmodify. The hook delegate
 * type from the On namespace is passed as the type argument, which ties each IL event to its On
 * counterpart. Add and remove each look up the method on their own, so the name, binding flags and
 * parameter-type array in the two must stay identical.
 */
namespace IL.Unity.Networking.Transport
{
	/// <summary>
	/// Static and without fields, so every subscription is held by HookEndpointManager rather than
	/// by this class. Because the accessors are written out explicitly, these events cannot be
	/// raised as delegates from inside the class.
	/// </summary>
	public static class BaselibNetworkInterface
	{
		/// <summary>
		/// A manipulator added here receives an ILContext for Initialize(ref NetworkSettings, ref
		/// int) and can change that method's instructions. It runs when the change is applied, not
		/// on each call to Initialize.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
		{
			add
			{
				// Both entries need MakeByRefType because the target takes its NetworkSettings and
				// its int by ref. GetMethod matches parameter types exactly, so a plain
				// typeof(int) would match no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Initialize>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.NetworkSettings)).MakeByRefType(), (typeof(int)).MakeByRefType() }, null), value);
			}
			remove
			{
				// Unmodify receives whatever delegate the caller passes. Unsubscribing with a
				// newly written lambda passes a different object from the one that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Initialize>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.NetworkSettings)).MakeByRefType(), (typeof(int)).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Targets ScheduleReceive(ref ReceiveJobArguments, JobHandle). The JobHandle entry has no
		/// MakeByRefType because that parameter is taken by value.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ScheduleReceive
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_ScheduleReceive>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("ScheduleReceive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.ReceiveJobArguments)).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_ScheduleReceive>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("ScheduleReceive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.ReceiveJobArguments)).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ScheduleSend
		{
			add
			{
				// Uses the same lookup pattern as ScheduleReceive, with SendJobArguments by ref.
				// GetMethod filters on both the name string and the type array, so both must match
				// the target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_ScheduleSend>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("ScheduleSend", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.SendJobArguments)).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_ScheduleSend>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("ScheduleSend", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.SendJobArguments)).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
		}

		/// <summary>
		/// Bind takes a NetworkEndpoint by value, so its single type entry is not by-ref.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Bind
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Bind>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Bind", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Bind>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Bind", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Listen
		{
			add
			{
				// An empty Type array selects only a parameterless Listen. An instance method
				// named Listen that takes any parameters is skipped.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Listen>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Listen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Listen>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Listen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Dispose is looked up with Instance binding only, so a static Dispose would not match. It
		/// uses the same empty parameter list as Listen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Dispose>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Dispose>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
