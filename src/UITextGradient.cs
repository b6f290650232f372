/*
 * Applies a two-color gradient to a UI mesh: ModifyMesh builds a projection along m_angle, and
 * Colour first finds the projection range over all vertices, then lerps each vertex color by its
 * place in that range.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[AddComponentMenu("UI/Gradient/UITextGradient", 0)]
public class UITextGradient : BaseMeshEffect
{
	public Color m_color1;
	public Color m_color2;
	[Range(0f, 360f)]
	public float m_angle;

	public override void ModifyMesh(VertexHelper vh)
	{
		// At 90 degrees cos is 0 and sin is 1, so the place is just y and the gradient runs
		// upward.
		float radians = m_angle % 360f * Mathf.Deg2Rad;
		Colour(vh, m_color1, m_color2, position => position.x * Mathf.Cos(radians) + position.y * Mathf.Sin(radians));
	}

	public static void Colour(VertexHelper vh, Color32 from, Color32 to, Func<Vector3, float> place)
	{
		UIVertex vertex = new UIVertex();
		float[] places = new float[vh.currentVertCount];
		float first = float.MaxValue;
		float last = float.MinValue;
		for (int i = 0; i < places.Length; i++)
		{
			vh.PopulateUIVertex(ref vertex, i);
			places[i] = place(vertex.position);
			first = Mathf.Min(first, places[i]);
			last = Mathf.Max(last, places[i]);
		}
		for (int i = 0; i < places.Length; i++)
		{
			vh.PopulateUIVertex(ref vertex, i);
			vertex.color = Color32.Lerp(from, to, (places[i] - first) / (last - first));
			vh.SetUIVertex(vertex, i);
		}
	}
}
