/*
 * Passes every drag this object receives to the ScrollRect found on it or its parents during
 * Start.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class TestDragEvent : MonoBehaviour, IDragHandler
{
    private ScrollRect scrollRect;

	void Start () 
    {
        scrollRect = GetComponentInParent<ScrollRect>();
    }
	
	void Update () 
    {
	
	}

    public void OnDrag(PointerEventData eventData)
    {
        scrollRect.OnDrag(eventData);
    }
}
