// Part of the engine stand-in (no engine counterpart): the player loop host that the start program and the tests drive; it sends the engine's messages, runs coroutines, invokes and awaitables, and keeps the engine's object lists.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	/// <summary>
	/// The player loop. One frame (RunFrame): time advances by FrameStep; scene loads asked for earlier happen;
	/// Start goes to new scripts; FixedUpdate for each fixed step due (then WaitForFixedUpdate coroutines and
	/// FixedUpdateAsync awaitables); Update; Invoke calls due; coroutines; awaitables (NextFrameAsync,
	/// WaitForSecondsAsync) and posted continuations; LateUpdate; end of frame (WaitForEndOfFrame coroutines,
	/// EndOfFrameAsync awaitables); then the Destroy calls due. Scripts get their messages in DefaultExecutionOrder
	/// order, then creation order. Awake and OnEnable come at once on AddComponent, Instantiate or activation.
	/// </summary>
	public static class EngineLoop
	{
		internal enum Phase
		{
			FixedUpdate,
			Update,
			EndOfFrame
		}

		private sealed class InvokeEntry
		{
			public MonoBehaviour Owner;

			public string Method;

			public float Time;

			public float RepeatRate;
		}

		private sealed class AwaitableEntry
		{
			public Awaitable Awaitable;

			public Phase Phase;

			public int Frame;

			public float ResumeTime;

			public float FixedTime;
		}

		/// <summary>Runs continuations posted by async code on the loop's thread, during Update.</summary>
		private sealed class MainThreadContext : SynchronizationContext
		{
			public override void Post(SendOrPostCallback d, object state)
			{
				s_Posted.Enqueue((d, state));
			}

			public override void Send(SendOrPostCallback d, object state)
			{
				if (Thread.CurrentThread == s_MainThread)
				{
					d(state);
					return;
				}
				using ManualResetEventSlim done = new ManualResetEventSlim();
				s_Posted.Enqueue((delegate(object s)
				{
					try
					{
						d(s);
					}
					finally
					{
						done.Set();
					}
				}, state));
				done.Wait();
			}

			public override SynchronizationContext CreateCopy()
			{
				return this;
			}
		}

		private static readonly List<GameObject> s_GameObjects = new List<GameObject>();

		private static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();

		private static MonoBehaviour[] s_SortedBehaviours;

		private static readonly List<MonoBehaviour> s_StartQueue = new List<MonoBehaviour>();

		private static readonly List<ScriptableObject> s_Assets = new List<ScriptableObject>();

		private static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();

		private static readonly List<InvokeEntry> s_Invokes = new List<InvokeEntry>();

		private static readonly List<AwaitableEntry> s_Awaitables = new List<AwaitableEntry>();

		private static readonly List<(Object obj, float time)> s_Destroys = new List<(Object, float)>();

		private static readonly List<AsyncOperation> s_CompleteNextFrame = new List<AsyncOperation>();

		private static readonly List<(string path, Object asset)> s_Resources = new List<(string, Object)>();

		private static readonly ConcurrentQueue<(SendOrPostCallback callback, object state)> s_Posted = new ConcurrentQueue<(SendOrPostCallback, object)>();

		private static readonly Dictionary<(Type, string, Type), MethodInfo> s_Methods = new Dictionary<(Type, string, Type), MethodInfo>();

		private static readonly Dictionary<Type, int> s_Orders = new Dictionary<Type, int>();

		private static readonly MainThreadContext s_Context = new MainThreadContext();

		private static Thread s_MainThread;

		/// <summary>Seconds of unscaled time one frame lasts (default 1/60).</summary>
		public static float FrameStep { get; set; } = 1f / 60f;

		/// <summary>The folder behind Application.persistentDataPath (the start or the tests may set it).</summary>
		public static string PersistentDataPath { get; set; } = Path.Combine(Path.GetTempPath(), "EnginePersistentData");

		/// <summary>The folder behind Application.dataPath.</summary>
		public static string DataPath { get; set; } = Path.Combine(AppContext.BaseDirectory, "Assets");

		/// <summary>Application.isEditor: true, as play mode is entered the way the editor does it.</summary>
		public static bool IsEditor { get; set; } = true;

		/// <summary>Application.version.</summary>
		public static string Version { get; set; } = "1.0.0";

		/// <summary>True once Application.Quit was called; the loop then runs no more frames.</summary>
		public static bool QuitRequested { get; private set; }

		/// <summary>The exit code given to Application.Quit.</summary>
		public static int ExitCode { get; private set; }

		/// <summary>Frames run since the last Reset.</summary>
		public static int FramesRun => Time.frameCount - s_FrameAtReset;

		private static int s_FrameAtReset;

		internal static bool IsMainThread => s_MainThread == null || Thread.CurrentThread == s_MainThread;

		/// <summary>Runs one frame; does nothing once the application has quit.</summary>
		public static void RunFrame()
		{
			if (QuitRequested)
			{
				return;
			}
			s_MainThread = Thread.CurrentThread;
			SynchronizationContext previous = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext(s_Context);
			try
			{
				Frame();
			}
			finally
			{
				SynchronizationContext.SetSynchronizationContext(previous);
			}
		}

		/// <summary>Runs n frames, stopping early if the application quits.</summary>
		public static void RunFrames(int n)
		{
			for (int i = 0; i < n && !QuitRequested; i++)
			{
				RunFrame();
			}
		}

		/// <summary>Runs frames until the condition holds (checked before each frame) or maxFrames ran; returns whether it holds.</summary>
		public static bool RunUntil(Func<bool> condition, int maxFrames = 10000)
		{
			for (int i = 0; i < maxFrames; i++)
			{
				if (condition())
				{
					return true;
				}
				if (QuitRequested)
				{
					return false;
				}
				RunFrame();
			}
			return condition();
		}

		/// <summary>Runs frames for the given seconds of unscaled time.</summary>
		public static void RunForSeconds(float seconds)
		{
			RunFrames(Math.Max(1, (int)Math.Ceiling(seconds / FrameStep - 0.0001f)));
		}

		/// <summary>Sends OnApplicationFocus to every active script and raises Application.focusChanged.</summary>
		public static void SetFocus(bool focus)
		{
			Application.RaiseFocusChanged(focus);
			Broadcast("OnApplicationFocus", focus);
		}

		/// <summary>Registers an asset that Resources.Load(path) returns.</summary>
		public static void RegisterResource(string path, Object asset)
		{
			s_Resources.Add((Normalize(path), asset));
		}

		/// <summary>Names the scenes of the build, by build index (index 0 is the scene play starts in).</summary>
		public static void SetBuildScenes(params string[] names)
		{
			SceneManager.SetBuildScenes(names);
		}

		/// <summary>Destroys every object and clears time, scenes, coroutines, resources, quit state, PlayerPrefs in memory and the language chosen.</summary>
		public static void Reset()
		{
			// Objects made while tearing down (an OnDestroy asking for a singleton) go as well.
			GameObject[] roots;
			while ((roots = s_GameObjects.Where((GameObject go) => (object)go.transform.parent == null).ToArray()).Length > 0)
			{
				foreach (GameObject go in roots)
				{
					DestroyNow(go);
				}
			}
			foreach (ScriptableObject asset in s_Assets.ToArray())
			{
				DestroyNow(asset);
			}
			s_GameObjects.Clear();
			s_Behaviours.Clear();
			s_SortedBehaviours = null;
			s_StartQueue.Clear();
			s_Assets.Clear();
			s_Coroutines.Clear();
			s_Invokes.Clear();
			s_Awaitables.Clear();
			s_Destroys.Clear();
			s_CompleteNextFrame.Clear();
			s_Resources.Clear();
			while (s_Posted.TryDequeue(out _))
			{
			}
			QuitRequested = false;
			ExitCode = 0;
			Time.Reset();
			s_FrameAtReset = Time.frameCount;
			Application.ResetEvents();
			PlayerPrefs.Unload();
			SceneManager.Reset();
			Localization.Settings.LocalizationSettings.Reset();
		}

		/// <summary>
		/// Quit takes effect here: it sets QuitRequested, sends OnApplicationQuit and saves
		/// PlayerPrefs even though IsEditor defaults to true. Unity ignores Application.Quit in the
		/// editor.
		/// </summary>
		internal static void RequestQuit(int exitCode)
		{
			QuitRequested = true;
			ExitCode = exitCode;
			Broadcast("OnApplicationQuit", null);
			PlayerPrefs.Save();
		}

		private static void Frame()
		{
			// Each frame advances unscaled time, realtimeSinceStartup and the scaled, capped game
			// time by exactly FrameStep. In Unity these follow the wall clock, so here every run
			// sees the same times: at the default step, 60 frames make one second.
			float step = FrameStep;
			Time.frameCount++;
			Time.unscaledDeltaTime = step;
			Time.unscaledTime += step;
			Time.realtimeSinceStartupAsDouble += step;
			Time.deltaTime = Math.Min(step, Time.maximumDeltaTime) * Time.timeScale;
			Time.time += Time.deltaTime;
			foreach (AsyncOperation operation in s_CompleteNextFrame.ToArray())
			{
				s_CompleteNextFrame.Remove(operation);
				operation.Complete();
			}
			SceneManager.ProcessLoads();
			RunStarts();
			while (Time.fixedDeltaTime > 0f && Time.fixedTime + Time.fixedDeltaTime <= Time.time + 1E-05f)
			{
				Time.fixedTime += Time.fixedDeltaTime;
				Time.fixedUnscaledTime += Time.fixedDeltaTime;
				Time.s_InFixedTimeStep = true;
				try
				{
					SendToAll("FixedUpdate");
					ResumeCoroutines(Phase.FixedUpdate);
					ResumeAwaitables(Phase.FixedUpdate);
				}
				finally
				{
					Time.s_InFixedTimeStep = false;
				}
			}
			RunStarts();
			SendToAll("Update");
			RunInvokes();
			ResumeCoroutines(Phase.Update);
			ResumeAwaitables(Phase.Update);
			RunPosted();
			SendToAll("LateUpdate");
			ResumeCoroutines(Phase.EndOfFrame);
			ResumeAwaitables(Phase.EndOfFrame);
			RunDestroys();
		}

		// ---- objects ----

		internal static void RegisterGameObject(GameObject go)
		{
			s_GameObjects.Add(go);
		}

		internal static void RegisterComponent(Component component)
		{
			if (component is MonoBehaviour behaviour)
			{
				s_Behaviours.Add(behaviour);
				s_SortedBehaviours = null;
			}
		}

		internal static void RegisterAsset(ScriptableObject asset)
		{
			s_Assets.Add(asset);
		}

		internal static IEnumerable<GameObject> AllGameObjects()
		{
			return s_GameObjects.Where((GameObject go) => !go.m_Destroyed).ToArray();
		}

		/// <summary>Live objects: GameObjects and their components (active ones unless includeInactive), then ScriptableObjects.</summary>
		internal static IEnumerable<Object> AllObjects(bool includeInactive)
		{
			List<Object> result = new List<Object>();
			foreach (GameObject go in s_GameObjects)
			{
				if (!go.m_Destroyed && (includeInactive || go.activeInHierarchy))
				{
					result.Add(go);
					result.AddRange(go.m_Components);
				}
			}
			result.AddRange(s_Assets.Where((ScriptableObject a) => !a.m_Destroyed));
			return result;
		}

		internal static int RootSiblingIndex(GameObject go)
		{
			return Array.IndexOf(go.scene.GetRootGameObjects(), go);
		}

		internal static IEnumerable<Object> ResourcesAt(string path)
		{
			string key = Normalize(path);
			return s_Resources.Where(((string path, Object asset) r) => r.path == key && r.asset).Select(((string path, Object asset) r) => r.asset).ToArray();
		}

		internal static IEnumerable<Object> ResourcesUnder(string path)
		{
			string key = Normalize(path);
			return s_Resources.Where(((string path, Object asset) r) => (key.Length == 0 || r.path == key || r.path.StartsWith(key + "/")) && r.asset).Select(((string path, Object asset) r) => r.asset).ToArray();
		}

		private static string Normalize(string path)
		{
			return (path ?? "").Replace('\\', '/').Trim('/');
		}

		/// <summary>
		/// An operation queued here finishes at the start of the next frame, before scene loads are
		/// processed. In Unity, an asynchronous load or request takes as many frames as its work
		/// needs.
		/// </summary>
		internal static void CompleteNextFrame(AsyncOperation operation)
		{
			s_CompleteNextFrame.Add(operation);
		}

		// ---- messages ----

		private static MethodInfo FindMethod(Type type, string name, Type parameter)
		{
			(Type, string, Type) key = (type, name, parameter);
			lock (s_Methods)
			{
				if (s_Methods.TryGetValue(key, out MethodInfo method))
				{
					return method;
				}
				Type[] parameters = parameter == null ? Type.EmptyTypes : new Type[1] { parameter };
				for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(ScriptableObject) && t != typeof(object); t = t.BaseType)
				{
					method = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, parameters, null);
					if (method != null)
					{
						break;
					}
				}
				s_Methods[key] = method;
				return method;
			}
		}

		private static int Order(Type type)
		{
			lock (s_Orders)
			{
				if (!s_Orders.TryGetValue(type, out int order))
				{
					order = type.GetCustomAttribute<DefaultExecutionOrder>(true)?.order ?? 0;
					s_Orders[type] = order;
				}
				return order;
			}
		}

		/// <summary>Calls the message if the object's type has it; an exception is logged (as the engine does) and the loop goes on.</summary>
		private static bool Send(Object target, string message, Type parameter = null, object argument = null)
		{
			MethodInfo method = FindMethod(target.GetType(), message, parameter);
			if (method == null)
			{
				return false;
			}
			try
			{
				object result = method.Invoke(target, parameter == null ? null : new object[1] { argument });
				if (result is IEnumerator routine && target is MonoBehaviour behaviour && !behaviour.m_Destroyed)
				{
					StartCoroutine(behaviour, routine, null);
				}
			}
			catch (TargetInvocationException e)
			{
				Debug.LogException(e.InnerException ?? e);
			}
			return true;
		}

		internal static void SendAssetMessage(ScriptableObject asset, string message)
		{
			Send(asset, message);
		}

		internal static bool SendMessage(MonoBehaviour behaviour, string methodName, object value)
		{
			MethodInfo method = FindMethod(behaviour.GetType(), methodName, value?.GetType() ?? typeof(object));
			if (method == null)
			{
				for (Type t = behaviour.GetType(); t != null && method == null && t != typeof(MonoBehaviour); t = t.BaseType)
				{
					method = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).FirstOrDefault((MethodInfo m) => m.Name == methodName && (m.GetParameters().Length == 0 || (m.GetParameters().Length == 1 && (value == null || m.GetParameters()[0].ParameterType.IsInstanceOfType(value)))));
				}
			}
			if (method == null)
			{
				return false;
			}
			try
			{
				method.Invoke(behaviour, method.GetParameters().Length == 0 ? null : new object[1] { value });
			}
			catch (TargetInvocationException e)
			{
				Debug.LogException(e.InnerException ?? e);
			}
			return true;
		}

		internal static IEnumerator CallForCoroutine(MonoBehaviour behaviour, string methodName, object value)
		{
			for (Type t = behaviour.GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
			{
				MethodInfo method = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).FirstOrDefault((MethodInfo m) => m.Name == methodName && m.GetParameters().Length == (value == null ? 0 : 1));
				if (method != null)
				{
					return method.Invoke(behaviour, value == null ? null : new object[1] { value }) as IEnumerator;
				}
			}
			Debug.LogError("Coroutine '" + methodName + "' couldn't be started!");
			return null;
		}

		private static MonoBehaviour[] SortedBehaviours()
		{
			if (s_SortedBehaviours == null)
			{
				s_Behaviours.RemoveAll((MonoBehaviour b) => b.m_Destroyed);
				s_SortedBehaviours = s_Behaviours.Select((MonoBehaviour b, int i) => (b, i)).OrderBy(((MonoBehaviour b, int i) p) => Order(p.b.GetType())).ThenBy(((MonoBehaviour b, int i) p) => p.i).Select(((MonoBehaviour b, int i) p) => p.b).ToArray();
			}
			return s_SortedBehaviours;
		}

		private static void SendToAll(string message)
		{
			foreach (MonoBehaviour behaviour in SortedBehaviours())
			{
				if (behaviour.m_Started && !behaviour.m_Destroyed && behaviour.isActiveAndEnabled)
				{
					Send(behaviour, message);
				}
			}
		}

		private static void Broadcast(string message, object argument)
		{
			Type parameter = argument?.GetType();
			foreach (MonoBehaviour behaviour in SortedBehaviours())
			{
				if (!behaviour.m_Destroyed && behaviour.isActiveAndEnabled)
				{
					Send(behaviour, message, parameter, argument);
				}
			}
		}

		private static void RunStarts()
		{
			for (int pass = 0; pass < 100 && s_StartQueue.Count > 0; pass++)
			{
				s_StartQueue.RemoveAll((MonoBehaviour b) => b.m_Destroyed || b.m_Started);
				MonoBehaviour[] ready = s_StartQueue.Where((MonoBehaviour b) => b.isActiveAndEnabled).OrderBy((MonoBehaviour b) => Order(b.GetType())).ToArray();
				if (ready.Length == 0)
				{
					return;
				}
				foreach (MonoBehaviour behaviour in ready)
				{
					s_StartQueue.Remove(behaviour);
					if (!behaviour.m_Destroyed && !behaviour.m_Started && behaviour.isActiveAndEnabled)
					{
						behaviour.m_Started = true;
						Send(behaviour, "Start");
					}
				}
			}
		}

		/// <summary>Awake (once) and OnEnable (if enabled) for a component whose GameObject is active in the hierarchy.</summary>
		internal static void AwakeAndEnable(Component component)
		{
			if (!(component is MonoBehaviour behaviour))
			{
				return;
			}
			if (!behaviour.m_Awoken)
			{
				behaviour.m_Awoken = true;
				Send(behaviour, "Awake");
			}
			Enable(behaviour);
		}

		private static void Enable(MonoBehaviour behaviour)
		{
			if (behaviour.m_Enabled && !behaviour.m_OnEnableSent && !behaviour.m_Destroyed && behaviour.m_GameObject.activeInHierarchy)
			{
				behaviour.m_OnEnableSent = true;
				if (!behaviour.m_Started && !s_StartQueue.Contains(behaviour))
				{
					s_StartQueue.Add(behaviour);
				}
				Send(behaviour, "OnEnable");
			}
		}

		private static void Disable(MonoBehaviour behaviour)
		{
			if (behaviour.m_OnEnableSent)
			{
				behaviour.m_OnEnableSent = false;
				Send(behaviour, "OnDisable");
			}
		}

		internal static void EnabledChanged(Behaviour behaviour)
		{
			if (behaviour is MonoBehaviour script && !script.m_Destroyed && script.m_Awoken)
			{
				if (script.m_Enabled)
				{
					Enable(script);
				}
				else
				{
					Disable(script);
				}
			}
		}

		private static List<GameObject> Subtree(GameObject root)
		{
			List<GameObject> list = new List<GameObject>();
			void Walk(GameObject go)
			{
				list.Add(go);
				foreach (Transform child in go.m_Transform.m_Children)
				{
					Walk(child.m_GameObject);
				}
			}
			Walk(root);
			return list;
		}

		/// <summary>Sends Awake/OnEnable (activated) or OnDisable (deactivated, coroutines stopped) through the subtree.</summary>
		internal static void ActiveInHierarchyChanged(GameObject root, bool active)
		{
			foreach (GameObject go in Subtree(root))
			{
				foreach (Component component in go.m_Components.ToArray())
				{
					if (active)
					{
						if (go.activeInHierarchy && !component.m_Destroyed)
						{
							AwakeAndEnable(component);
						}
					}
					else if (component is MonoBehaviour behaviour && !go.activeInHierarchy)
					{
						Disable(behaviour);
						StopCoroutines(behaviour, (Coroutine c) => true);
					}
				}
			}
		}

		// ---- destroying ----

		internal static void QueueDestroy(Object obj, float t)
		{
			if (obj == null || obj.m_DestroyQueued)
			{
				return;
			}
			obj.m_DestroyQueued = t <= 0f;
			s_Destroys.Add((obj, t <= 0f ? float.NegativeInfinity : Time.time + t));
		}

		private static void RunDestroys()
		{
			foreach ((Object obj, float time) entry in s_Destroys.ToArray())
			{
				if (entry.time <= Time.time)
				{
					s_Destroys.Remove(entry);
					DestroyNow(entry.obj);
				}
			}
		}

		internal static void DestroyNow(Object obj)
		{
			if (obj == null)
			{
				return;
			}
			switch (obj)
			{
			case GameObject go:
				DestroyGameObject(go);
				break;
			case Transform _:
				Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
				break;
			case Component component:
				DestroyComponent(component);
				component.m_GameObject.m_Components.Remove(component);
				break;
			case ScriptableObject asset:
				Send(asset, "OnDisable");
				Send(asset, "OnDestroy");
				asset.m_Destroyed = true;
				s_Assets.Remove(asset);
				break;
			default:
				obj.m_Destroyed = true;
				break;
			}
		}

		private static void DestroyGameObject(GameObject root)
		{
			List<GameObject> subtree = Subtree(root);
			foreach (GameObject go in subtree)
			{
				foreach (Component component in go.m_Components)
				{
					if (component is MonoBehaviour behaviour)
					{
						Disable(behaviour);
					}
				}
			}
			foreach (GameObject go in subtree)
			{
				if (go.m_Destroyed)
				{
					continue;
				}
				foreach (Component component in go.m_Components.ToArray())
				{
					DestroyComponent(component);
				}
				go.m_Destroyed = true;
				s_GameObjects.Remove(go);
			}
			root.m_Transform.m_Parent?.m_Children.Remove(root.m_Transform);
		}

		private static void DestroyComponent(Component component)
		{
			if (component.m_Destroyed)
			{
				return;
			}
			if (component is MonoBehaviour behaviour)
			{
				Disable(behaviour);
				StopCoroutines(behaviour, (Coroutine c) => true);
				CancelInvokes(behaviour, null);
				if (behaviour.m_Awoken)
				{
					Send(behaviour, "OnDestroy");
				}
				behaviour.m_DestroyCancellation?.Cancel();
				s_SortedBehaviours = null;
			}
			component.m_Destroyed = true;
		}

		// ---- coroutines ----

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string methodName)
		{
			if (routine == null)
			{
				throw new NullReferenceException("routine is null");
			}
			if (!owner.m_GameObject.activeInHierarchy)
			{
				Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
				return null;
			}
			Coroutine coroutine = new Coroutine(owner, routine, methodName);
			s_Coroutines.Add(coroutine);
			Step(coroutine);
			return coroutine;
		}

		private static void Step(Coroutine coroutine)
		{
			while (!coroutine.m_Done)
			{
				IEnumerator top = coroutine.m_Stack.Peek();
				bool moved;
				try
				{
					moved = top.MoveNext();
				}
				catch (Exception e)
				{
					Debug.LogException(e);
					coroutine.m_Done = true;
					return;
				}
				if (coroutine.m_Done)
				{
					return;
				}
				if (!moved)
				{
					coroutine.m_Stack.Pop();
					if (coroutine.m_Stack.Count == 0)
					{
						coroutine.m_Done = true;
					}
					continue;
				}
				object current = top.Current;
				if (current is IEnumerator nested)
				{
					coroutine.m_Stack.Push(nested);
					continue;
				}
				coroutine.m_Waiting = current;
				coroutine.m_WaitFrame = Time.frameCount;
				if (current is WaitForSeconds wait)
				{
					coroutine.m_ResumeTime = Time.time + wait.m_Seconds;
				}
				return;
			}
		}

		private static bool Ready(Coroutine coroutine, Phase phase)
		{
			switch (coroutine.m_Waiting)
			{
			case WaitForEndOfFrame _:
				return phase == Phase.EndOfFrame;
			case WaitForFixedUpdate _:
				return phase == Phase.FixedUpdate;
			case WaitForSeconds _:
				return phase == Phase.Update && Time.frameCount > coroutine.m_WaitFrame && Time.time >= coroutine.m_ResumeTime;
			case Coroutine other:
				return phase == Phase.Update && other.m_Done;
			case AsyncOperation operation:
				return phase == Phase.Update && operation.isDone;
			default:
				return phase == Phase.Update && Time.frameCount > coroutine.m_WaitFrame;
			}
		}

		private static void ResumeCoroutines(Phase phase)
		{
			foreach (Coroutine coroutine in s_Coroutines.ToArray())
			{
				if (coroutine.m_Done)
				{
					continue;
				}
				if (coroutine.m_Owner.m_Destroyed || !coroutine.m_Owner.m_GameObject.activeInHierarchy)
				{
					coroutine.m_Done = true;
				}
				else if (Ready(coroutine, phase))
				{
					Step(coroutine);
				}
			}
			s_Coroutines.RemoveAll((Coroutine c) => c.m_Done);
		}

		internal static void StopCoroutines(MonoBehaviour owner, Func<Coroutine, bool> match)
		{
			foreach (Coroutine coroutine in s_Coroutines)
			{
				if (coroutine.m_Owner == (object)owner && match(coroutine))
				{
					coroutine.m_Done = true;
				}
			}
		}

		// ---- invokes ----

		internal static void AddInvoke(MonoBehaviour owner, string methodName, float time, float repeatRate)
		{
			s_Invokes.Add(new InvokeEntry
			{
				Owner = owner,
				Method = methodName,
				Time = Time.time + time,
				RepeatRate = repeatRate
			});
		}

		internal static void CancelInvokes(MonoBehaviour owner, string methodName)
		{
			s_Invokes.RemoveAll((InvokeEntry e) => e.Owner == (object)owner && (methodName == null || e.Method == methodName));
		}

		internal static bool IsInvoking(MonoBehaviour owner, string methodName)
		{
			return s_Invokes.Any((InvokeEntry e) => e.Owner == (object)owner && (methodName == null || e.Method == methodName));
		}

		private static void RunInvokes()
		{
			foreach (InvokeEntry entry in s_Invokes.ToArray())
			{
				if (!s_Invokes.Contains(entry) || entry.Time > Time.time)
				{
					continue;
				}
				if (entry.Owner.m_Destroyed)
				{
					s_Invokes.Remove(entry);
					continue;
				}
				if (!entry.Owner.m_GameObject.activeInHierarchy)
				{
					continue;
				}
				if (entry.RepeatRate > 0f)
				{
					entry.Time += entry.RepeatRate;
				}
				else
				{
					s_Invokes.Remove(entry);
				}
				MethodInfo method = FindMethod(entry.Owner.GetType(), entry.Method, null);
				if (method == null)
				{
					Debug.LogError("Trying to Invoke method: " + entry.Owner.GetType().Name + "." + entry.Method + " couldn't be called.");
					continue;
				}
				Send(entry.Owner, entry.Method);
			}
		}

		// ---- awaitables and posted continuations ----

		internal static void AddAwaitable(Awaitable awaitable, Phase phase, float seconds)
		{
			lock (s_Awaitables)
			{
				s_Awaitables.Add(new AwaitableEntry
				{
					Awaitable = awaitable,
					Phase = phase,
					Frame = Time.frameCount,
					ResumeTime = Time.time + seconds,
					FixedTime = Time.fixedTime
				});
			}
		}

		private static void ResumeAwaitables(Phase phase)
		{
			AwaitableEntry[] entries;
			lock (s_Awaitables)
			{
				entries = s_Awaitables.ToArray();
			}
			foreach (AwaitableEntry entry in entries)
			{
				bool ready = entry.Awaitable.IsCompleted || (entry.Phase == phase && phase switch
				{
					Phase.Update => Time.frameCount > entry.Frame && Time.time >= entry.ResumeTime,
					Phase.FixedUpdate => Time.fixedTime > entry.FixedTime,
					_ => true
				});
				if (ready)
				{
					lock (s_Awaitables)
					{
						s_Awaitables.Remove(entry);
					}
					entry.Awaitable.Finish(null);
				}
			}
		}

		internal static void Post(SendOrPostCallback callback, object state)
		{
			s_Posted.Enqueue((callback, state));
		}

		private static void RunPosted()
		{
			int count = s_Posted.Count;
			for (int i = 0; i < count && s_Posted.TryDequeue(out (SendOrPostCallback callback, object state) item); i++)
			{
				try
				{
					item.callback(item.state);
				}
				catch (Exception e)
				{
					Debug.LogException(e);
				}
			}
		}
	}
}
