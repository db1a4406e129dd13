/*
 * Lets callers rewrite the IL of the UnityEngine.LOD constructor that takes a float and a Renderer
 * array. Adding a manipulator to the ctor event finds that constructor by reflection and passes it
 * to HookEndpointManager.Modify, and removing one calls Unmodify with the same lookup.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
	public static class LOD {
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.LOD.hook_ctor>(typeof(global::UnityEngine.LOD).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::System.Single),
				typeof(global::UnityEngine.Renderer[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.LOD.hook_ctor>(typeof(global::UnityEngine.LOD).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::System.Single),
				typeof(global::UnityEngine.Renderer[])
				}, null), value);
			}
		}
	}
}
