// Stand-in for Steamworks.NET's Steamworks.Callback: the base of the callback subscriptions.
namespace Steamworks
{
	public abstract class Callback
	{
		/// <summary>Hands one posted callback value to this subscription (the dispatcher checks its type).</summary>
		internal abstract void Deliver(object data);
	}
}
