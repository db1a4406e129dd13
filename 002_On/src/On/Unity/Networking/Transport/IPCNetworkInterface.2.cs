/*
 * Provides runtime hooks for Unity.Networking.Transport.IPCNetworkInterface and for the Execute
 * methods of its nested SendUpdate and ReceiveJob types. Each hooked method gets three members: an
 * orig_ delegate matching the original's signature plus a ref self, a hook_ delegate that takes
 * that orig_ first, and an event. The event's add and remove forward to HookEndpointManager.Add
 * and Remove after locating the method by reflection. A hook is called instead of the original and
 * decides whether and when to call orig. The delegate signatures and the reflection type arrays
 * describe the same method, so they must be changed together.
 */
namespace On.Unity.Networking.Transport
{
	/// <summary>
	/// A static container with no fields; hook registrations are held by HookEndpointManager, not
	/// here.
	/// </summary>
	public static class IPCNetworkInterface
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion only. Code can
		/// still name them, and reflection still sees them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Initialize(ref global::Unity.Networking.Transport.IPCNetworkInterface self, ref global::Unity.Networking.Transport.NetworkSettings settings, ref int packetPadding);
		/// <summary>
		/// A hook_Initialize receives orig plus the same arguments. Calling orig(ref self, ref
		/// settings, ref packetPadding) runs the original, and the hook's own int return is what
		/// the caller gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Initialize(global::On.Unity.Networking.Transport.IPCNetworkInterface.orig_Initialize orig, ref global::Unity.Networking.Transport.IPCNetworkInterface self, ref global::Unity.Networking.Transport.NetworkSettings settings, ref int packetPadding);
		/// <summary>
		/// settings and packetPadding are by ref in both the delegates and the lookup. Changes a
		/// hook makes before calling orig reach the original, and changes it makes afterwards reach
		/// the caller.
		/// </summary>
		public static event global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_Initialize Initialize
		{
			add
			{
				// Add receives the MethodInfo returned by GetMethod. If Initialize is renamed or
				// its signature changes so it no longer matches, that argument is null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_Initialize>(typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.NetworkSettings)).MakeByRefType(), (typeof(int)).MakeByRefType() }, null), value);
			}
			remove
			{
				// Remove repeats the exact lookup from add; keeping the two identical keeps both
				// pointed at one method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_Initialize>(typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.NetworkSettings)).MakeByRefType(), (typeof(int)).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Dispose's orig_ takes only self. Because self is by ref, the original and the hook act
		/// on the caller's instance rather than on a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(ref global::Unity.Networking.Transport.IPCNetworkInterface self);
		/// <summary>
		/// A hook_Dispose that returns without invoking orig leaves the original Dispose body
		/// unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(global::On.Unity.Networking.Transport.IPCNetworkInterface.orig_Dispose orig, ref global::Unity.Networking.Transport.IPCNetworkInterface self);
		/// <summary>
		/// Dispose is resolved with Instance binding only, so a static method of that name would
		/// not be matched.
		/// </summary>
		public static event global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_Dispose Dispose
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_Dispose>(typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_Dispose>(typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// ScheduleReceive's dep is a JobHandle taken by value, matching the plain
		/// typeof(JobHandle) in the lookup below; only the arguments struct is by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle orig_ScheduleReceive(ref global::Unity.Networking.Transport.IPCNetworkInterface self, ref global::Unity.Networking.Transport.ReceiveJobArguments arguments, global::Unity.Jobs.JobHandle dep);
		/// <summary>
		/// The JobHandle a hook returns replaces the original's result. If later jobs rely on that
		/// handle, a hook that schedules its own work should make that work depend on dep and
		/// return a handle that covers it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle hook_ScheduleReceive(global::On.Unity.Networking.Transport.IPCNetworkInterface.orig_ScheduleReceive orig, ref global::Unity.Networking.Transport.IPCNetworkInterface self, ref global::Unity.Networking.Transport.ReceiveJobArguments arguments, global::Unity.Jobs.JobHandle dep);
		/// <summary>
		/// Subscribing a hook_ScheduleReceive goes through Add, with a lookup on the name plus (ref
		/// ReceiveJobArguments, JobHandle).
		/// </summary>
		public static event global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_ScheduleReceive ScheduleReceive
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_ScheduleReceive>(typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("ScheduleReceive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.ReceiveJobArguments)).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_ScheduleReceive>(typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("ScheduleReceive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.ReceiveJobArguments)).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
		}

		/// <summary>
		/// Has the same shape as ScheduleReceive, with SendJobArguments. The two pairs of delegates
		/// are distinct types and cannot be swapped, even though their shapes agree.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle orig_ScheduleSend(ref global::Unity.Networking.Transport.IPCNetworkInterface self, ref global::Unity.Networking.Transport.SendJobArguments arguments, global::Unity.Jobs.JobHandle dep);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Unity.Jobs.JobHandle hook_ScheduleSend(global::On.Unity.Networking.Transport.IPCNetworkInterface.orig_ScheduleSend orig, ref global::Unity.Networking.Transport.IPCNetworkInterface self, ref global::Unity.Networking.Transport.SendJobArguments arguments, global::Unity.Jobs.JobHandle dep);
		/// <summary>
		/// The first type entry is SendJobArguments by ref, mirroring the ref arguments parameter
		/// of orig_ScheduleSend.
		/// </summary>
		public static event global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_ScheduleSend ScheduleSend
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_ScheduleSend>(typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("ScheduleSend", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.SendJobArguments)).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_ScheduleSend>(typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("ScheduleSend", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.SendJobArguments)).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
		}

		/// <summary>
		/// Bind returns an int and takes the endpoint by value; the lookup's single
		/// typeof(NetworkEndpoint) matches that.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Bind(ref global::Unity.Networking.Transport.IPCNetworkInterface self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Bind(global::On.Unity.Networking.Transport.IPCNetworkInterface.orig_Bind orig, ref global::Unity.Networking.Transport.IPCNetworkInterface self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);
		public static event global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_Bind Bind
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_Bind>(typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("Bind", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_Bind>(typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("Bind", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
			}
		}

		/// <summary>
		/// Listen takes no arguments besides self, hence the empty Type array in its lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Listen(ref global::Unity.Networking.Transport.IPCNetworkInterface self);
		/// <summary>
		/// hook_Listen returns an int, and that return, not orig's, is what reaches the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Listen(global::On.Unity.Networking.Transport.IPCNetworkInterface.orig_Listen orig, ref global::Unity.Networking.Transport.IPCNetworkInterface self);
		public static event global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_Listen Listen
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_Listen>(typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("Listen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.IPCNetworkInterface.hook_Listen>(typeof(global::Unity.Networking.Transport.IPCNetworkInterface).GetMethod("Listen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Hooks Execute on the nested SendUpdate type, which is referenced through
		/// typeof(IPCNetworkInterface.SendUpdate).
		/// </summary>
		public static class SendUpdate
		{
			/// <summary>
			/// self is typed as System.ValueType rather than SendUpdate. A hook sees the instance
			/// only through that base type and needs a cast to reach its members.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Execute(ref global::System.ValueType self);
			/// <summary>
			/// hook_Execute for SendUpdate receives orig and the same ValueType self; calling
			/// orig(ref self) runs the job's original Execute.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Execute(global::On.Unity.Networking.Transport.IPCNetworkInterface.SendUpdate.orig_Execute orig, ref global::System.ValueType self);
			/// <summary>
			/// The lookup uses the nested type and an empty parameter list, so only a parameterless
			/// instance Execute on SendUpdate matches.
			/// </summary>
			public static event global::On.Unity.Networking.Transport.IPCNetworkInterface.SendUpdate.hook_Execute Execute
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.IPCNetworkInterface.SendUpdate.hook_Execute>(typeof(global::Unity.Networking.Transport.IPCNetworkInterface.SendUpdate).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.IPCNetworkInterface.SendUpdate.hook_Execute>(typeof(global::Unity.Networking.Transport.IPCNetworkInterface.SendUpdate).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
				}
			}
		}
		/// <summary>
		/// Follows the same pattern as SendUpdate, for Execute on the nested ReceiveJob type.
		/// </summary>
		public static class ReceiveJob
		{
			/// <summary>
			/// These orig_ and hook_ types are separate from SendUpdate's despite the identical
			/// signature. A delegate instance of one type cannot be added to the other's event.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Execute(ref global::System.ValueType self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Execute(global::On.Unity.Networking.Transport.IPCNetworkInterface.ReceiveJob.orig_Execute orig, ref global::System.ValueType self);
			/// <summary>
			/// Subscribes against ReceiveJob's Execute; add and remove resolve it separately.
			/// </summary>
			public static event global::On.Unity.Networking.Transport.IPCNetworkInterface.ReceiveJob.hook_Execute Execute
			{
				add
				{
					// typeof(IPCNetworkInterface.ReceiveJob) must name the same type the delegates
					// refer to. Pointing it at SendUpdate would register the hook on the wrong
					// Execute.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.IPCNetworkInterface.ReceiveJob.hook_Execute>(typeof(global::Unity.Networking.Transport.IPCNetworkInterface.ReceiveJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.IPCNetworkInterface.ReceiveJob.hook_Execute>(typeof(global::Unity.Networking.Transport.IPCNetworkInterface.ReceiveJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
				}
			}
		}
	}
}
