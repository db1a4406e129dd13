/*
 * Async mutex bound to one thread: Lock hands back an Unlocker at once when free, or else queues a
 * completion source and returns its Awaitable. Disposing the Unlocker calls Release, which passes
 * the lock straight to the oldest waiter or marks it free, so waiters are served first in, first
 * out. Lock, Release and UnsafeCheckLocked each fail when called from a thread other than the
 * creating one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Zorro.Core;

public class SingleThreadedOrderedAsyncLock
{
	/// <summary>
	/// Disposing it releases the lock, so holders keep it in a using block.
	/// </summary>
	public struct Unlocker : IDisposable
	{
		private readonly SingleThreadedOrderedAsyncLock _obj;

		public Unlocker(SingleThreadedOrderedAsyncLock obj)
		{
			_obj = obj;
		}

		public void Dispose()
		{
			_obj.Release();
		}
	}

	/// <summary>
	/// Managed thread ID captured at construction; later calls are checked against it.
	/// </summary>
	private readonly int _thread;

	/// <summary>
	/// Stays true while the lock passes from one holder to a queued waiter.
	/// </summary>
	private bool _locked;

	private readonly Queue<AwaitableCompletionSource<Unlocker>> _queue = new Queue<AwaitableCompletionSource<Unlocker>>();

	public SingleThreadedOrderedAsyncLock()
	{
		_thread = Environment.CurrentManagedThreadId;
	}

	public bool UnsafeCheckLocked()
	{
		if (_thread != Environment.CurrentManagedThreadId)
		{
			throw new Exception("Can only call SingleThreadedOrderedAsyncLock from the thread it was created on");
		}
		return _locked;
	}

	public Awaitable<Unlocker> Lock()
	{
		if (_thread != Environment.CurrentManagedThreadId)
		{
			return AwaitableUtility.FromException<Unlocker>(new Exception("Can only call SingleThreadedOrderedAsyncLock from the thread it was created on"));
		}
		if (_locked)
		{
			AwaitableCompletionSource<Unlocker> awaitableCompletionSource = new AwaitableCompletionSource<Unlocker>();
			_queue.Enqueue(awaitableCompletionSource);
			return awaitableCompletionSource.Awaitable;
		}
		_locked = true;
		// When free the caller gets an already-completed Awaitable and does not wait.
		return AwaitableUtility.FromResult(new Unlocker(this));
	}

	private void Release()
	{
		if (_thread != Environment.CurrentManagedThreadId)
		{
			throw new Exception("Can only call SingleThreadedOrderedAsyncLock from the thread it was created on");
		}
		// Ownership passes directly to the next waiter without clearing _locked, so a new Lock
		// call cannot jump ahead of queued ones.
		if (_queue.TryDequeue(out var result))
		{
			result.SetResult(new Unlocker(this));
		}
		else
		{
			_locked = false;
		}
	}
}
