// Stand-in for the engine's UnityEngine.AsyncOperationAwaitableExtensions: lets code await an AsyncOperation (it resumes when the loop completes it).
namespace UnityEngine
{
	public static class AsyncOperationAwaitableExtensions
	{
		public static Awaitable.Awaiter GetAwaiter(this AsyncOperation op)
		{
			return Awaitable.FromAsyncOperation(op).GetAwaiter();
		}
	}
}
