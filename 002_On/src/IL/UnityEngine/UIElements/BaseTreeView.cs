/*
 * Exposes IL-rewriting hooks for the methods and constructors of the UIElements tree view base
 * class and its nested UxmlSerializedData and UxmlTraits types. Each event does the same thing.
 * Its add accessor finds the target MethodBase by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats that lookup and passes the manipulator
 * to Unmodify. No state is kept here, so the lookup runs again on every add and remove. To detach
 * a manipulator, pass the same delegate instance that was attached.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = UnityEngine.UIElements;
using Hooks = On.UnityEngine.UIElements;

namespace IL.UnityEngine.UIElements
{
	/// <summary>
	/// Static mirror of the target class. Each event name matches a target member; a suffix such as
	/// _int or _IEnumerable1 separates overloads that share a name.
	/// </summary>
	public static class BaseTreeView
	{
		/// <summary>
		/// Includes NonPublic so that private, protected and internal members are found as well as
		/// public ones.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		/// <summary>
		/// Used only for the static Register method of the nested serialized-data type.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Type.GetMethod with an explicit parameter-type array matches only the overload whose
		/// parameter types are exactly these, and returns null if none matches. An empty array
		/// selects the parameterless overload.
		/// </summary>
		private static MethodBase Method(Type type, string name, BindingFlags flags, params Type[] parameters)
		{
			return type.GetMethod(name, flags, null, parameters, null);
		}

		/// <summary>
		/// Resolves an instance constructor by its exact parameter types. With no types given, the
		/// parameterless constructor is selected.
		/// </summary>
		private static MethodBase Constructor(Type type, params Type[] parameters)
		{
			return type.GetConstructor(InstanceFlags, null, parameters, null);
		}

		/// <summary>
		/// For example, TreeMethod("GetRootIds") becomes Method(typeof(BaseTreeView), "GetRootIds",
		/// InstanceFlags, new Type[0]), so it finds only the zero-argument GetRootIds.
		/// </summary>
		private static MethodBase TreeMethod(string name, params Type[] parameters)
		{
			return Method(typeof(Target.BaseTreeView), name, InstanceFlags, parameters);
		}

		/// <summary>
		/// The Hooks type argument names the On-side delegate that corresponds to the same target
		/// method. The MethodBase argument is the method whose IL the manipulator rewrites.
		/// </summary>
		public static event ILContext.Manipulator GetRootIds
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_GetRootIds>(TreeMethod("GetRootIds"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_GetRootIds>(TreeMethod("GetRootIds"), value); }
		}

		public static event ILContext.Manipulator GetTreeCount
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_GetTreeCount>(TreeMethod("GetTreeCount"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_GetTreeCount>(TreeMethod("GetTreeCount"), value); }
		}

		/// <summary>
		/// Targets the parameterless overload only, because no parameter types are passed.
		/// </summary>
		public static event ILContext.Manipulator CreateVirtualizationController
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_CreateVirtualizationController>(TreeMethod("CreateVirtualizationController"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_CreateVirtualizationController>(TreeMethod("CreateVirtualizationController"), value); }
		}

		/// <summary>
		/// The CollectionViewController parameter type must match the target signature exactly, or
		/// GetMethod finds nothing.
		/// </summary>
		public static event ILContext.Manipulator SetViewController
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_SetViewController>(TreeMethod("SetViewController", typeof(Target.CollectionViewController)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_SetViewController>(TreeMethod("SetViewController", typeof(Target.CollectionViewController)), value); }
		}

		public static event ILContext.Manipulator CreateDragAndDropController
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_CreateDragAndDropController>(TreeMethod("CreateDragAndDropController"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_CreateDragAndDropController>(TreeMethod("CreateDragAndDropController"), value); }
		}

		/// <summary>
		/// Both constructor events target the same type and differ only in parameter types. This
		/// one takes the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_ctor>(Constructor(typeof(Target.BaseTreeView)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_ctor>(Constructor(typeof(Target.BaseTreeView)), value); }
		}

		/// <summary>
		/// Selects the constructor that takes a single int, which keeps it apart from the
		/// parameterless one above.
		/// </summary>
		public static event ILContext.Manipulator ctor_int
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_ctor_int>(Constructor(typeof(Target.BaseTreeView), typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_ctor_int>(Constructor(typeof(Target.BaseTreeView), typeof(int)), value); }
		}

		/// <summary>
		/// The int-indexed lookups below each pass typeof(int), so an overload with another
		/// parameter type would not be matched.
		/// </summary>
		public static event ILContext.Manipulator GetIdForIndex
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_GetIdForIndex>(TreeMethod("GetIdForIndex", typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_GetIdForIndex>(TreeMethod("GetIdForIndex", typeof(int)), value); }
		}

		public static event ILContext.Manipulator GetParentIdForIndex
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_GetParentIdForIndex>(TreeMethod("GetParentIdForIndex", typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_GetParentIdForIndex>(TreeMethod("GetParentIdForIndex", typeof(int)), value); }
		}

		public static event ILContext.Manipulator GetChildrenIdsForIndex
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_GetChildrenIdsForIndex>(TreeMethod("GetChildrenIdsForIndex", typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_GetChildrenIdsForIndex>(TreeMethod("GetChildrenIdsForIndex", typeof(int)), value); }
		}

		/// <summary>
		/// Parameter order matters: the int comes first, then the bool. Reversing them would match
		/// a different signature or none.
		/// </summary>
		public static event ILContext.Manipulator TryRemoveItem
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_TryRemoveItem>(TreeMethod("TryRemoveItem", typeof(int), typeof(bool)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_TryRemoveItem>(TreeMethod("TryRemoveItem", typeof(int), typeof(bool)), value); }
		}

		public static event ILContext.Manipulator OnViewDataReady
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_OnViewDataReady>(TreeMethod("OnViewDataReady"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_OnViewDataReady>(TreeMethod("OnViewDataReady"), value); }
		}

		/// <summary>
		/// Two bool parameters, passed in the target's declared order.
		/// </summary>
		public static event ILContext.Manipulator HandleItemNavigation
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_HandleItemNavigation>(TreeMethod("HandleItemNavigation", typeof(bool), typeof(bool)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_HandleItemNavigation>(TreeMethod("HandleItemNavigation", typeof(bool), typeof(bool)), value); }
		}

		/// <summary>
		/// SetSelectionById has two overloads. This event picks the one that takes a single int.
		/// </summary>
		public static event ILContext.Manipulator SetSelectionById_int
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_SetSelectionById_int>(TreeMethod("SetSelectionById", typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_SetSelectionById_int>(TreeMethod("SetSelectionById", typeof(int)), value); }
		}

		/// <summary>
		/// Picks the SetSelectionById overload that takes IEnumerable&lt;int&gt;. GetMethod
		/// compares the closed generic type exactly, so a parameter declared as List&lt;int&gt; or
		/// int[] would not match.
		/// </summary>
		public static event ILContext.Manipulator SetSelectionById_IEnumerable1
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_SetSelectionById_IEnumerable1>(TreeMethod("SetSelectionById", typeof(IEnumerable<int>)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_SetSelectionById_IEnumerable1>(TreeMethod("SetSelectionById", typeof(IEnumerable<int>)), value); }
		}

		/// <summary>
		/// Same IEnumerable&lt;int&gt; parameter as the overload above, but on a separately named
		/// method.
		/// </summary>
		public static event ILContext.Manipulator SetSelectionByIdWithoutNotify
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_SetSelectionByIdWithoutNotify>(TreeMethod("SetSelectionByIdWithoutNotify", typeof(IEnumerable<int>)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_SetSelectionByIdWithoutNotify>(TreeMethod("SetSelectionByIdWithoutNotify", typeof(IEnumerable<int>)), value); }
		}

		/// <summary>
		/// Takes the IEnumerable&lt;int&gt; first and then a bool. Both types are required to
		/// resolve it.
		/// </summary>
		public static event ILContext.Manipulator SetSelectionInternalById
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_SetSelectionInternalById>(TreeMethod("SetSelectionInternalById", typeof(IEnumerable<int>), typeof(bool)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_SetSelectionInternalById>(TreeMethod("SetSelectionInternalById", typeof(IEnumerable<int>), typeof(bool)), value); }
		}

		public static event ILContext.Manipulator AddToSelectionById
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_AddToSelectionById>(TreeMethod("AddToSelectionById", typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_AddToSelectionById>(TreeMethod("AddToSelectionById", typeof(int)), value); }
		}

		public static event ILContext.Manipulator RemoveFromSelectionById
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_RemoveFromSelectionById>(TreeMethod("RemoveFromSelectionById", typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_RemoveFromSelectionById>(TreeMethod("RemoveFromSelectionById", typeof(int)), value); }
		}

		/// <summary>
		/// Two int parameters. Since both have the same type, only their count separates this
		/// signature from a single-int one.
		/// </summary>
		public static event ILContext.Manipulator CopyExpandedStates
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_CopyExpandedStates>(TreeMethod("CopyExpandedStates", typeof(int), typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_CopyExpandedStates>(TreeMethod("CopyExpandedStates", typeof(int), typeof(int)), value); }
		}

		public static event ILContext.Manipulator IsExpanded
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_IsExpanded>(TreeMethod("IsExpanded", typeof(int)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_IsExpanded>(TreeMethod("IsExpanded", typeof(int)), value); }
		}

		public static event ILContext.Manipulator CollapseItem
		{
			// CollapseItem and ExpandItem share the signature int, bool, bool, so they are told
			// apart only by name.
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_CollapseItem>(TreeMethod("CollapseItem", typeof(int), typeof(bool), typeof(bool)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_CollapseItem>(TreeMethod("CollapseItem", typeof(int), typeof(bool), typeof(bool)), value); }
		}

		public static event ILContext.Manipulator ExpandItem
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_ExpandItem>(TreeMethod("ExpandItem", typeof(int), typeof(bool), typeof(bool)), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_ExpandItem>(TreeMethod("ExpandItem", typeof(int), typeof(bool), typeof(bool)), value); }
		}

		/// <summary>
		/// The remaining tree events target parameterless instance methods.
		/// </summary>
		public static event ILContext.Manipulator ExpandRootItems
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_ExpandRootItems>(TreeMethod("ExpandRootItems"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_ExpandRootItems>(TreeMethod("ExpandRootItems"), value); }
		}

		public static event ILContext.Manipulator ExpandAll
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_ExpandAll>(TreeMethod("ExpandAll"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_ExpandAll>(TreeMethod("ExpandAll"), value); }
		}

		public static event ILContext.Manipulator CollapseAll
		{
			add { HookEndpointManager.Modify<Hooks.BaseTreeView.hook_CollapseAll>(TreeMethod("CollapseAll"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.hook_CollapseAll>(TreeMethod("CollapseAll"), value); }
		}

		/// <summary>
		/// Nested static class that mirrors the target's nested type of the same name, so its hooks
		/// are reached as BaseTreeView.UxmlSerializedData.Register and so on.
		/// </summary>
		public static class UxmlSerializedData
		{
			/// <summary>
			/// The only lookup here that uses StaticFlags. With no parameter types given, it
			/// matches a static parameterless Register.
			/// </summary>
			public static event ILContext.Manipulator Register
			{
				add { HookEndpointManager.Modify<Hooks.BaseTreeView.UxmlSerializedData.hook_Register>(Method(typeof(Target.BaseTreeView.UxmlSerializedData), "Register", StaticFlags), value); }
				remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.UxmlSerializedData.hook_Register>(Method(typeof(Target.BaseTreeView.UxmlSerializedData), "Register", StaticFlags), value); }
			}

			/// <summary>
			/// An instance method taking a single object parameter, looked up on the nested type
			/// rather than on the tree view.
			/// </summary>
			public static event ILContext.Manipulator Deserialize
			{
				add { HookEndpointManager.Modify<Hooks.BaseTreeView.UxmlSerializedData.hook_Deserialize>(Method(typeof(Target.BaseTreeView.UxmlSerializedData), "Deserialize", InstanceFlags, typeof(object)), value); }
				remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.UxmlSerializedData.hook_Deserialize>(Method(typeof(Target.BaseTreeView.UxmlSerializedData), "Deserialize", InstanceFlags, typeof(object)), value); }
			}

			/// <summary>
			/// Same name as the outer ctor event. Because it sits inside the nested class, it
			/// targets the nested type's parameterless constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<Hooks.BaseTreeView.UxmlSerializedData.hook_ctor>(Constructor(typeof(Target.BaseTreeView.UxmlSerializedData)), value); }
				remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.UxmlSerializedData.hook_ctor>(Constructor(typeof(Target.BaseTreeView.UxmlSerializedData)), value); }
			}
		}

		/// <summary>
		/// Nested static class that mirrors the target's nested UxmlTraits type, in the same way as
		/// the class above.
		/// </summary>
		public static class UxmlTraits
		{
			/// <summary>
			/// All three parameter types must match Init's declaration exactly and in this order:
			/// VisualElement, IUxmlAttributes, CreationContext.
			/// </summary>
			public static event ILContext.Manipulator Init
			{
				add { HookEndpointManager.Modify<Hooks.BaseTreeView.UxmlTraits.hook_Init>(Method(typeof(Target.BaseTreeView.UxmlTraits), "Init", InstanceFlags, typeof(Target.VisualElement), typeof(Target.IUxmlAttributes), typeof(Target.CreationContext)), value); }
				remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.UxmlTraits.hook_Init>(Method(typeof(Target.BaseTreeView.UxmlTraits), "Init", InstanceFlags, typeof(Target.VisualElement), typeof(Target.IUxmlAttributes), typeof(Target.CreationContext)), value); }
			}

			/// <summary>
			/// Targets the parameterless instance constructor of the nested traits type.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<Hooks.BaseTreeView.UxmlTraits.hook_ctor>(Constructor(typeof(Target.BaseTreeView.UxmlTraits)), value); }
				remove { HookEndpointManager.Unmodify<Hooks.BaseTreeView.UxmlTraits.hook_ctor>(Constructor(typeof(Target.BaseTreeView.UxmlTraits)), value); }
			}
		}
	}
}
