/*
 * Exposes a static event that attaches and detaches IL manipulators on
 * ModelStamp.ApplyModelStampJob.Execute(int). Each add or remove finds the method by reflection
 * and passes the manipulator to HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using IL.ModelStamp;
using System.Reflection;
using System;

namespace IL.ModelStamp;

public static class ApplyModelStampJob
{
	public static event ILContext.Manipulator Execute
	{
		add
		{
			// The lookup includes non-public instance methods and accepts only the Execute
			// overload whose single parameter is an int.
			HookEndpointManager.Modify<On.ModelStamp.ApplyModelStampJob.hook_Execute>(typeof(global::ModelStamp.ApplyModelStampJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.ModelStamp.ApplyModelStampJob.hook_Execute>(typeof(global::ModelStamp.ApplyModelStampJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
		}
	}
}
