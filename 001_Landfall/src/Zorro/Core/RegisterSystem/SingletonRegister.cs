namespace Zorro.Core.RegisterSystem
{
	/// <summary>
	/// The one handler in the scene that its registerables (TRegisterable) add themselves to while
	/// enabled; subclasses keep them in their own containers in Register and Unregister.
	/// </summary>
	public abstract class SingletonRegister<TSelf, TRegisterable> : Singleton<TSelf>
		where TSelf : SingletonRegister<TSelf, TRegisterable>
		where TRegisterable : Registerable<TSelf, TRegisterable>
	{
		protected abstract bool Register(TRegisterable registerable);

		protected abstract bool Unregister(TRegisterable registerable);

		internal bool RegisterObject(TRegisterable registerable)
		{
			return Register(registerable);
		}

		internal bool UnregisterObject(TRegisterable registerable)
		{
			return Unregister(registerable);
		}
	}
}
