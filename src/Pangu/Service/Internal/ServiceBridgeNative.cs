/*
 * Chooses the native side of the service bridge once, on first use: a stub in the editor and a
 * wrapper around a Java bridge singleton on every non-editor run.
 */
using UnityEngine;


namespace Pangu.Service.Internal
{
	public abstract class ServiceBridgeNative
	{
		private static ServiceBridgeNative instance;

		public static ServiceBridgeNative getInstance()
		{
			if(instance == null)
			{
				if(Application.isEditor)
				{
					instance = new ServiceBridgeNativeNone();
				}
				else
				{
					instance = new ServiceBridgeNativeAndroid();
				}
			}

			return instance;
		}

		public abstract void callService(string callId, string serviceId, string data);
		public abstract bool isServiceExist(string serviceId);
	}

	public class ServiceBridgeNativeAndroid : ServiceBridgeNative
	{
		AndroidJavaClass javaClassServiceBridge;
		AndroidJavaObject javaServiceBridge;

		/// <summary>
		/// Looks up the Java bridge class and takes its instance from the static getInstance; both
		/// calls below go through that object.
		/// </summary>
		public ServiceBridgeNativeAndroid()
		{
			javaClassServiceBridge = new AndroidJavaClass("com.garlerix.pangu.android.service.ServiceBridge");
			javaServiceBridge = javaClassServiceBridge.CallStatic<AndroidJavaObject>("getInstance");
		}

		public override void callService(string callId, string serviceId, string data)
		{
			javaServiceBridge.Call("callService", callId, serviceId, data);
		}

		public override bool isServiceExist(string serviceId)
		{
			return javaServiceBridge.Call<bool>("isServiceExist", serviceId);
		}
	}

	public class ServiceBridgeNativeNone : ServiceBridgeNative
	{
		/// <summary>
		/// Not reached through ServiceBridgeImpl, which calls native services only when
		/// isServiceExist is true, and this stub always reports false.
		/// </summary>
		public override void callService(string callId, string serviceId, string data)
		{
			throw new System.NotImplementedException();
		}

		public override bool isServiceExist(string serviceId)
		{
			return false;
		}
	}
}
