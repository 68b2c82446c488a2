/*
 * Keeps a camera behind a target that moves along an iTween node path, and draws that path as a
 * band in the scene. CalculatePathArea turns the path nodes into left and right edge points on the
 * ground plane. Those points feed DrawPathMesh (through CreateMesh) for a filled strip,
 * DrawPathLines for Vectrosity outlines, and RecalculateCameraPosition for finding which path
 * segment holds the target. Start and Update rebuild the visuals when the nodes, width or color
 * differ from cached copies, and Update tears them down while ShowGUI is off. Once
 * SetCameraPursuit has set CameraActivated, LateUpdate eases the camera toward a point behind the
 * target along the current segment's direction and aims it at the target.
 */
using System.Collections.Generic;
using UnityEngine;
using Vectrosity;
using System.Linq;

//
// CLASS
//
[ExecuteInEditMode] // Define the script work mode. Mode Editor - ExecuteOnEditMode | Mode Play = ExecuteOnPlayMode
public class CameraPursuit : CameraStatic
{
	
	// Variables
	protected float x;
	/// <summary>
	/// Together with x, LateUpdate reads these as Quaternion.Euler(y, x, 0), so y acts as the pitch
	/// and x as the yaw of the collision probe; Start sets both to zero.
	/// </summary>
	protected float y;
	
	/// <summary>
	/// Smoothed probe distance that LateUpdate passes to RecalculateCameraPosition; it eases
	/// outward toward correctedDistance but snaps inward at once when a collision shortens it.
	/// </summary>
	protected float currentDistance;
	protected float desiredDistance;
	public float distance = 5.0f;
	public float maxDistance = 20;
	public float minDistance = .6f;
	public float TargetHeight = 1.7f;
	protected float correctedDistance;
	/// <summary>
	/// Rate factor for easing currentDistance outward: each frame closes Time.deltaTime *
	/// zoomDampening of the gap, e.g. 0.016 * 3 = 0.048, about 5% of it.
	/// </summary>
	public float zoomDampening = 3.0f;
	
	/// <summary>
	/// These are lerp factors for the camera position, not a rotation: LateUpdate uses
	/// speedRunRotation when the target's RealSpeed exceeds its walkSpeed, and speedWalkRotation
	/// otherwise.
	/// </summary>
	public float speedWalkRotation = 3f;
	public float speedRunRotation = 5f;
	
	public Camera targetCamera;
	
	public iTweenPath nodePath;
	/// <summary>
	/// Offset of each edge from the path centre line, so on straight parts the band is 2 *
	/// PathWidth across.
	/// </summary>
	public float PathWidth;
	
	/// <summary>
	/// Edge points in the xz plane, two per path node: an even index is the left edge (centre plus
	/// the perpendicular) and an odd index the right, so node k owns indices 2k and 2k+1, and N
	/// nodes give 2N points.
	/// </summary>
	protected List<Vector2> AreaPoints;
	/// <summary>
	/// Gates LateUpdate's camera movement and is set by SetCameraPursuit; the final look-at runs
	/// either way.
	/// </summary>
	public bool CameraActivated;
	
	public bool ShowGUI;
	
	public Color PathColor = Color.cyan;
	
	/// <summary>
	/// Last path direction the camera trails along, in 3D including height change; it is kept while
	/// the target is outside every segment, so the camera holds its previous heading.
	/// </summary>
	protected Vector3 distanceOldDirection;
	protected PlayerController TargetPlayerController;
	
	// Mesh criada representar o Pursuit Mesh inicialmente criado
	public GameObject PursuitMesh;
	protected MeshFilter MF;
	protected MeshRenderer MR;
	protected Material PathMaterial;
	[HideInInspector]
	public List<GameObject> PathLinesList;
	
	[HideInInspector]
	public Vector3[] nodePath_old;
	/// <summary>
	/// Width and color at the last rebuild, compared by Update in the same way.
	/// </summary>
	protected float PathWidth_old;
	protected Color PathColor_old;
	/// <summary>
	/// Reset to false on every Update that reaches the checks; any detected difference sets it.
	/// </summary>
	protected bool hasChanged;
	/// <summary>
	/// Scene object named "Instances" that parents every generated mesh and line object.
	/// </summary>
	protected GameObject instancesPath;
		
    //
    // START
    //
    public override void Start()
	{
		targetCamera = gameObject.GetComponent<Camera>();
		// The target comes from the global active player; this override does not call
		// CameraStatic.Start.
		lookAt = Global.Instance.gameParams.activePlayer;
		
		x = 0.0f;
		y = 0.0f;

		currentDistance = distance;
		desiredDistance = distance;
		correctedDistance = distance;

		if (rigidbody) 
		{
			rigidbody.freezeRotation = true;
		}
		
		// AreaPoints has to exist before DrawPathMesh and DrawPathLines below, because both read
		// it.
		CalculatePathArea();
		
		// Until SetCameraPursuit or a containing segment in RecalculateCameraPosition replaces it,
		// the camera trails along its own initial forward axis.
		distanceOldDirection = transform.forward;
		distanceOldDirection = distanceOldDirection.normalized;
		
		if(lookAt) 
		{
			TargetPlayerController = lookAt.GetComponent<PlayerController>();
		}
		
		// Checa se o mesh foi criado e deleta para recria-lo após alterações
        if(PursuitMesh) 
		{
			// Removes visuals left by an earlier run (the class also runs in edit mode) so Start
			// does not stack duplicates; DestroyImmediate is used because Destroy is not allowed
			// in edit mode.
			PursuitMesh.GetComponent<MeshRenderer>().enabled = false;
			
			for (int i = 0; i < PathLinesList.Count; i++)
			{
				DestroyImmediate(PathLinesList[i]);
			}
			
			PathLinesList.Clear();
			
			DestroyImmediate(PursuitMesh);
		}
		
		// Reuses the scene's Instances object or creates one at the origin; the draw methods look
		// it up again by name to parent their objects.
		if (GameObject.Find("Instances"))
		{
			instancesPath = GameObject.Find("Instances");
		}
		else
		{
			instancesPath = new GameObject("Instances");
			instancesPath.transform.position = Vector3.zero;
			instancesPath.transform.rotation = Quaternion.identity;
		}
		
		// Criação do mesh
		PathLinesList = new List<GameObject>();
		
		DrawPathMesh();//DrawPathMesh
		DrawPathLines();//DrawPathLines
		
		// Caches the inputs the visuals were built from, so Update rebuilds only when one of them
		// changes.
		nodePath_old = nodePath.nodes.ToArray();
		
		PathWidth_old = PathWidth;
		PathColor_old = PathColor;
	}
	
    //
    // ONDESTROY
    //
    private void OnDestroy() 
	{
		if(PursuitMesh) 
		{
			PursuitMesh.GetComponent<MeshRenderer>().enabled = false;
			
			for (int i = 0; i < PathLinesList.Count; i++)
			{
				DestroyImmediate(PathLinesList[i]);
			}
			
			PathLinesList.Clear();
			
			DestroyImmediate(PursuitMesh);
		}
    }

    //
    // UPDATE
    //
	public virtual void Update()
	{
		// With ShowGUI off, the visuals are torn down on every frame and change detection is
		// skipped; turning it back on triggers a rebuild because PursuitMesh is gone.
		if(!ShowGUI) 
		{
			if(PursuitMesh) 
			{
				PursuitMesh.GetComponent<MeshRenderer>().enabled = false;
				
				for (int i = 0; i < PathLinesList.Count; i++)
				{
					DestroyImmediate(PathLinesList[i]);
				}
				
				PathLinesList.Clear();
				
				DestroyImmediate(PursuitMesh);
			}
			return;
		}
		
		hasChanged = false;
		
		// Check if PursuitMesh potencial change when player change camera
		if(!PursuitMesh) 
		{
			// A missing mesh, for example after the ShowGUI teardown, forces a rebuild.
			hasChanged = true;
		}
		
		// Check if path or path nodes movements
		if(nodePath != null)
		{
			// A change in node count is enough to trigger a rebuild, and it also keeps the loop
			// below from indexing past the cached array.
			if(nodePath.nodes.Count != nodePath_old.Length)
			{
				hasChanged = true;
			}
			
			else
			{
				for(int i = 0; i < nodePath.nodes.Count; i++)
				{
					if(nodePath.nodes[i] != nodePath_old[i])
					{
						hasChanged = true;
						break;
					}
				}
			}
		}
		
		// Check if someone changes the color path
		if(PathColor != PathColor_old)
		{
			hasChanged = true;
		}
		
		// Check if someone changes the path width in editor mode
		if(PathWidth != PathWidth_old)
		{
			hasChanged = true;
		}
		
		// Destroy old mesh and create a new one
		if(hasChanged)
		{
			// After PursuitMesh is destroyed it compares equal to null, so DrawPathMesh creates a
			// fresh object.
			for (int i = 0; i < PathLinesList.Count; i++)
			{
				DestroyImmediate(PathLinesList[i]);
			}
			
			PathLinesList.Clear();
			
			DestroyImmediate(PursuitMesh);
			CalculatePathArea();
			
			DrawPathMesh();//DrawPathMesh
			DrawPathLines();//DrawPathLines
			
			// Reset caching dates
			nodePath_old = nodePath.nodes.ToArray();
			
			PathWidth_old = PathWidth;
			PathColor_old = PathColor;
		}
    }
	
	//
	// SET CAMERA PURSUIT
	//
	public virtual void SetCameraPursuit()
	{
		// With at least two nodes, the camera starts behind the target along the first segment,
		// from node 0 toward node 1; with fewer nodes it keeps the previous direction.
		if(nodePath.nodes.Count > 1)
		{
			distanceOldDirection = nodePath.nodes[1] - nodePath.nodes[0];
			distanceOldDirection = distanceOldDirection.normalized;
		}
		
		CameraActivated = true;
	}
	
    //
    // LATE UPDATE
    //
	public override void LateUpdate() 
	{
		// Without a target there is no movement and no look-at this frame.
		if(!lookAt) 
		{
			return;
		}
		
		// Rotation
		Quaternion rotation = Quaternion.Euler(y, x, 0);
		
		// Calculate desired position
		correctedDistance = desiredDistance = distance;
		
		// Position
		Vector3 position = lookAt.transform.position - (rotation * Vector3.forward * desiredDistance - targetOffset);
		
		// Check for corrected distance
		RaycastHit collisionHit;
		// Aim point, the same one used by the LookAt at the end of this method.
		Vector3 trueTargetPosition = lookAt.transform.position + targetOffset;
		
	    // If there was a collision, correct the camera position and calculate the corrected distance
		bool isCorrected = false;
		// The probe runs from the aim point to the ideal camera spot, and the first collider in
		// between shortens the distance to the hit.
		if (Physics.Linecast (trueTargetPosition, position, out collisionHit)) 
		{
			position = collisionHit.point;
			correctedDistance = Vector3.Distance(trueTargetPosition, position);
			// isCorrected lets the next step snap inward: with currentDistance 5 and a hit at 2,
			// currentDistance becomes 2 at once; once the way is clear, correctedDistance is 5
			// again and the distance eases back out over several frames.
			isCorrected = true;
		}

		// For smoothing, lerp distance only if either distance wasn't corrected, or correctedDistance is more than currentDistance
		currentDistance = !isCorrected || correctedDistance > currentDistance ? Mathf.Lerp(currentDistance, correctedDistance, Time.deltaTime * zoomDampening) : correctedDistance;
		
		// Set the camera position and look at the target
		if(CameraActivated)
		{
			// Only the smoothed distance from the probe reaches the camera, and its point comes
			// from RecalculateCameraPosition. Start sets TargetPlayerController only when lookAt
			// existed at that time.
			if(TargetPlayerController.RealSpeed > TargetPlayerController.walkSpeed)
			{
				targetCamera.transform.position = Vector3.Lerp(targetCamera.transform.position, RecalculateCameraPosition(currentDistance), Time.deltaTime * speedRunRotation);
			}
			
			else
			{
				targetCamera.transform.position = Vector3.Lerp(targetCamera.transform.position, RecalculateCameraPosition(currentDistance), Time.deltaTime * speedWalkRotation);
			}
		}
		
		// Aiming runs even when CameraActivated is false, so an inactive pursuit camera still
		// turns toward the target.
		targetCamera.transform.LookAt(lookAt.transform.position + targetOffset);
	}
	
    //
    // PROCEDURES
    //
    public virtual void CalculatePathArea()
	{
		// Without a path, AreaPoints keeps its previous value, which is null before the first
		// build.
		if(!nodePath) 
		{
			return;
		}
		
		// For each node in the Pursuit Pãth
		AreaPoints = new List<Vector2>();
		
		// One pair of edge points is added per node: the first branch adds pairs for nodes 0 and
		// 1, the middle branch adds one pair for node i+1, and the last branch adds one pair for
		// the final node. Fewer than two nodes leave the list empty.
		int maxCount = nodePath.nodes.Count;
		for (int i = 0; i < maxCount - 1; i++) 
		{
			// Initial point
			if(i == 0) 
			{
				// Has 2 nodes calculate verfy by direction
				if(maxCount == 2) 
				{
					// With two nodes, both ends are offset along the single segment's
					// perpendicular. E.g. nodes at (0,0) and (10,0) in xz with PathWidth 2 give
					// left points (0,2) and (10,2) and right points (0,-2) and (10,-2).
					Vector2 node0 = new Vector2(nodePath.nodes[i].x, nodePath.nodes[i].z);
					Vector2 node1 = new Vector2(nodePath.nodes[i + 1].x, nodePath.nodes[i +  1].z);
					
					Vector2 directionNode0 = node1 - node0;
					directionNode0 = directionNode0.normalized;
					
					// This direction should be turn right
					directionNode0 = new Vector2(-directionNode0.y, directionNode0.x);
					
					// Calculate points to bypass the this node and add to the pursuit area list
					Vector2 node0_left = node0 + directionNode0 * PathWidth;
					Vector2 node0_right = node0 - directionNode0 * PathWidth;
					
					AreaPoints.Add(node0_left);
					AreaPoints.Add(node0_right);
					
					node0_left = node1 + directionNode0 * PathWidth;
					node0_right = node1 - directionNode0 * PathWidth;
					
					AreaPoints.Add(node0_left);
					AreaPoints.Add(node0_right);
				}
				
				// No calculate the corner vertices for each point in the Path
				else
				{
					// Node 0 gets the plain perpendicular of its first segment. Node 1 is a corner
					// and gets the normalized sum of the perpendiculars of its two segments, which
					// points along the bisector of the turn.
					Vector2 node0 = new Vector2(nodePath.nodes[i].x, nodePath.nodes[i].z);
					Vector2 node1 = new Vector2(nodePath.nodes[i + 1].x, nodePath.nodes[i + 1].z);
					Vector2 node2 = new Vector2(nodePath.nodes[i + 2].x, nodePath.nodes[i +  2].z);
					
					Vector2 directionNode0 = node1 - node0;
					Vector2 directionNode1 = node2 - node1;
					
					directionNode0 = directionNode0.normalized;
					
					// This direction should be turn right
					directionNode0 = new Vector2(-directionNode0.y, directionNode0.x);
					
					// Calculate points to bypass the this node and add to the pursuit area list
					Vector2 node0_left = node0 + directionNode0 * PathWidth;
					Vector2 node0_right = node0 - directionNode0 * PathWidth;
					
					AreaPoints.Add(node0_left);
					AreaPoints.Add(node0_right);
					
					directionNode1 = directionNode1.normalized;
					
					// This direction should be turn right
					directionNode1 = new Vector2(-directionNode1.y, directionNode1.x);
					
					// The edge is placed PathWidth along this bisector, so at a turn the band is
					// narrower than 2 * PathWidth measured across either segment. If the path
					// doubles back exactly, the sum is zero and normalized returns zero, so both
					// edge points fall on the node.
					Vector2 directionNode1Test = directionNode1 + directionNode0;
					directionNode1Test = directionNode1Test.normalized;
					
					// Calculate points to bypass the next node and add to the pursuit area list
					node0_left = node1 + directionNode1Test * PathWidth;
					node0_right = node1 - directionNode1Test * PathWidth;
					
					AreaPoints.Add(node0_left);
					AreaPoints.Add(node0_right);
				}
			}
				
			// Check the last point in the Path
			else if(i == maxCount - 2)
			{
				// The final node uses only its incoming segment's perpendicular, mirroring the
				// start node.
				Vector2 node0 = new Vector2(nodePath.nodes[i].x, nodePath.nodes[i].z);
				Vector2 node1 = new Vector2(nodePath.nodes[i + 1].x, nodePath.nodes[i +  1].z);
								
				Vector2 directionNode0 = node1 - node0;
				directionNode0 = directionNode0.normalized;
				
				// This direction should be turn right
				directionNode0 = new Vector2(-directionNode0.y, directionNode0.x);
				
				// Calculate points to bypass the this node and add to the pursuit area list
				Vector2 node0_left = node1 + directionNode0 * PathWidth;
				Vector2 node0_right = node1 - directionNode0 * PathWidth;
				
				AreaPoints.Add(node0_left);
				AreaPoints.Add(node0_right);
			}
			
			// The point in the middle
			else
			{
				// Calculate the corner vertices for each point in the Path
				Vector2 node0 = new Vector2(nodePath.nodes[i].x, nodePath.nodes[i].z);
				// Interior node i+1 gets the same bisector treatment as node 1, using segments i
				// and i+1.
				Vector2 node1 = new Vector2(nodePath.nodes[i + 1].x, nodePath.nodes[i + 1].z);
				Vector2 node2 = new Vector2(nodePath.nodes[i + 2].x, nodePath.nodes[i+  2].z);
				
				Vector2 directionNode0 = node1 - node0;
				Vector2 directionNode1 = node2 - node1;
				
				directionNode0 = directionNode0.normalized;
				
				// This direction should be turn right
				directionNode0 = new Vector2(-directionNode0.y, directionNode0.x);
				
				directionNode1 = directionNode1.normalized;
				
				// This direction should be turn right
				directionNode1 = new Vector2(-directionNode1.y, directionNode1.x);
				
				Vector2 directionNodeTest = directionNode1 + directionNode0;
				directionNodeTest = directionNodeTest.normalized;
				
				// Calculate points to bypass the this node and add to the pursuit area list
				Vector2 node0_left = node1 + directionNodeTest * PathWidth;
				Vector2 node0_right = node1 - directionNodeTest * PathWidth;
				
				AreaPoints.Add(node0_left);
				AreaPoints.Add(node0_right);
			}
		}
	}
	
	//
	// RECALCULATE CAMERA POSITION
	//
	public virtual Vector3 RecalculateCameraPosition(float distance)
	{
		// Calculate the lookat player position in the plane
		Vector2 lookPlayer = new Vector2(lookAt.transform.position.x, lookAt.transform.position.z);
		
		// With fewer than four area points (fewer than two nodes) no quad is tested and
		// Vector3.zero is returned.
		Vector3 position = Vector3.zero;
		
		// Check if the player is inside the Pursuit Path real time
		for (int i = 0; i < AreaPoints.Count - 3; i += 2)
		{
			// Quad for segment i/2 in ring order left_k, left_k+1, right_k+1, right_k, so
			// PointInPolygon receives an outline that does not cross itself.
			List<Vector2> points = new List<Vector2>();
			
			points.Add(AreaPoints[i + 0]);
			points.Add(AreaPoints[i + 2]);
			points.Add(AreaPoints[i + 3]);
			points.Add(AreaPoints[i + 1]);
			
			// Each pass writes position from distanceOldDirection; a segment that contains the
			// target first sets that direction to its own.
			if(MathHelper.PointInPolygon(lookPlayer, points)) 
			{
				Vector3 directionToView;
				
				if(i == 0)
				{
					directionToView = nodePath.nodes[i + 1] - nodePath.nodes[i];
				}
				
				else
				{
					// For segment k = i/2, the direction runs from node k to node k+1; e.g. i = 4
					// gives nodes 2 to 3. The i == 0 branch gives the same result as this formula.
					int j = (i / 2) + 1;
					int k = (i / 2);
					
					directionToView = nodePath.nodes[j] - nodePath.nodes[k];
				}
				
				// The direction keeps its height change, so on sloped paths the camera also sits
				// above or below the target; it ends up distance units back from the target, plus
				// targetOffset.
				directionToView = directionToView.normalized;
				
				// Save directionOld
				distanceOldDirection = directionToView;
				
				// Position
				position = lookAt.transform.position - (distance * distanceOldDirection) + targetOffset;
			}
			
			else
			{
				// Position
				position = lookAt.transform.position - (distance * distanceOldDirection) + targetOffset;
			}
		}
		
		return position;
	}
	
	//
	// DRAW PURSUIT LINES
	//
	public virtual void DrawPathLines()
	{
		// Needs more than two area points, that is, at least two nodes. Each generated object goes
		// into PathLinesList so that later rebuilds can destroy it.
		if(AreaPoints.Count > 2)
		{
			Vector3 p1;
			Vector3 p2;
			
			// Left rail: even indices joined node to node, each end at its node's height (nodes
			// i/2 and i/2 + 1); the i == 0 branch matches the general formula.
			for (int i = 0; i < AreaPoints.Count - 2; i += 2)
			{
				if(i == 0)
				{
					p1 = new Vector3(AreaPoints[i].x, nodePath.nodes[0].y , AreaPoints[i].y);
					p2 = new Vector3(AreaPoints[i + 2].x, nodePath.nodes[1].y, AreaPoints[i + 2].y);
				}
				
				else
				{
					p1 = new Vector3(AreaPoints[i].x, nodePath.nodes[i / 2].y , AreaPoints[i].y);
					p2 = new Vector3(AreaPoints[i + 2].x, nodePath.nodes[i / 2 + 1].y, AreaPoints[i + 2].y);
				}
				
				var points = new []{p1,p2};
				var line = new VectorLine("Lateral_Left", points, PathColor, null, 4.0f);
				
				line.Draw3D();
				PathLinesList.Add(line.vectorObject.gameObject);
				
				line.vectorObject.gameObject.transform.parent = GameObject.Find("Instances").transform;
			}
			
			// Right rail: odd indices, joined from node (i-1)/2 to the next node.
			for (int i = 1; i < AreaPoints.Count - 2; i += 2)
			{
				if(i == 1)
				{
					p1 = new Vector3(AreaPoints[i].x, nodePath.nodes[0].y , AreaPoints[i].y);
					p2 = new Vector3(AreaPoints[i + 2].x, nodePath.nodes[1].y, AreaPoints[i + 2].y);
				}
				
				else
				{
					p1 = new Vector3(AreaPoints[i].x, nodePath.nodes[(i - 1) / 2].y , AreaPoints[i].y);
					p2 = new Vector3(AreaPoints[i + 2].x, nodePath.nodes[(i - 1) / 2 + 1].y, AreaPoints[i + 2].y);
				}
				
				var points = new []{p1,p2};
				var line = new VectorLine("Lateral_Rigth", points, PathColor, null, 4.0f);
				
				line.Draw3D();
				PathLinesList.Add(line.vectorObject.gameObject);
				
				line.vectorObject.gameObject.transform.parent = GameObject.Find("Instances").transform;
			}
			
			// Yellow cross bars join each node's left and right points at that node's height.
			for (int i = 0; i < AreaPoints.Count - 1; i += 2)
			{
				p1 = new Vector3(AreaPoints[i].x, nodePath.nodes[(i / 2)].y , AreaPoints[i].y);
				p2 = new Vector3(AreaPoints[i + 1].x, nodePath.nodes[(i / 2)].y, AreaPoints[i + 1].y);
				
				var points = new []{p1,p2};
				var line = new VectorLine("Nodes_Barrier", points, Color.yellow, null, 4.0f);
				
				line.Draw3D();
				PathLinesList.Add(line.vectorObject.gameObject);
				
				line.vectorObject.gameObject.transform.parent = GameObject.Find("Instances").transform;
			}
			
			// White centre line through the actual 3D node positions.
			for (int i = 0; i < nodePath.nodes.Count - 1; i++)
			{
				p1 = nodePath.nodes[i];
				p2 = nodePath.nodes[i + 1];
				
				var points = new []{p1, p2};
				var line = new VectorLine("Nodes_Path", points, Color.white, null, 4.0f);
				
				line.Draw3D();
				PathLinesList.Add(line.vectorObject.gameObject);
				
				line.vectorObject.gameObject.transform.parent = GameObject.Find("Instances").transform;
			}
		}
	}
	
	//
	// DRAW PURSUIT MESH
	//
	public virtual void DrawPathMesh()
	{
		Mesh mesh = new Mesh();
		// The count of CameraPursuit instances in the scene is used only to number a newly created
		// mesh object: 3 gives "PursuitPathMesh_03" and 12 gives "PursuitPathMesh_12".
		CameraPursuit[] cameraPursuits = FindObjectsOfType(typeof(CameraPursuit)) as CameraPursuit[];
		
		if(!PursuitMesh)
		{
			string value = string.Empty;
			int i = cameraPursuits.GetLength(0);
			
			value = string.Empty + i;
			if(i < 10)
			{
				value = "0" + i;
			}
				
			PursuitMesh = new GameObject("PursuitPathMesh_" + value);
		}
		
		// MF has to be set before CreateMesh runs, because CreateMesh writes into MF's shared
		// mesh.
		MF = PursuitMesh.GetComponent<MeshFilter>();
		if(!MF) 
		{
			PursuitMesh.AddComponent("MeshFilter");
			MF = PursuitMesh.GetComponent<MeshFilter>();
		}
		
		MR = PursuitMesh.GetComponent<MeshRenderer>();
		if(!MR) 
		{
			// A new material is created only together with a new renderer; later calls only
			// recolor the shared material below.
			PursuitMesh.AddComponent("MeshRenderer");
			MR = PursuitMesh.GetComponent<MeshRenderer>();
			MR.castShadows = false;
			MR.receiveShadows = false;
			PathMaterial = new Material(Shader.Find("Transparent/Diffuse"));
			PathMaterial.color = PathColor;
			MR.material = PathMaterial;
		}
		
		MR.enabled = true;
		MR.sharedMaterial.color = PathColor;
		
		mesh = CreateMesh();
		MF.mesh = mesh;
		
		PursuitMesh.transform.parent = GameObject.Find("Instances").transform;
	}
	
	//
	// CREATE MESH
	//
	public virtual Mesh CreateMesh()
	{
		// Each triangle gets its own three vertices, so no vertex is shared and normals are flat
		// per triangle; the arrays are sized at three entries per area point.
		Vector3[] vertices = new Vector3[AreaPoints.Count * 3];
        Vector2[] uvs = new Vector2[AreaPoints.Count * 3];
		
		int j = 0;
		// Strip triangulation: triangle i uses area points i, i+1 and i+2, so N nodes (2N points)
		// give 2N - 2 triangles; e.g. 3 nodes give 4 triangles from 6 points.
		for (int i = 0; i < AreaPoints.Count - 2; i++)
		{
			// Initial
			if(i == 0)
			{
				// Even i stores the points in reverse order (j+2, j+1, j) and odd i in forward
				// order, which flips every other triangle so that neighbouring strip triangles
				// face the same way.
				vertices[j + 2] = new Vector3(AreaPoints[i].x, nodePath.nodes[0].y + 0f, AreaPoints[i].y);
				vertices[j + 1] = new Vector3(AreaPoints[i + 1].x, nodePath.nodes[0].y + 0f, AreaPoints[i + 1].y);
				vertices[j] = new Vector3(AreaPoints[i + 2].x, nodePath.nodes[1].y + 0f , AreaPoints[i + 2].y);
			}
			
			// Middle
			else if(i % 2 == 0)
			{
				vertices[j + 2] = new Vector3(AreaPoints[i].x, nodePath.nodes[i / 2].y + 0f, AreaPoints[i].y);
				vertices[j + 1] = new Vector3(AreaPoints[i + 1].x, nodePath.nodes[i / 2].y + 0f, AreaPoints[i + 1].y);
				vertices[j] = new Vector3(AreaPoints[i + 2].x, nodePath.nodes[i / 2 + 1].y + 0f , AreaPoints[i + 2].y);
			}
			
			// Last
			else
			{
				// Odd i starts at the right point of node (i-1)/2, and its other two points belong
				// to node (i+1)/2; e.g. i = 1 takes heights from nodes 0, 1 and 1.
				vertices[j] = new Vector3(AreaPoints[i].x, nodePath.nodes[(i + 1) / 2 - 1].y + 0f, AreaPoints[i].y);
				vertices[j + 1] = new Vector3(AreaPoints[i + 1].x, nodePath.nodes[(i + 1) / 2].y + 0f, AreaPoints[i + 1].y);
				vertices[j + 2] = new Vector3(AreaPoints[i + 2].x, nodePath.nodes[(i + 1) / 2].y + 0f , AreaPoints[i + 2].y);
			}
			
			// UVs are the raw xz world coordinates, so a texture repeats once per world unit.
			uvs[j] = AreaPoints[i];
			uvs[j + 1] = AreaPoints[i + 1];
			uvs[j + 2] = AreaPoints[i + 2];
			
			j = j + 3;
		}
		
		// CreateMesh from below
        var mesh = MF.sharedMesh;
		// Reuses the filter's existing mesh when it has one, and clears it before new data is
		// assigned.
		if(mesh == null) 
		{
			MF.mesh = new Mesh();
			mesh = MF.sharedMesh;
		}
		
        mesh.Clear();
        mesh.vertices = vertices;
		
		// Triangle k references the vertex triplet 3k, 3k+1, 3k+2 in order; the winding was
		// already set when the vertices were placed.
		int[] triangles = new int[(AreaPoints.Count + 3) * 3];
		int counter0 = 0;
		int counter1 = 1;
		int counter2 = 2;
		
		j = 0;
		for (int i = 0; i < AreaPoints.Count; i++)
		{
			triangles[j] = counter0;
			triangles[j + 1] = counter1;
			triangles[j + 2] = counter2;
			
			counter0 += 3;
			counter1 += 3;
			counter2 += 3;
			j += 3;
		}
		
        mesh.triangles = triangles;
		mesh.uv = uvs;
		mesh.RecalculateNormals();
		mesh.RecalculateBounds();
		mesh.Optimize();
		
		mesh.name = "PursuitMesh";
        return mesh;
	}
}
