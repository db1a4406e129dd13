/*
 * Declares paired delegate signatures for intercepting members of the Burst compiler API. For each
 * member X, orig_X matches that member's own parameters and return type, and hook_X takes an
 * orig_X first, followed by the same parameters. A hook therefore holds the original as something
 * it can call, so it can run it, change the arguments it passes on, replace the result or skip the
 * call. Instance members carry the target object as a leading self parameter, and constructors
 * appear as void ctor delegates over that self. Nested static classes mirror nested types, and
 * every delegate is hidden from editor completion lists.
 */
using System.ComponentModel;

namespace On.Unity.Burst;

/// <summary>
/// Delegates for the compiler's own members sit directly in this class, and the nested classes
/// below group the members of nested types, so where a hook is declared follows where its owning
/// type is declared.
/// </summary>
public static class BurstCompiler
{
	/// <summary>
	/// Groups the helper type's members, including the delegate types it declares, each of which
	/// gets its own nested class because a delegate type has its own Invoke, BeginInvoke, EndInvoke
	/// and constructor.
	/// </summary>
	public static class BurstCompilerHelper
	{
		/// <summary>
		/// Covers the four members every delegate type carries; self is the delegate instance,
		/// typed only as MulticastDelegate.
		/// </summary>
		public static class IsBurstEnabledDelegate
		{
			/// <summary>
			/// Synchronous call shape: no arguments besides the instance, and a bool result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::System.MulticastDelegate self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self);

			/// <summary>
			/// Asynchronous start: the callback and state object reach orig unchanged unless a hook
			/// swaps them, and the IAsyncResult returned here is the one later handed to EndInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Finishes a call started by BeginInvoke and yields its bool result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Delegate constructor shape: a target object, null for a static method, plus a native
			/// pointer to the method the delegate will call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, global::System.IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, global::System.IntPtr method);

		}

		/// <summary>
		/// Static check with no arguments; a hook that returns without calling orig decides the
		/// answer alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsBurstEnabled();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsBurstEnabled(orig_IsBurstEnabled orig);

		/// <summary>
		/// Unlike the nested delegate classes, its Invoke takes no self argument, so a hook sees it
		/// as a call with no instance.
		/// </summary>
		public static class EnabledCheck
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig);

		}

		/// <summary>
		/// Has the same four delegate members as IsBurstEnabledDelegate but uses positional
		/// parameter names; arguments pair up by position and type, not by name.
		/// </summary>
		public static class EnabledCheckDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::System.MulticastDelegate self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::System.AsyncCallback p1, object p2);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::System.AsyncCallback p2, object p3);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult p1);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult p2);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::System.MulticastDelegate self, object p1, global::System.IntPtr p2);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object p2, global::System.IntPtr p3);

		}

	}

	/// <summary>
	/// Every self and every builder result is typed object, so a hook sees no members without
	/// casting; whatever a hook returns from Begin, And or the With overloads is what the caller
	/// receives in place of orig's result.
	/// </summary>
	public static class CommandBuilder
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self);

		/// <summary>
		/// Takes the starting command text, which a hook can rewrite before handing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_Begin(object self, string cmd);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_Begin(orig_Begin orig, object self, string cmd);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_And(object self, char sep);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_And(orig_And orig, object self, char sep);

		/// <summary>
		/// The _string and _IntPtr suffixes separate the two With overloads, which differ only in
		/// argument type; a hook attaches to one overload and leaves the other as it was.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_With_string(object self, string arg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_With_string(orig_With_string orig, object self, string arg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_With_IntPtr(object self, global::System.IntPtr arg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_With_IntPtr(orig_With_IntPtr orig, object self, global::System.IntPtr arg);

		/// <summary>
		/// Final step, taking only self; the returned string reaches the caller, so a hook can
		/// inspect or replace it after calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_SendToCompiler(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_SendToCompiler(orig_SendToCompiler orig, object self);

	}

	/// <summary>
	/// Constructor shape taking a reflected MethodInfo, with self typed as object.
	/// </summary>
	public static class FakeDelegate
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, global::System.Reflection.MethodInfo method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self, global::System.Reflection.MethodInfo method);

	}

	/// <summary>
	/// Attribute constructor taking the Type named toReinit, with self typed as Attribute.
	/// </summary>
	public static class StaticTypeReinitAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::System.Attribute self, global::System.Type toReinit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self, global::System.Type toReinit);

	}

	/// <summary>
	/// From here on, each top-level hook_ delegate is declared above the orig_ it names further
	/// down; C# resolves delegate types in any order within a class, and each hook pairs with the
	/// orig type named in its first parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_AotCompilation(orig_AotCompilation orig, string[] assemblyFolders, string[] assemblyRoots, string options);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Cancel(orig_Cancel orig);

	/// <summary>
	/// CompileILPPMethod takes three runtime handles and CompileILPPMethod2 takes only the first of
	/// them; the trailing 2 marks a separate member, so hooking one does not intercept the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.IntPtr hook_CompileILPPMethod(orig_CompileILPPMethod orig, global::System.RuntimeMethodHandle burstMethodHandle, global::System.RuntimeMethodHandle managedMethodHandle, global::System.RuntimeTypeHandle delegateTypeHandle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.IntPtr hook_CompileILPPMethod2(orig_CompileILPPMethod2 orig, global::System.RuntimeMethodHandle burstMethodHandle);

	/// <summary>
	/// Returns an untyped native pointer, so the delegate is declared unsafe, and any method
	/// matching it must also sit in an unsafe context because void* is part of its signature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate void* hook_CompileUnsafeStaticMethod(orig_CompileUnsafeStaticMethod orig, global::System.RuntimeMethodHandle handle);

	/// <summary>
	/// Enable and Disable share the same empty shape with no arguments and no result, so a hook can
	/// only choose whether and when orig runs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Disable(orig_Disable orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Enable(orig_Enable orig);

	/// <summary>
	/// Returns a BurstExecutionEnvironment value; SetExecutionMode below has the matching setter
	/// shape.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Burst.BurstExecutionEnvironment hook_GetExecutionMode(orig_GetExecutionMode orig);

	/// <summary>
	/// Same overload split as CompileILPPMethod: the 2 form adds the managed method handle and the
	/// delegate type handle after the IntPtr.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate void* hook_GetILPPMethodFunctionPointer(orig_GetILPPMethodFunctionPointer orig, global::System.IntPtr ilppMethod);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate void* hook_GetILPPMethodFunctionPointer2(orig_GetILPPMethodFunctionPointer2 orig, global::System.IntPtr ilppMethod, global::System.RuntimeMethodHandle managedMethodHandle, global::System.RuntimeTypeHandle delegateTypeHandle);

	/// <summary>
	/// Initialize and NotifyCompilationStarted share the same two string-array parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Initialize(orig_Initialize orig, string[] assemblyFolders, string[] ignoreAssemblies);

	/// <summary>
	/// Takes an API name and returns a bool, so a hook can answer for some names and pass the rest
	/// to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsApiAvailable(orig_IsApiAvailable orig, string apiName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsCurrentCompilationDone(orig_IsCurrentCompilationDone orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsHostEditorArm(orig_IsHostEditorArm orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsLoadAdditionalLibrarySupported(orig_IsLoadAdditionalLibrarySupported orig);

	/// <summary>
	/// The notification shapes only carry data in (an assembly name, a defines array or nothing)
	/// and return void.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NotifyAssemblyCompilationFinished(orig_NotifyAssemblyCompilationFinished orig, string assemblyName, string[] defines);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NotifyAssemblyCompilationNotRequired(orig_NotifyAssemblyCompilationNotRequired orig, string assemblyName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NotifyCompilationFinished(orig_NotifyCompilationFinished orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NotifyCompilationStarted(orig_NotifyCompilationStarted orig, string[] assemblyFolders, string[] ignoreAssemblies);

	/// <summary>
	/// Takes a requested int version and returns an int, which a hook may replace before the caller
	/// sees it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_RequestSetProtocolVersion(orig_RequestSetProtocolVersion orig, int version);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetExecutionMode(orig_SetExecutionMode orig, global::Unity.Burst.BurstExecutionEnvironment mode);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetProfilerCallbacks(orig_SetProfilerCallbacks orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Shutdown(orig_Shutdown orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TriggerRecompilation(orig_TriggerRecompilation orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TriggerUnsafeStaticMethodRecompilation(orig_TriggerUnsafeStaticMethodRecompilation orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UnloadAdditionalLibraries(orig_UnloadAdditionalLibraries orig);

	/// <summary>
	/// Both out parameters must be assigned before a hook returns, either by calling orig, whose
	/// own signature obliges it to assign them, or directly; the third argument is a boxed value
	/// typed only as ValueType.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetManagedFallback(orig_GetManagedFallback orig, out global::System.Delegate managedFallbackDelegate, out global::System.Runtime.InteropServices.GCHandle gcHandle, global::System.ValueType p3);

	/// <summary>
	/// Declared ahead of the remaining orig_ delegates, which has no effect on how they pair with
	/// their hooks.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetManagedFallback(out global::System.Delegate managedFallbackDelegate, out global::System.Runtime.InteropServices.GCHandle gcHandle, global::System.ValueType p2);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_AotCompilation(string[] assemblyFolders, string[] assemblyRoots, string options);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Cancel();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.IntPtr orig_CompileILPPMethod(global::System.RuntimeMethodHandle burstMethodHandle, global::System.RuntimeMethodHandle managedMethodHandle, global::System.RuntimeTypeHandle delegateTypeHandle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.IntPtr orig_CompileILPPMethod2(global::System.RuntimeMethodHandle burstMethodHandle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate void* orig_CompileUnsafeStaticMethod(global::System.RuntimeMethodHandle handle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Disable();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Enable();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Burst.BurstExecutionEnvironment orig_GetExecutionMode();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate void* orig_GetILPPMethodFunctionPointer(global::System.IntPtr ilppMethod);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public unsafe delegate void* orig_GetILPPMethodFunctionPointer2(global::System.IntPtr ilppMethod, global::System.RuntimeMethodHandle managedMethodHandle, global::System.RuntimeTypeHandle delegateTypeHandle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Initialize(string[] assemblyFolders, string[] ignoreAssemblies);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsApiAvailable(string apiName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsCurrentCompilationDone();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsHostEditorArm();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsLoadAdditionalLibrarySupported();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_NotifyAssemblyCompilationFinished(string assemblyName, string[] defines);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_NotifyAssemblyCompilationNotRequired(string assemblyName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_NotifyCompilationFinished();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_NotifyCompilationStarted(string[] assemblyFolders, string[] ignoreAssemblies);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_RequestSetProtocolVersion(int version);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetExecutionMode(global::Unity.Burst.BurstExecutionEnvironment mode);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetProfilerCallbacks();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Shutdown();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TriggerRecompilation();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TriggerUnsafeStaticMethodRecompilation();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UnloadAdditionalLibraries();

}

public static partial class BurstCompilerOptions
{
	/// <summary>
	/// Constructor shape over an existing options instance with an isGlobal flag; the _bool suffix
	/// names this overload by its parameter type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_bool(global::Unity.Burst.BurstCompilerOptions self, bool isGlobal);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_bool(orig_ctor_bool orig, global::Unity.Burst.BurstCompilerOptions self, bool isGlobal);

	/// <summary>
	/// Whatever a hook returns is the object the caller receives as the clone.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Burst.BurstCompilerOptions orig_Clone(global::Unity.Burst.BurstCompilerOptions self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Unity.Burst.BurstCompilerOptions hook_Clone(orig_Clone orig, global::Unity.Burst.BurstCompilerOptions self);

	/// <summary>
	/// Takes one string and returns a ValueTuple of two string arrays and a string, the reverse of
	/// SerialiseCompilationOptionsSafe, which takes roots, folders and options and returns a
	/// string.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.ValueTuple<string[], string[], string> orig_DeserialiseCompilationOptionsSafe(string from);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.ValueTuple<string[], string[], string> hook_DeserialiseCompilationOptionsSafe(orig_DeserialiseCompilationOptionsSafe orig, string from);

	/// <summary>
	/// Static shape with no self, just an option name and an object value, returning a string.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetOption(string optionName, object value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetOption(orig_GetOption orig, string optionName, object value);

	/// <summary>
	/// Instance shape with self first, then the attribute and three bool flags, which a hook passes
	/// to orig in the same order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetOptions(global::Unity.Burst.BurstCompilerOptions self, global::Unity.Burst.BurstCompileAttribute attr, bool isForILPostProcessing, bool isForCompilerClient, bool deterministicCompilation);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetOptions(orig_GetOptions orig, global::Unity.Burst.BurstCompilerOptions self, global::Unity.Burst.BurstCompileAttribute attr, bool isForILPostProcessing, bool isForCompilerClient, bool deterministicCompilation);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasBurstCompileAttribute(global::System.Reflection.MemberInfo member);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasBurstCompileAttribute(orig_HasBurstCompileAttribute orig, global::System.Reflection.MemberInfo member);

	/// <summary>
	/// memberAttribute is passed by ref, so orig or a hook can replace the caller's reference,
	/// while assemblyAttribute is a ref marked In as an input.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_MergeAttributes(ref global::Unity.Burst.BurstCompileAttribute memberAttribute, [global::System.Runtime.InteropServices.In] ref global::Unity.Burst.BurstCompileAttribute assemblyAttribute);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MergeAttributes(orig_MergeAttributes orig, ref global::Unity.Burst.BurstCompileAttribute memberAttribute, [global::System.Runtime.InteropServices.In] ref global::Unity.Burst.BurstCompileAttribute assemblyAttribute);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_SerialiseCompilationOptionsSafe(string[] roots, string[] folders, string options);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_SerialiseCompilationOptionsSafe(orig_SerialiseCompilationOptionsSafe orig, string[] roots, string[] folders, string options);

	/// <summary>
	/// flagsOut must be assigned on every return path of a hook, including paths that return false
	/// without calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetOptions(global::Unity.Burst.BurstCompilerOptions self, global::System.Reflection.MemberInfo member, out string flagsOut, bool isForILPostProcessing, bool isForCompilerClient, bool deterministicCompilation);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetOptions(orig_TryGetOptions orig, global::Unity.Burst.BurstCompilerOptions self, global::System.Reflection.MemberInfo member, out string flagsOut, bool isForILPostProcessing, bool isForCompilerClient, bool deterministicCompilation);
}
