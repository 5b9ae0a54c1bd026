/*
 * Creates the service bridge and its persistent GameObject as soon as this component awakes.
 */
using UnityEngine;

namespace Pangu.Service
{
	public class ServiceBridgeInitor : MonoBehaviour
	{
		void Awake()
		{
			ServiceBridge.getInstance();
		}
	}
}
