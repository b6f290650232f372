/*
 * Component listing the Transforms of panels to scale, assigned in the inspector.
 */
using UnityEngine;

public class UIScalerOnTrigger : MonoBehaviour
{
	public Transform[] PanelsToScale;
}
