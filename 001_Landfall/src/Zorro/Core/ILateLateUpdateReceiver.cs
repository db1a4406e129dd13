namespace Zorro.Core
{
	/// <summary>
	/// A component that wants a call after every LateUpdate of the frame; the LateLateUpdateCaller on its
	/// GameObject makes it.
	/// </summary>
	public interface ILateLateUpdateReceiver
	{
		void LateLateUpdate();
	}
}
