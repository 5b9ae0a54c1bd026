using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public class TestEvent : MonoBehaviour 
{

	public EventTrigger.TriggerEvent evt = new EventTrigger.TriggerEvent();

	// Use this for initialization
	void Start()
	{
		// Runs at start, passing event data tied to whichever EventSystem is current then.
		evt.Invoke(new BaseEventData(EventSystem.current));
	}
}
