// Stands in for Vectrosity's VectorLine: a line of a given colour and width in pixels, made of
// segments between pairs of points; Draw3D builds it as a mesh in the world (on vectorObject),
// each segment a strip turned toward the main camera.
using UnityEngine;

namespace Vectrosity
{
	public class VectorLine
	{
		public GameObject vectorObject;

		private Vector3[] points3;
		private Color color;
		private float lineWidth;
		private Mesh mesh;

		public VectorLine(string name, Vector3[] points, Color color, Material material, float width)
		{
			points3 = points;
			this.color = color;
			lineWidth = width;
			vectorObject = new GameObject(name);
			mesh = new Mesh();
			mesh.name = name;
			vectorObject.AddComponent<MeshFilter>().mesh = mesh;
			MeshRenderer renderer = vectorObject.AddComponent<MeshRenderer>();
			if (material != null)
			{
				renderer.sharedMaterial = material;
			}
		}

		public void Draw3D()
		{
			Camera camera = Camera.main;
			int segments = points3.Length / 2;
			Vector3[] vertices = new Vector3[segments * 4];
			Color[] colors = new Color[segments * 4];
			int[] triangles = new int[segments * 6];
			for (int s = 0; s < segments; s++)
			{
				Vector3 a = points3[s * 2];
				Vector3 b = points3[s * 2 + 1];
				Vector3 middle = (a + b) * 0.5f;
				Vector3 view = camera != null ? camera.transform.position - middle : Vector3.up;
				Vector3 side = Vector3.Cross(b - a, view).normalized * HalfWidth(camera, middle);
				int v = s * 4;
				vertices[v] = a + side;
				vertices[v + 1] = a - side;
				vertices[v + 2] = b + side;
				vertices[v + 3] = b - side;
				for (int i = 0; i < 4; i++)
				{
					colors[v + i] = color;
				}
				int t = s * 6;
				triangles[t] = v;
				triangles[t + 1] = v + 2;
				triangles[t + 2] = v + 1;
				triangles[t + 3] = v + 2;
				triangles[t + 4] = v + 3;
				triangles[t + 5] = v + 1;
			}
			mesh.vertices = vertices;
			mesh.colors = colors;
			mesh.triangles = triangles;
		}

		// Half the line's width, in world units at that point, as the camera sees it (one pixel a
		// hundredth of a unit when there is no camera).
		private float HalfWidth(Camera camera, Vector3 point)
		{
			float pixel = 0.01f;
			if (camera != null)
			{
				float height = camera.orthographic
					? 2f * camera.orthographicSize
					: 2f * Vector3.Distance(camera.transform.position, point) * Mathf.Tan(camera.fieldOfView * 0.5f * Mathf.Deg2Rad);
				pixel = height / Screen.height;
			}
			return lineWidth * 0.5f * pixel;
		}
	}
}
