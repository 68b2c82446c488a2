/*
 * Builds a box mesh on a new child "WeakPoint" object, placed on layer 2 (Unity's Ignore Raycast
 * layer) and parented to linkTo or this transform, and gives it a WeakPointChecker that tests the
 * player against the area. Each frame the mesh is rebuilt if the size or offset fields changed,
 * and the world-space corners the checker reads are recomputed. The checker toggles isTouchable on
 * a sibling component through the Activate and Deactivate methods.
 */
using UnityEngine;

public class WeakPointArea : MonoBehaviour {
	
	/// <summary>
	/// Last-applied copies of the public sizes; Update compares against them so the mesh is rebuilt
	/// only on change.
	/// </summary>
	private float _WeakDistance;
	private float _WeakWidth;
	private float _WeakHeight;
	private Vector3 _WeakOffsetPosition;
	public float WeakDistance = 2f;
	public float WeakWidth = 3f;
	public float WeakHeight = 4f;
	[HideInInspector]
	public Vector3 WeakOffsetPosition = new Vector3(0,1.5f,0);
	public Vector3 stealthHeightOffset = new Vector3(0,1f,0);
	
	[HideInInspector]
	public MeshFilter meshFilter;
	[HideInInspector]
	public MeshRenderer meshRenderer;
	[HideInInspector]
	public Transform linkTo;
	
	[HideInInspector]
	public Vector3 pOrigin,pFront,pFrontInv,pHeight,pWidth;
	Vector3 p0,p1,p2,p3,p4,p5,p6,p7;
	
	void Start () {
		GameObject urp = new GameObject("WeakPoint");
		urp.layer = 2;
		WeakPointChecker wpc = urp.AddComponent<WeakPointChecker>();
		wpc.weakPointArea = this;
		meshFilter = urp.AddComponent<MeshFilter>();
		meshRenderer = urp.AddComponent<MeshRenderer>() as MeshRenderer;
		meshRenderer.sharedMaterial = Resources.Load("Materials/Vision Material", typeof(Material)) as Material;
		meshRenderer.receiveShadows = false;
		meshRenderer.castShadows = false;
		// The mesh is built but not drawn while the renderer is disabled.
		meshRenderer.enabled = false;
		if(!linkTo)
		{ 
			urp.transform.parent = transform;
		}
		else
		{
			urp.transform.parent = linkTo;
		}
		urp.transform.localPosition = WeakOffsetPosition;
		// The 180° turn about Y makes the mesh's +Z depth point along the parent's back, matching
		// the -forward corners computed in Update.
		urp.transform.localRotation =  Quaternion.identity*Quaternion.AngleAxis(180,Vector3.up);
		RefreshCubeVision();
		
		_WeakDistance = WeakDistance;
		_WeakWidth = WeakWidth;
		_WeakHeight = WeakHeight;
		_WeakOffsetPosition = WeakOffsetPosition;
		
	}
	
	void Update () {
		if(_WeakDistance != WeakDistance || _WeakWidth != WeakWidth || _WeakHeight != WeakHeight || _WeakOffsetPosition != WeakOffsetPosition)
		{
			RefreshCubeVision();
			_WeakDistance = WeakDistance;
			_WeakWidth = WeakWidth;
			_WeakHeight = WeakHeight;
			_WeakOffsetPosition = WeakOffsetPosition;
		}
		
		// pOrigin and pWidth are the bottom-left and bottom-right corners at the object, pFront
		// and pFrontInv the same corners WeakDistance behind it, and pHeight the top-left.
		// WeakOffsetPosition is added in world space. Example: at the origin with identity
		// rotation and default sizes, pOrigin is (-1.5,-0.5,0) and pFront is (-1.5,-0.5,-2).
		pFront = transform.position - transform.forward*WeakDistance - transform.up*WeakHeight*0.5f -  transform.right*WeakWidth*0.5f + WeakOffsetPosition;
		pFrontInv = transform.position - transform.forward*WeakDistance - transform.up*WeakHeight*0.5f +  transform.right*WeakWidth*0.5f + WeakOffsetPosition;
		pHeight = transform.position + transform.up*WeakHeight*0.5f -  transform.right*WeakWidth*0.5f + WeakOffsetPosition;
		pOrigin = transform.position - transform.up*WeakHeight*0.5f -  transform.right*WeakWidth*0.5f + WeakOffsetPosition;
		pWidth = transform.position - transform.up*WeakHeight*0.5f +  transform.right*WeakWidth*0.5f + WeakOffsetPosition;
	}
	
	/// <summary>
	/// Builds an 8-vertex box from z=0 to z=distance, centred on x and y, with 12 triangles over 6
	/// faces, one translucent colour on every vertex, and UVs taken from x and z.
	/// </summary>
	Mesh CreateVisionCube(float distance,float Width,float Height)
	{		
		Width *= 0.5f;
		Height *= 0.5f;
		Vector3 Offset = Vector3.zero;
		p0 = Offset + new Vector3(0,0,1)*distance; p0 += new Vector3(0,1,0)*Height; p0 -= new Vector3(1,0,0)*Width; 
		p1 = Offset + new Vector3(0,0,1)*distance; p1 += new Vector3(0,1,0)*Height; p1 += new Vector3(1,0,0)*Width; 
		p2 = Offset + new Vector3(0,0,1)*distance; p2 -= new Vector3(0,1,0)*Height; p2 += new Vector3(1,0,0)*Width; 
		p3 = Offset + new Vector3(0,0,1)*distance; p3 -= new Vector3(0,1,0)*Height; p3 -= new Vector3(1,0,0)*Width; 
		
		p4 = Offset; p4 += new Vector3(0,1,0)*Height; p4 -= new Vector3(1,0,0)*Width; 
		p5 = Offset; p5 += new Vector3(0,1,0)*Height; p5 += new Vector3(1,0,0)*Width; 
		p6 = Offset; p6 -= new Vector3(0,1,0)*Height; p6 += new Vector3(1,0,0)*Width; 
		p7 = Offset; p7 -= new Vector3(0,1,0)*Height; p7 -= new Vector3(1,0,0)*Width;
		
		Mesh m = new Mesh();
		m.Clear();
  		m.vertices = new Vector3[] {p0,p1,p2,p3,p4,p5,p6,p7};

		Color red = new Color(1, 0.5f, 0.5f, 0.5f);
		m.colors = new Color[] {red,red,red,red,red,red,red,red};
		
		m.triangles = new int[] {  
		2, 6, 5, 5, 1, 2,
		1, 5, 4, 4, 0, 1,
		0, 4, 7, 7, 3, 0,
		3, 7, 6, 6, 2, 3,
		6, 7, 4, 4, 5, 6,
		1, 0 ,3, 3, 2, 1
		};
		Vector2[] uvs = new Vector2[m.vertices.Length];
		for(int i = 0; i < uvs.Length; i++)
		{
			uvs[i] = new Vector2(m.vertices[i].x,m.vertices[i].z);
		}
		m.uv = uvs;
		m.RecalculateNormals();
		m.RecalculateBounds();
		m.Optimize();
		return m;
	}
	
	void RefreshCubeVision()
	{
		meshFilter.sharedMesh = CreateVisionCube(WeakDistance,WeakWidth,WeakHeight);
	}
	
	/// <summary>
	/// Sets isTouchable on NonDistanceTouchableEntity if one is present, otherwise on
	/// NeutralizeEntity; does nothing when neither is attached.
	/// </summary>
	public void ActivateWeakPointAttack()
	{
		if (GetComponent<NonDistanceTouchableEntity>()!= null)
		{
			GetComponent<NonDistanceTouchableEntity>().isTouchable = true;
		}
		else if (GetComponent<NeutralizeEntity>()!=null)
		{
			GetComponent<NeutralizeEntity>().isTouchable = true;
		}
	}
	
	public void DeactivateWeakPointAttack()
	{
		if (GetComponent<NonDistanceTouchableEntity>()!= null)
		{
			GetComponent<NonDistanceTouchableEntity>().isTouchable = false;
		}
		else if (GetComponent<NeutralizeEntity>()!=null)
		{
			GetComponent<NeutralizeEntity>().isTouchable = false;
		}
	}
}
