using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public class TestEvent : MonoBehaviour 
{

	public EventTrigger.TriggerEvent evt = new EventTrigger.TriggerEvent();

	// Use this for initialization
	public TestEvent()
	{
		// Runs at construction, passing event data tied to whichever EventSystem is current then.
		evt.Invoke(new BaseEventData(EventSystem.current));
	}
}
