using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

[AddComponentMenu("UI/Gradient/UITextGradient", 0)]
public class UITextGradient : BaseMeshEffect
{
	public Color m_color1;
	public Color m_color2;
	/// <summary>
	/// Range bounds only the Inspector slider, so scripts can still assign any angle.
	/// </summary>
	[Range(0f, 360f)]
	public float m_angle;
}
