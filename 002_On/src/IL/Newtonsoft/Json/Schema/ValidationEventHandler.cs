/*
 * Provides IL-manipulation events for the delegate type ValidationEventHandler, covering its
 * constructor and its Invoke, BeginInvoke and EndInvoke methods. Each add accessor resolves the
 * member by reflection with instance binding flags and the exact parameter types. It then hands
 * that member and the manipulator to HookEndpointManager.Modify. Each remove accessor does the
 * same lookup and calls Unmodify. The generic argument is always the matching hook delegate type
 * from the On namespace.
 */
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json.Schema;
using System;
using System.Reflection;

namespace IL.Newtonsoft.Json.Schema
{
    public static class ValidationEventHandler
    {
		/// <summary>
		/// (object, IntPtr) is the constructor signature every delegate type has: the target object
		/// and a pointer to the method to call. GetConstructor is needed because GetMethod does not
		/// return constructors.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.ValidationEventHandler.hook_ctor>(typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
			// The lookup here must stay identical to the one in add, or Unmodify would be given a
			// different member from the one that was modified.
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.ValidationEventHandler.hook_ctor>(typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Invoke takes the sender and the ValidationEventArgs, so a manipulator here rewrites the
		/// synchronous call path of the delegate.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Invoke
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.ValidationEventHandler.hook_Invoke>(typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.ValidationEventHandler.hook_Invoke>(typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs)
				}, null), value);
			}
		}

		/// <summary>
		/// BeginInvoke takes Invoke's two arguments plus an AsyncCallback and a state object. All
		/// four types must be listed, in order, for the lookup to match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.ValidationEventHandler.hook_BeginInvoke>(typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs),
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.ValidationEventHandler.hook_BeginInvoke>(typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs),
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.ValidationEventHandler.hook_EndInvoke>(typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IAsyncResult)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.ValidationEventHandler.hook_EndInvoke>(typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IAsyncResult)
				}, null), value);
			}
		}
    }
}
