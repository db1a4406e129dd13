/*
 * Lets code wrap or rewrite the Execute(int) method of the global WG_Voronoi_Job type at run time.
 * The On event hands each handler the original method as orig, along with the instance and the
 * index. The IL event hands its handlers the method's IL to edit. Both events look the method up
 * by reflection every time a handler is added or removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class WG_Voronoi_Job
	{
		public static event hook_Execute Execute
		{
			add
			{
				// Only the instance overload with exactly one int parameter matches, whether it is
				// public or not.
				HookEndpointManager.Add<hook_Execute>(typeof(global::WG_Voronoi_Job).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Execute>(typeof(global::WG_Voronoi_Job).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::WG_Voronoi_Job self, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, ref global::WG_Voronoi_Job self, int index);
	}
}
namespace IL
{
	public static class WG_Voronoi_Job
	{
		public static event MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				HookEndpointManager.Modify<On.WG_Voronoi_Job.hook_Execute>(typeof(global::WG_Voronoi_Job).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WG_Voronoi_Job.hook_Execute>(typeof(global::WG_Voronoi_Job).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
	}
}
