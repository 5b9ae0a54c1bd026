/*
 * Runs a callback when an AsyncOp finishes, by polling. A lazily created singleton owns a
 * persistent helper GameObject. An op that is already done gets its callback at once inside add;
 * others join a list that the helper's Update checks every frame, removing and calling each
 * finished entry. Exceptions from callbacks are logged, not rethrown.
 */
using UnityEngine;

using System.Collections.Generic;

namespace Pangu.Util
{
	public class AsyncOpCallback
	{
		public delegate void Callback(AsyncOp op);

		private AsyncOpCallbackHelper helper;

		private static AsyncOpCallback _instance;

		public AsyncOpCallback()
		{
			GameObject helperGO = new GameObject("CoroutineCallbackHelper");
			GameObject.DontDestroyOnLoad(helperGO);
			// AddComponent runs the helper's Awake at once, so its list exists before onDone can
			// be called.
			helper = helperGO.AddComponent<AsyncOpCallbackHelper>();
		}

		public static AsyncOpCallback instance
		{
			get
			{
				if(_instance == null)
				{
					_instance = new AsyncOpCallback();
				}

				return _instance;
			}
		}

		public void onDone(AsyncOp op, Callback callback)
		{
			helper.add(op, callback);
		}
	}

	public class AsyncOpCallbackHelper : MonoBehaviour
	{
		public int runningCount = 0;
		LinkedList<CallbackEntry> running;

		void Awake()
		{
			running = new LinkedList<CallbackEntry>();
		}

		public void add(AsyncOp op, AsyncOpCallback.Callback callback)
		{
			CallbackEntry entry = new CallbackEntry(op, callback);

			if(op.isDone)
			{
				doDone(entry);
			}
			else
			{
				running.AddLast(entry);
			}
		}

		void doDone(CallbackEntry entry)
		{
			try
			{
				entry.callback(entry.op);
			}
			catch(System.Exception e)
			{
				Debug.LogError(e);
			}
		}

		void Update()
		{
			LinkedListNode<CallbackEntry> node = running.First;

			while(node != null)
			{
				// Next is taken before removal, so removing the current node does not break the
				// walk; entries added by a callback go to the end and may be checked in the same
				// pass.
				LinkedListNode<CallbackEntry> next = node.Next;

				CallbackEntry entry = node.Value;

				if(entry.op.isDone)
				{
					running.Remove(node);
					doDone(entry);
				}				

				node = next;
			}
		}

		class CallbackEntry
		{
			public AsyncOp op;
			public AsyncOpCallback.Callback callback;

			public CallbackEntry(AsyncOp op, AsyncOpCallback.Callback callback)
			{
				if(op == null)
				{
					throw new System.ArgumentNullException("op");
				}

				if(callback == null)
				{
					throw new System.ArgumentNullException("callback");
				}

				this.op = op;
				this.callback = callback;
			}
		}
	}
}
