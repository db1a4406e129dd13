/*
 * Lets callers attach runtime detours (namespace On) or IL manipulators (namespace IL) to
 * constructors of wrapper types in Unity.XGamingRuntime by subscribing to or unsubscribing from
 * static events. On every add and every remove, each event accessor finds its target constructor
 * by reflection and passes that constructor and the subscriber's delegate to MonoMod's
 * HookEndpointManager, which does the patching. Each target type has two constructors here: one
 * that takes the Interop struct of the same name and one that takes no arguments. The On side
 * covers five types and the IL side four, because XUserGetTokenAndSignatureUtf16HttpHeader has
 * only On events here. To undo a hook, pass the same delegate instance to the matching -=.
 */
#pragma warning disable CS0067
#pragma warning disable CS0626
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8019
#pragma warning disable CS1574
#pragma warning disable CS1584
#pragma warning disable CS1658
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8600
#pragma warning disable CS8602
#pragma warning disable CS8603

#pragma warning restore CS0067
#pragma warning restore CS0626
#pragma warning restore CS0649
#pragma warning restore CS1591
#pragma warning restore CS8019
#pragma warning restore CS1574
#pragma warning restore CS1584
#pragma warning restore CS1658
#pragma warning restore CS0108
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS8600
#pragma warning restore CS8602
#pragma warning restore CS8603

namespace On.Unity.XGamingRuntime 
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using MonoMod.Utils;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static partial class XUserDeviceAssociationChange 
	{
		/// <summary>
		/// Detours the constructor that builds the wrapper from its Interop struct. Subscribing
		/// with += installs the detour, and -= takes it off.
		/// </summary>
		public static event hook_ctor_XUserDeviceAssociationChange ctor_XUserDeviceAssociationChange {
			// With Instance, Public and NonPublic set, GetConstructor finds the constructor
			// whatever its access. The Type array must match the parameter list exactly, or
			// GetConstructor returns null.
			add => HookEndpointManager.Add<hook_ctor_XUserDeviceAssociationChange>(
				typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserDeviceAssociationChange)}, null),
				value);
			// Runs the same lookup as add, so the removal names the constructor the detour was
			// placed on. Keep a reference to the delegate given to += and pass that same instance
			// here.
			remove => HookEndpointManager.Remove<hook_ctor_XUserDeviceAssociationChange>(
				typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserDeviceAssociationChange)}, null),
				value);
		}

		/// <summary>
		/// Detours the parameterless constructor. The empty Type array selects it, because
		/// GetConstructor matches the argument list exactly.
		/// </summary>
		public static event hook_ctor ctor {
			// The hook delegate type differs from the one in ctor_XUserDeviceAssociationChange, so
			// a handler must be written for the parameterless signature and not the Interop one.
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
			// Must use the same empty Type array as add. Otherwise the lookup would target the
			// other constructor, and this detour would stay in place.
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
		}

	}
}
namespace IL.Unity.XGamingRuntime 
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using MonoMod.Utils;

	/// <summary>
	/// Twin of the On class of the same name. Its events take ILContext.Manipulator callbacks that
	/// rewrite the constructor's IL body, where the On events wrap the constructor with a delegate.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public static class XUserDeviceAssociationChange {
		/// <summary>
		/// Rewrites the IL of the constructor that takes the Interop XUserDeviceAssociationChange
		/// struct.
		/// </summary>
		public static event ILContext.Manipulator ctor_XUserDeviceAssociationChange {
			// Modify registers the manipulator on the constructor that the On event targets. Its
			// type argument is the On delegate type, not Manipulator, so both kinds of hook for
			// one constructor name the same delegate type.
			add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserDeviceAssociationChange.hook_ctor_XUserDeviceAssociationChange>(
				typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserDeviceAssociationChange)}, null),
				value);
			// Unmodify withdraws the manipulator. The lookup and the generic argument mirror add,
			// and the Manipulator instance must be the one that was subscribed.
			remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserDeviceAssociationChange.hook_ctor_XUserDeviceAssociationChange>(
				typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserDeviceAssociationChange)}, null),
				value);
		}

		/// <summary>
		/// Rewrites the IL of the parameterless constructor, which the empty Type array selects.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Uses hook_ctor as the type argument, matching the On event for the same constructor.
			add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserDeviceAssociationChange.hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
			// Pairs with the add above. Removal uses the same constructor and the same type
			// argument.
			remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserDeviceAssociationChange.hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChange).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
		}
	}
}
namespace On.Unity.XGamingRuntime 
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using MonoMod.Utils;
	
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public static partial class XUserGetTokenAndSignatureData 
	{
		/// <summary>
		/// Detours the XUserGetTokenAndSignatureData constructor that takes the Interop struct of
		/// that name. The add and remove pattern is the same as for XUserDeviceAssociationChange.
		/// </summary>
		public static event hook_ctor_XUserGetTokenAndSignatureData ctor_XUserGetTokenAndSignatureData {
			// Looks up the constructor afresh on each subscription and does not cache it.
			// Reflection therefore runs on every += and -=.
			add => HookEndpointManager.Add<hook_ctor_XUserGetTokenAndSignatureData>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureData)}, null),
				value);
			// Needs the delegate instance that was added.
			remove => HookEndpointManager.Remove<hook_ctor_XUserGetTokenAndSignatureData>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureData)}, null),
				value);
		}

		/// <summary>
		/// Detours the parameterless XUserGetTokenAndSignatureData constructor.
		/// </summary>
		public static event hook_ctor ctor {
			// A handler written for hook_ctor_XUserGetTokenAndSignatureData cannot be attached
			// here, because the delegate types differ.
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
			// Removes a detour from the parameterless constructor. The empty Type array must stay
			// identical to the one in add.
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
		}

	}
}
namespace IL.Unity.XGamingRuntime 
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using MonoMod.Utils;

	/// <summary>
	/// IL manipulation events for the two XUserGetTokenAndSignatureData constructors. They parallel
	/// the On class of the same name.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public static class XUserGetTokenAndSignatureData {
		/// <summary>
		/// Rewrites the IL of the constructor that takes the Interop XUserGetTokenAndSignatureData.
		/// </summary>
		public static event ILContext.Manipulator ctor_XUserGetTokenAndSignatureData {
			// The generic argument names the On delegate for the same constructor, not a type of
			// the IL class.
			add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserGetTokenAndSignatureData.hook_ctor_XUserGetTokenAndSignatureData>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureData)}, null),
				value);
			// Removes a manipulator added through the event above. The Manipulator instance must
			// be identical.
			remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserGetTokenAndSignatureData.hook_ctor_XUserGetTokenAndSignatureData>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureData)}, null),
				value);
		}

		/// <summary>
		/// Rewrites the IL of the parameterless XUserGetTokenAndSignatureData constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// The Type array is empty, so this targets the parameterless constructor even though
			// the class also has the Interop overload.
			add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserGetTokenAndSignatureData.hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
			// Mirrors add, with the same lookup and the same type argument.
			remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserGetTokenAndSignatureData.hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
		}
	}
}
namespace On.Unity.XGamingRuntime 
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using MonoMod.Utils;
	
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public static partial class XUserGetTokenAndSignatureHttpHeader 
	{
		/// <summary>
		/// Detours the XUserGetTokenAndSignatureHttpHeader constructor that takes its Interop
		/// struct.
		/// </summary>
		public static event hook_ctor_XUserGetTokenAndSignatureHttpHeader ctor_XUserGetTokenAndSignatureHttpHeader {
			// Resolves the constructor by exact parameter type. The Interop type must be the one
			// the wrapper's constructor declares.
			add => HookEndpointManager.Add<hook_ctor_XUserGetTokenAndSignatureHttpHeader>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureHttpHeader)}, null),
				value);
			// Takes off the detour that add installed. It needs the same delegate instance.
			remove => HookEndpointManager.Remove<hook_ctor_XUserGetTokenAndSignatureHttpHeader>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureHttpHeader)}, null),
				value);
		}

		/// <summary>
		/// Detours the parameterless XUserGetTokenAndSignatureHttpHeader constructor.
		/// </summary>
		public static event hook_ctor ctor {
			// Registers the detour through hook_ctor, the delegate type for the no-argument
			// constructor.
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
			// Removal matches add only when both use the empty Type array and the same delegate.
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
		}

	}
}
namespace IL.Unity.XGamingRuntime 
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using MonoMod.Utils;

	/// <summary>
	/// IL manipulation events for the XUserGetTokenAndSignatureHttpHeader constructors. They follow
	/// the same layout as the other IL classes here.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public static class XUserGetTokenAndSignatureHttpHeader {
		/// <summary>
		/// Rewrites the IL of the constructor that takes the Interop
		/// XUserGetTokenAndSignatureHttpHeader.
		/// </summary>
		public static event ILContext.Manipulator ctor_XUserGetTokenAndSignatureHttpHeader {
			// Registers the manipulator on the constructor found by exact parameter match, using
			// the On delegate type as the generic argument.
			add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader.hook_ctor_XUserGetTokenAndSignatureHttpHeader>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureHttpHeader)}, null),
				value);
			// Undoes the registration above. It needs the Manipulator instance that was given to
			// +=.
			remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader.hook_ctor_XUserGetTokenAndSignatureHttpHeader>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureHttpHeader)}, null),
				value);
		}

		/// <summary>
		/// Rewrites the IL of the parameterless XUserGetTokenAndSignatureHttpHeader constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// The empty Type array selects the no-argument constructor.
			add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader.hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
			// Withdraws the manipulator with the same lookup as add.
			remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader.hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureHttpHeader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
		}
	}
}
namespace On.Unity.XGamingRuntime 
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using MonoMod.Utils;
	
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public static partial class XUserGetTokenAndSignatureUtf16Data 
	{
		/// <summary>
		/// Detours the XUserGetTokenAndSignatureUtf16Data constructor that takes its Interop
		/// struct.
		/// </summary>
		public static event hook_ctor_XUserGetTokenAndSignatureUtf16Data ctor_XUserGetTokenAndSignatureUtf16Data {
			// Searches both public and non-public instance constructors, so the hook still applies
			// if the constructor is not public.
			add => HookEndpointManager.Add<hook_ctor_XUserGetTokenAndSignatureUtf16Data>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureUtf16Data)}, null),
				value);
			// Removal must pass the delegate that was added. A different instance with the same
			// method does not name the installed detour.
			remove => HookEndpointManager.Remove<hook_ctor_XUserGetTokenAndSignatureUtf16Data>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureUtf16Data)}, null),
				value);
		}

		/// <summary>
		/// Detours the parameterless XUserGetTokenAndSignatureUtf16Data constructor.
		/// </summary>
		public static event hook_ctor ctor {
			// Passes the hook_ctor delegate for the no-argument constructor to
			// HookEndpointManager.
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
			// Uses the same empty Type array as add, so it names the same constructor.
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
		}

	}
}
namespace IL.Unity.XGamingRuntime 
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using MonoMod.Utils;

	/// <summary>
	/// IL manipulation events for the XUserGetTokenAndSignatureUtf16Data constructors. This is the
	/// last IL class here.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public static class XUserGetTokenAndSignatureUtf16Data {
		/// <summary>
		/// Rewrites the IL of the constructor that takes the Interop
		/// XUserGetTokenAndSignatureUtf16Data.
		/// </summary>
		public static event ILContext.Manipulator ctor_XUserGetTokenAndSignatureUtf16Data {
			// The generic argument refers to the On class's delegate type for this constructor.
			add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data.hook_ctor_XUserGetTokenAndSignatureUtf16Data>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureUtf16Data)}, null),
				value);
			// Takes back the manipulator. The Manipulator instance must be the one passed to +=.
			remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data.hook_ctor_XUserGetTokenAndSignatureUtf16Data>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureUtf16Data)}, null),
				value);
		}

		/// <summary>
		/// Rewrites the IL of the parameterless XUserGetTokenAndSignatureUtf16Data constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// The empty Type array picks the no-argument overload, and hook_ctor is the matching
			// On delegate type.
			add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data.hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
			// Mirrors add for the parameterless constructor.
			remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data.hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
		}
	}
}
namespace On.Unity.XGamingRuntime 
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using MonoMod.Utils;
	
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public static partial class XUserGetTokenAndSignatureUtf16HttpHeader 
	{
		/// <summary>
		/// Detours the XUserGetTokenAndSignatureUtf16HttpHeader constructor that takes its Interop
		/// struct. This type has On events here but no IL events.
		/// </summary>
		public static event hook_ctor_XUserGetTokenAndSignatureUtf16HttpHeader ctor_XUserGetTokenAndSignatureUtf16HttpHeader {
			// Finds the constructor by its single Interop parameter, including non-public
			// constructors.
			add => HookEndpointManager.Add<hook_ctor_XUserGetTokenAndSignatureUtf16HttpHeader>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureUtf16HttpHeader)}, null),
				value);
			// Removes the detour. It must receive the delegate instance that was added.
			remove => HookEndpointManager.Remove<hook_ctor_XUserGetTokenAndSignatureUtf16HttpHeader>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::Unity.XGamingRuntime.Interop.XUserGetTokenAndSignatureUtf16HttpHeader)}, null),
				value);
		}

		/// <summary>
		/// Detours the parameterless XUserGetTokenAndSignatureUtf16HttpHeader constructor.
		/// </summary>
		public static event hook_ctor ctor {
			// Registers through hook_ctor with an empty Type array, so the Interop overload is not
			// affected.
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
			// Uses the same constructor lookup as add, so the detour is removed from the
			// constructor it was placed on.
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null),
				value);
		}

	}
}
