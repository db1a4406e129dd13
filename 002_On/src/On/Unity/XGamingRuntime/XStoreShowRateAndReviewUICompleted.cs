/*
 * Provides detour hooks for the constructor, Invoke, BeginInvoke and EndInvoke of
 * Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted. Each member has an orig_ delegate with
 * self followed by the member's parameters, and a hook_ delegate that takes orig first. A static
 * event's add passes the hook to HookEndpointManager.Add after finding the member by reflection,
 * and its remove repeats that lookup before calling Remove. The layout follows the purchase-UI
 * class beside it, except that Invoke and BeginInvoke carry an XStoreRateAndReviewResult after the
 * int hresult. A hook runs the original member only by calling orig.
 */
namespace On.Unity.XGamingRuntime
{
	public static class XStoreShowRateAndReviewUICompleted
	{
		/// <summary>
		/// The @ prefix on object is needed because object is a C# keyword; method is the nint
		/// second constructor argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted self, object @object, nint method);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.orig_ctor orig, global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted self, object @object, nint method);

		/// <summary>
		/// The event targets the instance constructor whose parameters are exactly object then
		/// nint.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
			// Remove repeats the add accessor's lookup so that both accessors resolve to the same
			// constructor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object),
					typeof(nint)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_Invoke forwards both values Invoke takes: the int hresult and the
		/// XStoreRateAndReviewResult.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted self, int hresult, global::Unity.XGamingRuntime.XStoreRateAndReviewResult result);

		/// <summary>
		/// A hook may inspect or replace hresult or result before calling orig(self, hresult,
		/// result); the original Invoke sees only what the hook passes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.orig_Invoke orig, global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted self, int hresult, global::Unity.XGamingRuntime.XStoreRateAndReviewResult result);

		/// <summary>
		/// Both parameter types must be listed, in this order, for the lookup to select this
		/// Invoke.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_Invoke Invoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XStoreRateAndReviewResult)
				}, null), value);
			}
			// This type list must stay identical to the add accessor's, or removal would target a
			// different member.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XStoreRateAndReviewResult)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_BeginInvoke takes Invoke's two values plus the AsyncCallback and state object, and
		/// returns the original IAsyncResult.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted self, int hresult, global::Unity.XGamingRuntime.XStoreRateAndReviewResult result, global::System.AsyncCallback callback, object @object);

		/// <summary>
		/// The hook has to return an IAsyncResult itself, typically the one orig returns. That same
		/// object is what EndInvoke later receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted self, int hresult, global::Unity.XGamingRuntime.XStoreRateAndReviewResult result, global::System.AsyncCallback callback, object @object);

		/// <summary>
		/// BeginInvoke is resolved by four parameter types: int, XStoreRateAndReviewResult,
		/// AsyncCallback and object.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_BeginInvoke BeginInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XStoreRateAndReviewResult),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::Unity.XGamingRuntime.XStoreRateAndReviewResult),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_EndInvoke runs the original EndInvoke for an IAsyncResult from an earlier
		/// BeginInvoke call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted self, global::System.IAsyncResult result);

		/// <summary>
		/// Calling orig(self, result) completes the original EndInvoke; the hook can act before or
		/// after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.orig_EndInvoke orig, global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted self, global::System.IAsyncResult result);

		/// <summary>
		/// Add and remove both find EndInvoke by its single IAsyncResult parameter.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_EndInvoke EndInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
			// Keep this lookup matched to the add accessor so that Remove receives the same method
			// that Add was given.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XStoreShowRateAndReviewUICompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.IAsyncResult)
				}, null), value);
			}
		}
	}
}
