/*
 * Vertical or horizontal gradient reusing UITextGradient.Colour, so bottomColor lands on the
 * lowest y (or x) and topColor on the highest.
 */
using UnityEngine;
using UnityEngine.UI;

[AddComponentMenu("UI/Gradient")]
public class myGradient : BaseMeshEffect
{
	public Color32 topColor;
	public Color32 bottomColor;
	public bool horizontal;

	public override void ModifyMesh(VertexHelper vh)
	{
		UITextGradient.Colour(vh, bottomColor, topColor, position => horizontal ? position.x : position.y);
	}
}
