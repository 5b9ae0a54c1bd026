/*
 * Public face of the service bridge: a lazily created singleton that is always a
 * ServiceBridgeImpl, plus the delegate types callers pass in.
 */
using UnityEngine;

using Pangu.Service.Internal;

namespace Pangu.Service
{
	public abstract class ServiceBridge
	{
		private static ServiceBridgeImpl instance;

		/// <summary>
		/// The first call builds the bridge and its GameObject, so it must run on Unity's main
		/// thread.
		/// </summary>
		public static ServiceBridge getInstance()
		{
			if(instance == null)
			{
				instance = new ServiceBridgeImpl();
			}

			return instance;
		}

		public abstract void callService(string callId, string serviceId, string data);
		public abstract void callServiceResp(string callId, string serviceId, string data, ServiceRespCallback callback);
		public abstract void setNotificationCallback(string type, NotificationCallback callback);
		
		public abstract void postServiceResp(string callId, string data);
		public abstract void postNotification(string type, string data);

		public abstract void registerDefaults();
		public abstract bool isServiceExist(string serviceId);		

		public abstract string newCallId();
		public abstract void registerService(IService service);

		/// <summary>
		/// ServiceBridgeImpl passes the notification type as the first argument.
		/// </summary>
		public delegate void NotificationCallback(string callId, string data);
		public delegate void ServiceRespCallback(string callId, string data);
	}
}
