// Stands in for Amplify's Color3Grading camera effect: grades the camera's colours through a
// lookup texture (LutTexture; none means no grading).
using UnityEngine;

public sealed class Color3Grading : MonoBehaviour
{
	public Texture LutTexture;
}
