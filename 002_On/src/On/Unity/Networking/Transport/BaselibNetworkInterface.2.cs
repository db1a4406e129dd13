/*
 * Lets callers replace or wrap six instance methods of
 * Unity.Networking.Transport.BaselibNetworkInterface at runtime, through events whose delegates
 * run in place of each method. Adding a hook resolves the target by name and exact parameter types
 * with reflection, then registers the hook with HookEndpointManager.Add. Removing repeats that
 * lookup and calls Remove. Nothing is stored in the class itself; all hook state lives in
 * HookEndpointManager. The hook delegate types named here are the same ones the IL events for this
 * class pass as type arguments to Modify.
 */
namespace On.Unity.Networking.Transport
{
	public static partial class BaselibNetworkInterface
	{
		/// <summary>
		/// A hook added here is called instead of Initialize(ref NetworkSettings, ref int).
		/// Following MonoMod's usual pattern, it receives the original as a delegate that it can
		/// call or skip.
		/// </summary>
		public static event global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Initialize Initialize
		{
			add
			{
				// Both parameter types are by ref. Without MakeByRefType the lookup would find no
				// method, and Add would be given null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Initialize>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.NetworkSettings)).MakeByRefType(), (typeof(int)).MakeByRefType() }, null), value);
			}
			remove
			{
				// Remove is handed the caller's delegate, so to undo a hook, keep the instance
				// that was added. A second lambda with the same body is a different object.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Initialize>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.NetworkSettings)).MakeByRefType(), (typeof(int)).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Targets ScheduleReceive(ref ReceiveJobArguments, JobHandle). The JobHandle a hook
		/// returns is what the caller receives, replacing the original's result.
		/// </summary>
		public static event global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_ScheduleReceive ScheduleReceive
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_ScheduleReceive>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("ScheduleReceive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.ReceiveJobArguments)).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_ScheduleReceive>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("ScheduleReceive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.ReceiveJobArguments)).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors ScheduleReceive for SendJobArguments. Only the name string and the first type
		/// entry differ, and both must change together if the target signature changes.
		/// </summary>
		public static event global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_ScheduleSend ScheduleSend
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_ScheduleSend>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("ScheduleSend", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.SendJobArguments)).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_ScheduleSend>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("ScheduleSend", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(global::Unity.Networking.Transport.SendJobArguments)).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
			}
		}

		/// <summary>
		/// Bind's NetworkEndpoint parameter is matched by value, so the type array holds a plain
		/// typeof(NetworkEndpoint).
		/// </summary>
		public static event global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Bind Bind
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Bind>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Bind", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Bind>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Bind", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
			}
		}

		/// <summary>
		/// Listen takes no arguments, so its empty type array limits the match to a parameterless
		/// instance method.
		/// </summary>
		public static event global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Listen Listen
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Listen>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Listen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Listen>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Listen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Dispose uses the same empty parameter list as Listen. A hook that never calls the
		/// original delegate skips the original Dispose body entirely.
		/// </summary>
		public static event global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Dispose Dispose
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Dispose>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				// Like every remove accessor here, this repeats the reflection lookup rather than
				// sharing one with add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.BaselibNetworkInterface.hook_Dispose>(typeof(global::Unity.Networking.Transport.BaselibNetworkInterface).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
