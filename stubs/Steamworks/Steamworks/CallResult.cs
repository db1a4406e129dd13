// Stand-in for Steamworks.NET's Steamworks.CallResult: the base of the waits for one asynchronous call's result.
namespace Steamworks
{
	public abstract class CallResult
	{
		/// <summary>Hands the finished call's result to this wait.</summary>
		internal abstract void Deliver(object data, bool bIOFailure);
	}
}
