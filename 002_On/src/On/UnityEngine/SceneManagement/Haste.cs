/*
 * Declares paired delegate types for Unity's scene-management and scripting APIs, one pair for
 * each listed method or constructor. Each orig_ delegate has the exact signature of the member it
 * is named after. Each hook_ delegate takes that orig_ delegate as its first parameter, then the
 * same arguments, and returns the same type. A handler written to a hook_ type can therefore call
 * the orig_ value it receives to continue the call, change the arguments first, or skip it and
 * return its own result. Instance members carry their object as an explicit leading self
 * parameter, while static members do not.
 */
using System;
using System.ComponentModel;
namespace On.UnityEngine.SceneManagement
{
	public static partial class SceneManager
	{
		/// <summary>
		/// The attribute only hides the type from editor completion lists. Compilation and runtime
		/// behaviour are unchanged. The bool return and the single Scene argument must stay in step
		/// with hook_CanSetAsActiveScene, which takes this type as its first parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanSetAsActiveScene(global::UnityEngine.SceneManagement.Scene scene);

		/// <summary>
		/// Delegate names cannot be overloaded, so the parameter types are appended to the method
		/// name. CreateScene(string) becomes _string, and the two-argument overload below becomes
		/// _string_CreateSceneParameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene orig_CreateScene_string(string sceneName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene orig_CreateScene_string_CreateSceneParameters(string sceneName, global::UnityEngine.SceneManagement.CreateSceneParameters parameters);

		/// <summary>
		/// This delegate has no parameters, so the matching hook receives only orig and must
		/// produce the Scene itself or by calling orig().
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene orig_GetActiveScene();

		/// <summary>
		/// The hook receives whatever array orig returns and may hand back a different one. Nothing
		/// here constrains its length or contents.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene[] orig_GetAllScenes();

		/// <summary>
		/// The index is passed through unchecked. Any range rule belongs to the member being
		/// called, not to this delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene orig_GetSceneAt(int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene orig_GetSceneByBuildIndex(int buildIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene orig_GetSceneByName(string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene orig_GetSceneByPath(string scenePath);

		/// <summary>
		/// The parameter is named async, which C# accepts as an ordinary identifier outside async
		/// methods. Handlers that forward it must write orig(async).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_LoadFirstScene_Internal(bool async);

		/// <summary>
		/// There are six LoadSceneAsync delegates: int or string for the scene, each alone, with
		/// LoadSceneMode, or with LoadSceneParameters. Each overload has its own pair, so a handler
		/// attached to one overload's hook type sees only calls matching that signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_LoadSceneAsync_int(int sceneBuildIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_LoadSceneAsync_int_LoadSceneMode(int sceneBuildIndex, global::UnityEngine.SceneManagement.LoadSceneMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_LoadSceneAsync_int_LoadSceneParameters(int sceneBuildIndex, global::UnityEngine.SceneManagement.LoadSceneParameters parameters);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_LoadSceneAsync_string(string sceneName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_LoadSceneAsync_string_LoadSceneMode(string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_LoadSceneAsync_string_LoadSceneParameters(string sceneName, global::UnityEngine.SceneManagement.LoadSceneParameters parameters);

		/// <summary>
		/// LoadScene with an int, or with an int and a LoadSceneMode, returns void. The
		/// LoadSceneParameters overload two entries below returns a Scene, so its hook signature
		/// differs in return type as well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadScene_int(int sceneBuildIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadScene_int_LoadSceneMode(int sceneBuildIndex, global::UnityEngine.SceneManagement.LoadSceneMode mode);

		/// <summary>
		/// Unlike the void LoadScene overloads, this one yields a Scene. Its hook must therefore
		/// return one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene orig_LoadScene_int_LoadSceneParameters(int sceneBuildIndex, global::UnityEngine.SceneManagement.LoadSceneParameters parameters);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadScene_string(string sceneName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadScene_string_LoadSceneMode(string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene orig_LoadScene_string_LoadSceneParameters(string sceneName, global::UnityEngine.SceneManagement.LoadSceneParameters parameters);

		/// <summary>
		/// Both arguments are Scene values of the same type, so a handler that swaps them still
		/// compiles. Argument order must be preserved by hand when forwarding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MergeScenes(global::UnityEngine.SceneManagement.Scene sourceScene, global::UnityEngine.SceneManagement.Scene destinationScene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveGameObjectToScene(global::UnityEngine.GameObject go, global::UnityEngine.SceneManagement.Scene scene);

		/// <summary>
		/// The instance IDs arrive as a Unity.Collections.NativeArray&lt;int&gt;, which carries a
		/// reference to a native buffer. A handler receives the same array handle that the caller
		/// passed and forwards it as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveGameObjectsToScene(global::Unity.Collections.NativeArray<int> instanceIDs, global::UnityEngine.SceneManagement.Scene scene);

		/// <summary>
		/// Returns bool, so a hook can report the outcome of activating the given scene without
		/// calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SetActiveScene(global::UnityEngine.SceneManagement.Scene scene);

		/// <summary>
		/// UnloadSceneAsync has six overloads: the target is a Scene, an int or a string, each with
		/// or without UnloadSceneOptions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_UnloadSceneAsync_Scene(global::UnityEngine.SceneManagement.Scene scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_UnloadSceneAsync_Scene_UnloadSceneOptions(global::UnityEngine.SceneManagement.Scene scene, global::UnityEngine.SceneManagement.UnloadSceneOptions options);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_UnloadSceneAsync_int(int sceneBuildIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_UnloadSceneAsync_int_UnloadSceneOptions(int sceneBuildIndex, global::UnityEngine.SceneManagement.UnloadSceneOptions options);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_UnloadSceneAsync_string(string sceneName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_UnloadSceneAsync_string_UnloadSceneOptions(string sceneName, global::UnityEngine.SceneManagement.UnloadSceneOptions options);

		/// <summary>
		/// These three UnloadScene delegates return bool, unlike the UnloadSceneAsync family, which
		/// returns AsyncOperation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_UnloadScene_Scene(global::UnityEngine.SceneManagement.Scene scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_UnloadScene_int(int sceneBuildIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_UnloadScene_string(string sceneName);

		/// <summary>
		/// Even though the outer class is static, the constructor delegate takes the SceneManager
		/// instance being built as self. This is the only SceneManager member here that has a self
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.SceneManagement.SceneManager self);

		/// <summary>
		/// First of the hook_ types, each mirroring the orig_ type above with the same suffix. For
		/// example, a handler of this type receives (orig, scene). Returning orig(scene) passes the
		/// call through unchanged, and returning false without calling orig replaces the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanSetAsActiveScene(orig_CanSetAsActiveScene orig, global::UnityEngine.SceneManagement.Scene scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene hook_CreateScene_string(orig_CreateScene_string orig, string sceneName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene hook_CreateScene_string_CreateSceneParameters(orig_CreateScene_string_CreateSceneParameters orig, string sceneName, global::UnityEngine.SceneManagement.CreateSceneParameters parameters);

		/// <summary>
		/// Only orig is passed, so a pass-through handler is simply orig(). Any Scene the handler
		/// returns is what the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene hook_GetActiveScene(orig_GetActiveScene orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene[] hook_GetAllScenes(orig_GetAllScenes orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene hook_GetSceneAt(orig_GetSceneAt orig, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene hook_GetSceneByBuildIndex(orig_GetSceneByBuildIndex orig, int buildIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene hook_GetSceneByName(orig_GetSceneByName orig, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene hook_GetSceneByPath(orig_GetSceneByPath orig, string scenePath);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_LoadFirstScene_Internal(orig_LoadFirstScene_Internal orig, bool async);

		/// <summary>
		/// A handler must return an AsyncOperation. Returning orig's value keeps whatever the
		/// caller awaits or polls tied to the real load.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_LoadSceneAsync_int(orig_LoadSceneAsync_int orig, int sceneBuildIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_LoadSceneAsync_int_LoadSceneMode(orig_LoadSceneAsync_int_LoadSceneMode orig, int sceneBuildIndex, global::UnityEngine.SceneManagement.LoadSceneMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_LoadSceneAsync_int_LoadSceneParameters(orig_LoadSceneAsync_int_LoadSceneParameters orig, int sceneBuildIndex, global::UnityEngine.SceneManagement.LoadSceneParameters parameters);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_LoadSceneAsync_string(orig_LoadSceneAsync_string orig, string sceneName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_LoadSceneAsync_string_LoadSceneMode(orig_LoadSceneAsync_string_LoadSceneMode orig, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_LoadSceneAsync_string_LoadSceneParameters(orig_LoadSceneAsync_string_LoadSceneParameters orig, string sceneName, global::UnityEngine.SceneManagement.LoadSceneParameters parameters);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadScene_int(orig_LoadScene_int orig, int sceneBuildIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadScene_int_LoadSceneMode(orig_LoadScene_int_LoadSceneMode orig, int sceneBuildIndex, global::UnityEngine.SceneManagement.LoadSceneMode mode);

		/// <summary>
		/// The return type is Scene here while the int and int-plus-LoadSceneMode LoadScene hooks
		/// return void. Code shared between handlers of these overloads has to account for that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene hook_LoadScene_int_LoadSceneParameters(orig_LoadScene_int_LoadSceneParameters orig, int sceneBuildIndex, global::UnityEngine.SceneManagement.LoadSceneParameters parameters);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadScene_string(orig_LoadScene_string orig, string sceneName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadScene_string_LoadSceneMode(orig_LoadScene_string_LoadSceneMode orig, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene hook_LoadScene_string_LoadSceneParameters(orig_LoadScene_string_LoadSceneParameters orig, string sceneName, global::UnityEngine.SceneManagement.LoadSceneParameters parameters);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MergeScenes(orig_MergeScenes orig, global::UnityEngine.SceneManagement.Scene sourceScene, global::UnityEngine.SceneManagement.Scene destinationScene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveGameObjectToScene(orig_MoveGameObjectToScene orig, global::UnityEngine.GameObject go, global::UnityEngine.SceneManagement.Scene scene);

		/// <summary>
		/// Same NativeArray&lt;int&gt; as orig_MoveGameObjectsToScene. A handler forwards it by
		/// passing instanceIDs to orig along with scene.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveGameObjectsToScene(orig_MoveGameObjectsToScene orig, global::Unity.Collections.NativeArray<int> instanceIDs, global::UnityEngine.SceneManagement.Scene scene);

		/// <summary>
		/// The bool from orig reports whether activation took effect. A handler that skips orig
		/// decides that answer itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetActiveScene(orig_SetActiveScene orig, global::UnityEngine.SceneManagement.Scene scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_UnloadSceneAsync_Scene(orig_UnloadSceneAsync_Scene orig, global::UnityEngine.SceneManagement.Scene scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_UnloadSceneAsync_Scene_UnloadSceneOptions(orig_UnloadSceneAsync_Scene_UnloadSceneOptions orig, global::UnityEngine.SceneManagement.Scene scene, global::UnityEngine.SceneManagement.UnloadSceneOptions options);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_UnloadSceneAsync_int(orig_UnloadSceneAsync_int orig, int sceneBuildIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_UnloadSceneAsync_int_UnloadSceneOptions(orig_UnloadSceneAsync_int_UnloadSceneOptions orig, int sceneBuildIndex, global::UnityEngine.SceneManagement.UnloadSceneOptions options);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_UnloadSceneAsync_string(orig_UnloadSceneAsync_string orig, string sceneName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_UnloadSceneAsync_string_UnloadSceneOptions(orig_UnloadSceneAsync_string_UnloadSceneOptions orig, string sceneName, global::UnityEngine.SceneManagement.UnloadSceneOptions options);

		/// <summary>
		/// Handlers for the Scene, int and string UnloadScene variants each need their own hook
		/// type, as each overload has its own pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnloadScene_Scene(orig_UnloadScene_Scene orig, global::UnityEngine.SceneManagement.Scene scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnloadScene_int(orig_UnloadScene_int orig, int sceneBuildIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnloadScene_string(orig_UnloadScene_string orig, string sceneName);

		/// <summary>
		/// The handler receives the object under construction as self. Calling orig(self) runs the
		/// constructor body, and work placed before or after that call runs on either side of it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SceneManagement.SceneManager self);
	}

	public static partial class SceneManagerAPI
	{
		/// <summary>
		/// These SceneManagerAPI delegates describe instance methods, so self comes first in every
		/// orig_ and second, after orig, in every hook_.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetNumScenesInBuildSettings(global::UnityEngine.SceneManagement.SceneManagerAPI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene orig_GetSceneByBuildIndex(global::UnityEngine.SceneManagement.SceneManagerAPI self, int buildIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_LoadFirstScene(global::UnityEngine.SceneManagement.SceneManagerAPI self, bool mustLoadAsync);

		/// <summary>
		/// Both sceneName and sceneBuildIndex are present in one signature, alongside the load
		/// parameters and the mustCompleteNextFrame flag. The delegate does not say which
		/// identifier takes precedence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_LoadSceneAsyncByNameOrIndex(global::UnityEngine.SceneManagement.SceneManagerAPI self, string sceneName, int sceneBuildIndex, global::UnityEngine.SceneManagement.LoadSceneParameters parameters, bool mustCompleteNextFrame);

		/// <summary>
		/// outSuccess is an out parameter, so any method bound to this delegate must assign it on
		/// every path before returning normally. Callers read it alongside the returned
		/// AsyncOperation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_UnloadSceneAsyncByNameOrIndex(global::UnityEngine.SceneManagement.SceneManagerAPI self, string sceneName, int sceneBuildIndex, bool immediately, global::UnityEngine.SceneManagement.UnloadSceneOptions options, out bool outSuccess);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.SceneManagement.SceneManagerAPI self);

		/// <summary>
		/// The int count is returned as is. A handler may alter it, and anything that depends on it
		/// through this hook will see the altered value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetNumScenesInBuildSettings(orig_GetNumScenesInBuildSettings orig, global::UnityEngine.SceneManagement.SceneManagerAPI self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SceneManagement.Scene hook_GetSceneByBuildIndex(orig_GetSceneByBuildIndex orig, global::UnityEngine.SceneManagement.SceneManagerAPI self, int buildIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_LoadFirstScene(orig_LoadFirstScene orig, global::UnityEngine.SceneManagement.SceneManagerAPI self, bool mustLoadAsync);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_LoadSceneAsyncByNameOrIndex(orig_LoadSceneAsyncByNameOrIndex orig, global::UnityEngine.SceneManagement.SceneManagerAPI self, string sceneName, int sceneBuildIndex, global::UnityEngine.SceneManagement.LoadSceneParameters parameters, bool mustCompleteNextFrame);

		/// <summary>
		/// Because outSuccess is out, C# requires the handler to assign it before returning
		/// normally. Calling orig(self, sceneName, sceneBuildIndex, immediately, options, out
		/// outSuccess) satisfies that. A handler that skips orig must set outSuccess itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_UnloadSceneAsyncByNameOrIndex(orig_UnloadSceneAsyncByNameOrIndex orig, global::UnityEngine.SceneManagement.SceneManagerAPI self, string sceneName, int sceneBuildIndex, bool immediately, global::UnityEngine.SceneManagement.UnloadSceneOptions options, out bool outSuccess);

		/// <summary>
		/// Same constructor pattern as SceneManager.hook_ctor: orig, then the SceneManagerAPI
		/// instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SceneManagement.SceneManagerAPI self);
	}

	public static partial class SceneUtility
	{
		/// <summary>
		/// SceneUtility's two static lookups, one taking a path and returning an int build index,
		/// the other the reverse.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetBuildIndexByScenePath(string scenePath);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetScenePathByBuildIndex(int buildIndex);

		/// <summary>
		/// A handler sees the path argument before orig does and may substitute another, or return
		/// an index of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetBuildIndexByScenePath(orig_GetBuildIndexByScenePath orig, string scenePath);

		/// <summary>
		/// Returns the string that orig produces or one the handler supplies. Nothing in the
		/// delegate restricts it to non-null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetScenePathByBuildIndex(orig_GetScenePathByBuildIndex orig, int buildIndex);
	}
}

namespace On.UnityEngine.Scripting
{
	public static partial class GarbageCollector
	{
		/// <summary>
		/// The argument is an unsigned 64-bit count of nanoseconds, so it cannot be negative. A
		/// handler that computes a new value must keep it within ulong.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CollectIncremental(ulong nanoseconds);

		/// <summary>
		/// The bool result from orig is passed back to the caller unless the handler returns
		/// something else.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CollectIncremental(orig_CollectIncremental orig, ulong nanoseconds);
	}

	public static partial class AlwaysLinkAssemblyAttribute
	{
		/// <summary>
		/// The attribute classes in this namespace have parameterless constructors, apart from
		/// RequiredInterfaceAttribute. Each gets an orig_ctor and hook_ctor pair taking only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Scripting.AlwaysLinkAssemblyAttribute self);

		/// <summary>
		/// Hooking this constructor affects each construction of AlwaysLinkAssemblyAttribute that
		/// goes through the hook, whenever instances of it are created at runtime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Scripting.AlwaysLinkAssemblyAttribute self);
	}

	public static partial class PreserveAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Scripting.PreserveAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Scripting.PreserveAttribute self);
	}

	public static partial class RequireAttributeUsagesAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Scripting.RequireAttributeUsagesAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Scripting.RequireAttributeUsagesAttribute self);
	}

	public static partial class RequireDerivedAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Scripting.RequireDerivedAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Scripting.RequireDerivedAttribute self);
	}

	public static partial class RequireImplementorsAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Scripting.RequireImplementorsAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Scripting.RequireImplementorsAttribute self);
	}

	public static partial class RequiredInterfaceAttribute
	{
		/// <summary>
		/// This constructor takes a Type after self, so the hook passes interfaceType along and may
		/// replace it before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Scripting.RequiredInterfaceAttribute self, Type interfaceType);

		/// <summary>
		/// A handler forwarding unchanged calls orig(self, interfaceType).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Scripting.RequiredInterfaceAttribute self, Type interfaceType);
	}

	public static partial class RequiredMemberAttribute
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Scripting.RequiredMemberAttribute self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Scripting.RequiredMemberAttribute self);
	}
}

namespace On.UnityEngine.Scripting.APIUpdating
{
	public static partial class MovedFromAttribute
	{
		/// <summary>
		/// MovedFromAttribute has two constructors, so the suffixes spell out their parameters.
		/// This one takes a bool and three strings, and the other takes one string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool_string_string_string(global::UnityEngine.Scripting.APIUpdating.MovedFromAttribute self, bool autoUpdateAPI, string sourceNamespace, string sourceAssembly, string sourceClassName);

		/// <summary>
		/// The single-string constructor gets its own pair. A handler bound to the four-argument
		/// hook does not see calls made through this overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.Scripting.APIUpdating.MovedFromAttribute self, string sourceNamespace);

		/// <summary>
		/// Arguments follow the orig_ order: self, autoUpdateAPI, sourceNamespace, sourceAssembly,
		/// sourceClassName. They must be passed to orig in that same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool_string_string_string(orig_ctor_bool_string_string_string orig, global::UnityEngine.Scripting.APIUpdating.MovedFromAttribute self, bool autoUpdateAPI, string sourceNamespace, string sourceAssembly, string sourceClassName);

		/// <summary>
		/// The handler receives self and sourceNamespace and forwards both to orig to let
		/// construction proceed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.Scripting.APIUpdating.MovedFromAttribute self, string sourceNamespace);
	}
}
