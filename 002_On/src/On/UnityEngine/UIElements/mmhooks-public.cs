/*
 * Declares matched pairs of delegate types that describe the signatures of methods and
 * constructors on Tab, TabView, TempMeshAllocator, TemplateContainer and their nested factory,
 * serialized-data, traits and view-state types. Each orig_ delegate mirrors one target: instance
 * members take the target as a leading self parameter, static ones take none. Each hook_ delegate
 * has the same parameters and return type, preceded by the matching orig_ delegate, so a handler
 * of that shape can call through with the same or changed arguments, alter the result, or skip the
 * call. No hook is installed or invoked here, and the CS0108 hiding warning is off until the
 * closing restore.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.UIElements{
	public static partial class Tab
	{
		public static partial class UxmlFactory
		{
			/// <summary>
			/// EditorBrowsable Never only hides the delegate from code completion in editors that
			/// honor the attribute; it does not stop code from naming, compiling against or
			/// invoking it. The factory constructor has no arguments beyond the instance, so a hook
			/// that never calls orig leaves the original constructor body unrun for that self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.UIElements.Tab.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.Tab.UxmlFactory self);
			
			/// <summary>
			/// This is the shape a hook_ctor receives first; calling it with the same self the hook
			/// was given is how the hook keeps the constructor's own effect.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Tab.UxmlFactory self);
		}
		
		public static partial class UxmlSerializedData
		{
			/// <summary>
			/// CreateInstance returns object, so whatever the hook returns is what its caller
			/// receives; a hook that skips orig must produce the instance itself, and returning
			/// null hands null onward.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(global::On.UnityEngine.UIElements.Tab.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.Tab.UxmlSerializedData self);
			/// <summary>
			/// The destination arrives as an untyped object; forwarding that same reference to orig
			/// keeps the original's writes landing in the caller's object rather than in a
			/// substitute.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(global::On.UnityEngine.UIElements.Tab.UxmlSerializedData.orig_Deserialize orig, global::UnityEngine.UIElements.Tab.UxmlSerializedData self, object obj);
			/// <summary>
			/// Neither Register delegate has a self parameter, which marks Register as a static
			/// target; the hook's only argument is orig, which takes nothing and returns nothing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Register(global::On.UnityEngine.UIElements.Tab.UxmlSerializedData.orig_Register orig);
			/// <summary>
			/// Serialized-data constructor hook; like the factory's, it receives only orig and the
			/// instance under construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.UIElements.Tab.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.Tab.UxmlSerializedData self);
			
			/// <summary>
			/// The orig_ side drops the leading delegate and keeps the rest in the same order, so a
			/// hook calls it as orig(self) and passes on its object result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Tab.UxmlSerializedData self);
			/// <summary>
			/// Called as orig(self, obj); passing a different obj redirects what the original
			/// writes into.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(global::UnityEngine.UIElements.Tab.UxmlSerializedData self, object obj);
			/// <summary>
			/// Static, parameterless counterpart invoked from hook_Register as orig().
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Register();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Tab.UxmlSerializedData self);
		}
		
		public static partial class UxmlTraits
		{
			/// <summary>
			/// Init receives the element ve being set up, the attribute bag it reads from and the
			/// creation context; a hook can inspect or replace any of the three before calling
			/// orig, or adjust ve after orig returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Init(global::On.UnityEngine.UIElements.Tab.UxmlTraits.orig_Init orig, global::UnityEngine.UIElements.Tab.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			/// <summary>
			/// Traits constructor hook, same self-only shape as the factory and serialized-data
			/// constructors above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.UIElements.Tab.UxmlTraits.orig_ctor orig, global::UnityEngine.UIElements.Tab.UxmlTraits self);
			
			/// <summary>
			/// Parameter order here is self, ve, bag, cc, matching hook_Init minus its leading
			/// orig; a hook must keep that order when it calls through.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.Tab.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			/// <summary>
			/// Counterpart of hook_ctor for the traits type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Tab.UxmlTraits self);
		}
		
		/// <summary>
		/// The enable flag is passed through untouched unless the hook changes it: a caller passing
		/// true to a hook that calls orig(self, false) leaves the original seeing false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnableTabCloseButton(global::On.UnityEngine.UIElements.Tab.orig_EnableTabCloseButton orig, global::UnityEngine.UIElements.Tab self, bool enable);
		/// <summary>
		/// Same bool-flag shape as the close-button hook, applied to the drag-handle toggle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnableTabDragHandles(global::On.UnityEngine.UIElements.Tab.orig_EnableTabDragHandles orig, global::UnityEngine.UIElements.Tab self, bool enable);
		/// <summary>
		/// SetActive and SetInactive take only self and return nothing, so a hook can only run code
		/// around orig or decide whether to call it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetActive(global::On.UnityEngine.UIElements.Tab.orig_SetActive orig, global::UnityEngine.UIElements.Tab self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetInactive(global::On.UnityEngine.UIElements.Tab.orig_SetInactive orig, global::UnityEngine.UIElements.Tab self);
		/// <summary>
		/// Constructor overloads are told apart by a suffix listing parameter types in order; plain
		/// ctor is the parameterless one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.UIElements.Tab.orig_ctor orig, global::UnityEngine.UIElements.Tab self);
		/// <summary>
		/// Background suffix: the single-argument overload taking iconImage.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Background(global::On.UnityEngine.UIElements.Tab.orig_ctor_Background orig, global::UnityEngine.UIElements.Tab self, global::UnityEngine.UIElements.Background iconImage);
		/// <summary>
		/// string suffix: the single-argument overload taking label.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(global::On.UnityEngine.UIElements.Tab.orig_ctor_string orig, global::UnityEngine.UIElements.Tab self, string label);
		/// <summary>
		/// string_Background suffix: label then iconImage, so new Tab("A", icon) has this
		/// signature, while new Tab("A") has ctor_string's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_Background(global::On.UnityEngine.UIElements.Tab.orig_ctor_string_Background orig, global::UnityEngine.UIElements.Tab self, string label, global::UnityEngine.UIElements.Background iconImage);
		
		/// <summary>
		/// From here the orig_ delegates repeat the hook signatures without the leading delegate;
		/// each is the exact type the matching hook receives first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnableTabCloseButton(global::UnityEngine.UIElements.Tab self, bool enable);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnableTabDragHandles(global::UnityEngine.UIElements.Tab self, bool enable);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetActive(global::UnityEngine.UIElements.Tab self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetInactive(global::UnityEngine.UIElements.Tab self);
		/// <summary>
		/// Parameterless-constructor counterpart; the overload suffixes below match the hook names
		/// one for one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.Tab self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Background(global::UnityEngine.UIElements.Tab self, global::UnityEngine.UIElements.Background iconImage);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.UIElements.Tab self, string label);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_Background(global::UnityEngine.UIElements.Tab self, string label, global::UnityEngine.UIElements.Background iconImage);
	}
	
	public static partial class TabView
	{
		public static partial class UxmlFactory
		{
			/// <summary>
			/// TabView's nested factory, serialized-data and traits sets repeat Tab's shapes with
			/// TabView types substituted.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.UIElements.TabView.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.TabView.UxmlFactory self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.TabView.UxmlFactory self);
		}
		
		public static partial class UxmlSerializedData
		{
			/// <summary>
			/// As for Tab, the object returned by the hook is what the caller of CreateInstance
			/// gets.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(global::On.UnityEngine.UIElements.TabView.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.TabView.UxmlSerializedData self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(global::On.UnityEngine.UIElements.TabView.UxmlSerializedData.orig_Deserialize orig, global::UnityEngine.UIElements.TabView.UxmlSerializedData self, object obj);
			/// <summary>
			/// Static Register again: no self in either delegate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Register(global::On.UnityEngine.UIElements.TabView.UxmlSerializedData.orig_Register orig);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.UIElements.TabView.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.TabView.UxmlSerializedData self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.TabView.UxmlSerializedData self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(global::UnityEngine.UIElements.TabView.UxmlSerializedData self, object obj);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Register();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.TabView.UxmlSerializedData self);
		}
		
		public static partial class UxmlTraits
		{
			/// <summary>
			/// Same ve, bag, cc parameters as Tab's traits Init.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Init(global::On.UnityEngine.UIElements.TabView.UxmlTraits.orig_Init orig, global::UnityEngine.UIElements.TabView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.UIElements.TabView.UxmlTraits.orig_ctor orig, global::UnityEngine.UIElements.TabView.UxmlTraits self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.TabView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.TabView.UxmlTraits self);
		}
		
		public static partial class ViewState
		{
			/// <summary>
			/// Every ViewState delegate types self as object, unlike the other nested types; a hook
			/// reaches its members only by casting to the runtime type or by reflection, and should
			/// pass that same object to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Apply(global::On.UnityEngine.UIElements.TabView.ViewState.orig_Apply orig, object self, global::UnityEngine.UIElements.TabView tabView);
			/// <summary>
			/// OnAfterDeserialize and OnBeforeSerialize take only self, so a hook can run work
			/// before or after orig but has no data argument to alter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnAfterDeserialize(global::On.UnityEngine.UIElements.TabView.ViewState.orig_OnAfterDeserialize orig, object self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnBeforeSerialize(global::On.UnityEngine.UIElements.TabView.ViewState.orig_OnBeforeSerialize orig, object self);
			/// <summary>
			/// Save and Apply both take the TabView alongside the state object; a hook can
			/// substitute a different tabView when calling orig, redirecting which view is read
			/// from or written to.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Save(global::On.UnityEngine.UIElements.TabView.ViewState.orig_Save orig, object self, global::UnityEngine.UIElements.TabView tabView);
			/// <summary>
			/// ViewState constructor hook, self also typed as object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.UIElements.TabView.ViewState.orig_ctor orig, object self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Apply(object self, global::UnityEngine.UIElements.TabView tabView);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnAfterDeserialize(object self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnBeforeSerialize(object self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Save(object self, global::UnityEngine.UIElements.TabView tabView);
			/// <summary>
			/// Object-typed counterpart for the ViewState constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
		}
		
		/// <summary>
		/// FindTabByKey returns the Tab produced by orig unless the hook returns something else;
		/// the key string is forwarded as given, including null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.Tab hook_FindTabByKey(global::On.UnityEngine.UIElements.TabView.orig_FindTabByKey orig, global::UnityEngine.UIElements.TabView self, string key);
		/// <summary>
		/// The index is passed as a plain int with no check in the delegate itself, so a hook that
		/// calls orig(self, index + 1) shifts every lookup by one; any range handling belongs to
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.Tab hook_GetTab(global::On.UnityEngine.UIElements.TabView.orig_GetTab orig, global::UnityEngine.UIElements.TabView self, int index);
		/// <summary>
		/// Unlike GetTab, this returns a VisualElement, the header for the tab at index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.VisualElement hook_GetTabHeader(global::On.UnityEngine.UIElements.TabView.orig_GetTabHeader orig, global::UnityEngine.UIElements.TabView self, int index);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnViewDataReady(global::On.UnityEngine.UIElements.TabView.orig_OnViewDataReady orig, global::UnityEngine.UIElements.TabView self);
		/// <summary>
		/// from and to are passed in that order; a hook calling orig(self, to, from) reverses the
		/// move, so moving 0 to 3 becomes moving 3 to 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReorderTab(global::On.UnityEngine.UIElements.TabView.orig_ReorderTab orig, global::UnityEngine.UIElements.TabView self, int from, int to);
		/// <summary>
		/// TabView constructor hook; TabView has only the parameterless constructor here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.UIElements.TabView.orig_ctor orig, global::UnityEngine.UIElements.TabView self);
		
		/// <summary>
		/// orig_ delegates below mirror the hooks above minus the leading delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.Tab orig_FindTabByKey(global::UnityEngine.UIElements.TabView self, string key);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.Tab orig_GetTab(global::UnityEngine.UIElements.TabView self, int index);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.VisualElement orig_GetTabHeader(global::UnityEngine.UIElements.TabView self, int index);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnViewDataReady(global::UnityEngine.UIElements.TabView self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReorderTab(global::UnityEngine.UIElements.TabView self, int from, int to);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.TabView self);
	}
	
	/// <summary>
	/// Declared as a plain static class rather than partial, so its four delegates are the whole of
	/// it.
	/// </summary>
	public static class TempMeshAllocator
	{
		/// <summary>
		/// self is passed by ref, so changes to the allocator value by orig or the hook reach the
		/// caller; vertices and indices are out parameters, so every return path must assign both,
		/// either by calling orig(ref self, vertexCount, indexCount, out vertices, out indices) or
		/// by setting them, for example to default.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AllocateTempMesh(global::On.UnityEngine.UIElements.TempMeshAllocator.orig_AllocateTempMesh orig, ref global::UnityEngine.UIElements.TempMeshAllocator self, int vertexCount, int indexCount, out global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices, out global::Unity.Collections.NativeSlice<ushort> indices);
		/// <summary>
		/// Create has no self, so it is static; handle is passed by value, and allocator is out, so
		/// a hook that skips orig must assign it before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Create(global::On.UnityEngine.UIElements.TempMeshAllocator.orig_Create orig, global::System.Runtime.InteropServices.GCHandle handle, out global::UnityEngine.UIElements.TempMeshAllocator allocator);
		
		/// <summary>
		/// The ref and out modifiers must match exactly for a hook to pass its own parameters
		/// straight through to this delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AllocateTempMesh(ref global::UnityEngine.UIElements.TempMeshAllocator self, int vertexCount, int indexCount, out global::Unity.Collections.NativeSlice<global::UnityEngine.UIElements.Vertex> vertices, out global::Unity.Collections.NativeSlice<ushort> indices);
		/// <summary>
		/// Called as orig(handle, out allocator), which assigns the hook's out parameter directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Create(global::System.Runtime.InteropServices.GCHandle handle, out global::UnityEngine.UIElements.TempMeshAllocator allocator);
	}
	
	/// <summary>
	/// Also non-partial, like TempMeshAllocator; its nested types repeat the factory,
	/// serialized-data and traits shapes used for Tab and TabView.
	/// </summary>
	public static class TemplateContainer
	{
		public static class UxmlFactory
		{
			/// <summary>
			/// Factory constructor hook for TemplateContainer, self-only like the others.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.UIElements.TemplateContainer.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.TemplateContainer.UxmlFactory self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.TemplateContainer.UxmlFactory self);
		}
		
		public static class UxmlSerializedData
		{
			/// <summary>
			/// Returned object replaces the created instance for the caller, as with Tab and
			/// TabView.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(global::On.UnityEngine.UIElements.TemplateContainer.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.TemplateContainer.UxmlSerializedData self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Deserialize(global::On.UnityEngine.UIElements.TemplateContainer.UxmlSerializedData.orig_Deserialize orig, global::UnityEngine.UIElements.TemplateContainer.UxmlSerializedData self, object obj);
			/// <summary>
			/// Static Register, no self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Register(global::On.UnityEngine.UIElements.TemplateContainer.UxmlSerializedData.orig_Register orig);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.UIElements.TemplateContainer.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.TemplateContainer.UxmlSerializedData self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.TemplateContainer.UxmlSerializedData self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Deserialize(global::UnityEngine.UIElements.TemplateContainer.UxmlSerializedData self, object obj);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Register();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.TemplateContainer.UxmlSerializedData self);
		}
		
		public static class UxmlTraits
		{
			/// <summary>
			/// Init parameters ve, bag and cc in the same order as the other traits hooks.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Init(global::On.UnityEngine.UIElements.TemplateContainer.UxmlTraits.orig_Init orig, global::UnityEngine.UIElements.TemplateContainer.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.UnityEngine.UIElements.TemplateContainer.UxmlTraits.orig_ctor orig, global::UnityEngine.UIElements.TemplateContainer.UxmlTraits self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.TemplateContainer.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.TemplateContainer.UxmlTraits self);
		}
		
		/// <summary>
		/// content is the element passed to SetContentContainer; a hook can pass a different
		/// VisualElement to orig, substituting it for the caller's choice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetContentContainer(global::On.UnityEngine.UIElements.TemplateContainer.orig_SetContentContainer orig, global::UnityEngine.UIElements.TemplateContainer self, global::UnityEngine.UIElements.VisualElement content);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.UIElements.TemplateContainer.orig_ctor orig, global::UnityEngine.UIElements.TemplateContainer self);
		/// <summary>
		/// Overloads again named by parameter types: string is templateId alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(global::On.UnityEngine.UIElements.TemplateContainer.orig_ctor_string orig, global::UnityEngine.UIElements.TemplateContainer self, string templateId);
		/// <summary>
		/// string_VisualTreeAsset adds templateSource after templateId, matching a two-argument
		/// constructor call in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_VisualTreeAsset(global::On.UnityEngine.UIElements.TemplateContainer.orig_ctor_string_VisualTreeAsset orig, global::UnityEngine.UIElements.TemplateContainer self, string templateId, global::UnityEngine.UIElements.VisualTreeAsset templateSource);
		
		/// <summary>
		/// orig_ delegates below mirror the four TemplateContainer hooks minus the leading
		/// delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetContentContainer(global::UnityEngine.UIElements.TemplateContainer self, global::UnityEngine.UIElements.VisualElement content);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.TemplateContainer self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.UIElements.TemplateContainer self, string templateId);
		/// <summary>
		/// Counterpart for the two-argument constructor: self, templateId, templateSource.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_VisualTreeAsset(global::UnityEngine.UIElements.TemplateContainer self, string templateId, global::UnityEngine.UIElements.VisualTreeAsset templateSource);
	}
}
#pragma warning restore CS0108 // hides inherited member
