// Stand-in for the engine's UnityEngine.MonoBehaviour: a script component; the player loop (EngineLoop) sends its messages and runs its coroutines and invokes.
using System.Collections;
using System.Threading;

namespace UnityEngine
{
	public class MonoBehaviour : Behaviour
	{
		internal bool m_Awoken;

		internal bool m_Started;

		internal bool m_OnEnableSent;

		internal CancellationTokenSource m_DestroyCancellation;

		public bool useGUILayout { get; set; } = true;

		public CancellationToken destroyCancellationToken
		{
			get
			{
				if (m_DestroyCancellation == null)
				{
					m_DestroyCancellation = new CancellationTokenSource();
					// Read for the first time after the object is destroyed, this stub hands back
					// a token that is already cancelled, unlike Unity, which throws
					// MissingReferenceException in that case.
					if (m_Destroyed)
					{
						m_DestroyCancellation.Cancel();
					}
				}
				return m_DestroyCancellation.Token;
			}
		}

		public static void print(object message)
		{
			Debug.Log(message);
		}

		public Coroutine StartCoroutine(IEnumerator routine)
		{
			return EngineLoop.StartCoroutine(this, routine, null);
		}

		public Coroutine StartCoroutine(string methodName)
		{
			return StartCoroutine(methodName, null);
		}

		public Coroutine StartCoroutine(string methodName, object value)
		{
			IEnumerator routine = EngineLoop.CallForCoroutine(this, methodName, value);
			return routine == null ? null : EngineLoop.StartCoroutine(this, routine, methodName);
		}

		public void StopCoroutine(IEnumerator routine)
		{
			EngineLoop.StopCoroutines(this, (Coroutine c) => c.m_Routine == routine);
		}

		public void StopCoroutine(Coroutine routine)
		{
			EngineLoop.StopCoroutines(this, (Coroutine c) => c == routine);
		}

		public void StopCoroutine(string methodName)
		{
			EngineLoop.StopCoroutines(this, (Coroutine c) => c.m_MethodName == methodName);
		}

		public void StopAllCoroutines()
		{
			EngineLoop.StopCoroutines(this, (Coroutine c) => true);
		}

		/// <summary>Calls the named method after time seconds (scaled time).</summary>
		public void Invoke(string methodName, float time)
		{
			EngineLoop.AddInvoke(this, methodName, time, -1f);
		}

		public void InvokeRepeating(string methodName, float time, float repeatRate)
		{
			EngineLoop.AddInvoke(this, methodName, time, repeatRate);
		}

		public void CancelInvoke()
		{
			EngineLoop.CancelInvokes(this, null);
		}

		public void CancelInvoke(string methodName)
		{
			EngineLoop.CancelInvokes(this, methodName);
		}

		public bool IsInvoking()
		{
			return EngineLoop.IsInvoking(this, null);
		}

		public bool IsInvoking(string methodName)
		{
			return EngineLoop.IsInvoking(this, methodName);
		}
	}
}
