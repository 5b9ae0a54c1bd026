/*
 * Wraps a delegate as an IService with a fixed id, so a plain method can be registered with
 * ServiceBridge and receive each call's id and data.
 */
using System;

namespace Pangu.Service
{
	public class CallbackService : IService
	{
		public delegate void Callback(string callId, string data);

		string id;
		Callback callback;

		public CallbackService(string id, Callback callback)
		{
			if(String.IsNullOrEmpty(id))
			{
				throw new ArgumentNullException("id");
			}
			if(callback == null)
			{
				throw new ArgumentNullException("callback");
			}

			this.callback = callback;
			this.id = id;
		}

		public void invoke(string callId, string data)
		{
			callback(callId, data);
		}

		public string getId()
		{
			return id;
		}
	}
}
