/*
 * Lets callers attach and detach MonoMod runtime hooks on instance methods and the parameterless
 * constructor of Unity's NavMeshAgent by subscribing to or unsubscribing from static events. Each
 * add accessor finds its target member by reflection from a name, binding flags and an exact
 * parameter type list, then hands that member and the caller's delegate to
 * HookEndpointManager.Add. The matching remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. The class keeps no fields of its own, so registrations are held by
 * HookEndpointManager. To detach a hook, remove it through the same event it was added with, so
 * both calls resolve the same member.
 */
namespace On.UnityEngine.AI;


public static partial class NavMeshAgent
{
	/// <summary>
	/// Targets the ActivateCurrentOffMeshLink overload that takes one bool. The binding flags cover
	/// public and non-public instance methods but leave out Static, so a static method with this
	/// name would not be found.
	/// </summary>
	public static event hook_ActivateCurrentOffMeshLink ActivateCurrentOffMeshLink
	{
		add
		{ 
			// The Type array picks the overload by parameter list. Here only a method whose single
			// parameter is bool qualifies. If nothing matches, Type.GetMethod returns null instead
			// of throwing.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateCurrentOffMeshLink>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("ActivateCurrentOffMeshLink", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); 
		}
		// Remove runs a fresh reflection lookup instead of reusing the result from add. Because
		// the name, flags and types are identical, both accessors name the same member, and the
		// unhook targets what the hook targeted.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateCurrentOffMeshLink>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("ActivateCurrentOffMeshLink", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
		}
	}
	/// <summary>
	/// An empty Type array matches only a zero-parameter overload, which is how
	/// GetCurrentOffMeshLinkDataInternal is selected. NonPublic is in the flags so a non-public
	/// member of that name can still be reached.
	/// </summary>
	public static event hook_GetCurrentOffMeshLinkDataInternal GetCurrentOffMeshLinkDataInternal
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentOffMeshLinkDataInternal>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("GetCurrentOffMeshLinkDataInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentOffMeshLinkDataInternal>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("GetCurrentOffMeshLinkDataInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
	/// <summary>
	/// Uses the same zero-parameter lookup shape as the current-link event, aimed at the next-link
	/// data method. Changing the Type array here would pick a different overload or none at all.
	/// </summary>
	public static event hook_GetNextOffMeshLinkDataInternal GetNextOffMeshLinkDataInternal
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextOffMeshLinkDataInternal>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("GetNextOffMeshLinkDataInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextOffMeshLinkDataInternal>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("GetNextOffMeshLinkDataInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
	/// <summary>
	/// Hooks the parameterless CompleteOffMeshLink. The add and remove lookups must be edited
	/// together. If only one changes, removal would name a different member from the one that was
	/// hooked.
	/// </summary>
	public static event hook_CompleteOffMeshLink CompleteOffMeshLink
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompleteOffMeshLink>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("CompleteOffMeshLink", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompleteOffMeshLink>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("CompleteOffMeshLink", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
	/// <summary>
	/// Warp is matched by a single Vector3 parameter. That parameter is passed by value, so it
	/// needs no MakeByRefType, unlike the NavMeshHit parameters further down.
	/// </summary>
	public static event hook_Warp Warp
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Warp>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Warp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Warp>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Warp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
		}
	}
	/// <summary>
	/// Move has the same one-Vector3 shape as Warp, so only the method name string tells these two
	/// lookups apart. A typo in that string yields no match rather than a compile error.
	/// </summary>
	public static event hook_Move Move
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Move>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Move", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Move>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Move", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
		}
	}
	/// <summary>
	/// Stop exists with and without a bool parameter. This event targets the parameterless one, and
	/// the empty Type array is what keeps the lookup from resolving Stop(bool).
	/// </summary>
	public static event hook_Stop Stop
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
	/// <summary>
	/// A separate event is needed for the bool overload of Stop because two events cannot share a
	/// name. The event name carries a parameter suffix, while the reflected method name stays Stop.
	/// </summary>
	public static event hook_Stop_bool Stop_bool
	{
		add
		{ 
			// typeof(bool) is the only difference between this lookup and the one in the Stop
			// event above. Both search for the method name Stop.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop_bool>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop_bool>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
		}
	}
	/// <summary>
	/// Resume is looked up with an empty Type array, so only its zero-parameter form qualifies.
	/// </summary>
	public static event hook_Resume Resume
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Resume>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Resume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Resume>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Resume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
	/// <summary>
	/// SetDestination is matched by one Vector3 parameter, the same shape as Warp and Move, so the
	/// name string alone separates the three.
	/// </summary>
	public static event hook_SetDestination SetDestination
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDestination>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SetDestination", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDestination>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SetDestination", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
		}
	}
	/// <summary>
	/// ResetPath takes no parameters, so its lookup uses an empty Type array like Stop and Resume.
	/// </summary>
	public static event hook_ResetPath ResetPath
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetPath>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("ResetPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetPath>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("ResetPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
	/// <summary>
	/// SetPath and CopyPathTo both take one NavMeshPath, so these two events differ only in the
	/// method name string they pass.
	/// </summary>
	public static event hook_SetPath SetPath
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPath>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SetPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshPath) }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPath>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SetPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshPath) }, null), value);
		}
	}
	/// <summary>
	/// Same single NavMeshPath lookup as SetPath, aimed at CopyPathTo. Keep add and remove
	/// identical so the hook can be detached.
	/// </summary>
	public static event hook_CopyPathTo CopyPathTo
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyPathTo>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("CopyPathTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshPath) }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyPathTo>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("CopyPathTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshPath) }, null), value);
		}
	}
	/// <summary>
	/// The target's NavMeshHit parameter is passed by reference, so the lookup uses MakeByRefType.
	/// With the plain NavMeshHit type, the parameter list would not match and no method would be
	/// found.
	/// </summary>
	public static event hook_FindClosestEdge FindClosestEdge
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindClosestEdge>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("FindClosestEdge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType() }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindClosestEdge>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("FindClosestEdge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType() }, null), value);
		}
	}
	/// <summary>
	/// Parameter order matters: Vector3 comes first, then the by-reference NavMeshHit. Listing them
	/// in the other order would match nothing.
	/// </summary>
	public static event hook_Raycast Raycast
	{
		add
		{ 
			// Only the second entry is by-reference. The Vector3 stays a plain type, mirroring how
			// the target declares its parameters.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Raycast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType() }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("Raycast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType() }, null), value);
		}
	}
	/// <summary>
	/// Both parameters are passed by value, Vector3 then NavMeshPath, so neither needs
	/// MakeByRefType, unlike Raycast's hit parameter.
	/// </summary>
	public static event hook_CalculatePath CalculatePath
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculatePath>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("CalculatePath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshPath) }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculatePath>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("CalculatePath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshPath) }, null), value);
		}
	}
	/// <summary>
	/// Matches three parameters in order: int, float, then a by-reference NavMeshHit. Each
	/// primitive must be listed with its exact type for the overload to be selected.
	/// </summary>
	public static event hook_SamplePathPosition SamplePathPosition
	{
		add
		{ 
			// The MakeByRefType call on the last entry must also appear in the remove accessor's
			// array, or removal would look for a different signature.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SamplePathPosition>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SamplePathPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType() }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SamplePathPosition>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SamplePathPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType() }, null), value);
		}
	}
	/// <summary>
	/// SetLayerCost has the (int, float) shape shared with SetAreaCost, so the name string is the
	/// only thing telling the two lookups apart.
	/// </summary>
	public static event hook_SetLayerCost SetLayerCost
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLayerCost>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SetLayerCost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLayerCost>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SetLayerCost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
		}
	}
	/// <summary>
	/// GetLayerCost is matched by a single int parameter, the same shape as GetAreaCost.
	/// </summary>
	public static event hook_GetLayerCost GetLayerCost
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLayerCost>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("GetLayerCost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLayerCost>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("GetLayerCost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
	}
	/// <summary>
	/// Same (int, float) lookup as SetLayerCost, aimed at SetAreaCost. Both accessors must keep
	/// this name and parameter list in step.
	/// </summary>
	public static event hook_SetAreaCost SetAreaCost
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAreaCost>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SetAreaCost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAreaCost>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("SetAreaCost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
		}
	}
	/// <summary>
	/// Same single-int lookup as GetLayerCost, aimed at GetAreaCost.
	/// </summary>
	public static event hook_GetAreaCost GetAreaCost
	{
		add
		{ 
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAreaCost>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("GetAreaCost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); 
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAreaCost>(typeof(global::UnityEngine.AI.NavMeshAgent).GetMethod("GetAreaCost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
	}
	/// <summary>
	/// Unlike the other events, this one uses GetConstructor, which takes no name. With Instance
	/// flags and an empty Type array, it resolves the parameterless instance constructor.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{ 
			// GetConstructor returns a ConstructorInfo rather than a MethodInfo. Both derive from
			// MethodBase, which is what HookEndpointManager.Add receives for every event here.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AI.NavMeshAgent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); 
		}
		remove
		{
			// Removal repeats the constructor lookup with the same flags and empty Type array, so
			// it names the same constructor the add accessor hooked.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AI.NavMeshAgent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
