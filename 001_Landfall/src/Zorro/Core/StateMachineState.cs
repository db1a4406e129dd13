namespace Zorro.Core
{
	/// <summary>
	/// A state of a StateMachine&lt;T&gt;; it knows the machine it is registered with.
	/// </summary>
	public abstract class StateMachineState<T> where T : StateMachineState<T>
	{
		protected internal StateMachine<T> stateMachine;

		public TMachine GetStateMachine<TMachine>() where TMachine : StateMachine<T>
		{
			return (TMachine)stateMachine;
		}

		public virtual void Enter()
		{
		}
	}
}
