using System;
using System.Collections.Generic;

namespace Zorro.Core
{
	/// <summary>
	/// Holds one instance of each state type registered with it; SwitchState enters the registered state of the asked type.
	/// </summary>
	public class StateMachine<T> where T : StateMachineState<T>
	{
		private readonly Dictionary<Type, T> m_states = new Dictionary<Type, T>();

		public T CurrentState { get; private set; }

		public void RegisterState(T state)
		{
			state.stateMachine = this;
			m_states[state.GetType()] = state;
		}

		/// <summary>Switching to the state already current does nothing unless forced.</summary>
		public void SwitchState<TState>(bool force = false) where TState : T
		{
			if (!force && CurrentState is TState)
			{
				return;
			}
			T oldState = CurrentState;
			CurrentState = m_states[typeof(TState)];
			CurrentState.Enter();
			OnStateSwitched(oldState, CurrentState);
		}

		protected virtual void OnStateSwitched(T oldState, T currentState)
		{
		}
	}
}
