/*
 * Lists hook shapes for static SubsystemManager members, none of which take a self argument. They
 * cover adding, finding and removing deprecated, standalone and integrated subsystems, plus
 * listing descriptors and reporting analytics. Each hook_X takes orig_X first and returns what
 * orig_X returns. So a find hook can substitute the subsystem it returns, and a remove hook can
 * alter the bool it reports.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine {
	public static class SubsystemManager {
		#region Delegate types
		/// <summary>
		/// Add shapes return void, so a hook can only change the subsystem argument or decide
		/// whether orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddDeprecatedSubsystem(global::UnityEngine.Subsystem subsystem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddDeprecatedSubsystem(orig_AddDeprecatedSubsystem orig, global::UnityEngine.Subsystem subsystem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddStandaloneSubsystem(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider subsystem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddStandaloneSubsystem(orig_AddStandaloneSubsystem orig, global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider subsystem);

		/// <summary>
		/// Subsystem is a reference type, so a hook here may return orig's result, another instance
		/// or null, and the caller receives whichever it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Subsystem orig_FindDeprecatedSubsystemByDescriptor(global::UnityEngine.SubsystemDescriptor descriptor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Subsystem hook_FindDeprecatedSubsystemByDescriptor(orig_FindDeprecatedSubsystemByDescriptor orig, global::UnityEngine.SubsystemDescriptor descriptor);

		/// <summary>
		/// Standalone lookups use the with-provider types from SubsystemsImplementation, kept apart
		/// from the deprecated Subsystem path above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider orig_FindStandaloneSubsystemByDescriptor(
			global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider descriptor
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider hook_FindStandaloneSubsystemByDescriptor(
			orig_FindStandaloneSubsystemByDescriptor orig,
			global::UnityEngine.SubsystemsImplementation.SubsystemDescriptorWithProvider descriptor
		);

		/// <summary>
		/// The list is passed in and nothing is returned, so results travel through that same List
		/// object. A hook can inspect or edit its contents after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetAllSubsystemDescriptors(List<global::UnityEngine.ISubsystemDescriptor> descriptors);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetAllSubsystemDescriptors(orig_GetAllSubsystemDescriptors orig, List<global::UnityEngine.ISubsystemDescriptor> descriptors);

		/// <summary>
		/// Integrated subsystems are found by an IntPtr, which a hook receives and can forward
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.IntegratedSubsystem orig_GetIntegratedSubsystemByPtr(IntPtr ptr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.IntegratedSubsystem hook_GetIntegratedSubsystemByPtr(orig_GetIntegratedSubsystemByPtr orig, IntPtr ptr);

		/// <summary>
		/// The bool goes back to the caller; a hook that skips orig has to choose it itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RemoveDeprecatedSubsystem(global::UnityEngine.Subsystem subsystem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveDeprecatedSubsystem(orig_RemoveDeprecatedSubsystem orig, global::UnityEngine.Subsystem subsystem);

		/// <summary>
		/// Void and keyed only by the pointer, so a hook acts through that value and through
		/// whether orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveIntegratedSubsystemByPtr(IntPtr ptr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveIntegratedSubsystemByPtr(orig_RemoveIntegratedSubsystemByPtr orig, IntPtr ptr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RemoveStandaloneSubsystem(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider subsystem);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveStandaloneSubsystem(orig_RemoveStandaloneSubsystem orig, global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider subsystem);

		/// <summary>
		/// A string id is the only input and nothing is returned, so a hook affects only the id
		/// passed to orig or whether orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReportSingleSubsystemAnalytics(string id);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReportSingleSubsystemAnalytics(orig_ReportSingleSubsystemAnalytics orig, string id);
		#endregion
	}
}
