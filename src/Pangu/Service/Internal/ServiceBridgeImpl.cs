/*
 * Routes service calls. A call goes to a locally registered IService with that id, else to the
 * native bridge if it reports the service, else it throws. Response callbacks are kept by call id
 * and notification callbacks by type. postServiceResp and postNotification wrap their arguments in
 * JSON and send them to a persistent GameObject. Its ServiceBridgeMessager parses the JSON and
 * hands the values back to handleOnResp or handleOnNotification on the singleton.
 */
using UnityEngine;
using System.Collections.Generic;
using LitJson;

using System;

namespace Pangu.Service.Internal
{
	public class ServiceBridgeImpl : ServiceBridge
	{
		public const string NODE_NAME_ServiceBridge = "ServiceBridge";
		public const string Message_OnNotification = "OnNotification";
		public const string Message_OnResp = "OnResp";

		/// <summary>
		/// Local services keyed by getId(); registering a second service with the same id replaces
		/// the first.
		/// </summary>
		Dictionary<string, IService> services;

		GameObject goServiceBridge;
		ServiceBridgeMessager serviceBridgeMessager;

		Dictionary<string, ServiceRespCallback> servicesRespCallbacks;
		Dictionary<string, NotificationCallback> notificationCallbacks;

		System.Random random = new System.Random();

		public ServiceBridgeImpl()
		{
			services = new Dictionary<string, IService>();

			goServiceBridge = new GameObject(NODE_NAME_ServiceBridge);
			GameObject.DontDestroyOnLoad(goServiceBridge);
			serviceBridgeMessager = goServiceBridge.AddComponent<ServiceBridgeMessager>();
						
			servicesRespCallbacks = new Dictionary<string, ServiceRespCallback>();
			notificationCallbacks = new Dictionary<string, NotificationCallback>();
		}

		public override void callService(string callId, string serviceId, string data)
		{
			callServiceResp(callId, serviceId, data, null);
		}

		public override void callServiceResp(string callId, string serviceId, string data, ServiceRespCallback callback)
		{
			if(String.IsNullOrEmpty(callId))
			{
				callId = newCallId();
			}

			// Stored before dispatch, so a service that answers synchronously through
			// postServiceResp already finds it. The null callback that callService passes is
			// stored too, and its response only logs a warning. A reused call id replaces the
			// earlier callback.
			servicesRespCallbacks[callId] = callback;

			IService service;
			services.TryGetValue(serviceId, out service);

			if(service != null)
			{
				service.invoke(callId, data);
			}
			else if(ServiceBridgeNative.getInstance().isServiceExist(serviceId))
			{
				ServiceBridgeNative.getInstance().callService(callId, serviceId, data);
			}
			else
			{
				throw new Exception("service not found [" + serviceId + "]");
			}
		}

		public override void setNotificationCallback(string type, NotificationCallback callback)
		{
			notificationCallbacks[type] = callback;
		}

		/// <summary>
		/// Native services are checked first; either source makes this true, matching the two
		/// dispatch paths of callServiceResp.
		/// </summary>
		public override bool isServiceExist(string serviceId)
		{
			bool existNative = ServiceBridgeNative.getInstance().isServiceExist(serviceId);
			if(existNative)
			{
				return existNative;
			}

			return services.ContainsKey(serviceId);
		}

		public override void registerDefaults()
		{
		}

		public override string newCallId()
		{
			// Combines local time to the millisecond with a random non-negative int, which makes
			// two equal call ids unlikely.
			return "callId:" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff") + ":" + random.Next();
		}

		public override void registerService(IService service)
		{
			services[service.getId()] = service;
		}

		public override void postNotification(string type, string data)
		{
			// GameObject.SendMessage runs the receiver immediately, so the callback fires before
			// this method returns.
			goServiceBridge.SendMessage(Message_OnNotification, JsonMapper.ToJson(new { type = type, data = data }));
		}

		public override void postServiceResp(string callId, string data)
		{
			goServiceBridge.SendMessage(Message_OnResp, JsonMapper.ToJson(new { callId = callId, data = data }));
		}

		internal void handleOnNotification(string type, string nData)
		{
			NotificationCallback callback;
			notificationCallbacks.TryGetValue(type, out callback);

			if(callback == null)
			{
                Debug.LogWarning("no notification callback setup [" + type + "]");
				return;
			}

			callback(type, nData);
		}

		internal void handleOnResp(string callId, string nData)
		{
			ServiceRespCallback callback;
			servicesRespCallbacks.TryGetValue(callId, out callback);

			if(callback == null)
			{
                Debug.LogWarning("no service resp callback setup [" + callId + "]");
				return;
			}

			callback(callId, nData);
		}
	}

	/// <summary>
	/// Receives the JSON messages sent to the bridge GameObject; each method expects string fields
	/// and forwards them to ServiceBridgeImpl.
	/// </summary>
	public class ServiceBridgeMessager : MonoBehaviour
	{
		public void OnNotification(string data)
		{
			JsonData jd = JsonMapper.ToObject(data);
			string type = (string)jd["type"];
			string nData = (string)jd["data"];			

			ServiceBridgeImpl sb = ServiceBridge.getInstance() as ServiceBridgeImpl;
			sb.handleOnNotification(type, nData);
		}

		public void OnResp(string data)
		{
			JsonData jd = JsonMapper.ToObject(data);
			string callId = (string)jd["callId"];
			string nData = (string)jd["data"];			

			ServiceBridgeImpl sb = ServiceBridge.getInstance() as ServiceBridgeImpl;
			sb.handleOnResp(callId, nData);
		}
	}
}
