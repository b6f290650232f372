/*
 * Same press tracking as ButtonState: Pressed is true between pointer down and pointer up, and
 * stays public while hidden from the inspector.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class FixedButton : MonoBehaviour, IPointerUpHandler, IEventSystemHandler, IPointerDownHandler
{
	[HideInInspector]
	public bool Pressed;

	public void OnPointerDown(PointerEventData eventData)
	{
		Pressed = true;
	}

	public void OnPointerUp(PointerEventData eventData)
	{
		Pressed = false;
	}
}
