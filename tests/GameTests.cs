/*
 * Checks that two mesh effects colour a two-vertex mesh red only at its top, and that Program
 * greets the entered name and reports the picked level.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GameTests
{
	[Fact]
	public void GradientsColourFromBottomToTop()
	{
		myGradient vertical = new GameObject().AddComponent<myGradient>();
		vertical.topColor = new Color32(255, 0, 0, 255);
		UITextGradient text = new GameObject().AddComponent<UITextGradient>();
		text.m_color2 = new Color { r = 1 };
		// The test expects an angle of 450 to give the same bottom-to-top result as the vertical
		// gradient.
		text.m_angle = 450;
		foreach (BaseMeshEffect effect in new BaseMeshEffect[] { vertical, text })
		{
			VertexHelper mesh = new VertexHelper();
			UIVertex vertex = new UIVertex();
			vertex.position = new Vector3(10, 0, 0);
			mesh.AddVert(vertex);
			vertex.position = new Vector3(0, 10, 0);
			mesh.AddVert(vertex);
			effect.ModifyMesh(mesh);
			mesh.PopulateUIVertex(ref vertex, 0);
			// Vertex 0 sits at y = 0, the bottom, so its red must be 0; vertex 1 at y = 10, the
			// top, must be 255.
			Assert.Equal(0, vertex.color.r);
			mesh.PopulateUIVertex(ref vertex, 1);
			Assert.Equal(255, vertex.color.r);
		}
	}

	[Fact]
	public void ProgramGreetsAndPicksTheLevel()
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		// Button index 2 is the third of three, so the expected output ends in level 2.
		Program.Main(new[] { "Ann", "2" });
		Assert.Equal("Welcome Ann, level 2", output.ToString().Trim());
	}
}
