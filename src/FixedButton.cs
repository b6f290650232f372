using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;

public class FixedButton : MonoBehaviour, IPointerUpHandler, IEventSystemHandler, IPointerDownHandler
{
	/// <summary>
	/// HideInInspector hides Pressed, but Unity still serializes this public field.
	/// </summary>
	[HideInInspector]
	public bool Pressed;
}
